/*
 * Maps one read-only row of a combined company-queue and contact-queue export that EF Core queries
 * without tracking or saving. The Table attribute fixes the source name to
 * sdvCampaign_Queues_Export instead of a name derived from the class. Each row pairs campaign,
 * company-queue, company, contact-queue and contact columns. Unlike the list-build export, the
 * contact-queue and contact ids here are non-nullable, so a row whose ids are NULL fails to
 * materialize.
 */
#nullable disable

using System;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    [Table("sdvCampaign_Queues_Export")]
    public partial class SdvCampaignQueuesExport
    {
        public int CampaignId { get; set; }

        [Required]
        [StringLength(50)]
        public string CampaignName { get; set; }

        /// <summary>
        /// These ids are plain ints, and each must be present in every row read or materialization
        /// throws.
        /// </summary>
        public int CampaignCompanyQueueId { get; set; }
        public int CompanyId { get; set; }
        public int CampaignCompanyTargetId { get; set; }

        /// <summary>
        /// CampaignCompanyTargetName is optional even though CampaignCompanyTargetId is a
        /// non-nullable int.
        /// </summary>
        [StringLength(100)]
        public string CampaignCompanyTargetName { get; set; }

        [Required]
        [StringLength(50)]
        public string CompanyQueueStatus { get; set; }

        [StringLength(1500)]
        public string CompanyQueueSpecialInstructions { get; set; }

        [StringLength(255)]
        public string ClientCompanyKey { get; set; }

        [StringLength(255)]
        public string ClientRepKey { get; set; }

        [StringLength(255)]
        public string ClientRegionKey { get; set; }

        /// <summary>
        /// The Column attribute carries the exact column casing, ClientRMKey, which the property
        /// name does not. The same holds for ClientSMKey and ClientBMKey below.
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

        [StringLength(3)]
        public string Intent { get; set; }

        /// <summary>
        /// SEOIntent is read as text with no length limit. Intent above is capped at three
        /// characters.
        /// </summary>
        [Column("SEOIntent", TypeName = "text")]
        public string Seointent { get; set; }

        [Column("ClientSMKey")]
        [StringLength(255)]
        public string ClientSmkey { get; set; }

        [Column("ClientBMKey")]
        [StringLength(255)]
        public string ClientBmkey { get; set; }

        /// <summary>
        /// CompanyName is required here, unlike the optional company fields that follow it.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CompanyName { get; set; }

        [StringLength(100)]
        public string CompanyCity { get; set; }

        [StringLength(100)]
        public string CompanyState { get; set; }

        [StringLength(100)]
        public string CompanyCountry { get; set; }

        [StringLength(200)]
        public string CompanyWebsite { get; set; }

        [StringLength(100)]
        public string CompanyPhone { get; set; }

        /// <summary>
        /// Revenue accepts NULL but Employees does not, matching the company revenue and employee
        /// columns in the list-build export.
        /// </summary>
        public int? Revenue { get; set; }
        public int Employees { get; set; }

        [StringLength(10)]
        public string SicCode { get; set; }

        [StringLength(10)]
        public string SdCode { get; set; }

        [StringLength(100)]
        public string CompanySource { get; set; }

        [StringLength(50)]
        public string CompanyPurchasedFrom { get; set; }

        [StringLength(50)]
        public string CompanyPurchasedUserName { get; set; }

        /// <summary>
        /// Purchase and verification times use the datetime store type and are nullable.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? CompanyPurchasedDateTime { get; set; }

        [StringLength(50)]
        public string CompanyVerifiedStatus { get; set; }

        [StringLength(50)]
        public string CompanyVerifiedUserName { get; set; }

        [Column(TypeName = "datetime")]
        public DateTime? CompanyVerifiedDateTime { get; set; }

        /// <summary>
        /// CompanyNotes uses the text store type, so no StringLength limit applies.
        /// </summary>
        [Column(TypeName = "text")]
        public string CompanyNotes { get; set; }

        /// <summary>
        /// CompanyStatus is required, so under disabled nullable annotations this attribute is the
        /// only sign it always holds a value.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CompanyStatus { get; set; }

        /// <summary>
        /// The contact-side ids are plain ints, so a row cannot omit its contact-queue entry
        /// without failing to load. In the list-build export the matching ids are nullable.
        /// </summary>
        public int CampaignContactQueueId { get; set; }
        public int ContactId { get; set; }
        public int CampaignContactTargetId { get; set; }

        [Required]
        [StringLength(50)]
        public string ContactQueueStatus { get; set; }

        [StringLength(1500)]
        public string ContactQueueSpecialInstructions { get; set; }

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

        [StringLength(50)]
        public string Prefix { get; set; }

        [StringLength(50)]
        public string FirstName { get; set; }

        [StringLength(50)]
        public string MiddleName { get; set; }

        [StringLength(50)]
        public string LastName { get; set; }

        [StringLength(50)]
        public string Suffix { get; set; }

        [StringLength(100)]
        public string JobTitle { get; set; }

        [StringLength(50)]
        public string JobLevel { get; set; }

        [StringLength(50)]
        public string JobDepartment { get; set; }

        [StringLength(100)]
        public string ContactCompanyName { get; set; }

        [StringLength(100)]
        public string ContactAddress1 { get; set; }

        [StringLength(100)]
        public string ContactAddress2 { get; set; }

        [StringLength(100)]
        public string ContactCity { get; set; }

        [StringLength(100)]
        public string ContactState { get; set; }

        [StringLength(100)]
        public string ContactZip { get; set; }

        [StringLength(100)]
        public string ContactCountry { get; set; }

        [StringLength(100)]
        public string ContactPhone { get; set; }

        [StringLength(100)]
        public string ContactPhone2 { get; set; }

        [StringLength(100)]
        public string ContactEmail { get; set; }

        [StringLength(100)]
        public string ContactWebsite { get; set; }

        [StringLength(100)]
        public string ContactSource { get; set; }

        /// <summary>
        /// ContactCreated is the only non-nullable DateTime in this row, so a NULL here fails
        /// materialization where the other timestamps would give null.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime ContactCreated { get; set; }

        [StringLength(50)]
        public string ContactPurchasedFrom { get; set; }

        [StringLength(50)]
        public string ContactPurchasedUserName { get; set; }

        [Column(TypeName = "datetime")]
        public DateTime? ContactPurchasedDateTime { get; set; }

        [StringLength(50)]
        public string ContactVerifiedStatus { get; set; }

        [StringLength(50)]
        public string ContactVerifiedUserName { get; set; }

        /// <summary>
        /// LinkedInUrl sits among the verification columns and maps to the LinkedInURL column.
        /// </summary>
        [Column("LinkedInURL")]
        [StringLength(255)]
        public string LinkedInUrl { get; set; }

        [Column(TypeName = "datetime")]
        public DateTime? ContactVerifiedDateTime { get; set; }

        /// <summary>
        /// ContactNotes, like CompanyNotes, uses text with no length limit.
        /// </summary>
        [Column(TypeName = "text")]
        public string ContactNotes { get; set; }

        /// <summary>
        /// ContactStatus is required, as are CompanyQueueStatus and ContactQueueStatus.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ContactStatus { get; set; }

        [StringLength(50)]
        public string HasResponse { get; set; }

        [StringLength(100)]
        public string Segment { get; set; }

        [StringLength(100)]
        public string Priority { get; set; }

        /// <summary>
        /// HaveResponsesLast6Mo is capped at three characters, the same limit as Intent.
        /// </summary>
        [StringLength(3)]
        public string HaveResponsesLast6Mo { get; set; }

        /// <summary>
        /// CompanyDisposition has the same ten-character limit as in the list-build export.
        /// </summary>
        [StringLength(10)]
        public string CompanyDisposition { get; set; }
    }
}
