/*
 * Keyless EF Core row that joins a download record with its campaign name, document name and
 * contact details. Because it is keyless, EF never change-tracks it, so edits to an instance are
 * not saved through SaveChanges.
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
    public class SdvPulseDownLoad
    {
        [Required]
        [StringLength(50)]
        public string CampaignName { get; set; }

        [Required]
        [StringLength(50)]
        public string DocumentName { get; set; }
        /// <summary>
        /// These identifiers are non-nullable ints, so a NULL in any of them makes reading the row
        /// fail; the contact strings below lack [Required] and may come back null.
        /// </summary>
        public int PulseDownloadId { get; set; }
        public int CampaignId { get; set; }
        public int CampaignContactTargetId { get; set; }
        public int ContactId { get; set; }

        [Required]
        [StringLength(5)]
        public string Visibility { get; set; }

        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }

        /// <summary>
        /// Mapped to the SQL Server datetime type rather than datetime2, so stored values carry
        /// that type's coarser precision and narrower range.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }

        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }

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

        [StringLength(100)]
        public string Address1 { get; set; }

        [StringLength(100)]
        public string City { get; set; }

        [StringLength(100)]
        public string State { get; set; }

        [StringLength(100)]
        public string Zip { get; set; }

        [StringLength(100)]
        public string Country { get; set; }

        [StringLength(100)]
        public string Phone { get; set; }

        [StringLength(100)]
        public string Email { get; set; }
        public int? Revenue { get; set; }
        public int? Employees { get; set; }

        /// <summary>
        /// The database column is named SIC; the property name differs from it only in case.
        /// </summary>
        [Column("SIC")]
        public int? Sic { get; set; }
    }
}
