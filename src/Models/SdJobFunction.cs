/*
 * Entity for the sdJobFunction table. Each function belongs to one department, and its
 * JobDepartment navigation is the child side of SdJobDepartment.JobFunctions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdJobFunction")]
    public class SdJobFunction
    {
        [Key]
        public int FunctionId { get; set; }
        /// <summary>
        /// The foreign key of the JobDepartment navigation below.
        /// </summary>
        public int DeptId { get; set; }
        [Required]
        [StringLength(100)]
        public string JobFunction { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
        [Required]
        [StringLength(10)]
        public string Status { get; set; }
        /// <summary>
        /// Nullable, so a function can have no order at all; code that sorts by it must decide
        /// where null values go.
        /// </summary>
        public int? DisplayOrder { get; set; }

        /// <summary>
        /// nameof ties the foreign key and the inverse pairing to real property names, so renaming
        /// either property fails at compile time instead of silently mis-mapping.
        /// </summary>
        [ForeignKey(nameof(DeptId))]
        [InverseProperty(nameof(SdJobDepartment.JobFunctions))]
        public virtual SdJobDepartment JobDepartment { get; set; }
    }
}
