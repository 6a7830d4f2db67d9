/*
 * Maps rows of SDEmailOpens for EF Core, one per EmailOpenId key, recording opens by day for a
 * queue entry through DocQueueId. Each row adds an optional unique-event count, a status and audit
 * fields. The class name differs from its table, and it is separate from SdEmailOpen, which maps
 * sdEmailOpen.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDEmailOpens")]
    public partial class SdemailOpen1
    {
        [Key]
        public int EmailOpenId { get; set; }
        public int DocQueueId { get; set; }
        /// <summary>
        /// Column type date stores only the day, so OpenDate carries no time of day.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime OpenDate { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// The property is spelled UpdatedDatetime, unlike UpdatedDateTime in the other classes,
        /// and queries must use this spelling.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDatetime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        public int? UniqueEvents { get; set; }
        [StringLength(50)]
        public string Status { get; set; }
    }
}
