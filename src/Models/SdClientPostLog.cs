/*
 * Maps sdClientPostLog rows, each recording for a ResponseId an integer post status, the time
 * posted and an attempt count.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdClientPostLog")]
    public partial class SdClientPostLog
    {
        [Key]
        public int ClientPostLogId { get; set; }
        public int ResponseId { get; set; }
        public int PostStatus { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime PostedDateTime { get; set; }
        /// <summary>
        /// Attempts is non-nullable, so a row saved without it stores 0.
        /// </summary>
        public int Attempts { get; set; }
    }
}
