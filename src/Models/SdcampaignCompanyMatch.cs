/*
 * Maps a row of the SDCampaignCompanyMatch table. It holds a status for a campaign id, audit
 * stamps, and optional before and after company queue values, user id and notification id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDCampaignCompanyMatch")]
    public class SdcampaignCompanyMatch
    {
        [Key]
        public int CampaignCompanyMatchId { get; set; }
        [Required]
        [StringLength(25)]
        public string Status { get; set; }
        public int CampaignId { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        /// <summary>
        /// With no Column name, EF maps this property to a column spelled exactly UpdatedDatetime.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDatetime { get; set; }
        /// <summary>
        /// These four are nullable ints, so unlike CampaignId they can be stored as null.
        /// </summary>
        public int? CompanyQueueBefore { get; set; }
        public int? CompanyQueueAfter { get; set; }
        public int? UserId { get; set; }
        public int? NotificationId { get; set; }
    }
}
