/*
 * Maps an sdUniverseFilter row that holds optional SQL WHERE text of up to 4096 characters for one
 * SdUniverse. Each row is tagged with a user group id and a user id.
 */
#nullable disable

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdUniverseFilter")]
    public class SdUniverseFilter
    {
        [Key]
        [Column("SDUniverseFilterId")]
        public int SduniverseFilterId { get; set; }
        [Column("SDUniverseId")]
        public int SduniverseId { get; set; }
        /// <summary>
        /// Both ids are non-nullable ints, and no navigation property in this class points to the
        /// rows they name.
        /// </summary>
        [Column("sdUserGroupId")]
        public int SdUserGroupId { get; set; }
        [Column("sdUserId")]
        public int SdUserId { get; set; }
        [StringLength(4096)]
        public string SqlWhere { get; set; }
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

        /// <summary>
        /// Links back to SdUniverse.SdUniverseFilters through SduniverseId.
        /// </summary>
        [ForeignKey("SduniverseId")]
        [InverseProperty("SdUniverseFilters")]
        public virtual SdUniverse Sduniverse { get; set; }
    }
}
