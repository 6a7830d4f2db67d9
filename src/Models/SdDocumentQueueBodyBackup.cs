/*
 * A keyless mapping of sdDocumentQueueBodyBackup that pairs a queue id and GUID with a text body.
 * EF Core can read these rows but not track or save them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    [Table("sdDocumentQueueBodyBackup")]
    public partial class SdDocumentQueueBodyBackup
    {
        public int DocumentQueueId { get; set; }
        [Column("DocumentQueueGUID")]
        public Guid DocumentQueueGuid { get; set; }
        [Column(TypeName = "text")]
        public string Body { get; set; }
    }
}
