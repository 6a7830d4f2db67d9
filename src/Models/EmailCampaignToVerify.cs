/*
 * Maps the EmailCampaignToVerify table, where each keyed row links a campaign id to a status of at
 * most 15 characters and an optional creation time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("EmailCampaignToVerify")]
    public class EmailCampaignToVerify
    {
        [Key]
        public int CampaignToVerifyId { get; set; }
        public int CampaignId { get; set; }
        [StringLength(15)]
        public string Status { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
    }
}
