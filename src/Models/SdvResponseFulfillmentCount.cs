/*
 * Keyless row of a fulfillment response count per CampaignId; a NULL count reads as null, not
 * zero.
 */
using Microsoft.EntityFrameworkCore;
using System.Threading.Channels;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvResponseFulfillmentCount
    {
        public int CampaignId { get; set; }

        public int? FulfillmentResponses { get; set; }
    }
}
