/*
 * Maps rows of sdEmailActivityRates to objects for EF Core, one per CampaignRateId key. Each row
 * holds one activity's email counts, rate strings, audit times and nullable breakdown counts.
 * Counts are ints, but the rates are strings of up to 50 characters, so any arithmetic on a rate
 * needs it parsed first. Every breakdown column is nullable, so a row may leave any of them empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdEmailActivityRates")]
    public partial class SdEmailActivityRate
    {
        /// <summary>
        /// Key marks CampaignRateId as the primary key that EF Core uses to track and update rows.
        /// </summary>
        [Key]
        public int CampaignRateId { get; set; }
        public int ActivityId { get; set; }
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// Rates are text, and nothing in this class checks them against EmailsSent, EmailsOpened
        /// or EmailBounces, so the code that writes them must keep them consistent.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string EmailDeliveryRate { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailOpenRate { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailOpenSurveyRate { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailOpenSubmitRate { get; set; }
        /// <summary>
        /// TypeName datetime fixes the SQL Server column type, which is less precise than DateTime,
        /// so saving and reloading can change the fractional seconds.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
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
        public string ActivityName { get; set; }
        [StringLength(100)]
        public string DocumentName { get; set; }
        /// <summary>
        /// Column type date keeps only the calendar day, so any time of day in DateSent is dropped
        /// on save.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime? DateSent { get; set; }
        public int? CampaignId { get; set; }
        public int? Admin { get; set; }
        public int? CxO { get; set; }
        /// <summary>
        /// The database names MGR, VP and DIR differ in case from the properties, and Pres/Prin
        /// contains a slash, which is not valid in a C# name, so the attribute does the mapping.
        /// </summary>
        [Column("MGR")]
        public int? Mgr { get; set; }
        [Column("Pres/Prin")]
        public int? PresPrin { get; set; }
        public int? Staff { get; set; }
        [Column("VP")]
        public int? Vp { get; set; }
        public int? Unknown { get; set; }
        [Column("DIR")]
        public int? Dir { get; set; }
        /// <summary>
        /// Day1 through Day29 and Day30Plus are separate nullable int columns mapped by property
        /// name, so renaming one breaks its mapping to the table.
        /// </summary>
        public int? Day1 { get; set; }
        public int? Day2 { get; set; }
        public int? Day3 { get; set; }
        public int? Day4 { get; set; }
        public int? Day5 { get; set; }
        public int? Day6 { get; set; }
        public int? Day7 { get; set; }
        public int? Day8 { get; set; }
        public int? Day9 { get; set; }
        public int? Day10 { get; set; }
        public int? Day11 { get; set; }
        public int? Day12 { get; set; }
        public int? Day13 { get; set; }
        public int? Day14 { get; set; }
        public int? Day15 { get; set; }
        public int? Day16 { get; set; }
        public int? Day17 { get; set; }
        public int? Day18 { get; set; }
        public int? Day19 { get; set; }
        public int? Day20 { get; set; }
        public int? Day21 { get; set; }
        public int? Day22 { get; set; }
        public int? Day23 { get; set; }
        public int? Day24 { get; set; }
        public int? Day25 { get; set; }
        public int? Day26 { get; set; }
        public int? Day27 { get; set; }
        public int? Day28 { get; set; }
        public int? Day29 { get; set; }
        public int? Day30Plus { get; set; }
    }
}
