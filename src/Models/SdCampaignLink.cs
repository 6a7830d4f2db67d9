/*
 * Maps sdCampaignLink rows, each a named URL attached to a campaign by CampaignId. A row has an
 * optional description and label, a display order, and required visibility, status and audit
 * strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCampaignLink")]
    public partial class SdCampaignLink
    {
        [Key]
        public int CampaignLinkId { get; set; }
        public int CampaignId { get; set; }
        [Required]
        [StringLength(50)]
        public string LinkName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        /// <summary>
        /// Url is required and capped at 255 characters under the column name URL.
        /// </summary>
        [Required]
        [Column("URL")]
        [StringLength(255)]
        public string Url { get; set; }
        [StringLength(50)]
        public string LinkLabel { get; set; }
        /// <summary>
        /// DisplayOrder is a plain int, so an unset value is 0. The model declares no uniqueness,
        /// so two links may share an order.
        /// </summary>
        public int DisplayOrder { get; set; }
        [Required]
        [StringLength(50)]
        public string VisibleToClient { get; set; }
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
    }
}
