/*
 * Maps one flattened row of a keyless EF Core query, combining campaign, company-queue,
 * company-profile, contact-queue and contact-profile fields into a single export record. Because
 * the class is marked [Keyless], EF Core can read these rows but cannot track, insert or update
 * them, and no property acts as an identity. The attributes only shape the model. [Column] ties a
 * property to a column whose name or type differs from the default. [StringLength] sets maximum
 * lengths, and [Required] marks text as non-nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvCampaignQueuesExportSelrora
    {
        /// <summary>
        /// Non-nullable ints here and below need a value in every row, because EF Core throws when
        /// it tries to read a database NULL into an int.
        /// </summary>
        public int CampaignId { get; set; }
        /// <summary>
        /// With #nullable disable every string is a plain reference type, so only [Required] marks
        /// CampaignName as non-nullable in the model. Strings without it, such as the special
        /// instructions below, may come back null.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CampaignName { get; set; }
        /// <summary>
        /// These are the company-queue identifiers. CompanyId links this part of the row to the
        /// company profile fields that start at CompanyName.
        /// </summary>
        public int CampaignCompanyQueueId { get; set; }
        public int CompanyId { get; set; }
        public int CampaignCompanyTargetId { get; set; }
        [Required]
        [StringLength(50)]
        public string CompanyQueueStatus { get; set; }
        /// <summary>
        /// The 1500-character cap applies to validation and column sizing; EF Core does not
        /// truncate values it reads.
        /// </summary>
        [StringLength(1500)]
        public string CompanyQueueSpecialInstructions { get; set; }
        [StringLength(255)]
        public string ClientCompanyKey { get; set; }
        [StringLength(255)]
        public string ClientRepKey { get; set; }
        [StringLength(255)]
        public string ClientRegionKey { get; set; }
        /// <summary>
        /// Maps the property to the column spelled ClientRMKey rather than one named after the
        /// property; ClientSmkey and ClientBmkey below are mapped the same way.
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
        [Column("ClientSMKey")]
        [StringLength(255)]
        public string ClientSmkey { get; set; }
        [Column("ClientBMKey")]
        [StringLength(255)]
        public string ClientBmkey { get; set; }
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
        /// Revenue is nullable but Employees is not, so a missing revenue reads as null while a
        /// missing employee count makes the row fail to load.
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
        /// TypeName datetime makes EF Core treat the column as SQL Server datetime instead of its
        /// default datetime2, which shapes the parameters used against it.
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
        /// The text column type has no length cap, unlike the sized strings around it.
        /// </summary>
        [Column(TypeName = "text")]
        public string CompanyNotes { get; set; }
        [Required]
        [StringLength(50)]
        public string CompanyStatus { get; set; }
        /// <summary>
        /// From here on the fields describe the contact-queue entry and its contact, which sit in
        /// the same row as the company-queue fields above.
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
        public string ContacsdCompanyName { get; set; }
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
        /// Maps the LinkedInUrl property to the column spelled LinkedInURL.
        /// </summary>
        [Column("LinkedInURL")]
        [StringLength(255)]
        public string LinkedInUrl { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ContactVerifiedDateTime { get; set; }
        [Column(TypeName = "text")]
        public string ContactNotes { get; set; }
        [Required]
        [StringLength(50)]
        public string ContactStatus { get; set; }
        /// <summary>
        /// HasResponse is text of up to 50 characters, not a bool, so callers must compare string
        /// values.
        /// </summary>
        [StringLength(50)]
        public string HasResponse { get; set; }
    }
}
