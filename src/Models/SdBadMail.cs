/*
 * Maps a row of the sdBadMail table. The row holds a file name, a document queue id, an email
 * address, a status and message, a bounce time and audit stamps.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdBadMail")]
    public class SdBadMail
    {
        [Key]
        public int BadMailId { get; set; }
        [Required]
        [StringLength(255)]
        public string FileName { get; set; }
        public int DocumentQueueId { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        /// <summary>
        /// All three timestamps are non-nullable datetime columns, so each must be set. The default
        /// DateTime value lies below the range of datetime.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime BounceDateTime { get; set; }
        [Required]
        [StringLength(255)]
        public string Message { get; set; }
        [Required]
        [StringLength(100)]
        public string EmailAddress { get; set; }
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
