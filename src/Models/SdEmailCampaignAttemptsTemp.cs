/*
 * Maps rows of sdEmailCampaignAttemptsTemp for EF Core with the same key and core columns as
 * sdEmailCampaignAttempts. It adds optional text fields for job level, incentive, subject lines,
 * survey labels and campaign year. The class declares no relationship to the attempts table.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdEmailCampaignAttemptsTemp")]
    public partial class SdEmailCampaignAttemptsTemp
    {
        /// <summary>
        /// The key shares its column name with the attempts class, but the two map to separate
        /// tables, so their ids are independent.
        /// </summary>
        [Key]
        [Column("sdCampaignAttemptId")]
        public int SdCampaignAttemptId { get; set; }
        public int CampaignId { get; set; }
        public int DocumentQueueId { get; set; }
        public int CampaignContactTargetId { get; set; }
        public int CampaignContactQueueId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string Email { get; set; }
        public int? Attempt { get; set; }
        [StringLength(100)]
        public string JobLevel { get; set; }
        [StringLength(25)]
        public string Incentive { get; set; }
        [StringLength(100)]
        public string SubjectLine { get; set; }
        [StringLength(100)]
        public string SurveyLabel { get; set; }
        [StringLength(100)]
        public string SurveySubject { get; set; }
        [StringLength(250)]
        public string EmailSubjectLine { get; set; }
        /// <summary>
        /// StringLength(4) keeps CampaignYear as text of at most four characters, not a number, so
        /// comparisons on it are string comparisons.
        /// </summary>
        [StringLength(4)]
        public string CampaignYear { get; set; }
    }
}
