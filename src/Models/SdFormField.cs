/*
 * Maps one row of sdFormFields. SdFormId and SdTableFieldId are bare integers rather than
 * navigations, so joins to forms and table fields are written in queries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdFormFields")]
    public class SdFormField
    {
        [Key]
        [Column("sdFormItemId")]
        public int SdFormItemId { get; set; }
        [Column("sdFormId")]
        public int SdFormId { get; set; }
        [Required]
        [StringLength(10)]
        public string Status { get; set; }
        /// <summary>
        /// This is nullable, so a field can exist with no table field behind it. SdFormId, by
        /// contrast, is NOT NULL and is stored as 0 if unset.
        /// </summary>
        [Column("sdTableFieldId")]
        public int? SdTableFieldId { get; set; }
        [Required]
        [StringLength(100)]
        public string Label { get; set; }
        [StringLength(50)]
        public string ControlType { get; set; }
        /// <summary>
        /// The column is NOT NULL with a three-character cap. An empty string fits the column but
        /// fails RequiredAttribute validation, which rejects empty strings by default.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string Required { get; set; }
        [StringLength(2048)]
        public string ValidateSql { get; set; }
        /// <summary>
        /// This is nullable, so callers that sort fields by it must decide where fields without an
        /// order fall.
        /// </summary>
        public int? DisplayOrder { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [StringLength(50)]
        public string LineBreak { get; set; }
        [StringLength(25)]
        public string Width { get; set; }
        [StringLength(100)]
        public string ClassName { get; set; }
        [StringLength(15)]
        public string LabelPosition { get; set; }
    }
}
