/*
 * Maps a keyless row that holds a response rating and its creation time together with campaign,
 * person and company details; EF Core reads these rows but cannot save them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvCampaignResponseReport
    {
        /// <summary>
        /// This DateTime is non-nullable, so a NULL in the column makes loading fail. TypeName
        /// datetime keeps the SQL Server datetime mapping.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        public int CampaignId { get; set; }
        [Required]
        [StringLength(50)]
        public string ResponseRating { get; set; }
        [StringLength(50)]
        public string CampaignName { get; set; }
        /// <summary>
        /// CampaignId is required, but ClientId and CompanyId are nullable, so a row can arrive
        /// without a client or company link.
        /// </summary>
        public int? ClientId { get; set; }
        [StringLength(100)]
        public string Email { get; set; }
        [StringLength(50)]
        public string FirstName { get; set; }
        [StringLength(50)]
        public string LastName { get; set; }
        public int? CompanyId { get; set; }
        [StringLength(100)]
        public string CompanyName { get; set; }
        [StringLength(100)]
        public string JobTitle { get; set; }
        [StringLength(100)]
        public string State { get; set; }
        [Column("LinkedInURL")]
        [StringLength(255)]
        public string LinkedInUrl { get; set; }
    }
}
