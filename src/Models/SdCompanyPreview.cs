/*
 * Maps sdCompanyPreview, whose only column is the companyId key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCompanyPreview")]
    public partial class SdCompanyPreview
    {
        [Key]
        [Column("companyId")]
        public int CompanyId { get; set; }
    }
}
