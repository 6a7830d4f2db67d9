/*
 * Maps sdSurveyLabel, a named label with required English and French text of up to 255 characters
 * each.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdSurveyLabel")]
    public partial class SdSurveyLabel
    {
        [Key]
        public int SurveyLabelId { get; set; }
        /// <summary>
        /// LabelName is not the key and has no unique index here, so this class does not block
        /// duplicate names.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string LabelName { get; set; }
        [Required]
        [StringLength(255)]
        public string EnglishLabel { get; set; }
        [Required]
        [StringLength(255)]
        public string FrenchLabel { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// The created fields are required, while the update fields are nullable.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }
    }
}
