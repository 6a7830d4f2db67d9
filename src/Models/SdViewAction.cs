/*
 * Entity for the sdViewAction table. Each row refers to a view through the plain SdviewId integer,
 * and this class has no navigation property for it, so queries that need view data join or look it
 * up by that id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdViewAction")]
    public partial class SdViewAction
    {
        [Key]
        [Column("SDViewActionId")]
        public int SdviewActionId { get; set; }
        [Column("SDViewId")]
        public int SdviewId { get; set; }
        [Required]
        [StringLength(50)]
        public string ActionLocation { get; set; }
        /// <summary>
        /// DisplayOrder is a non-nullable int, so a row that never sets it is stored with 0.
        /// </summary>
        public int DisplayOrder { get; set; }
        [Required]
        [StringLength(50)]
        public string ActionLabel { get; set; }
        [StringLength(50)]
        public string ActionIcon { get; set; }
        [Required]
        [StringLength(50)]
        public string ActionType { get; set; }
        /// <summary>
        /// ActionId is nullable, unlike the required string columns around it, so an action can be
        /// stored without one.
        /// </summary>
        public int? ActionId { get; set; }
        [StringLength(1500)]
        public string ActionCriteria { get; set; }
        [StringLength(1500)]
        public string ActionWindowProperties { get; set; }
        [StringLength(1500)]
        public string ActionOnClose { get; set; }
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
        [StringLength(250)]
        public string ActionLink { get; set; }
    }
}
