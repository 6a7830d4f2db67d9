/*
 * Maps one row of SDExportQueue with no navigations. ViewId is the only non-nullable id apart from
 * the key. The template, key field, notification and survey ids are nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDExportQueue")]
    public class SdexportQueue
    {
        [Key]
        public int ExportId { get; set; }
        [Required]
        [StringLength(25)]
        public string Status { get; set; }
        [Required]
        [StringLength(25)]
        public string Type { get; set; }
        public int? ExportTemplateId { get; set; }
        public int ViewId { get; set; }
        public int? KeyFieldId { get; set; }
        /// <summary>
        /// This value is stored as a string of up to 100 characters rather than a Guid. Matching on
        /// it is therefore a text comparison that depends on the exact format written.
        /// </summary>
        [Required]
        [Column("UserSessionGUID")]
        [StringLength(100)]
        public string UserSessionGuid { get; set; }
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        public int? NotificationId { get; set; }
        [StringLength(2048)]
        public string SqlWhere { get; set; }
        public int? SurveyId { get; set; }
    }
}
