/*
 * Maps one row of sdCampaignContactQueue, which links a contact to a company queue row within a
 * campaign. The row holds status flags, contact-level client fields, email verification results
 * and audit stamps. Two navigation properties let Entity Framework load the parent
 * SdcampaignCompanyQueue row and the SdContact row through the CampaignCompanyQueueId and
 * ContactId foreign keys.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCampaignContactQueue")]
    public class SdCampaignContactQueue
    {
        [Key]
        public int CampaignContactQueueId { get; set; }
        public int CampaignCompanyQueueId { get; set; }
        public int CampaignId { get; set; }
        public int ContactId { get; set; }
        public int CampaignContactTargetId { get; set; }
        /// <summary>
        /// Status, DeliverToClient and HandPicked are required strings of up to 50 characters, and
        /// null or empty values fail validation.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [StringLength(1500)]
        public string SpecialInstructions { get; set; }
        [StringLength(255)]
        public string ClientContactKey { get; set; }
        [StringLength(255)]
        public string ContactSiteId { get; set; }
        [StringLength(255)]
        public string ContactRegionId { get; set; }
        [StringLength(255)]
        public string ContactRegion { get; set; }
        [StringLength(255)]
        public string ContactArea { get; set; }
        [StringLength(255)]
        public string Attend { get; set; }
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
        /// The date and status are both nullable, so a contact whose email has not been checked
        /// keeps NULL in each.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? LastEmailVerifyDate { get; set; }
        [StringLength(50)]
        public string LastEmailVerifyStatus { get; set; }
        [Column("NXSConvert")]
        [StringLength(3)]
        public string Nxsconvert { get; set; }

        /// <summary>
        /// InverseProperty pairs this reference with the SdCampaignContactQueues collection, so
        /// Entity Framework builds one relationship instead of two.
        /// </summary>
        [ForeignKey(nameof(CampaignCompanyQueueId))]
        [InverseProperty(nameof(SdcampaignCompanyQueue.SdCampaignContactQueues))]
        public virtual SdcampaignCompanyQueue CampaignCompanyQueue { get; set; }
        /// <summary>
        /// The inverse is named by a string literal, not nameof, so renaming the collection on
        /// SdContact is not caught at compile time and makes the model fail when it is built.
        /// </summary>
        [ForeignKey(nameof(ContactId))]
        [InverseProperty("SdCampaignContactQueues")]
        public virtual SdContact Contact { get; set; }
    }
}
