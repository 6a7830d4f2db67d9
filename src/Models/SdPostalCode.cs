/*
 * Maps the sdPostalCodes table for Entity Framework Core as a keyless entity: each row describes
 * one postal code with its country, city, county, province, codes, time zone and coordinates.
 * Because the type has no key, EF Core can query these rows but does not track or save changes
 * made to them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// With no key, EF Core does no identity resolution, so two rows with identical values come
    /// back as two separate objects.
    /// </summary>
    [Table("sdPostalCodes")]
    [Keyless]
    public class SdPostalCode
    {
        [Required]
        [StringLength(100)]
        public string CountryName { get; set; }
        [Required]
        [StringLength(25)]
        public string PostalCode { get; set; }
        [Required]
        [StringLength(25)]
        public string PostalType { get; set; }
        [Required]
        [StringLength(100)]
        public string CityName { get; set; }
        [Required]
        [StringLength(25)]
        public string CityType { get; set; }
        [Required]
        [StringLength(100)]
        public string CountyName { get; set; }
        /// <summary>
        /// [Column] keeps the database name CountyFIPS while the property uses different casing;
        /// StateFips, Msacode, Utc and Dst are mapped the same way.
        /// </summary>
        [Required]
        [Column("CountyFIPS")]
        [StringLength(25)]
        public string CountyFips { get; set; }
        [Required]
        [StringLength(100)]
        public string ProvinceName { get; set; }
        [Required]
        [StringLength(10)]
        public string ProvinceAbbr { get; set; }
        [Required]
        [Column("StateFIPS")]
        [StringLength(25)]
        public string StateFips { get; set; }
        [Required]
        [Column("MSACode")]
        [StringLength(10)]
        public string Msacode { get; set; }
        [Required]
        [StringLength(10)]
        public string AreaCode { get; set; }
        [Required]
        [StringLength(100)]
        public string TimeZone { get; set; }
        /// <summary>
        /// decimal(3, 1) allows two integer digits and one decimal place, so an offset such as -5.5
        /// or 9.5 fits.
        /// </summary>
        [Column("UTC", TypeName = "decimal(3, 1)")]
        public decimal Utc { get; set; }
        [Required]
        [Column("DST")]
        [StringLength(10)]
        public string Dst { get; set; }
        /// <summary>
        /// decimal(9, 6) gives three integer digits and six decimal places, which covers
        /// -180.000000 to 180.000000 for both coordinates.
        /// </summary>
        [Column(TypeName = "decimal(9, 6)")]
        public decimal Latitude { get; set; }
        [Column(TypeName = "decimal(9, 6)")]
        public decimal Longitude { get; set; }
    }
}
