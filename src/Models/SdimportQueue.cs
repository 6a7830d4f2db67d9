/*
 * Maps one row of SDImportQueue. No property carries Required, and every id and timestamp except
 * the key is nullable. As far as this model goes, a row can therefore be saved holding only its
 * generated ImportQueueId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDImportQueue")]
    public class SdimportQueue
    {
        [Key]
        public int ImportQueueId { get; set; }
        [StringLength(50)]
        public string Type { get; set; }
        [StringLength(50)]
        public string Status { get; set; }
        public int? ImportTemplateId { get; set; }
        /// <summary>
        /// With no Column attribute this maps to a column spelled UserSessionGuid, not the
        /// UserSessionGUID that SdexportQueue uses.
        /// </summary>
        [StringLength(100)]
        public string UserSessionGuid { get; set; }
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
        public int? NotificationId { get; set; }
        [StringLength(100)]
        public string FileName { get; set; }
        public int? CampaignId { get; set; }
        public int? ImportFileId { get; set; }
        [StringLength(100)]
        public string ImportFileType { get; set; }
    }
}
