/*
 * Maps sdRevenueRangeMapCamp, which has the same range shape as SdRevenueRangeMap but is keyed to
 * a CampaignId instead of a client, with CampRevRngTxt as the label.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdRevenueRangeMapCamp")]
    public partial class SdRevenueRangeMapCamp
    {
        [Key]
        [Column("CampRevRngID")]
        public int CampRevRngId { get; set; }
        [Column("CampaignID")]
        public int CampaignId { get; set; }
        /// <summary>
        /// The bounds are unchecked ints, so their order and any overlap are left to whatever
        /// writes the rows.
        /// </summary>
        [Column("LBound")]
        public int Lbound { get; set; }
        [Column("UBound")]
        public int Ubound { get; set; }
        [Required]
        [StringLength(50)]
        public string CampRevRngTxt { get; set; }
        /// <summary>
        /// The created and updated fields are all required, so an insert must set both pairs.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
    }
}
