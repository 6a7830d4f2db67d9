/*
 * Keyless EF Core shape for campaign-level email totals and rates, which EF Core only reads. Its
 * non-nullable int counts require the source to return a value for each of them.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvEmailCampaignRate
    {
        [StringLength(100)]
        public string CampaignName { get; set; }
        public int CampaignId { get; set; }
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// Each rate is a required string of up to 50 characters rather than a number, so numeric
        /// sorting or averaging needs parsing. SurveyOpens is the only nullable integer property.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string EmailDeliveryRate { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailOpenRate { get; set; }
        public int CampaignRateId { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailOpenSurveyRate { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailOpenSubmitRate { get; set; }
        public int Responders { get; set; }
        public int EmailsDelivered { get; set; }
        [Required]
        [StringLength(50)]
        public string ResponseRate { get; set; }
        [Required]
        [StringLength(50)]
        public string SubmitRate { get; set; }
        public int? SurveyOpens { get; set; }
        [StringLength(50)]
        public string SurveySubject { get; set; }
    }
}
