/*
 * Maps one row of sdCompanyMerge, holding two plain company ids and optional counts and text. No
 * navigation properties link the ids to company rows, so EF Core enforces no relationship between
 * them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCompanyMerge")]
    public partial class SdCompanyMerge
    {
        [Key]
        public int CompanyMergeId { get; set; }
        public int FromCompanyId { get; set; }
        public int ToCompanyId { get; set; }
        /// <summary>
        /// These counts are nullable, so a row can be saved before any of them are known.
        /// </summary>
        public int? FromCompanyCampaignCount { get; set; }
        public int? ToCompanyCampaignCount { get; set; }
        public int? OverlapCampaignCount { get; set; }
        public int? ContactsAffected { get; set; }
        /// <summary>
        /// Has no StringLength, so on SQL Server it maps to nvarchar(max) by default.
        /// </summary>
        public string Result { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
    }
}
