/*
 * Holds per-activity email campaign statistics as a keyless, read-only EF Core result. It has
 * non-nullable counts of sent, opened and bounced mail and responders, rate columns held as
 * strings, campaign and survey labels, and nullable counts under short column names. It also has
 * nullable Day1 through Day29 plus Day30Plus columns. Nothing is tracked or saved.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvEmailCampaignActivityRate
    {
        [StringLength(100)]
        public string ActivityName { get; set; }
        public int ActivityId { get; set; }
        [StringLength(50)]
        public string Sku { get; set; }
        [StringLength(50)]
        public string DropMailPiece { get; set; }
        /// <summary>
        /// EmailsSent, EmailOpened and EmailBounces are non-nullable, so a null from the source
        /// makes the query throw when EF Core builds the object.
        /// </summary>
        public int EmailsSent { get; set; }
        public int EmailOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// Rates are strings of up to 50 characters, so comparing them orders text, not numbers:
        /// "9" sorts after "10". Parse them before sorting or arithmetic.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string EmailDeliveryRate { get; set; }
        /// <summary>
        /// EmalOpenRate maps by convention to a column with the same spelling, so renaming the
        /// property changes the column EF Core asks for.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string EmalOpenRate { get; set; }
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
        public int CampaignId { get; set; }
        [StringLength(100)]
        public string DocumentName { get; set; }
        /// <summary>
        /// DateSent and PullDate are strings, not DateTime, so date ordering or filtering must
        /// parse them first.
        /// </summary>
        [StringLength(4000)]
        public string DateSent { get; set; }
        [StringLength(4000)]
        public string PullDate { get; set; }
        [Required]
        [StringLength(50)]
        public string CampaignName { get; set; }
        [StringLength(255)]
        public string SurveyEmailSubject { get; set; }
        public int? Expr1 { get; set; }
        public int? Admin { get; set; }
        public int? CxO { get; set; }
        [Column("MGR")]
        public int? Mgr { get; set; }
        /// <summary>
        /// The Column attribute binds the property to a column name containing a slash, which
        /// cannot be a C# identifier.
        /// </summary>
        [Column("Pres/Prin")]
        public int? PresPrin { get; set; }
        public int? Staff { get; set; }
        [Column("VP")]
        public int? Vp { get; set; }
        public int? Unknown { get; set; }
        [Column("DIR")]
        public int? Dir { get; set; }
        [StringLength(255)]
        public string SurveyLabel { get; set; }
        [StringLength(50)]
        public string SurveySubject { get; set; }
        /// <summary>
        /// Each DayN property maps to the column of the same name and is nullable, so a missing
        /// value reads as null rather than 0.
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
