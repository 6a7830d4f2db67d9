/*
 * Describes a read-only EF Core result shape with no key. [Keyless] means EF Core never tracks
 * these objects and cannot insert, update or delete them through SaveChanges, so they serve only
 * for queries. Each row combines contact, campaign, document and response data. With no [Table]
 * attribute, its source name comes from the context's configuration or naming conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvIndividualizedContactRate
    {
        public int DocumentQueueId { get; set; }
        [Column("sdDocumentId")]
        public int SdDocumentId { get; set; }
        public int CampaignId { get; set; }
        public int CampaignActivityId { get; set; }
        public int ContactId { get; set; }
        [StringLength(50)]
        public string FirstName { get; set; }
        [StringLength(50)]
        public string LastName { get; set; }
        [StringLength(100)]
        public string Email { get; set; }
        [StringLength(50)]
        public string JobLevel { get; set; }
        [StringLength(255)]
        public string EmailSubject { get; set; }
        [StringLength(50)]
        public string SurveySubject { get; set; }
        [StringLength(50)]
        public string SurveyName { get; set; }
        [StringLength(50)]
        public string Incentive { get; set; }
        [StringLength(50)]
        public string DropMailPiece { get; set; }
        /// <summary>
        /// CreatedDateTime is non-nullable, so every row returned carries a value, while
        /// SendDateTime and the response columns below may be null.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? SendDateTime { get; set; }
        public int? EmailLaunchId { get; set; }
        [StringLength(50)]
        public string ResponseRating { get; set; }
        public int? ResponseCount { get; set; }
        public int? BounceCode { get; set; }
        /// <summary>
        /// Round maps a 64-bit integer, so values beyond int range read correctly here but would
        /// overflow if cast to int.
        /// </summary>
        public long? Round { get; set; }
        [StringLength(61)]
        public string IndustryCode { get; set; }
        /// <summary>
        /// Revenue and DocumentStatus are marked [Required], so the model treats their source
        /// columns as non-null.
        /// </summary>
        [Required]
        [StringLength(19)]
        public string Revenue { get; set; }
        public int? SurveyId { get; set; }
        [Required]
        [StringLength(50)]
        public string DocumentStatus { get; set; }
    }
}
