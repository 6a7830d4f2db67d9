/*
 * Maps a keyless row of a contact's address and phone fields with its contact and company ids. All
 * text fields are optional and capped at 100 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvContactBadLocation
    {
        public int ContactId { get; set; }
        public int CompanyId { get; set; }
        [StringLength(100)]
        public string Address1 { get; set; }
        [StringLength(100)]
        public string Address2 { get; set; }
        /// <summary>
        /// City is the only property in this class that needs [Column], because its column is named
        /// city in lowercase.
        /// </summary>
        [Column("city")]
        [StringLength(100)]
        public string City { get; set; }
        [StringLength(100)]
        public string State { get; set; }
        [StringLength(100)]
        public string Zip { get; set; }
        [StringLength(100)]
        public string Country { get; set; }
        [StringLength(100)]
        public string Phone { get; set; }
    }
}
