/*
 * Maps sdSurveyLabelProcessLabels, which links a label to a label process and gives the link a
 * display order, an edit flag and a status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdSurveyLabelProcessLabels")]
    public partial class SdSurveyLabelProcessLabel
    {
        /// <summary>
        /// Both ids carry Key, so the pair identifies a row: a label can belong to many processes
        /// but appear only once in each.
        /// </summary>
        [Key]
        public int SurveyLabelProcessId { get; set; }
        [Key]
        public int SurveyLabelId { get; set; }
        public int DisplayOrder { get; set; }
        /// <summary>
        /// CanEdit and Status are both required short strings.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CanEdit { get; set; }
        [Required]
        [StringLength(10)]
        public string Status { get; set; }
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }
    }
}
