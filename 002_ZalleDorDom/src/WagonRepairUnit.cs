using System.Collections.Generic;
using System.Linq;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Вагоноремонтне депо довідника ремонту вагонів, як його показує таблиця депо.
    /// Copies of it are made for the grid rows, so edits of a row do not reach the list.
    /// </summary>
    public class WagonRepairUnit
    {
        public WagonRepairUnit()
        {
        }

        /// <summary>
        /// A copy of the unit with copies of its wagon types.
        /// </summary>
        public WagonRepairUnit(WagonRepairUnit other)
        {
            LastModifiedDT = other.LastModifiedDT;
            StationEsr = other.StationEsr;
            StationName = other.StationName;
            Name = other.Name;
            Edrpou = other.Edrpou;
            RwCode = other.RwCode;
            RwName = other.RwName;
            Address = other.Address;
            LoadName = other.LoadName;
            Phone = other.Phone;
            TakingPrice = other.TakingPrice;
            GivingPrice = other.GivingPrice;
            WagonTypes = other.WagonTypes == null ? null : other.WagonTypes.Select(t => new WagonType(t)).ToList();
        }

        public string LastModifiedDT { get; set; }
        public string StationEsr { get; set; }
        public string StationName { get; set; }
        public string Name { get; set; }
        public string Edrpou { get; set; }
        public string RwCode { get; set; }
        public string RwName { get; set; }
        public string Address { get; set; }
        public string LoadName { get; set; }
        public string Phone { get; set; }
        public string TakingPrice { get; set; }
        public string GivingPrice { get; set; }

        /// <summary>
        /// Типи вагонів, які ремонтує депо.
        /// </summary>
        public List<WagonType> WagonTypes { get; set; }
    }

    /// <summary>
    /// Тип вагонів депо: атестати ("1" - так, "0" - ні) і планова вартість деповського та капітального ремонту.
    /// </summary>
    public class WagonType
    {
        public WagonType()
        {
        }

        public WagonType(WagonType other)
        {
            TypeCode = other.TypeCode;
            TypeName = other.TypeName;
            DepAtt = other.DepAtt;
            CapAtt = other.CapAtt;
            DepPrice = other.DepPrice;
            CapPrice = other.CapPrice;
        }

        public string TypeCode { get; set; }
        public string TypeName { get; set; }
        public string DepAtt { get; set; }
        public string CapAtt { get; set; }
        public string DepPrice { get; set; }
        public string CapPrice { get; set; }
    }
}
