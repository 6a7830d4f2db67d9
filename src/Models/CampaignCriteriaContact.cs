/*
 * Maps one row of the CampaignCriteriaContact table, which holds contact-level targeting for a
 * campaign. This covers a criteria type, job level, department, function and title rules, country,
 * and stored criteria text, with audit fields. Campaign and job-title links are held only as id
 * values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("CampaignCriteriaContact")]
    public class CampaignCriteriaContact
    {
        [Key]
        public int CampaignCriteriaContactId { get; set; }
        /// <summary>
        /// There is no Campaign navigation here, so loading the campaign takes a separate query on
        /// this id.
        /// </summary>
        public int CampaignId { get; set; }
        [Required]
        [StringLength(50)]
        public string CriteriaType { get; set; }
        [StringLength(50)]
        public string JobLevel { get; set; }
        [StringLength(50)]
        public string JobDepartment { get; set; }
        /// <summary>
        /// JobFunction has no StringLength, so it maps to an unbounded column, unlike the other job
        /// fields.
        /// </summary>
        public string JobFunction { get; set; }
        [StringLength(50)]
        public string JobTitleCompare { get; set; }
        [StringLength(1500)]
        public string JobTitle { get; set; }
        [StringLength(2500)]
        public string JobTitleMustContain { get; set; }
        [StringLength(2500)]
        public string JobTitleMustNotContain { get; set; }
        [Column("CriteriaSQL", TypeName = "text")]
        public string CriteriaSql { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [StringLength(100)]
        public string Country { get; set; }
        /// <summary>
        /// Nullable, so a contact criterion need not refer to a ContactCriteriaJobTitle row.
        /// </summary>
        [Column("ContactCriteriaJobTitleID")]
        public int? ContactCriteriaJobTitleId { get; set; }
    }
}
