/*
 * Maps one row of SDImportSchedule, matching SdexportSchedule property for property but naming an
 * import template and process. ScheduledDays and ScheduledTimes are 50-character strings with no
 * format checked here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDImportSchedule")]
    public class SdimportSchedule
    {
        [Key]
        [Column("SDImportScheduleId")]
        public int SdimportScheduleId { get; set; }
        [Required]
        [StringLength(50)]
        public string ScheduleName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [StringLength(50)]
        public string ScheduledDays { get; set; }
        [StringLength(50)]
        public string ScheduledTimes { get; set; }
        [StringLength(255)]
        public string FileName { get; set; }
        /// <summary>
        /// SdimportTemplateId matches the key of SdImportTemplate only by value. With no navigation
        /// or ForeignKey attribute, EF Core knows of no relationship between the two and loads
        /// nothing across it.
        /// </summary>
        [Column("SDImportTemplateId")]
        public int SdimportTemplateId { get; set; }
        [Column("SDImportProcessId")]
        public int SdimportProcessId { get; set; }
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
