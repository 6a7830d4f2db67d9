/*
 * Maps rows of SDEmailException for EF Core, one per EmailExceptionId key. Each row records a
 * bounce code and email address against a document queue entry, with a status, an optional file
 * name and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDEmailException")]
    public partial class SdemailException
    {
        [Key]
        public int EmailExceptionId { get; set; }
        public int DocumentQueueId { get; set; }
        /// <summary>
        /// BounceCode is an int, while the queue class stores EmailBounceCode as a string, so
        /// moving a value between them needs a conversion.
        /// </summary>
        public int BounceCode { get; set; }
        /// <summary>
        /// Required with StringLength(1200), so the address column is non-nullable and holds at
        /// most 1200 characters.
        /// </summary>
        [Required]
        [StringLength(1200)]
        public string EmailAddress { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [StringLength(100)]
        public string FileName { get; set; }
    }
}
