/*
 * Maps sdRevenueRangeMap rows, each giving a client an integer range from Lbound to Ubound and a
 * text label RevRngTxt of up to 50 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdRevenueRangeMap")]
    public partial class SdRevenueRangeMap
    {
        [Key]
        [Column("RevRngID")]
        public int RevRngId { get; set; }
        [Column("ClientID")]
        public int ClientId { get; set; }
        /// <summary>
        /// Lbound and Ubound are plain ints, and this class checks neither their order nor overlap
        /// between one client's ranges.
        /// </summary>
        [Column("LBound")]
        public int Lbound { get; set; }
        [Column("UBound")]
        public int Ubound { get; set; }
        [Required]
        [StringLength(50)]
        public string RevRngTxt { get; set; }
        /// <summary>
        /// All four audit fields are required, so the update fields must be filled on insert.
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
