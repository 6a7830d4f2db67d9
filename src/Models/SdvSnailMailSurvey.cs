/*
 * Keyless EF Core row for a mailed survey that joins campaign, target and queue ids with the
 * contact's mailing details, the survey URL and a verification status. Most contact fields are
 * [Required], which marks them non-nullable in the model and fails DataAnnotations validation on
 * null or empty text.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Threading.Channels;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvSnailMailSurvey
    {
        public int CampaignId { get; set; }
        /// <summary>
        /// EmailLaunchId is the only nullable id here; a NULL in any of the other ids makes reading
        /// the row fail.
        /// </summary>
        public int? EmailLaunchId { get; set; }

        [Required]
        [StringLength(50)]
        public string CampaignNameAlternate { get; set; }
        public int CampaignContactTargetId { get; set; }
        public int CampaignContactQueueId { get; set; }

        /// <summary>
        /// Mapped to the SurveyURL column; the URL may be up to 1314 characters long.
        /// </summary>
        [Column("SurveyURL")]
        [StringLength(1314)]
        public string SurveyUrl { get; set; }

        [StringLength(255)]
        public string ContactCode { get; set; }

        [Required]
        [StringLength(100)]
        public string CompanyName { get; set; }

        [Required]
        [StringLength(50)]
        public string FirstName { get; set; }

        [Required]
        [StringLength(50)]
        public string LastName { get; set; }

        [Required]
        [StringLength(100)]
        public string Address1 { get; set; }

        [Required]
        [StringLength(100)]
        public string Address2 { get; set; }

        [Required]
        [StringLength(100)]
        public string City { get; set; }

        [Required]
        [StringLength(100)]
        public string State { get; set; }

        [Required]
        [StringLength(100)]
        public string Zip { get; set; }

        [Required]
        [StringLength(100)]
        public string Phone { get; set; }

        [Required]
        [StringLength(100)]
        public string Email { get; set; }

        [Required]
        [StringLength(100)]
        public string JobTitle { get; set; }

        /// <summary>
        /// These timestamps are strings of up to 50 characters, not DateTime values, so any date
        /// handling needs the caller to parse the text.
        /// </summary>
        [StringLength(50)]
        public string CreatedDateTime { get; set; }

        [StringLength(50)]
        public string UpdatedDateTime { get; set; }

        [Required]
        [StringLength(50)]
        public string VerifiedStatus { get; set; }

        [StringLength(50)]
        public string VerifiedDateTime { get; set; }

        [Required]
        [StringLength(100)]
        public string Country { get; set; }
    }
}
