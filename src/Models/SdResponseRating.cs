/*
 * Maps the sdResponseRating table, in which each row pairs a ResponseRating name with three short
 * reporting fields, all of them required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdResponseRating")]
    public partial class SdResponseRating
    {
        [Key]
        public int ResponseRatingId { get; set; }
        [Required]
        [StringLength(50)]
        public string ResponseRating { get; set; }
        /// <summary>
        /// Each of the three reporting columns holds at most 10 characters and must be non-null;
        /// the shown code gives no meaning to their values.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string PortalResponseReporting { get; set; }
        [Required]
        [StringLength(10)]
        public string ResponseReporting { get; set; }
        [Required]
        [StringLength(10)]
        public string FulfillmentReporting { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Both audit timestamps use the older datetime type and are required, as are both user
        /// names, so an insert must also set the update fields.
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
