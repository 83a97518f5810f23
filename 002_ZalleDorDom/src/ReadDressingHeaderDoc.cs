/*
 * Keeps only the series and number of a readdressing header document; the converting constructor
 * copies those two fields and ignores the rest.
 */
using LordaLia.UzDocuments;

namespace ZalleDor.Dom
{
    public class ReadDressingHeaderDoc
    {
        public ReadDressingHeaderDoc()
        {

        }

        public ReadDressingHeaderDoc(RA_Header_Doc item)
        {
            Seria = item.seria;
            Number = item.number;
        }

        /// <summary>
        /// Серия документа
        /// </summary>
        public string Seria { get; set; }

        /// <summary>
        /// Номер документа
        /// </summary>
        public string Number { get; set; }
    }
}
