/*
 * Maps one row of the tCampaignImportTank table to an Entity Framework Core entity, using only
 * data annotations for its shape: the table name, the primary key, column names that differ from
 * property names, maximum string lengths and forced column types. Each row holds company, client,
 * contact, free-form and scoring values in flat columns, plus audit fields. No logic runs here; EF
 * Core reads these attributes when it builds its model.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("tCampaignImportTank")]
    public partial class TCampaignImportTank
    {
        /// <summary>
        /// Marked as the primary key; by EF Core convention a single int key is generated by the
        /// store on insert, so new rows normally leave it at 0.
        /// </summary>
        [Key]
        public int CampaignImportTankId { get; set; }
        /// <summary>
        /// The Column attribute maps this property to the SDImportFileId column because the
        /// property name is cased differently; as a non-nullable int it is sent as 0 when never
        /// set.
        /// </summary>
        [Column("SDImportFileId")]
        public int SdimportFileId { get; set; }
        /// <summary>
        /// StringLength sets the column's maximum size in the EF model, here 100 characters; EF
        /// Core does not check it before saving, so a 101-character name is passed to the database
        /// unchanged.
        /// </summary>
        [StringLength(100)]
        public string CompanyName { get; set; }
        [StringLength(100)]
        public string CompanyAddress1 { get; set; }
        [StringLength(100)]
        public string CompanyAddress2 { get; set; }
        [StringLength(100)]
        public string CompanyCity { get; set; }
        [StringLength(100)]
        public string CompanyState { get; set; }
        [StringLength(100)]
        public string CompanyZip { get; set; }
        [StringLength(100)]
        public string CompanyCountry { get; set; }
        [StringLength(100)]
        public string CompanyPhone { get; set; }
        [StringLength(100)]
        public string CompanyWebsite { get; set; }
        [StringLength(1500)]
        public string SpecialInstructions { get; set; }
        [StringLength(255)]
        public string ClientCompanyKey { get; set; }
        [StringLength(255)]
        public string ClientRepKey { get; set; }
        [StringLength(255)]
        public string ClientRegionKey { get; set; }
        /// <summary>
        /// The explicit column name keeps the upper-case segment that the property name lowers;
        /// ClientSmkey and ClientBmkey below follow the same pattern.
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
        [StringLength(50)]
        public string ContactPrefix { get; set; }
        [StringLength(50)]
        public string ContactFirstName { get; set; }
        [StringLength(50)]
        public string ContactMiddleName { get; set; }
        [StringLength(50)]
        public string ContactLastName { get; set; }
        [StringLength(50)]
        public string ContactSuffix { get; set; }
        [StringLength(50)]
        public string ContactJobTitle { get; set; }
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
        public string ContactEmail { get; set; }
        [StringLength(100)]
        public string ContactWebsite { get; set; }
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
        /// <summary>
        /// ClientText1 to ClientText9, ClientInteger1 to ClientInteger9 and ClientDateTime1 to
        /// ClientDateTime9 form three sets of nine nullable, numbered slots whose meaning this
        /// class does not fix.
        /// </summary>
        [StringLength(255)]
        public string ClientText1 { get; set; }
        [StringLength(255)]
        public string ClientText2 { get; set; }
        [StringLength(255)]
        public string ClientText3 { get; set; }
        [StringLength(255)]
        public string ClientText4 { get; set; }
        [StringLength(255)]
        public string ClientText5 { get; set; }
        [StringLength(255)]
        public string ClientText6 { get; set; }
        [StringLength(255)]
        public string ClientText7 { get; set; }
        [StringLength(255)]
        public string ClientText8 { get; set; }
        [StringLength(255)]
        public string ClientText9 { get; set; }
        public int? ClientInteger1 { get; set; }
        public int? ClientInteger2 { get; set; }
        public int? ClientInteger3 { get; set; }
        public int? ClientInteger4 { get; set; }
        public int? ClientInteger5 { get; set; }
        public int? ClientInteger6 { get; set; }
        public int? ClientInteger7 { get; set; }
        public int? ClientInteger8 { get; set; }
        public int? ClientInteger9 { get; set; }
        /// <summary>
        /// TypeName forces the datetime column type instead of the provider's default mapping for
        /// DateTime, so stored precision and range follow that type.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? ClientDateTime1 { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ClientDateTime2 { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ClientDateTime3 { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ClientDateTime4 { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ClientDateTime5 { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ClientDateTime6 { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ClientDateTime7 { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ClientDateTime8 { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ClientDateTime9 { get; set; }
        /// <summary>
        /// Required makes this string column non-nullable in the EF model; with nullable reference
        /// types disabled, string properties without it are treated as optional.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so an unset value is sent as DateTime.MinValue rather
        /// than null; the same holds for UpdatedDateTime.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Column("mCompanyMatch1")]
        [StringLength(255)]
        public string MCompanyMatch1 { get; set; }
        /// <summary>
        /// Plain nullable column; this class declares no navigation property or foreign key for it.
        /// </summary>
        public int? CompanyId { get; set; }
        [StringLength(3)]
        public string Intent { get; set; }
        /// <summary>
        /// Maps to the SEOIntent column with the text type and no StringLength, so it is the only
        /// string in this entity without a declared maximum.
        /// </summary>
        [Column("SEOIntent", TypeName = "text")]
        public string Seointent { get; set; }
        [StringLength(50)]
        public string Domain { get; set; }
        [StringLength(50)]
        public string Size { get; set; }
        [StringLength(100)]
        public string Industry { get; set; }
        [StringLength(100)]
        public string Category { get; set; }
        [StringLength(100)]
        public string Topic { get; set; }
        [StringLength(100)]
        public string MetroArea { get; set; }
        [StringLength(100)]
        public string MetroBucketCode { get; set; }
        [StringLength(100)]
        public string DomainOrigin { get; set; }
        [StringLength(50)]
        public string DateStamp { get; set; }
        /// <summary>
        /// Scores are kept as strings, up to 10 characters here and 100 for CompositeScore, so any
        /// numeric comparison needs parsing first.
        /// </summary>
        [StringLength(10)]
        public string MetroCompositeScore { get; set; }
        [StringLength(100)]
        public string CompositeScore { get; set; }
        [StringLength(10)]
        public string BucketCode { get; set; }
        [StringLength(100)]
        public string Priority { get; set; }
        /// <summary>
        /// The only 64-bit column in the entity; it is nullable, so a missing value stays null
        /// rather than 0.
        /// </summary>
        public long? Duns { get; set; }
    }
}
