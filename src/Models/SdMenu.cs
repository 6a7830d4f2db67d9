/*
 * Entity for sdMenu, a named menu whose items are SdMenuItem rows linked by SdmenuId, with an
 * optional GroupId and audit fields. The constructor starts the item collection empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdMenu")]
    public class SdMenu
    {
        public SdMenu()
        {
            SdMenuItems = new HashSet<SdMenuItem>();
        }

        [Key]
        [Column("SDMenuId")]
        public int SdmenuId { get; set; }
        [Required]
        [StringLength(50)]
        public string MenuName { get; set; }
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
        /// A plain nullable integer with no navigation, so this class configures no relationship
        /// for it.
        /// </summary>
        public int? GroupId { get; set; }

        [InverseProperty("Sdmenu")]
        public virtual ICollection<SdMenuItem> SdMenuItems { get; set; }
    }
}
