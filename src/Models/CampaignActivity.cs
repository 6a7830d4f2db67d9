/*
 * Maps one row of the CampaignActivity table: a typed, named step of a campaign with its email
 * subject, mail-drop details, SKU and audit fields. It also holds the email launches linked back
 * to it. The activity refers to its campaign and asset only by id values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// Declares a non-unique index on DropCount under a fixed name, which EF Core uses when it
    /// builds the schema.
    /// </summary>
    [Table("CampaignActivity")]
    [Index(nameof(DropCount), Name = "ix_CampaignActivity_DropCount")]
    public class CampaignActivity
    {
        /// <summary>
        /// The constructor creates an empty launch set so new activities can collect launches right
        /// away.
        /// </summary>
        public CampaignActivity()
        {
            SdEmailLaunches = new HashSet<SdEmailLaunch>();
        }

        [Key]
        public int CampaignActivityId { get; set; }
        public int CampaignId { get; set; }
        [Required]
        [StringLength(50)]
        public string ActivityType { get; set; }
        [Required]
        [StringLength(50)]
        public string ActivityName { get; set; }
        [Column("SDDocumentId")]
        public int SddocumentId { get; set; }
        [StringLength(255)]
        public string SurveyEmailSubject { get; set; }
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
        [StringLength(50)]
        public string DropMailPiece { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? DropDate { get; set; }
        /// <summary>
        /// DropCount is nullable, so rows without a count still take part in the index with null
        /// values.
        /// </summary>
        public int? DropCount { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? PullDate { get; set; }
        [StringLength(50)]
        public string Sku { get; set; }
        /// <summary>
        /// The explicit column name matches the property. This class has no navigation to
        /// CampaignActivityAsset, so EF Core does not join on it.
        /// </summary>
        [Column("CampaignActivityAssetId")]
        public int CampaignActivityAssetId { get; set; }
        /// <summary>
        /// A non-nullable flag that is false on any newly created instance.
        /// </summary>
        public bool IsDeleted { get; set; }
        public string ActivityDetails { get; set; }

        /// <summary>
        /// InverseProperty ties this set to the CampaignActivity property on SdEmailLaunch.
        /// </summary>
        [InverseProperty("CampaignActivity")]
        public virtual ICollection<SdEmailLaunch> SdEmailLaunches { get; set; }
    }
}
