/*
 * Maps one row of sdImportTemplateField, the dependent side of the template relationship.
 * SdimportTemplateId is the foreign key and SdimportTemplate the navigation back. Because that key
 * is a non-nullable int, every field row must name a template.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdImportTemplateField")]
    public class SdImportTemplateField
    {
        [Key]
        [Column("SDImportTemplateFieldId")]
        public int SdimportTemplateFieldId { get; set; }
        [Column("SDImportTemplateId")]
        public int SdimportTemplateId { get; set; }
        /// <summary>
        /// ImportFileColumn, SdtableFieldId and SdquestionId are non-nullable ints, so each is
        /// stored as 0 when unset rather than NULL.
        /// </summary>
        public int ImportFileColumn { get; set; }
        [Column("SDTableFieldId")]
        public int SdtableFieldId { get; set; }
        [Column("SDQuestionId")]
        public int SdquestionId { get; set; }
        [StringLength(1500)]
        public string DefaultValue { get; set; }
        [StringLength(50)]
        public string MergeRule { get; set; }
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
        [Column("SDImportFieldName")]
        [StringLength(50)]
        public string SdimportFieldName { get; set; }
        [Column("SDDataType")]
        [StringLength(15)]
        public string SddataType { get; set; }
        /// <summary>
        /// SdfieldOrder and MaxFieldSize are nullable, so a missing order or size is kept as NULL
        /// instead of 0.
        /// </summary>
        [Column("SDFieldOrder")]
        public int? SdfieldOrder { get; set; }
        public int? MaxFieldSize { get; set; }

        /// <summary>
        /// ForeignKey binds this navigation to SdimportTemplateId. Being virtual lets lazy-loading
        /// proxies override it when that feature is enabled.
        /// </summary>
        [ForeignKey("SdimportTemplateId")]
        [InverseProperty("SdImportTemplateFields")]
        public virtual SdImportTemplate SdimportTemplate { get; set; }
    }
}
