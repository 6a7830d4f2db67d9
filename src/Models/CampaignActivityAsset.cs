/*
 * Maps one row of the CampaignActivityAsset table, which holds download template, report URL,
 * blurbs, thank-you text and alert addressing, plus a file name and audit fields. CampaignActivity
 * rows point at it through their CampaignActivityAssetId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("CampaignActivityAsset")]
    public class CampaignActivityAsset
    {
        [Key]
        public int CampaignActivityAssetId { get; set; }
        [StringLength(1024)]
        public string PulseDownloadTemplate { get; set; }
        [StringLength(1024)]
        public string ReportUrl { get; set; }
        [StringLength(8000)]
        public string ResponderBlurb { get; set; }
        [StringLength(8000)]
        public string NonResponderBlurb { get; set; }
        [StringLength(1024)]
        public string ContactInfo { get; set; }
        [StringLength(2048)]
        public string ThankYou { get; set; }
        /// <summary>
        /// Nullable, so an asset may have no thank-you document.
        /// </summary>
        [Column("ThankYouSDDocumentId")]
        public int? ThankYouSddocumentId { get; set; }
        [StringLength(1024)]
        public string AlertName { get; set; }
        [StringLength(255)]
        public string AlertSubject { get; set; }
        [StringLength(1024)]
        public string AlertTo { get; set; }
        [Column("AlertCC")]
        [StringLength(1024)]
        public string AlertCc { get; set; }
        [Column("AlertBCC")]
        [StringLength(1024)]
        public string AlertBcc { get; set; }
        /// <summary>
        /// Unlike the other entities, these audit columns have no datetime TypeName, so they use
        /// the provider's default date type. The user names are neither required nor length-capped.
        /// </summary>
        public DateTime CreatedDateTime { get; set; }
        [StringLength(200)]
        public string FileName { get; set; }
        public string CreatedUserName { get; set; }
        public DateTime UpdatedDateTime { get; set; }
        public string UpdatedUserName { get; set; }
    }
}
