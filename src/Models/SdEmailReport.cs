// ReSharper disable once CheckNamespace

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// Keyless means EF Core never tracks instances of this class, so they can be queried but not
    /// inserted, updated or deleted through SaveChanges.
    /// </summary>
    [Keyless]
    [Table("sdEmailReport")]
    // ReSharper disable once InconsistentNaming
    public class SdEmailReport
    {
        /// <summary>
        /// Because the entity is keyless, EF Core treats this as an ordinary column, not a key, and
        /// does not enforce uniqueness on it.
        /// </summary>
        public int EmailReportId { get; set; }
        [Required]
        [StringLength(50)]
        public string ReportName { get; set; }
        /// <summary>
        /// Recipients are held in one required string of up to 255 characters.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string EmailTo { get; set; }
        // ReSharper disable once InconsistentNaming
        [Column("EmailCC")]
        [StringLength(255)]
        public string EmailCc { get; set; }
        // ReSharper disable once InconsistentNaming
        [Column("EmailBCC")]
        [StringLength(255)]
        public string EmailBcc { get; set; }
        /// <summary>
        /// The subject is optional and can be null, unlike ReportName and EmailTo.
        /// </summary>
        [StringLength(255)]
        public string Subject { get; set; }
        /// <summary>
        /// The format is required text of up to 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string EmailFormat { get; set; }
        /// <summary>
        /// Attachments are held in a single optional string capped at 255 characters.
        /// </summary>
        [StringLength(255)]
        public string Attachments { get; set; }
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
