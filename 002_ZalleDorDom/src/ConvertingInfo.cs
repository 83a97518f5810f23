/*
 * Plain data carriers with no logic beyond property access: one pairs two optional revision
 * numbers, the other gathers filters for finding documents on adjacent roads, as strings, nullable
 * integer codes and several lists of numbers. Each list property creates its backing list on first
 * read, so callers can add items without a null check. The types share no state and need no call
 * order.
 */
using System;
using System.Collections.Generic;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Both revisions are nullable, so an absent value stays distinct from revision 0.
    /// </summary>
    public class ModifiedDocumentRivision
    {
        public int? BaseRevision { get; set; }
        public int? ServerResponseRevision { get; set; }
    }

    //класс, описывающий структуру полей, по которым нужно получить список определенных документов по соседним дорогам.
    [Serializable]
    public class AdjacentSearchInfo
    {
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Тип документа, по которому поиск (параметр DocType из запроса GetDocument). Возможные значения: 1( ГУ-45 ), 0 (ГУ - 12), 5(ГУ - 51), 6(ГУ - 96)
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Дата начала периода, за который нужно взять документы.Отсчет идет от даты SOSTDATI. 
        /// </summary>
        public string DocumentStateDateFrom { get; set; }

        /// <summary>
        /// Дата окончания периода, за который нужно взять документы.Отсчет идет от даты SOSTDATI.
        /// </summary>
        public string DocumentStateDateTo { get; set; }

        /// <summary>
        /// Номер вагона для фильтрации результата.
        /// </summary>
        public string WagonNumber { get; set; }

        /// <summary>
        /// Nothing here ties this code to the string Type above; both can be set independently.
        /// </summary>
        public int? DocumentType { get; set; }

        public int? CoverType { get; set; }

        /// <summary>
        /// Starts null and stays null until the getter is first read, so an untouched list costs no
        /// allocation.
        /// </summary>
        List<string> _wagonNumbers = null;
        public List<string> WagonNumbers
        {
            get
            {
                // Replacing null with a new empty list means a read never returns null, even after
                // the setter was given null.
                if (_wagonNumbers == null)
                    _wagonNumbers = new List<string>();
                return _wagonNumbers;
            }
            set
            {
                // Stores the caller's reference as given, so later changes through either
                // reference are visible to both.
                _wagonNumbers = value;
            }
        }

        /// <summary>
        /// Same lazy pattern: a first read of an unset list returns an empty list, not null.
        /// </summary>
        List<string> _numbersGU45 = null;
        public List<string> NumbersGU45
        {
            get
            {
                if (_numbersGU45 == null)
                    _numbersGU45 = new List<string>();
                return _numbersGU45;
            }
            set
            {
                _numbersGU45 = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as the list above.
        /// </summary>
        List<string> _numbersGU46 = null;
        public List<string> NumbersGU46
        {
            get
            {
                if (_numbersGU46 == null)
                    _numbersGU46 = new List<string>();
                return _numbersGU46;
            }
            set
            {
                _numbersGU46 = value;
            }
        }

 

        /// <summary>
        /// Same lazy pattern as the list above.
        /// </summary>
        List<string> _numbersGU46a = null;
        public List<string> NumbersGU46a
        {
            get
            {
                if (_numbersGU46a == null)
                    _numbersGU46a = new List<string>();
                return _numbersGU46a;
            }
            set
            {
                _numbersGU46a = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as the list above.
        /// </summary>
        List<string> _numbersCovers = null;
        public List<string> NumbersCovers
        {
            get
            {
                if (_numbersCovers == null)
                    _numbersCovers = new List<string>();
                return _numbersCovers;
            }
            set
            {
                _numbersCovers = value;
            }
        }
        

        /// <summary>
        /// Same lazy pattern as the list above.
        /// </summary>
        List<string> _numbersFDU92 = null;
        public List<string> NumbersFDU92
        {
            get
            {
                if (_numbersFDU92 == null)
                    _numbersFDU92 = new List<string>();
                return _numbersFDU92;
            }
            set
            {
                _numbersFDU92 = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as the lists above.
        /// </summary>
        List<string> _numbersDocuments = null;
        public List<string> NumbersDocuments
        {
            get
            {
                if (_numbersDocuments == null)
                    _numbersDocuments = new List<string>();
                return _numbersDocuments;
            }
            set
            {
                _numbersDocuments = value;
            }
        }


    }
    
}
