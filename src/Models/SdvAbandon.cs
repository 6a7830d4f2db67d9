/*
 * Describes a keyless row shape that combines contact, company, campaign, document queue and
 * survey fields. EF Core can query it but does not track it for insert, update or delete.
 */
#nullable disable

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// No Table attribute is given, so this class does not set the mapped table or view name.
    /// </summary>
    [Keyless]
    public class SdvAbandon
    {
        /// <summary>
        /// The five id columns are non-nullable ints, so a NULL in any of them cannot be read into
        /// this type.
        /// </summary>
        public int ContactId { get; set; }
        public int CampaignId { get; set; }
        public int DocumentQueueId { get; set; }
        public int CampaignContactTargetId { get; set; }
        public int CompanyId { get; set; }
        [StringLength(100)]
        public string CompanyName { get; set; }
        [StringLength(50)]
        public string FirstName { get; set; }
        [StringLength(50)]
        public string LastName { get; set; }
        [StringLength(100)]
        public string JobTitle { get; set; }
        [StringLength(100)]
        public string Email { get; set; }
        [StringLength(100)]
        public string Phone { get; set; }
        [StringLength(50)]
        public string JobLevel { get; set; }
        [StringLength(10)]
        public string SicCode { get; set; }
        public int? Revenue { get; set; }
        [StringLength(50)]
        public string SurveySubject { get; set; }
        [Required]
        [StringLength(50)]
        public string CampaignName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? SendDateTime { get; set; }
        /// <summary>
        /// Status2 is required and holds at most six characters.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string Status2 { get; set; }
        [StringLength(1024)]
        public string SurveyLandingPage { get; set; }
        [Column("DocumentQueueGUID")]
        public Guid DocumentQueueGuid { get; set; }
    }
}
