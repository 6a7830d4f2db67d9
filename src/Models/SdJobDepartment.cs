/*
 * Entity for the sdJobDepartment table, holding a department name, a short required status, a
 * display order and audit fields. Its job functions form a child collection, which the constructor
 * initialises empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdJobDepartment")]
    public class SdJobDepartment
    {
        public SdJobDepartment()
        {
            JobFunctions = new HashSet<SdJobFunction>();
        }

        [Key]
        public int DeptId { get; set; }
        [Required]
        [StringLength(100)]
        public string Department { get; set; }
        [Required]
        [StringLength(10)]
        public string Status { get; set; }
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
        /// <summary>
        /// Not nullable, unlike DisplayOrder on SdJobFunction, so a department whose order is never
        /// set is stored with 0.
        /// </summary>
        public int DisplayOrder { get; set; }

        [InverseProperty("JobDepartment")]
        public virtual ICollection<SdJobFunction> JobFunctions { get; set; }
    }
}
