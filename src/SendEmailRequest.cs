/*
 * Request models for sending emails: the base class holds who started the send and optional
 * campaign ids, and the generic subclass adds a payload limited to ISendEmailRequest types, each
 * holding the ids one kind of email needs.
 */
namespace QuaneRix.RaldaTra.Data {
    public class SendEmailRequest {
        /// <summary>
        /// Every new request starts with this fixed value unless a caller sets another.
        /// </summary>
        public string SystemInitiated { get; set; } = "GPv2";
        public EmailTypeEnum EmailType { get; set; }
        public string? UserInitiated { get; set; }
        public int? CampaignId { get; set; }
        public int? CampaignActivityId { get; set; }
    }

    public class SendEmailRequest<T> : SendEmailRequest where T : ISendEmailRequest {
        public T? Payload { get; set; }
    }

    public class SendSurveyCompleteRequest : ISendEmailRequest {
        public int ResponseId { get; set; }
        public int CampaignId { get; set; }
        public int ThankYouDocumentId { get; set; }
    }

    public class SendSurveyInvitesRequest : ISendEmailRequest {
        public int EmailLaunchId { get; set; }
    }

    public class SendSurveyInviteTestRequest : ISendEmailRequest {
        /// <summary>
        /// No array is created here, so the property stays null until a caller assigns it.
        /// </summary>
        public int[] DocumentQueueIds { get; set; } = null!;
    }

    public class SendWhitepaperOrPulseRequest : ISendEmailRequest {
        public int EmailLaunchId { get; set; }
    }

    public class SendWhitepaperOrPulseTestRequest : ISendEmailRequest {
        public int[] DocumentQueueIds { get; set; } = null!;
    }
}
