// ReSharper disable once CheckNamespace

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// This entity is mapped to sdEmployeeRangeMap, where each row ties an integer range and its
    /// text label to a client.
    /// </summary>
    [Table("sdEmployeeRangeMap")]
    // ReSharper disable once InconsistentNaming
    public class SdEmployeeRangeMap
    {
        /// <summary>
        /// Column maps the property to EmpRngID, whose casing differs. As an int key it is treated
        /// as generated on add.
        /// </summary>
        [Key]
        [Column("EmpRngID")]
        public int EmpRngId { get; set; }
        [Column("ClientID")]
        public int ClientId { get; set; }
        /// <summary>
        /// The bounds are non-nullable ints, so an unset bound is stored as 0.
        /// </summary>
        [Column("LBound")]
        public int Lbound { get; set; }
        [Column("UBound")]
        public int Ubound { get; set; }
        /// <summary>
        /// The range's label is required text of up to 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string EmpRngTxt { get; set; }
        /// <summary>
        /// Assign this before saving: the default 0001-01-01 may be refused by a datetime column.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
    }
}
