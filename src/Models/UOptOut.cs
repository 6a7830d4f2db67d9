/*
 * Keyless EF Core mapping of the uOptOut table, which lists email addresses with audit fields; EF
 * can read its rows but cannot insert, update or delete them through SaveChanges.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    [Table("uOptOut")]
    public partial class UOptOut
    {
        [Column("optOutId")]
        public int OptOutId { get; set; }
        [Required]
        [StringLength(100)]
        public string Email { get; set; }
        /// <summary>
        /// Single-character column; this class does not restrict its allowed values.
        /// </summary>
        [StringLength(1)]
        public string AppliedToContact { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
    }
}
