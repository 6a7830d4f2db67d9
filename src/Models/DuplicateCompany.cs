/*
 * Keyless row that pairs a company's current name, location, website, phone and status with
 * New-prefixed replacement values. It also holds notes, a Delete text field and an optional
 * DupeId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// Without a key, EF Core never tracks these rows, so edits to them are not saved through the
    /// context.
    /// </summary>
    [Keyless]
    public class DuplicateCompany
    {
        public int CompanyId { get; set; }
        [StringLength(150)]
        public string Notes { get; set; }
        [StringLength(100)]
        public string CompanyName { get; set; }
        [StringLength(100)]
        public string NewCompanyName { get; set; }
        /// <summary>
        /// This is stored as text of up to 10 characters rather than a bool, so the model does not
        /// fix which values it accepts.
        /// </summary>
        [StringLength(10)]
        public string Delete { get; set; }
        [StringLength(50)]
        public string City { get; set; }
        [StringLength(50)]
        public string NewCity { get; set; }
        [StringLength(50)]
        public string State { get; set; }
        [StringLength(50)]
        public string NewState { get; set; }
        [StringLength(50)]
        public string Country { get; set; }
        [StringLength(50)]
        public string NewCountry { get; set; }
        [StringLength(100)]
        public string Website { get; set; }
        [StringLength(100)]
        public string NewWebsite { get; set; }
        [StringLength(50)]
        public string Phone { get; set; }
        [StringLength(50)]
        public string NewPhone { get; set; }
        [StringLength(50)]
        public string Status { get; set; }
        [StringLength(50)]
        public string NewStatus { get; set; }
        public int? DupeId { get; set; }
    }
}
