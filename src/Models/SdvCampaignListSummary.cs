/*
 * Maps one keyless, read-only campaign summary row for EF Core. Expr1 and Expr2 are used as named,
 * and only Expr2 accepts NULL among the int columns.
 */
#nullable disable

using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvCampaignListSummary
    {
        [Required]
        [StringLength(50)]
        public string CampaignName { get; set; }

        [StringLength(50)]
        public string Expr1 { get; set; }

        [Required]
        [StringLength(50)]
        public string Status { get; set; }

        [Required]
        [StringLength(50)]
        public string ResearchStatus { get; set; }

        public int PortalResponseGoal { get; set; }
        public int KeyField { get; set; }
        public int? Expr2 { get; set; }
    }
}
