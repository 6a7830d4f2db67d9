/*
 * Maps sdCampaignContactQueuePreview, a flat row that sets queue, campaign, contact and company
 * ids beside name, address, job, email, phone and three separate status strings. No navigation
 * properties are declared, so Entity Framework treats the ids as plain values and does not join
 * them to other tables. Every text field is optional and length-capped.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCampaignContactQueuePreview")]
    public class SdCampaignContactQueuePreview
    {
        /// <summary>
        /// The int key is generated by the store under Entity Framework convention, so it should
        /// stay 0 on a new row.
        /// </summary>
        [Key]
        public int CampaignContactQueuePreviewId { get; set; }
        public int CampaignContactQueueId { get; set; }
        public int CampaignCompanyQueueId { get; set; }
        public int CampaignId { get; set; }
        public int ContactId { get; set; }
        public int CompanyId { get; set; }
        [StringLength(100)]
        public string CompanyName { get; set; }
        [StringLength(50)]
        public string LastName { get; set; }
        [StringLength(50)]
        public string FirstName { get; set; }
        [StringLength(100)]
        public string Address1 { get; set; }
        [StringLength(100)]
        public string Address2 { get; set; }
        [StringLength(100)]
        public string City { get; set; }
        [StringLength(100)]
        public string State { get; set; }
        [StringLength(100)]
        public string Zip { get; set; }
        [StringLength(100)]
        public string Country { get; set; }
        [StringLength(100)]
        public string JobTitle { get; set; }
        [StringLength(50)]
        public string JobLevel { get; set; }
        [StringLength(50)]
        public string JobDepartment { get; set; }
        [StringLength(100)]
        public string Email { get; set; }
        [StringLength(100)]
        public string Phone { get; set; }
        [StringLength(50)]
        public string ContactStatus { get; set; }
        [StringLength(50)]
        public string CompanyStatus { get; set; }
        [StringLength(50)]
        public string QueueStatus { get; set; }
        /// <summary>
        /// Nullable, so a contact that has not been verified has NULL here, and VerifiedStatus is
        /// usually NULL with it.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? VerifiedDateTime { get; set; }
        [StringLength(50)]
        public string VerifiedStatus { get; set; }
        /// <summary>
        /// The Column attribute maps the all-lower-case optoutemail column, and values over 25
        /// characters fail validation.
        /// </summary>
        [StringLength(25)]
        [Column("optoutemail")]
        public string Optoutemail { get; set; }
    }
}
