/*
 * Keyless, read-only EF Core shape for email statistics per campaign attempt. EF Core knows no key
 * for it, so duplicate rows come back as separate objects and nothing is saved.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvEmailCampaignAttemptRate
    {
        public int CampaignAttemptId { get; set; }
        public int CampaignId { get; set; }
        public int AttemptId { get; set; }
        public int EmailsSent { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// These rates are text, so compare or total them only after parsing.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string EmailDeliveryRate { get; set; }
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
        [StringLength(100)]
        public string CampaignName { get; set; }
    }
}
