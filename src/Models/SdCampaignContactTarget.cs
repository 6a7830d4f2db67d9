/*
 * Maps each row of the sdCampaignContactTarget table to an EF entity holding a person's name, job,
 * company, address and contact details. Each row carries four required int ids:
 * CampaignImportTankId, SdimportFileId, CampaignId and ContactId. Nine each of client text,
 * integer and date slots follow, then research, matching, audit and email-verification fields. The
 * class has no behaviour: attributes alone set the table, key, column names, lengths, store types
 * and which strings may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCampaignContactTarget")]
    public partial class SdCampaignContactTarget
    {
        /// <summary>
        /// A single int key is treated by EF Core convention as store-generated on insert, so a new
        /// entity leaves it 0 and receives the assigned value after SaveChanges.
        /// </summary>
        [Key]
        public int CampaignContactTargetId { get; set; }
        /// <summary>
        /// These four ids are non-nullable ints, so an unset one is saved as 0, never null.
        /// </summary>
        public int CampaignImportTankId { get; set; }
        /// <summary>
        /// The attribute keeps the database name SDImportFileId. Renaming the property is harmless
        /// while the attribute stays, but changing the attribute string breaks the mapping.
        /// </summary>
        [Column("SDImportFileId")]
        public int SdimportFileId { get; set; }
        public int CampaignId { get; set; }
        public int ContactId { get; set; }
        /// <summary>
        /// StringLength sets each column's maximum size in the model, but EF Core does not check it
        /// on save: a 51-character Prefix still reaches the database. With nullable reference types
        /// disabled, any string without Required is an optional column.
        /// </summary>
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
        [StringLength(60)]
        public string JobTitle { get; set; }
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
        public string Email { get; set; }
        [StringLength(100)]
        public string Website { get; set; }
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
        [StringLength(100)]
        public string ClientRepName { get; set; }
        [StringLength(100)]
        public string ClientRepEmail { get; set; }
        [StringLength(255)]
        public string Attend { get; set; }
        [StringLength(50)]
        public string Status { get; set; }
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
        /// <summary>
        /// Null here means no value, which is distinct from 0.
        /// </summary>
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
        /// TypeName fixes the store type as datetime instead of the provider default for DateTime;
        /// every slot is nullable.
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
        /// Required makes the column non-nullable in the model, so null fails at save. An empty
        /// string passes EF Core, though the DataAnnotations Validator rejects it by default.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string HandPicked { get; set; }
        [StringLength(255)]
        public string ResearcherNotes { get; set; }
        /// <summary>
        /// The Column attributes keep the lower-case database names mEmailDomain and estCompanyId
        /// behind Pascal-case properties.
        /// </summary>
        [Column("mEmailDomain")]
        [StringLength(255)]
        public string MEmailDomain { get; set; }
        [Column("estCompanyId")]
        public int? EstCompanyId { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// The created and updated timestamps are non-nullable, so an unset one is saved as
        /// DateTime.MinValue. This class fills none of the four audit fields itself.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? LastEmailVerifyDate { get; set; }
        [StringLength(50)]
        public string LastEmailVerifyStatus { get; set; }
    }
}
