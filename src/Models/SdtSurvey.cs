/*
 * Maps an sdtSurvey row that gives a status to one Survey, referenced by SdSurveyId, with audit
 * columns.
 */
#nullable disable

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdtSurvey")]
    public class SdtSurvey
    {
        /// <summary>
        /// SurveyId is this row's own key, not the link; the Survey is reached through SdSurveyId.
        /// </summary>
        [Key]
        public int SurveyId { get; set; }
        [Column("sdSurveyId")]
        public int SdSurveyId { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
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

        /// <summary>
        /// Pairs with the SdtSurveys collection on Survey; SdSurveyId is non-nullable, so every row
        /// needs a survey.
        /// </summary>
        [ForeignKey("SdSurveyId")]
        [InverseProperty("SdtSurveys")]
        public virtual Survey SdSurvey { get; set; }
    }
}
