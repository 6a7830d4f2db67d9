// ReSharper disable once CheckNamespace

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// This entity is mapped to sdEmployeeContactInfo, where each row is identified by its email
    /// address.
    /// </summary>
    [Table("sdEmployeeContactInfo")]
    // ReSharper disable once InconsistentNaming
    public class SdEmployeeContactInfo
    {
        /// <summary>
        /// This is an ordinary int column, not the key, so several rows may share one value.
        /// </summary>
        public int AccountExecId { get; set; }
        /// <summary>
        /// The email is the primary key, so EF Core requires it and generates nothing for it.
        /// Changing it on a tracked entity is not allowed; delete and re-add the row instead.
        /// </summary>
        [Key]
        [StringLength(100)]
        public string Email { get; set; }
        [Required]
        [StringLength(100)]
        public string FirstName { get; set; }
        [Required]
        [StringLength(100)]
        public string LastName { get; set; }
        [Required]
        [StringLength(100)]
        public string Phone { get; set; }
        /// <summary>
        /// Status is required and limited to 3 characters.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string Status { get; set; }
        /// <summary>
        /// The user name columns here allow 100 characters, twice the limit used in the other
        /// tables.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Set this before saving, since an unset DateTime (0001-01-01) can fall outside the
        /// datetime column's range.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
    }
}
