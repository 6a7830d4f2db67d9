// ReSharper disable once CheckNamespace

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// This entity is mapped to sdEnableQueue, and each row carries only a status and its audit
    /// fields.
    /// </summary>
    [Table("sdEnableQueue")]
    // ReSharper disable once InconsistentNaming
    public class SdEnableQueue
    {
        /// <summary>
        /// This int key is configured as generated on add, so new rows leave it at 0.
        /// </summary>
        [Key]
        public int EnableQueueId { get; set; }
        /// <summary>
        /// The status is required text of up to 50 characters; a null value fails validation or the
        /// insert.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Assign this before saving: an unset DateTime (0001-01-01) can fall outside what a
        /// datetime column accepts.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
    }
}
