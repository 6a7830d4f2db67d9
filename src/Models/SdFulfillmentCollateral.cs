/*
 * Maps one row of sdFulfillmentCollateral. CampaignId is a plain integer column, so this type
 * carries no campaign navigation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdFulfillmentCollateral")]
    public class SdFulfillmentCollateral
    {
        /// <summary>
        /// With no Column attribute the key maps to a column named CollId. By EF Core convention
        /// its int value is generated on insert.
        /// </summary>
        [Key]
        public int CollId { get; set; }
        public int CampaignId { get; set; }
        [Required]
        [StringLength(50)]
        public string FulFillmentCollateralId { get; set; }
        [Required]
        [StringLength(100)]
        public string CollaterallDescription { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        /// <summary>
        /// Status has no Required attribute, so unlike the audit user names it maps to a nullable
        /// column.
        /// </summary>
        [StringLength(10)]
        public string Status { get; set; }
    }
}
