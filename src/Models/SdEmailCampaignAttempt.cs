/*
 * Maps rows of sdEmailCampaignAttempts for EF Core, one per sdCampaignAttemptId key. Each row ties
 * a campaign, document queue entry and contact ids to an email address and creation time, with an
 * optional attempt number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdEmailCampaignAttempts")]
    public partial class SdEmailCampaignAttempt
    {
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
        /// <summary>
        /// Nullable, so a row without an attempt number reads as null, not 0.
        /// </summary>
        public int? Attempt { get; set; }
    }
}
