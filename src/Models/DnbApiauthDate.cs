/*
 * Maps the DnbAPIAuthDate table as a keyless entity. Entity Framework Core can query its rows but
 * does not track them, so rows cannot be inserted, updated or deleted through SaveChanges.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    [Table("DnbAPIAuthDate")]
    public partial class DnbApiauthDate
    {
        /// <summary>
        /// The property reads the renamed column intStart and is NOT NULL, so an unset value is
        /// stored as 0.
        /// </summary>
        [Column("intStart")]
        public int IntStart { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime StartDate { get; set; }
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreateddateTime { get; set; }
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// The property reads column DNBGUID. Despite the name it is a string of up to 100
        /// characters, not a Guid.
        /// </summary>
        [Column("DNBGUID")]
        [StringLength(100)]
        public string Dnbguid { get; set; }
    }
}
