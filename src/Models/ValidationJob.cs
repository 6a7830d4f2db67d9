/*
 * Plain EF Core entity with no annotations, so conventions decide its mapping: Id becomes the key,
 * and Status and JobStatus get no length limit.
 */
using System;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    public partial class ValidationJob
    {
        public int Id { get; set; }
        public int EmailCount { get; set; }
        /// <summary>
        /// Only EmailCount is non-nullable; the result counts and EndTime stay null until they are
        /// set.
        /// </summary>
        public int? ValidCount { get; set; }
        public int? InvalidCount { get; set; }
        public int? UnknownCount { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public int? JobId { get; set; }
        public string Status { get; set; }
        public int? UnverifiableCount { get; set; }
        public string JobStatus { get; set; }
    }
}
