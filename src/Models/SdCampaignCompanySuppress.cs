/*
 * Maps one row of the sdCampaignCompanySuppress table as an Entity Framework entity: a company
 * record tied to a campaign, an import tank id and optionally an import file. It carries address
 * and phone fields, client keys, nine each of client text, integer and datetime slots, audit
 * stamps and three match strings. It has no logic; its attributes alone set the table and column
 * names, key, lengths and nullability.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCampaignCompanySuppress")]
    public class SdCampaignCompanySuppress
    {
        /// <summary>
        /// An int key with no other setting is treated by Entity Framework as store-generated, so a
        /// new row is added with 0 here and gets its value from the database on save.
        /// </summary>
        [Key]
        public int CampaignCompanySuppressId { get; set; }
        public int CampaignImportTankId { get; set; }
        /// <summary>
        /// This id is nullable, so a company row may have no import file; the target and contact
        /// suppress entities declare it as a plain int. The Column attribute keeps the upper-case
        /// SDImportFileId column name.
        /// </summary>
        [Column("SDImportFileId")]
        public int? SdimportFileId { get; set; }
        public int CampaignId { get; set; }
        /// <summary>
        /// StringLength caps the value: a 101-character name fails DataAnnotations validation, and
        /// the model does not shorten it before it is written.
        /// </summary>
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
        public string Website { get; set; }
        [StringLength(255)]
        public string ClientCompanyKey { get; set; }
        [StringLength(255)]
        public string ClientRepKey { get; set; }
        [StringLength(255)]
        public string ClientRegionKey { get; set; }
        /// <summary>
        /// Needed because the property casing differs from the ClientRMKey column; ClientSmkey and
        /// ClientBmkey below are mapped the same way.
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
        [StringLength(255)]
        public string ClientRepEmail { get; set; }
        [Column("ClientSMKey")]
        [StringLength(255)]
        public string ClientSmkey { get; set; }
        [Column("ClientBMKey")]
        [StringLength(255)]
        public string ClientBmkey { get; set; }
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
        /// All client integer and datetime slots are nullable, so an unset slot is stored as NULL
        /// rather than 0 or a default date.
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
        /// Required with StringLength(50) rejects null, an empty string under default validation,
        /// and any name over 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Not nullable, so a row saved without setting it carries default(DateTime), year 1, which
        /// is below the range of a datetime column.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        /// <summary>
        /// The lower-case m appears only in the column name, which the Column attribute maps to
        /// this property.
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
    }
}
