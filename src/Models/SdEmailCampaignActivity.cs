/*
 * Maps rows of sdEmailCampaignActivity for EF Core, one per sdEmailCampaignActivityId key. Each
 * row links a campaign, activity, document queue entry, contact target and queue entry by plain
 * int ids with no navigation properties, and adds a required email address and creation time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdEmailCampaignActivity")]
    public partial class SdEmailCampaignActivity
    {
        [Key]
        [Column("sdEmailCampaignActivityId")]
        public int SdEmailCampaignActivityId { get; set; }
        public int CampaignId { get; set; }
        public int ActivityId { get; set; }
        public int DocumentQueueId { get; set; }
        public int CampaignContactTargetId { get; set; }
        public int CampaignContactQueueId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string Email { get; set; }
    }
}
