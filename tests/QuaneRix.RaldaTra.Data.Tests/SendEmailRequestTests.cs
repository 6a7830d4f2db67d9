/*
 * Serializes a SendEmailRequest with a test payload through System.Text.Json and checks the
 * envelope. SystemInitiated comes out as "GPv2" without being set, EmailType comes out as the
 * enum's number, and the payload array is written as raw JSON.
 */
using System.Text.Json;
using Xunit;

namespace QuaneRix.RaldaTra.Data.Tests
{
    public class SendEmailRequestTests
    {
        [Fact]
        public void TypedRequestSerialisesEnvelopeAndPayload()
        {
            var request = new SendEmailRequest<SendSurveyInviteTestRequest>
            {
                EmailType = EmailTypeEnum.SurveyInviteTest,
                CampaignId = 12,
                Payload = new SendSurveyInviteTestRequest { DocumentQueueIds = new[] { 4, 5 } },
            };

            // Parsing the JSON back and reading named properties checks names and types without
            // depending on property order in the serialized string.
            using var json = JsonDocument.Parse(JsonSerializer.Serialize(request));
            var root = json.RootElement;

            Assert.Equal("GPv2", root.GetProperty("SystemInitiated").GetString());
            Assert.Equal((int)EmailTypeEnum.SurveyInviteTest, root.GetProperty("EmailType").GetInt32());
            Assert.Equal(12, root.GetProperty("CampaignId").GetInt32());
            Assert.Equal("[4,5]", root.GetProperty("Payload").GetProperty("DocumentQueueIds").GetRawText());
        }
    }
}
