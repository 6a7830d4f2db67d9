/*
 * Entity for sdOptOutClick. It holds an email, an optional document queue GUID and IP address,
 * several nullable counts, an optional error text and code, and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdOptOutClick")]
    public class SdOptOutClick
    {
        [Key]
        public int OptOutClickId { get; set; }
        [Required]
        [StringLength(100)]
        public string Email { get; set; }
        /// <summary>
        /// The property DocumentQueueGuid maps to column DocumentQueueGUID and is stored as text of
        /// up to 100 characters, not as a Guid type.
        /// </summary>
        [Column("DocumentQueueGUID")]
        [StringLength(100)]
        public string DocumentQueueGuid { get; set; }
        [StringLength(25)]
        public string IpAddress { get; set; }
        /// <summary>
        /// All four counts are nullable, so a row can be saved before any of them is known.
        /// </summary>
        public int? ContactQueueCount { get; set; }
        public int? ContactTargetCount { get; set; }
        public int? DocumentQueueEmailCount { get; set; }
        public int? OptOutCount { get; set; }
        [StringLength(255)]
        public string ErrorStr { get; set; }
        public int? ErrorCode { get; set; }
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
