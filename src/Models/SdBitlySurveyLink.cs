/*
 * Maps a row of the sdBitlySurveyLinks table. It pairs a required survey link of up to 500
 * characters with an optional link of up to 100, plus a status, an email and creation audit
 * fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdBitlySurveyLinks")]
    public class SdBitlySurveyLink
    {
        [Key]
        public int BitlyId { get; set; }
        [Required]
        [StringLength(500)]
        public string SdSurveyLink { get; set; }
        /// <summary>
        /// Nullable, so a row can be saved with only the longer link.
        /// </summary>
        [StringLength(100)]
        public string BitlyLink { get; set; }
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreateddateTime { get; set; }
        [Required]
        [StringLength(10)]
        public string Status { get; set; }
        [StringLength(100)]
        public string Email { get; set; }
    }
}
