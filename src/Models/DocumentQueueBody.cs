/*
 * Maps the DocumentQueueBody table to an entity with a generated int key, an optional
 * EmailLaunchId and an unsized text body.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("DocumentQueueBody")]
    public class DocumentQueueBody
    {
        [Key]
        public int Id { get; set; }
        public int? EmailLaunchId { get; set; }
        [Column(TypeName = "text")]
        public string Body { get; set; }
    }
}
