/*
 * Maps the sdViewUserSession table to an EF Core entity that records, per view and session string,
 * the last search and filter SQL, the paging position, the selected row and the view type. It
 * declares no navigation properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdViewUserSession")]
    public class SdViewUserSession
    {
        [Key]
        [Column("sdViewSessionId")]
        public int SdViewSessionId { get; set; }
        [Column("sdViewId")]
        public int SdViewId { get; set; }
        /// <summary>
        /// A required string of up to 50 characters, unlike the int session id in SdViewSession.
        /// </summary>
        [Required]
        [Column("sdUserSessionId")]
        [StringLength(50)]
        public string SdUserSessionId { get; set; }
        [StringLength(1000)]
        public string SearchSql { get; set; }
        [StringLength(1000)]
        public string FilterSql { get; set; }
        /// <summary>
        /// Nullable, like LastPage, so reading code needs a fallback when no value was stored.
        /// </summary>
        public int? SelectedMasterRowKey { get; set; }
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        public int? LastPage { get; set; }
        [StringLength(1024)]
        public string LastSql { get; set; }
        /// <summary>
        /// At most 10 characters, far shorter than the 50 allowed for ViewType in SdviewOld, so a
        /// value copied from there can exceed this limit.
        /// </summary>
        [StringLength(10)]
        public string ViewType { get; set; }
    }
}
