/*
 * Keyless, read-only EF Core shape pairing a campaign and contact with an address and a nullable
 * EmailCount, which reads as null when the source has none.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvEmailCount
    {
        public int CampaignId { get; set; }
        public int ContactId { get; set; }
        [StringLength(255)]
        public string EmailTo { get; set; }
        public int? EmailCount { get; set; }
    }
}
