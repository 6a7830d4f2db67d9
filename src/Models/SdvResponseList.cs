/*
 * Keyless EF Core row for a flat response listing: the response's ids, its contact's name and
 * address, a score and rating, processing and fulfillment details, and client data. Rows are never
 * change-tracked, so identical rows from one query come back as separate instances, and nothing
 * written to them is saved.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Threading.Channels;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvResponseList
    {
        /// <summary>
        /// All six ids are non-nullable ints, so a NULL in any of them makes reading the row fail;
        /// ClientId further down is nullable and accepts NULL.
        /// </summary>
        public int ResponseId { get; set; }
        public int CompanyId { get; set; }
        public int ContactId { get; set; }
        public int InteractionId { get; set; }
        public int CampaignId { get; set; }
        public int SurveyId { get; set; }

        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }

        /// <summary>
        /// With no [Column] attribute, the column name comes from the property name, so renaming
        /// this property changes the column it reads.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string UpdatedUsername { get; set; }

        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }

        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }

        [StringLength(50)]
        public string FirstName { get; set; }

        [StringLength(50)]
        public string LastName { get; set; }

        [StringLength(100)]
        public string JobTitle { get; set; }

        [StringLength(100)]
        public string CompanyName { get; set; }

        [StringLength(50)]
        public string Prefix { get; set; }

        [StringLength(100)]
        public string Address1 { get; set; }

        [StringLength(100)]
        public string Address2 { get; set; }

        [StringLength(100)]
        public string City { get; set; }

        [StringLength(100)]
        public string State { get; set; }

        [StringLength(100)]
        public string Zip { get; set; }

        [StringLength(100)]
        public string Country { get; set; }

        [StringLength(100)]
        public string Email { get; set; }

        [StringLength(100)]
        public string Phone { get; set; }
        public int ResponseScore { get; set; }

        [Required]
        [StringLength(50)]
        public string ResponseRating { get; set; }
        public int DocumentQueueId { get; set; }

        [Required]
        [StringLength(255)]
        public string ProcessStatus { get; set; }

        /// <summary>
        /// The [Column] attributes here and on ClientId map the properties to database names whose
        /// casing differs from the property names, LinkedInURL and ClientID.
        /// </summary>
        [Column("LinkedInURL")]
        [StringLength(255)]
        public string LinkedInUrl { get; set; }

        [StringLength(50)]
        public string FulfillmentTrackNum { get; set; }

        [StringLength(25)]
        public string ExtOrdId { get; set; }

        [Column("ClientID")]
        public int? ClientId { get; set; }

        [StringLength(100)]
        public string ClientName { get; set; }

        [StringLength(50)]
        public string Status { get; set; }
    }
}
