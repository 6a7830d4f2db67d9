/*
 * Maps a keyless row of client-supplied keys together with rep, region and intent fields for one
 * contact-queue entry. EF Core only reads these rows, and every text field here is optional.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvClientExportField
    {
        /// <summary>
        /// Holds the client-side keys for one contact queue entry; the same key fields appear in
        /// SdvCampaignQueuesExportSelrora.
        /// </summary>
        public int CampaignContactQueueId { get; set; }
        [StringLength(255)]
        public string ClientContactKey { get; set; }
        [StringLength(255)]
        public string ContactSiteId { get; set; }
        [StringLength(255)]
        public string ContactRegionId { get; set; }
        [StringLength(255)]
        public string ContactRegion { get; set; }
        [StringLength(255)]
        public string ContactArea { get; set; }
        [StringLength(255)]
        public string ClientCompanyKey { get; set; }
        [StringLength(255)]
        public string ClientRepKey { get; set; }
        [StringLength(255)]
        public string ClientRegionKey { get; set; }
        /// <summary>
        /// [Column] ties ClientRmkey, ClientSmkey and ClientBmkey to columns spelled with
        /// upper-case RM, SM and BM.
        /// </summary>
        [Column("ClientRMKey")]
        [StringLength(255)]
        public string ClientRmkey { get; set; }
        [StringLength(255)]
        public string ClientArea { get; set; }
        [StringLength(255)]
        public string ClientGeo { get; set; }
        [StringLength(255)]
        public string ClientRepName { get; set; }
        [Column("ClientSMKey")]
        [StringLength(255)]
        public string ClientSmkey { get; set; }
        [Column("ClientBMKey")]
        [StringLength(255)]
        public string ClientBmkey { get; set; }
        /// <summary>
        /// ClientRepEmail and the intent fields below have no counterpart in
        /// SdvCampaignQueuesExportSelrora.
        /// </summary>
        [StringLength(100)]
        public string ClientRepEmail { get; set; }
        /// <summary>
        /// The SEOIntent column maps to Seointent as unbounded text. Intent below is capped at 3
        /// characters, so a 4-character value such as "HIGH" fails StringLength validation.
        /// </summary>
        [Column("SEOIntent", TypeName = "text")]
        public string Seointent { get; set; }
        [StringLength(3)]
        public string Intent { get; set; }
    }
}
