/*
 * Maps one row of sdCampaignContactSuppress: a contact record tied to a campaign, an import tank
 * id and an import file. It holds name parts, job title, company address, phone, email and
 * website, plus contact and client keys and nine each of client text, integer and datetime slots.
 * It ends with audit stamps and a short Responder field. Attributes alone define the mapping;
 * nothing in the class runs logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCampaignContactSuppress")]
    public class SdCampaignContactSuppress
    {
        /// <summary>
        /// The int key is store-generated by convention, so new rows carry 0 until they are saved.
        /// </summary>
        [Key]
        public int CampaignContactSuppressId { get; set; }
        public int CampaignImportTankId { get; set; }
        /// <summary>
        /// A required int, so every row must name an import file; the company suppress entity
        /// allows NULL here.
        /// </summary>
        [Column("SDImportFileId")]
        public int SdimportFileId { get; set; }
        public int CampaignId { get; set; }
        /// <summary>
        /// Stored as a bare id with no navigation property, so Entity Framework does not load or
        /// check the contact through it.
        /// </summary>
        public int ContactId { get; set; }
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
        [StringLength(50)]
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
        /// <summary>
        /// Email is capped at 50 characters, unlike the 100 allowed for Phone and Website; a
        /// 60-character address fails validation.
        /// </summary>
        [StringLength(50)]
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
        [StringLength(255)]
        public string ClientRepName { get; set; }
        [StringLength(255)]
        public string ClientRepEmail { get; set; }
        [StringLength(255)]
        public string Attend { get; set; }
        /// <summary>
        /// The Column attributes keep the lower-case mEmailDomain and estCompanyId database names
        /// for these properties.
        /// </summary>
        [Column("mEmailDomain")]
        [StringLength(255)]
        public string MEmailDomain { get; set; }
        /// <summary>
        /// Nullable, so a row without this company id stores NULL rather than 0.
        /// </summary>
        [Column("estCompanyId")]
        public int? EstCompanyId { get; set; }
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
        /// All nine integer slots and nine datetime slots are nullable, so unfilled slots stay
        /// NULL.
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
        /// TypeName datetime sets the store type explicitly rather than leaving it to the
        /// provider's default for DateTime.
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
        /// Required with a 50-character cap: a null, empty or longer user name fails validation.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is default(DateTime), year 1, which falls outside a
        /// datetime column's range.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        /// <summary>
        /// StringLength(3) limits this field to three characters.
        /// </summary>
        [StringLength(3)]
        public string Responder { get; set; }
    }
}
