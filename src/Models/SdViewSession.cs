/*
 * Maps the sdViewSession table to an EF Core entity holding, per view and user, saved search and
 * filter SQL text with a status. Each row is linked to its SdUser.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdViewSession")]
    public class SdViewSession
    {
        [Key]
        [Column("SDViewSessionId")]
        public int SdviewSessionId { get; set; }
        [Column("SDViewId")]
        public int SdviewId { get; set; }
        [Column("sdUserId")]
        public int SdUserId { get; set; }
        /// <summary>
        /// Stored as int here, whereas SdViewUserSession keeps its sdUserSessionId column as a
        /// string of up to 50 characters, so values cannot move between the two without conversion.
        /// </summary>
        [Column("sdUserSessionId")]
        public int SdUserSessionId { get; set; }
        [StringLength(1000)]
        public string SearchSql { get; set; }
        [StringLength(1000)]
        public string FilterSql { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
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

        /// <summary>
        /// SdUserId is non-nullable, so this relationship is required; [InverseProperty] pairs it
        /// with the SdViewSessions collection on SdUser.
        /// </summary>
        [ForeignKey(nameof(SdUserId))]
        [InverseProperty(nameof(SdUser.SdViewSessions))]
        public virtual SdUser SdUser { get; set; }
    }
}
