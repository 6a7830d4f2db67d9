/*
 * Maps one row of sdContact for EF Core, with attribute-driven keys, column names, SQL types and
 * lengths. It also exposes a collection of SdCampaignContactQueue rows linked back through their
 * Contact navigation. Strings are nullable in C# under #nullable disable, so [Required] alone
 * marks the non-null columns: the three OptOut fields, Status and both user names. Non-nullable
 * value types such as CompanyId and the created and updated timestamps always get written, so
 * leaving them unset stores their defaults rather than NULL.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdContact")]
    public partial class SdContact
    {
        /// <summary>
        /// Starts the navigation collection empty, so queue rows can be added to a new contact
        /// without a null check before anything is loaded from the database.
        /// </summary>
        public SdContact()
        {
            SdCampaignContactQueues = new HashSet<SdCampaignContactQueue>();
        }

        [Key]
        public int ContactId { get; set; }
        /// <summary>
        /// A plain non-nullable int with no navigation property, so EF Core stores 0 if it is never
        /// set.
        /// </summary>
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
        [StringLength(100)]
        public string JobTitle { get; set; }
        [StringLength(50)]
        public string JobLevel { get; set; }
        [StringLength(50)]
        public string JobDepartment { get; set; }
        [StringLength(250)]
        public string JobFunction { get; set; }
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
        /// Required with a maximum of three characters. Together with the two fields below, a
        /// contact cannot be saved while any opt-out field is null.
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
        [Column(TypeName = "datetime")]
        public DateTime? PurchasedDateTime { get; set; }
        [StringLength(50)]
        public string VerifiedStatus { get; set; }
        [StringLength(50)]
        public string VerifiedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? VerifiedDateTime { get; set; }
        /// <summary>
        /// Stored as the SQL text type, so it has no length limit here, unlike the other string
        /// columns.
        /// </summary>
        [Column(TypeName = "text")]
        public string Notes { get; set; }
        [Column("LinkedInURL")]
        [StringLength(255)]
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
        /// <summary>
        /// Must be set before saving, because DateTime.MinValue falls outside the SQL datetime
        /// range and the insert fails. The same applies to UpdatedDateTime.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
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
        [StringLength(50)]
        public string PhoneExt { get; set; }
        /// <summary>
        /// A long rather than an int, so values above 2,147,483,647 fit.
        /// </summary>
        public long? ZoomIndividualId { get; set; }
        [StringLength(100)]
        public string ZoomCompanyName { get; set; }
        /// <summary>
        /// Nullable bool, so three states are stored: true, false, and NULL for not yet decided.
        /// </summary>
        public bool? OkToSend { get; set; }
        [StringLength(100)]
        public string OkToSendReason { get; set; }
        /// <summary>
        /// Has no datetime TypeName, unlike the other timestamps, so on SQL Server EF Core maps it
        /// to datetime2 by default.
        /// </summary>
        public DateTime? ValidatedDateTime { get; set; }
        public bool? IsValidating { get; set; }
        [StringLength(50)]
        public string ValidationCode { get; set; }
        [StringLength(50)]
        public string CreatedSource { get; set; }
        [StringLength(50)]
        public string UpdatedSource { get; set; }

        /// <summary>
        /// InverseProperty pairs this collection with the Contact navigation on
        /// SdCampaignContactQueue. EF Core then treats them as one relationship, not two.
        /// </summary>
        [InverseProperty("Contact")]
        public virtual ICollection<SdCampaignContactQueue> SdCampaignContactQueues { get; set; }
    }
}
