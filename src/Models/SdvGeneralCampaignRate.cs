/*
 * Keyless EF Core shape with the same properties, names and types as SdvEmailCampaignRate. The two
 * classes are unrelated in code, so changing one does not change the other.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvGeneralCampaignRate
    {
        [StringLength(100)]
        public string CampaignName { get; set; }
        public int CampaignId { get; set; }
        /// <summary>
        /// These counts are non-nullable, so a null from the source throws during materialization.
        /// The rate columns that follow are text of up to 50 characters.
        /// </summary>
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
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
