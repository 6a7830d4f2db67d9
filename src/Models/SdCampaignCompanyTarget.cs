/*
 * Maps one row of sdCampaignCompanyTarget for Entity Framework. It has the same company,
 * client-key, client-slot, audit and match columns as the company suppress entity, but the import
 * file id is required. It adds special instructions and several short per-row fields:
 * RemoveByUser, Seointent, Intent, Priority, CompanyDisposition and Duns. Attributes alone define
 * the mapping; there is no behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCampaignCompanyTarget")]
    public class SdCampaignCompanyTarget
    {
        /// <summary>
        /// The int key is store-generated by Entity Framework convention, so it stays 0 on a new
        /// entity until the row is saved.
        /// </summary>
        [Key]
        public int CampaignCompanyTargetId { get; set; }
        public int CampaignImportTankId { get; set; }
        /// <summary>
        /// A plain int, so every target row carries an import file id; if it is left unset, 0 is
        /// written rather than NULL.
        /// </summary>
        [Column("SDImportFileId")]
        public int SdimportFileId { get; set; }
        public int CampaignId { get; set; }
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
        /// <summary>
        /// This field allows 1500 characters, well above the 100 and 255 caps elsewhere in the
        /// class, and longer text fails validation.
        /// </summary>
        [StringLength(1500)]
        public string SpecialInstructions { get; set; }
        [StringLength(255)]
        public string ClientCompanyKey { get; set; }
        [StringLength(255)]
        public string ClientRepKey { get; set; }
        [StringLength(255)]
        public string ClientRegionKey { get; set; }
        /// <summary>
        /// The Column attribute is needed because the database name ClientRMKey differs in casing
        /// from the property; ClientSmkey and ClientBmkey follow the same rule.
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
        /// The client integer and datetime slots are all nullable, so unused slots hold NULL.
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
        /// Required plus StringLength(50): null or empty names fail validation, and so do names
        /// longer than 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Non-nullable, so default(DateTime), year 1, is written if the caller never sets it, and
        /// that value lies outside a datetime column's range.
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
        [Column("mCompanyMatch2")]
        [StringLength(255)]
        public string MCompanyMatch2 { get; set; }
        [Column("mCompanyMatch3")]
        [StringLength(255)]
        public string MCompanyMatch3 { get; set; }
        /// <summary>
        /// StringLength(3) admits at most three characters. Intent below has the same limit.
        /// </summary>
        [StringLength(3)]
        public string RemoveByUser { get; set; }
        /// <summary>
        /// The text store type is unbounded and has no StringLength, so no length check applies;
        /// the Column attribute also supplies the upper-case SEOIntent name.
        /// </summary>
        [Column("SEOIntent", TypeName = "text")]
        public string Seointent { get; set; }
        [StringLength(3)]
        public string Intent { get; set; }
        [StringLength(100)]
        public string Priority { get; set; }
        [StringLength(10)]
        public string CompanyDisposition { get; set; }
        /// <summary>
        /// A long rather than an int, so values above 2,147,483,647 fit; it is nullable, so an
        /// unknown value is NULL.
        /// </summary>
        public long? Duns { get; set; }
    }
}
