// ReSharper disable once CheckNamespace

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// This entity is mapped to sdEmailRatesDM and extends the campaign rate columns with drop
    /// details, role counts and thirty per-day counts.
    /// </summary>
    [Table("sdEmailRatesDM")]
    // ReSharper disable once InconsistentNaming
    public class SdEmailRatesDm
    {
        /// <summary>
        /// This int key is configured as generated on add, so inserts normally leave it at 0.
        /// </summary>
        [Key]
        public int CampaignRateId { get; set; }
        public int CampaignId { get; set; }
        /// <summary>
        /// Nullable, so a row may have no campaign activity at all; code joining on it must allow
        /// for null.
        /// </summary>
        public int? CampaignActivityId { get; set; }
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// Rates are required strings capped at 50 characters, not numbers, so they need parsing
        /// before any calculation.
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
        /// Assign this before saving: an unset DateTime is 0001-01-01, which a datetime column may
        /// refuse.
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
        public string CampaignName { get; set; }
        /// <summary>
        /// Being nullable, this is stored as NULL when unset instead of hitting the datetime range
        /// issue that the non-nullable audit dates have.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? DropDate { get; set; }
        public int? DropCount { get; set; }
        [StringLength(50)]
        public string DropMailPiece { get; set; }
        /// <summary>
        /// The incentive is optional text capped at 15 characters; anything longer fails
        /// StringLength validation.
        /// </summary>
        [StringLength(15)]
        public string Incentive { get; set; }
        /// <summary>
        /// The subject is optional and allowed up to 255 characters, wider than most strings in
        /// this class.
        /// </summary>
        [StringLength(255)]
        public string SurveyEmailSubject { get; set; }
        /// <summary>
        /// The role counts are all nullable ints, so a missing count stays null rather than 0.
        /// </summary>
        public int? Admin { get; set; }
        /// <summary>
        /// Several of the following role properties use Column to map to names that differ from the
        /// property, such as MGR and Pres/Prin. Because a slash cannot appear in a C# identifier,
        /// that mapping has to stay if the property is renamed.
        /// </summary>
        public int? CxO { get; set; }
        // ReSharper disable once InconsistentNaming
        [Column("MGR")]
        public int? Mgr { get; set; }
        // ReSharper disable once InconsistentNaming
        [Column("Pres/Prin")]
        public int? PresPrin { get; set; }
        public int? Staff { get; set; }
        // ReSharper disable once InconsistentNaming
        [Column("VP")]
        public int? Vp { get; set; }
        public int? Unknown { get; set; }
        // ReSharper disable once InconsistentNaming
        [Column("DIR")]
        public int? Dir { get; set; }
        /// <summary>
        /// The label is optional text of up to 100 characters.
        /// </summary>
        [StringLength(100)]
        public string SurveyLabel { get; set; }
        /// <summary>
        /// Day1 through Day30 are thirty separate nullable columns, not a collection. Code that
        /// walks them must name each property or use reflection, and a thirty-first day would need
        /// a new property and column.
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
        /// <summary>
        /// This is the last of the day columns; like the others, it may be null.
        /// </summary>
        public int? Day30 { get; set; }
    }
}
