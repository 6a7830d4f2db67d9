/*
 * A keyless, read-only EF Core shape that pairs each campaign id with an optional master campaign
 * id, which is null when none is given.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvMasterCampaign
    {
        public int CampaignId { get; set; }
        public int? MasterCampaignId { get; set; }
    }
}
