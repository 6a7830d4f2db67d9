/*
 * Entity for sdMenuItem, one entry of an SdMenu, keyed by SdmenuItemId. It holds a type, label,
 * item id, optional image and criteria, a display order and a break field, and points to its menu
 * through SdmenuId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdMenuItem")]
    public class SdMenuItem
    {
        [Key]
        [Column("SDMenuItemId")]
        public int SdmenuItemId { get; set; }
        /// <summary>
        /// Non-nullable foreign key named by the ForeignKey attribute on Sdmenu, so each item
        /// belongs to exactly one menu.
        /// </summary>
        [Column("SDMenuId")]
        public int SdmenuId { get; set; }
        public int DisplayOrder { get; set; }
        [Required]
        [StringLength(50)]
        public string ItemType { get; set; }
        [Required]
        [StringLength(50)]
        public string ItemLabel { get; set; }
        /// <summary>
        /// Has no ForeignKey attribute or navigation, so EF Core ties it to no other entity.
        /// </summary>
        public int ItemId { get; set; }
        [StringLength(50)]
        public string Image { get; set; }
        [Required]
        [StringLength(3)]
        public string BreakAfter { get; set; }
        [StringLength(50)]
        public string ItemCriteria { get; set; }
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

        [ForeignKey("SdmenuId")]
        [InverseProperty("SdMenuItems")]
        public virtual SdMenu Sdmenu { get; set; }
    }
}
