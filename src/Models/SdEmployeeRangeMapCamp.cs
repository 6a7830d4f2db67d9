// ReSharper disable once CheckNamespace

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// This entity is mapped to sdEmployeeRangeMapCamp and has the same shape as
    /// SdEmployeeRangeMap, except that each row belongs to a campaign instead of a client.
    /// </summary>
    [Table("sdEmployeeRangeMapCamp")]
    // ReSharper disable once InconsistentNaming
    public class SdEmployeeRangeMapCamp
    {
        /// <summary>
        /// This has no Column attribute, so it maps to a column named CampEmpRngId. As an int key
        /// it is generated on add.
        /// </summary>
        [Key]
        public int CampEmpRngId { get; set; }
        [Column("CampaignID")]
        public int CampaignId { get; set; }
        /// <summary>
        /// Column maps the bounds to LBound and UBound; both are non-nullable, so an unset bound is
        /// stored as 0.
        /// </summary>
        [Column("LBound")]
        public int Lbound { get; set; }
        [Column("UBound")]
        public int Ubound { get; set; }
        /// <summary>
        /// The label for the campaign's range is required text of up to 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CampEmpRngTxt { get; set; }
        /// <summary>
        /// Set this before saving, because the default 0001-01-01 can fall outside the datetime
        /// column's range.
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
