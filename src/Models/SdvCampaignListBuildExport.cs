/*
 * Describes one read-only row of a campaign list-build export. EF Core can query these rows but
 * does not track or save them. Each row flattens campaign, company-queue, contact-queue, company
 * and contact columns into a single shape. The attributes only map properties to column names and
 * store types and record length limits and required columns. Nothing here filters or computes
 * values, so the mapped source decides which rows appear and what they hold.
 */
#nullable disable

using System;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvCampaignListBuildExport
    {
        /// <summary>
        /// These ids are plain ints. A NULL arriving in any of them makes materialization throw,
        /// unlike the int? ids beside them.
        /// </summary>
        public int CampaignId { get; set; }
        public int CampaignCompanyQueueId { get; set; }
        /// <summary>
        /// CampaignContactQueueId and ContactId are nullable, so a row can carry company-queue data
        /// while its contact-queue and contact values come back null.
        /// </summary>
        public int? CampaignContactQueueId { get; set; }
        public int CompanyId { get; set; }
        public int? ContactId { get; set; }
        /// <summary>
        /// CampaignContactSuppressId is a non-nullable int even though the contact ids around it
        /// may be null. A row with no suppress value fails to load.
        /// </summary>
        public int CampaignContactSuppressId { get; set; }

        /// <summary>
        /// With nullable reference types disabled, Required is the only marker that this string
        /// column must hold a value. Validation also uses it.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CampaignName { get; set; }

        [Required]
        [StringLength(50)]
        public string CampaignCompanyQueueStatus { get; set; }

        /// <summary>
        /// Each Column attribute keeps the C# property name while reading the differently cased or
        /// prefixed column name. Renaming the property leaves the mapping intact, but editing the
        /// string changes which column is read.
        /// </summary>
        [Column("ClientSMKey")]
        [StringLength(255)]
        public string ClientSmkey { get; set; }

        [Column("ClientBMKey")]
        [StringLength(255)]
        public string ClientBmkey { get; set; }

        [StringLength(255)]
        public string CampaignCompanyQueueClientCompanyKey { get; set; }

        [StringLength(1500)]
        public string CompanySpecialInstructions { get; set; }

        [StringLength(50)]
        public string CampaignContactQueueStatus { get; set; }

        [StringLength(1500)]
        public string ContactSpecialInstructions { get; set; }

        [Required]
        [StringLength(50)]
        public string CompanyStatus { get; set; }

        /// <summary>
        /// Company_-prefixed columns load into Company* properties. CompanyName further down is a
        /// separate, unprefixed and optional column.
        /// </summary>
        [Required]
        [Column("Company_CompanyName")]
        [StringLength(100)]
        public string CompanyCompanyName { get; set; }

        [Column("Company_City")]
        [StringLength(100)]
        public string CompanyCity { get; set; }

        [Column("Company_State")]
        [StringLength(100)]
        public string CompanyState { get; set; }

        [Column("Company_Country")]
        [StringLength(100)]
        public string CompanyCountry { get; set; }

        [Column("Company_Website")]
        [StringLength(200)]
        public string CompanyWebsite { get; set; }

        [Column("Company_Phone")]
        [StringLength(100)]
        public string CompanyPhone { get; set; }

        [Column("Company_IndustryCode")]
        [StringLength(10)]
        public string CompanyIndustryCode { get; set; }

        [Column("Company_Revenue")]
        public int? CompanyRevenue { get; set; }

        /// <summary>
        /// CompanyEmployees is a plain int while CompanyRevenue is int?, so only revenue tolerates
        /// NULL.
        /// </summary>
        [Column("Company_Employees")]
        public int CompanyEmployees { get; set; }

        [Required]
        [StringLength(6)]
        public string RecordType { get; set; }

        [StringLength(50)]
        public string Status { get; set; }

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
        public string CompanyName { get; set; }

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
        public string Phone { get; set; }

        [StringLength(100)]
        public string Phone2 { get; set; }

        [StringLength(100)]
        public string Email { get; set; }

        [StringLength(100)]
        public string Source { get; set; }

        [StringLength(100)]
        public string Segment { get; set; }

        /// <summary>
        /// Notes uses the text store type, so it has no StringLength limit, unlike the bounded
        /// columns around it.
        /// </summary>
        [Column(TypeName = "text")]
        public string Notes { get; set; }

        [StringLength(50)]
        public string VerifiedStatus { get; set; }

        [StringLength(50)]
        public string VerifiedUserName { get; set; }

        /// <summary>
        /// This and the other audit times use the datetime store type and are nullable, so a
        /// missing time comes through as null.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? VerifiedDateTime { get; set; }

        [Column("LinkedInURL")]
        [StringLength(255)]
        public string LinkedInUrl { get; set; }

        [StringLength(50)]
        public string CreatedUserName { get; set; }

        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }

        [StringLength(50)]
        public string UpdatedUserName { get; set; }

        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Seointent is read from SEOIntent as unbounded text. Intent below is a separate column of
        /// at most three characters.
        /// </summary>
        [Column("SEOIntent", TypeName = "text")]
        public string Seointent { get; set; }

        [StringLength(3)]
        public string Intent { get; set; }

        /// <summary>
        /// The Q in these two column names is uppercase, and the property names differ only in that
        /// casing.
        /// </summary>
        [Column("ContactQCreatedUserName")]
        [StringLength(50)]
        public string ContactQcreatedUserName { get; set; }

        [Column("ContactQCreatedDateTime", TypeName = "datetime")]
        public DateTime? ContactQcreatedDateTime { get; set; }

        [StringLength(250)]
        public string JobFunction { get; set; }

        [StringLength(50)]
        public string ListBuildStatus { get; set; }

        [StringLength(10)]
        public string CompanyDisposition { get; set; }

        [StringLength(100)]
        public string Priority { get; set; }
    }
}
