/*
 * A keyless, read-only EF Core shape for menu entries, each with a required label and type, an
 * optional image name and group, and a DisplayOrder within its SdmenuId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvMainMenu
    {
        [Required]
        [StringLength(50)]
        public string ItemLabel { get; set; }
        [Required]
        [StringLength(50)]
        public string ItemType { get; set; }
        [StringLength(50)]
        public string Image { get; set; }
        /// <summary>
        /// GroupId may be null; ItemId, SdmenuId and DisplayOrder always carry a value.
        /// </summary>
        public int? GroupId { get; set; }
        public int ItemId { get; set; }
        [Column("SDMenuId")]
        public int SdmenuId { get; set; }
        public int DisplayOrder { get; set; }
    }
}
