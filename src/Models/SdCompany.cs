/*
 * Maps the wide sdCompany table. It holds a required company name, location, web and phone
 * details, revenue and employee counts, classification codes, purchase and verification records,
 * free notes, and many three-character columns grouped by erp, crm, hr, fin, server and portal
 * prefixes. Later columns hold match strings, three long ids with refresh dates, an address,
 * headquarters fields, response markers and a further long id. Attributes alone fix column names,
 * lengths and nullability; the class has no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCompany")]
    public partial class SdCompany
    {
        [Key]
        public int CompanyId { get; set; }
        [Required]
        [StringLength(100)]
        public string CompanyName { get; set; }
        [StringLength(100)]
        public string City { get; set; }
        [StringLength(100)]
        public string State { get; set; }
        [StringLength(100)]
        public string Country { get; set; }
        [StringLength(200)]
        public string Website { get; set; }
        [StringLength(100)]
        public string Phone { get; set; }
        /// <summary>
        /// Revenue is nullable but Employees is not, so a company saved without an employee count
        /// stores 0, not null.
        /// </summary>
        public int? Revenue { get; set; }
        public int Employees { get; set; }
        /// <summary>
        /// Inside this class, SdCode in an expression means this string property, so static members
        /// of the SdCode entity type need a qualified name here.
        /// </summary>
        [StringLength(10)]
        public string SicCode { get; set; }
        [StringLength(10)]
        public string SdCode { get; set; }
        [StringLength(100)]
        public string Source { get; set; }
        [StringLength(50)]
        public string PurchasedFrom { get; set; }
        [StringLength(50)]
        public string PurchasedUserName { get; set; }
        /// <summary>
        /// Unlike the audit timestamps, purchase and verification dates are nullable, so a company
        /// never purchased or verified keeps null.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? PurchasedDateTime { get; set; }
        [StringLength(50)]
        public string VerifiedStatus { get; set; }
        [StringLength(50)]
        public string VerifiedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? VerifiedDateTime { get; set; }
        /// <summary>
        /// Notes maps to the text store type with no StringLength, so the model puts no cap on its
        /// length.
        /// </summary>
        [Column(TypeName = "text")]
        public string Notes { get; set; }
        /// <summary>
        /// These six columns take up to 50 characters, while the prefixed columns that follow take
        /// at most three. A longer value passes EF Core and is left to the database.
        /// </summary>
        [StringLength(50)]
        public string InstallErp { get; set; }
        [StringLength(50)]
        public string InstallCrm { get; set; }
        [StringLength(50)]
        public string InstallFin { get; set; }
        [StringLength(50)]
        public string InstallHr { get; set; }
        [StringLength(50)]
        public string InstallServer { get; set; }
        [StringLength(50)]
        public string InstallPortal2 { get; set; }
        /// <summary>
        /// Each attribute here keeps the database's camel-case name, such as erpI2. Renaming the
        /// property is safe while the attribute stays, but editing the attribute string breaks the
        /// mapping to the existing table.
        /// </summary>
        [Column("erpI2")]
        [StringLength(3)]
        public string ErpI2 { get; set; }
        [Column("erpSAP")]
        [StringLength(3)]
        public string ErpSap { get; set; }
        [Column("erpJDE")]
        [StringLength(3)]
        public string ErpJde { get; set; }
        [Column("erpPeopleSoft")]
        [StringLength(3)]
        public string ErpPeopleSoft { get; set; }
        [Column("erpOracle")]
        [StringLength(3)]
        public string ErpOracle { get; set; }
        [Column("erpLawson")]
        [StringLength(3)]
        public string ErpLawson { get; set; }
        [Column("erpQAD")]
        [StringLength(3)]
        public string ErpQad { get; set; }
        [Column("erpBAAN")]
        [StringLength(3)]
        public string ErpBaan { get; set; }
        [Column("erpGeac")]
        [StringLength(3)]
        public string ErpGeac { get; set; }
        [Column("crmVantive")]
        [StringLength(3)]
        public string CrmVantive { get; set; }
        [Column("crmSiebel")]
        [StringLength(3)]
        public string CrmSiebel { get; set; }
        [Column("crmClarify")]
        [StringLength(3)]
        public string CrmClarify { get; set; }
        [Column("crmPeopleSoft")]
        [StringLength(3)]
        public string CrmPeopleSoft { get; set; }
        [Column("crmOnyx")]
        [StringLength(3)]
        public string CrmOnyx { get; set; }
        [Column("crmSFDC")]
        [StringLength(3)]
        public string CrmSfdc { get; set; }
        [Column("crmSAP")]
        [StringLength(3)]
        public string CrmSap { get; set; }
        [Column("hrPeopleSoft")]
        [StringLength(3)]
        public string HrPeopleSoft { get; set; }
        [Column("finPeopleSoft")]
        [StringLength(3)]
        public string FinPeopleSoft { get; set; }
        [Column("serverDell")]
        [StringLength(3)]
        public string ServerDell { get; set; }
        [Column("serverIBM")]
        [StringLength(3)]
        public string ServerIbm { get; set; }
        [Column("serverHP")]
        [StringLength(3)]
        public string ServerHp { get; set; }
        [Column("portalWebSphere")]
        [StringLength(3)]
        public string PortalWebSphere { get; set; }
        [Column("portalBroadVision")]
        [StringLength(3)]
        public string PortalBroadVision { get; set; }
        [Column("portalBEA")]
        [StringLength(3)]
        public string PortalBea { get; set; }
        [Column("portalOracle")]
        [StringLength(3)]
        public string PortalOracle { get; set; }
        [Column("portalNetweaver")]
        [StringLength(3)]
        public string PortalNetweaver { get; set; }
        [Column("portalBlackberry")]
        [StringLength(3)]
        public string PortalBlackberry { get; set; }
        [Column("portalSharepoint")]
        [StringLength(3)]
        public string PortalSharepoint { get; set; }
        /// <summary>
        /// The two URL columns differ in size: 100 characters for the first and 255 for the search
        /// URL.
        /// </summary>
        [Column("LinkedInURL")]
        [StringLength(100)]
        public string LinkedInUrl { get; set; }
        [Column("LinkedInSearchURL")]
        [StringLength(255)]
        public string LinkedInSearchUrl { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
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
        /// Three match strings and two domain strings follow, each optional and up to 255
        /// characters, with m-prefixed column names kept by the attributes.
        /// </summary>
        [Column("mCompanyMatch1")]
        [StringLength(255)]
        public string MCompanyMatch1 { get; set; }
        [Column("mCompanyMatch2")]
        [StringLength(255)]
        public string MCompanyMatch2 { get; set; }
        [Column("mCompanyMatch3")]
        [StringLength(255)]
        public string MCompanyMatch3 { get; set; }
        [Column("mWebsiteDomain")]
        [StringLength(255)]
        public string MWebsiteDomain { get; set; }
        [Column("mSMTPDomain")]
        [StringLength(255)]
        public string MSmtpdomain { get; set; }
        /// <summary>
        /// These ids are long?, so values above int.MaxValue (2,147,483,647) fit and an unknown id
        /// stays null.
        /// </summary>
        public long? AventionKeyId { get; set; }
        public long? AventionParentKeyId { get; set; }
        public long? AventionUltParentKeyId { get; set; }
        /// <summary>
        /// The last and next refresh times are separate nullable columns; the model does not relate
        /// one to the other.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? AventionLastRefreshed { get; set; }
        [StringLength(100)]
        public string CompanyAddress { get; set; }
        [StringLength(50)]
        public string CompanyPostalCode { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? NextAventionRefresh { get; set; }
        /// <summary>
        /// The HQ columns keep capitalised database names such as HQCITY. They are sized like their
        /// non-HQ counterparts except the address, which allows 200 characters against
        /// CompanyAddress's 100.
        /// </summary>
        [Column("HQCompanyAddress")]
        [StringLength(200)]
        public string HqcompanyAddress { get; set; }
        [Column("HQCITY")]
        [StringLength(100)]
        public string Hqcity { get; set; }
        [Column("HQState")]
        [StringLength(100)]
        public string Hqstate { get; set; }
        [Column("HQCompanyPostalCode")]
        [StringLength(50)]
        public string HqcompanyPostalCode { get; set; }
        [Column("HQCountry")]
        [StringLength(100)]
        public string Hqcountry { get; set; }
        [Column("HQWebsite")]
        [StringLength(200)]
        public string Hqwebsite { get; set; }
        [Column("HQPhone")]
        [StringLength(100)]
        public string Hqphone { get; set; }
        /// <summary>
        /// This three-character marker and the nullable LastResponseDate are stored independently;
        /// neither is derived from the other here.
        /// </summary>
        [StringLength(3)]
        public string HaveResponsesLast6Mo { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? LastResponseDate { get; set; }
        /// <summary>
        /// Duns is a nullable long, so null means no value rather than 0.
        /// </summary>
        public long? Duns { get; set; }
    }
}
