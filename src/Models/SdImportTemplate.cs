/*
 * Maps one row of sdImportTemplate and exposes its SdImportTemplateField rows as a collection.
 * This is the principal side of a one-to-many relationship whose foreign key sits on the field.
 * SduniverseId and SdsurveyId are plain ints with no navigation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdImportTemplate")]
    public class SdImportTemplate
    {
        /// <summary>
        /// Starting with an empty HashSet lets fields be added to a new template without a null
        /// check. Loaded templates hold fields only when they are included or loaded explicitly.
        /// </summary>
        public SdImportTemplate()
        {
            SdImportTemplateFields = new HashSet<SdImportTemplateField>();
        }

        [Key]
        [Column("SDImportTemplateId")]
        public int SdimportTemplateId { get; set; }
        [Required]
        [StringLength(50)]
        public string ImportTemplateName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [Column("SDUniverseId")]
        public int SduniverseId { get; set; }
        [Column("SDSurveyId")]
        public int SdsurveyId { get; set; }
        [StringLength(255)]
        public string SurveyIdFieldSql { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [StringLength(100)]
        public string InsertTableName { get; set; }

        /// <summary>
        /// InverseProperty names SdImportTemplateField.SdimportTemplate as the other end. EF Core
        /// then pairs the two navigations into one relationship rather than inferring two.
        /// </summary>
        [InverseProperty("SdimportTemplate")]
        public virtual ICollection<SdImportTemplateField> SdImportTemplateFields { get; set; }
    }
}
