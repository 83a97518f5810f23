using LordaLia.WebOffice.Dom.Core;

namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// Display row for one signature.
    /// </summary>
    public class SignatureViewModel
    {
        /// <summary>
        /// Дата и время подписи (RFC3339/ISO 8601 - yyyy-MM-ddHHMMSS)
        /// </summary>
        public string DateTime { get; set; }

        /// <summary>
        /// Организация
        /// </summary>
        public string Establishment { get; set; }

        /// <summary>
        /// ФИО
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Должность
        /// </summary>
        public string Operation { get; set; }

        /// <summary>
        /// Пост лица ответственного за перевозку
        /// </summary>
        public string StaffPost { get; set; }

        /// <summary>
        /// All fields are copied verbatim; DateTime stays a string in whatever form the signature
        /// holds it.
        /// </summary>
        public static SignatureViewModel Convert(SignatureInfo signature)
        {
            SignatureViewModel s = new SignatureViewModel()
            {
                DateTime = signature.DateTime,
                Establishment = signature.Establishment,
                Name = signature.Name,
                Operation = signature.Operation,
                StaffPost = signature.StaffPost
            };
            return s;
        }
    }
}
