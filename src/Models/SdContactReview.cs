/*
 * Maps one row of sdContactReview. It holds contact-style fields similar to SdContact, but it has
 * no CompanyId, no opt-out, verification or match columns, and no navigations. Several shared
 * fields have shorter limits here, so data moved between the two types has to fit the stricter
 * length on the receiving side.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdContactReview")]
    public partial class SdContactReview
    {
        /// <summary>
        /// An int key, which EF Core by convention treats as generated by the database on insert.
        /// </summary>
        [Key]
        public int ContactReviewId { get; set; }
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
        /// <summary>
        /// Limited to 60 characters, against 100 for JobTitle on SdContact.
        /// </summary>
        [StringLength(60)]
        public string JobTitle { get; set; }
        [StringLength(50)]
        public string JobLevel { get; set; }
        [StringLength(50)]
        public string JobDepartment { get; set; }
        /// <summary>
        /// Limited to 50 characters, against 250 for JobFunction on SdContact.
        /// </summary>
        [StringLength(50)]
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
        /// SQL text type, so no length limit applies.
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
        /// <summary>
        /// Nullable and without a navigation, so a review can exist without a campaign.
        /// </summary>
        public int? CampaignId { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Non-nullable and must be set before saving. The DateTime default is below the SQL
        /// datetime minimum, and the same applies to UpdatedDateTime.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
    }
}
