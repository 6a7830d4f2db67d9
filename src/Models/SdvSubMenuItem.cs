/*
 * Keyless EF Core row for one menu item: it links the item to its menu through SdmenuId, places it
 * by DisplayOrder, and gives its type, label, ItemId, optional image and criteria, and audit names
 * and times.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Threading.Channels;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvSubMenuItem
    {
        /// <summary>
        /// The [Column] attributes map these properties to the SDMenuItemId and SDMenuId columns,
        /// whose casing differs from the property names.
        /// </summary>
        [Column("SDMenuItemId")]
        public int SdmenuItemId { get; set; }

        [Column("SDMenuId")]
        public int SdmenuId { get; set; }
        public int DisplayOrder { get; set; }

        [Required]
        [StringLength(50)]
        public string ItemType { get; set; }

        [Required]
        [StringLength(50)]
        public string ItemLabel { get; set; }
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
    }
}
