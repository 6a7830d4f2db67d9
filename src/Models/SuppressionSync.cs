/*
 * Keyed EF Core entity, so unlike the keyless rows it is change-tracked; each row records one
 * synchronization from a source campaign to a target campaign, with the user and time that created
 * it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    public class SuppressionSync
    {
        [Key]
        [Column("SynchronizationId")]
        public int SynchronizationId { get; set; }

        public int SourceCampaignId { get; set; }

        public int TargetCampaignId { get; set; }

        public DateTime CreatedDateTime { get; set; }

        public string CreatedUserName { get; set; }
    }
}
