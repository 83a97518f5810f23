/*
 * Maps a cover document between the domain CoverDocInfo and a flat view model of seven string
 * fields, in both directions, field by field with the same names on each side.
 */
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    public class CoverDocViewModel
    {
        /// <summary>
        /// Every field starts as an empty string, so a view model created directly rather than
        /// through Convert binds without nulls. Convert's object initializer runs after this
        /// constructor and overwrites all seven fields.
        /// </summary>
        public CoverDocViewModel()
        {
            Id = "";
            Description = "";
            RegistrationNumber = "";
            RegistrationDate = "";
            Name = "";
            TypeCode = "";
            TypeName = "";

        }
        public string Id { get; set; }

        public string Description { get; set; }

        public string RegistrationNumber { get; set; }

        public string RegistrationDate { get; set; }

        public string Name { get; set; }

        public string TypeCode { get; set; }

        public string TypeName { get; set; }

        public static CoverDocViewModel Convert(CoverDocInfo coverDoc)
        {
            // Every field is read behind a null check, so a null coverDoc yields null fields.
            CoverDocViewModel c = new CoverDocViewModel
            {
                Id = coverDoc == null ? null : coverDoc.Id,
                Description = coverDoc == null ? null : coverDoc.Description,
                RegistrationNumber = coverDoc == null ? null : coverDoc.RegistrationNumber,
                RegistrationDate = coverDoc == null ? null : coverDoc.RegistrationDate,
                Name = coverDoc == null ? null : coverDoc.Name,
                TypeCode = coverDoc == null ? null : coverDoc.TypeCode,
                TypeName = coverDoc == null ? null : coverDoc.TypeName
            };
            return c;
        }
        /// <summary>
        /// Copies the seven fields back unchanged, so empty strings stay empty rather than becoming
        /// null. The argument must be non-null, because each field is read from it without a check.
        /// </summary>
        public static CoverDocInfo Convert(CoverDocViewModel coverDoc)
        {
            CoverDocInfo c = new CoverDocInfo
            {
                Id = coverDoc.Id,
                Description = coverDoc.Description,
                RegistrationNumber = coverDoc.RegistrationNumber,
                RegistrationDate = coverDoc.RegistrationDate,
                Name = coverDoc.Name,
                TypeCode = coverDoc.TypeCode,
                TypeName = coverDoc.TypeName
            };
            return c;
        }
    }
}
