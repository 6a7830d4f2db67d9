/*
 * Entity for sdViewDetailView that pairs the view in SdviewId with the view in DetailSdviewId,
 * with a DisplayOrder and an optional DetailLabel. Both ids are plain ints with no navigation or
 * foreign-key attribute here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdViewDetailView")]
    public partial class SdViewDetailView
    {
        [Key]
        [Column("SDViewDetailViewId")]
        public int SdviewDetailViewId { get; set; }
        [Column("SDViewId")]
        public int SdviewId { get; set; }
        public int DisplayOrder { get; set; }
        [Column("DetailSDViewId")]
        public int DetailSdviewId { get; set; }
        /// <summary>
        /// DetailLabel has no [Required] attribute, so it may be null.
        /// </summary>
        [StringLength(50)]
        public string DetailLabel { get; set; }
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
