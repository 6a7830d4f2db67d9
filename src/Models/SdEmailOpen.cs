/*
 * Maps rows of sdEmailOpen for EF Core, each recording one open time for a document queue entry
 * and keyed by EmailOpenId; nothing in the class stops several rows from sharing a
 * DocumentQueueId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdEmailOpen")]
    public partial class SdEmailOpen
    {
        [Key]
        public int EmailOpenId { get; set; }
        public int DocumentQueueId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime OpenDateTime { get; set; }
    }
}
