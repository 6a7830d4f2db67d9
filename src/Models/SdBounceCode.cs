/*
 * Maps a row of the sdBounceCodes table, pairing a nullable integer code with a description of up
 * to 1500 characters and optional audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdBounceCodes")]
    public class SdBounceCode
    {
        [Key]
        public int BounceCodeId { get; set; }
        /// <summary>
        /// BounceCode is separate from the BounceCodeId key and nullable, so nothing here requires
        /// a code to be present or unique.
        /// </summary>
        public int? BounceCode { get; set; }
        [StringLength(1500)]
        public string Description { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
    }
}
