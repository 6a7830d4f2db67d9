/*
 * Maps the sdGenericContact table as a keyless EF Core entity. Rows can be read through queries,
 * but EF Core does not track the instances, so SaveChanges cannot insert, update or delete through
 * this type. ContactId is an ordinary column here rather than a key. As a result, two rows sharing
 * a ContactId come back as separate instances instead of being merged. CompanyId is likewise a
 * bare integer with no navigation to a company.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdGenericContact")]
    [Keyless]
    public class SdGenericContact
    {
        public int ContactId { get; set; }
        public int CompanyId { get; set; }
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
        public string Website { get; set; }
        [StringLength(100)]
        public string Segment { get; set; }
        /// <summary>
        /// The three opt-out properties are NOT NULL and capped at three characters each. An empty
        /// string satisfies the column but fails RequiredAttribute validation.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string OptOutEmail { get; set; }
        [Required]
        [StringLength(3)]
        public string OptOutPhone { get; set; }
        [Required]
        [StringLength(3)]
        public string OptOutMail { get; set; }
        [StringLength(100)]
        public string Source { get; set; }
        [StringLength(50)]
        public string PurchasedFrom { get; set; }
        [StringLength(50)]
        public string PurchasedUserName { get; set; }
        /// <summary>
        /// PurchasedDateTime and VerifiedDateTime are nullable, unlike the audit timestamps. This
        /// lets a contact carry no purchase or verification time at all.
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
        /// Notes maps to the text store type with no length cap, which makes it the one unbounded
        /// string in this class.
        /// </summary>
        [Column(TypeName = "text")]
        public string Notes { get; set; }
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
        /// The four m-prefixed properties map to lower-camel columns through Column. Raw SQL must
        /// therefore use mContactMatch1 through mContactMatch3 and mEmailDomain rather than the
        /// property names.
        /// </summary>
        [Column("mContactMatch1")]
        [StringLength(255)]
        public string MContactMatch1 { get; set; }
        [Column("mContactMatch2")]
        [StringLength(255)]
        public string MContactMatch2 { get; set; }
        [Column("mContactMatch3")]
        [StringLength(255)]
        public string MContactMatch3 { get; set; }
        [Column("mEmailDomain")]
        [StringLength(255)]
        public string MEmailDomain { get; set; }
    }
}
