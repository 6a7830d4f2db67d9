/*
 * Records one sent email with its sender, recipient, type and subject, optional links to a
 * campaign, activity and response, and a nullable time for each delivery event.
 */
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    public class EmailRecord
    {
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// Capped at 50 characters, so a longer id cannot be stored.
        /// </summary>
        [StringLength(50)]
        public string SendGridMessageId { get; set; }

        // Many-to-one relationship with campaign
        public int? CampaignId { get; set; }
        /// <summary>
        /// The nullable foreign key makes this link optional, so an email can exist with no
        /// campaign. The same holds for the two navigations below.
        /// </summary>
        public Campaign Campaign { get; set; }

        // Many-to-one relationship with campaignActivity
        public int? CampaignActivityId { get; set; }
        public CampaignActivity CampaignActivity { get; set; }

        // Many-to-one relationship with response
        public int? ResponseId { get; set; }
        public Response Response { get; set; }

        [Required][StringLength(100)]
        public string Sender { get; set; }

        [Required][StringLength(100)]
        public string Recipient { get; set; }

        /// <summary>
        /// Unlike the event times, the creation time is non-nullable and has no explicit datetime
        /// column type.
        /// </summary>
        public System.DateTime CreatedDateTime { get; set; }
        public System.DateTime? ProcessedDateTime { get; set; }
        public System.DateTime? DroppedDateTime { get; set; }
        public System.DateTime? DeferredDateTime { get; set; }
        public System.DateTime? BouncedDateTime { get; set; }
        public System.DateTime? DeliveredDateTime { get; set; }
        public System.DateTime? LastOpenedDateTime { get; set; }
        public System.DateTime? LastClickedDateTime { get; set; }
        public System.DateTime? SpamReportDateTime { get; set; }

        [Required][StringLength(20)]
        public string EmailType { get; set; }

        public string EmailSubject { get; set; }
    }
}
