/*
 * Maps one row of SDExportFile, linked to an export template and a process only by the
 * non-nullable ints SdexportTemplateId and SdexportProcessId. Properties written Sdexport map to
 * columns spelled with capital SD, so raw SQL must use the column spelling.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDExportFile")]
    public class SdexportFile
    {
        [Key]
        [Column("SDExportFileId")]
        public int SdexportFileId { get; set; }
        [StringLength(255)]
        public string FileName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [Column("SDExportTemplateId")]
        public int SdexportTemplateId { get; set; }
        [Column("SDExportProcessId")]
        public int SdexportProcessId { get; set; }
        /// <summary>
        /// ExportedUserName and ExportedDateTime are both nullable, so a file row can exist with
        /// neither of them set. The created and updated audit fields, by contrast, are required.
        /// </summary>
        [StringLength(50)]
        public string ExportedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ExportedDateTime { get; set; }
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
