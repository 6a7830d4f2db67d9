/*
 * Maps sdDocQueueActivity as a keyless entity type. EF Core can query these rows but cannot track
 * them, so changes cannot be saved through SaveChanges.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    [Table("sdDocQueueActivity")]
    public partial class SdDocQueueActivity
    {
        /// <summary>
        /// Not configured as a key, because the class is Keyless. EF Core gives this column no
        /// identity handling or uniqueness.
        /// </summary>
        public int DocQueueActivityId { get; set; }
        [Required]
        [StringLength(50)]
        public string CampaignName { get; set; }
        public int CampaignId { get; set; }
        public int CampaignActivityId { get; set; }
        [Required]
        [Column("SDDocumentName")]
        [StringLength(50)]
        public string SddocumentName { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Non-nullable int, so it is read as 0 when the stored value is 0. A NULL in the column
        /// would fail to materialize.
        /// </summary>
        public int Count { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
    }
}
