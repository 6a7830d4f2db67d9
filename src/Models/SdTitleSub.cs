/*
 * Describes sdTitleSubs rows that pair a TextFrom string with a TextTo string and a Seq number.
 * The class is mapped keyless, so EF Core can read these rows but does not track them for insert,
 * update or delete.
 */
#nullable disable

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    [Table("sdTitleSubs")]
    [Index(nameof(TextFrom), Name = "UQ_sdTitleSubs", IsUnique = true)]
    public class SdTitleSub
    {
        public int TitleSubId { get; set; }
        public int Seq { get; set; }
        [Required]
        [StringLength(50)]
        public string TextFrom { get; set; }
        [Required]
        [StringLength(50)]
        public string TextTo { get; set; }
        [StringLength(50)]
        public string CreatedUsername { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUsername { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
    }
}
