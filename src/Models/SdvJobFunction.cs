/*
 * A keyless, read-only EF Core shape that pairs each job function id and name with its department
 * id and name; both names are required and limited to 100 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvJobFunction
    {
        public int FunctionId { get; set; }
        [Required]
        [StringLength(100)]
        public string JobFunction { get; set; }
        public int DeptId { get; set; }
        [Required]
        [StringLength(100)]
        public string Department { get; set; }
    }
}
