/*
 * Maps sdSurveyHistory, one record per survey run with a required status, and acts as the parent
 * of the SdSurveyResponse rows that point back to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdSurveyHistory")]
    public partial class SdSurveyHistory
    {
        /// <summary>
        /// Starts the response set empty, so a new history can take responses without a null check.
        /// </summary>
        public SdSurveyHistory()
        {
            SdSurveyResponses = new HashSet<SdSurveyResponse>();
        }

        [Key]
        public int SurveyHistoryId { get; set; }
        /// <summary>
        /// SurveyId is a plain int with no navigation in this class.
        /// </summary>
        public int SurveyId { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }

        [InverseProperty("SurveyHistory")]
        public virtual ICollection<SdSurveyResponse> SdSurveyResponses { get; set; }
    }
}
