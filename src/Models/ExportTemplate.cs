using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// Maps to "sdExportTemplate"; a campaign's ResponseTemplate points at one of these rows.
    /// </summary>
    [Table("sdExportTemplate")]
    public class ExportTemplate
    {
        [Key]
        [Column("SDExportTemplateId")]
        public int SdexportTemplateId { get; set; }
    }
}
