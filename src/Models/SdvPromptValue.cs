/*
 * Keyless EF Core row that pairs a stored PromptValue with its displayed PromptLabel under a
 * LookupName; DisplayOrder sets no order by itself, so callers must sort by it.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvPromptValue
    {
        [Required]
        [StringLength(50)]
        public string LookupName { get; set; }

        [Required]
        [StringLength(512)]
        public string PromptValue { get; set; }

        [Required]
        [StringLength(512)]
        public string PromptLabel { get; set; }

        public int DisplayOrder { get; set; }
    }
}
