/*
 * Maps the EmailVerify table, with one row per checked address holding its creation time and its
 * latest verification date and status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("EmailVerify")]
    public class EmailVerify
    {
        [Key]
        public int EmailVerifyId { get; set; }
        [Required]
        [StringLength(100)]
        public string Email { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? LastVerifiedDate { get; set; }
        [StringLength(1024)]
        public string LastVerifiedStatus { get; set; }
        /// <summary>
        /// This must be set before saving, because the default DateTime lies below the datetime
        /// column's minimum.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
    }
}
