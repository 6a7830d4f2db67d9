/*
 * Maps sdSmtpServers rows, each describing a mail server by its address and sender address, with a
 * status and two email counters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdSmtpServers")]
    public partial class SdSmtpServer
    {
        [Key]
        public int SmtpId { get; set; }
        /// <summary>
        /// IpAddress is a plain string of up to 50 characters, and its format is not checked here.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string IpAddress { get; set; }
        [Required]
        [StringLength(100)]
        public string FromEmail { get; set; }
        /// <summary>
        /// Both counters are plain ints; this class neither compares DailyEmailCount with
        /// MaxDailyEmailCount nor resets either of them.
        /// </summary>
        public int DailyEmailCount { get; set; }
        public int MaxDailyEmailCount { get; set; }
        [Required]
        [StringLength(10)]
        public string Status { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        /// <summary>
        /// The user name columns here allow 100 characters.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
    }
}
