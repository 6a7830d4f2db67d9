/*
 * Maps one row of SDExportSchedule, pairing a name, status and schedule strings with a file name
 * and the ids of an export template and process. ScheduledDays and ScheduledTimes are free strings
 * of up to 50 characters, and this class imposes no format on them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDExportSchedule")]
    public class SdexportSchedule
    {
        [Key]
        [Column("SDExportScheduleId")]
        public int SdexportScheduleId { get; set; }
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
        /// Both ids are non-nullable ints mapped to SD-prefixed columns, so an id left unset is
        /// saved as 0.
        /// </summary>
        [Column("SDExportTemplateId")]
        public int SdexportTemplateId { get; set; }
        [Column("SDExportProcessId")]
        public int SdexportProcessId { get; set; }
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
