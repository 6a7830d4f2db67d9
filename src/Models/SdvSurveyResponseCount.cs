/*
 * Keyless row that ties a response text to a campaign, a question version and an answer display
 * order, with a nullable ResponseCount that reads as null, not zero.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Threading.Channels;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvSurveyResponseCount
    {
        public int CampaignId { get; set; }

        [Required]
        [StringLength(10)]
        public string PortalResponseReporting { get; set; }

        [Column("SDQuestionVersionId")]
        public int SdquestionVersionId { get; set; }
        public int AnswerDisplayOrder { get; set; }

        /// <summary>
        /// Required but with no [StringLength], so the model sets no maximum length for this text.
        /// </summary>
        [Required]
        public string Response { get; set; }
        public int? ResponseCount { get; set; }
    }
}
