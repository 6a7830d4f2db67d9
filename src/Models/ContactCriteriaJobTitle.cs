/*
 * Maps ContactCriteriaJobTitle rows for Entity Framework Core. Each row holds up to 2500
 * characters of job-title text, a display order and audit columns, and may link to one Campaign
 * through CampaignId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    public partial class ContactCriteriaJobTitle
    {
        [Key]
        [Column("ContactCriteriaJobTitleID")]
        public int ContactCriteriaJobTitleId { get; set; }
        [Column("CampaignID")]
        public int? CampaignId { get; set; }
        public int DisplayOrder { get; set; }
        [Required]
        [StringLength(2500)]
        public string JobTitles { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// datetime cannot hold DateTime.MinValue, so both non-nullable audit dates must be set
        /// before saving or the insert fails.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }

        /// <summary>
        /// CampaignId is nullable, so the link is optional. InverseProperty pairs this reference
        /// with Campaign's ContactCriteriaJobTitles collection, so EF Core builds one relationship,
        /// not two.
        /// </summary>
        [ForeignKey("CampaignId")]
        [InverseProperty("ContactCriteriaJobTitles")]
        public virtual Campaign Campaign { get; set; }
    }
}
