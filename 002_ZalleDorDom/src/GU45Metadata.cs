using System.Xml.Serialization;
using ZalleDor.Dom;
using LordaLia.CryptoDoc.Gu45;
using ZalleDor.Util.Ext;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Класс для работы с метаинформацией о документе GU45
    /// </summary>
    public class GU45Metadata
    {
        /// <summary>
        /// Has no state; the constructor only allows plain creation, for example by XmlSerializer.
        /// </summary>
        public GU45Metadata()
        {
        }
    }
}
