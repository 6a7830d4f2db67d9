/*
 * Maps a row of the SDCampaignCompanyQueue table that ties a campaign id to a company id. It also
 * holds a status, client keys and rep details, DeliverToClient and HandPicked values, intent and
 * priority text, and audit stamps. SdCampaignContactQueues is paired with the CampaignCompanyQueue
 * property on SdCampaignContactQueue, so EF can load the contact queue rows that point back to
 * this row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDCampaignCompanyQueue")]
    public class SdcampaignCompanyQueue
    {
        /// <summary>
        /// The constructor starts the collection as an empty HashSet, so code can add contact queue
        /// rows to a new instance without a null check.
        /// </summary>
        public SdcampaignCompanyQueue()
        {
            SdCampaignContactQueues = new HashSet<SdCampaignContactQueue>();
        }

        [Key]
        public int CampaignCompanyQueueId { get; set; }
        public int CampaignId { get; set; }
        public int CompanyId { get; set; }
        public int CampaignCompanyTargetId { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [StringLength(1500)]
        public string SpecialInstructions { get; set; }
        [StringLength(255)]
        public string ClientCompanyKey { get; set; }
        [StringLength(255)]
        public string ClientRepKey { get; set; }
        [StringLength(255)]
        public string ClientRegionKey { get; set; }
        /// <summary>
        /// Column keeps the upper-case RM, SM and BM in the database names of ClientRmkey,
        /// ClientSmkey and ClientBmkey.
        /// </summary>
        [Column("ClientRMKey")]
        [StringLength(255)]
        public string ClientRmkey { get; set; }
        [StringLength(255)]
        public string ClientArea { get; set; }
        [StringLength(255)]
        public string ClientGeo { get; set; }
        [StringLength(255)]
        public string ClientRepName { get; set; }
        [StringLength(100)]
        public string ClientRepEmail { get; set; }
        [Column("ClientSMKey")]
        [StringLength(255)]
        public string ClientSmkey { get; set; }
        [Column("ClientBMKey")]
        [StringLength(255)]
        public string ClientBmkey { get; set; }
        /// <summary>
        /// DeliverToClient and HandPicked are Required strings, so each must be non-null before the
        /// row is saved.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DeliverToClient { get; set; }
        [Required]
        [StringLength(50)]
        public string HandPicked { get; set; }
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
        /// SEOIntent uses the SQL Server text type and has no length limit here, while Intent holds
        /// at most three characters.
        /// </summary>
        [Column("SEOIntent", TypeName = "text")]
        public string Seointent { get; set; }
        [StringLength(3)]
        public string Intent { get; set; }
        [StringLength(100)]
        public string Priority { get; set; }
        [StringLength(10)]
        public string CompanyDisposition { get; set; }

        //Navs
        [InverseProperty("CampaignCompanyQueue")]
        public virtual ICollection<SdCampaignContactQueue> SdCampaignContactQueues { get; set; }
    }
}
