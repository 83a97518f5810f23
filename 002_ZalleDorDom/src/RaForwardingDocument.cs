/*
 * Flattens a readdressing header document into display records: the document number, its carriage
 * list, a combined cargo string and nested carriage and cargo objects. The document constructor
 * builds a Carriage for each carriage. Each Carriage then builds a RaCargo for each of its cargo
 * entries, so one source object yields the whole tree.
 */
using System.Collections.Generic;
using LordaLia.UzDocuments;

namespace ZalleDor.Dom
{
    public class RaForwardingDocument
    {
        public RaForwardingDocument()
        {

        }

        public RaForwardingDocument(RA_Header_Doc item)
        {
            Number = item.number;
            CarriageNumberList = item.carriage_number_list;
            Carriages = new List<Carriage>();
            foreach (var el in item.carriage)
                Carriages.Add(new Carriage(el));

            // A second pass over the same carriages joins every cargo as "( code) name, ".
            // CargoList starts null, and string concatenation treats null as empty, so two cargos
            // give "( c1) n1, ( c2) n2, ". A document with no cargo leaves CargoList null.
            foreach (var el in item.carriage)
            {
                foreach (var al in el.cargo)
                    CargoList = CargoList + "( " + al.etsng_code + ") " + al.etsng_name + ", ";
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Список номеров вагонов
        /// </summary>
        public string CarriageNumberList { get; set; }

        /// <summary>
        /// Список грузов
        /// </summary>
        public string CargoList { get; set; }

        /// <summary>
        /// Список вагонов
        /// </summary>
        public List<Carriage> Carriages { get; set; }
    }

    public class Carriage
    {
        public Carriage()
        {

        }

        public Carriage(RA_Header_Carriage item)
        {
            WagonNumber = "(" + item.cnt_number + ") " + item.wag_number;
            Cargos = new List<RaCargo>();

            foreach (var el in item.cargo)
                Cargos.Add(new RaCargo(el));
        }


        /// <summary>
        /// Номер вагона
        /// </summary>
        public string WagonNumber { get; set; }

        /// <summary>
        /// Список грузов
        /// </summary>
        public List<RaCargo> Cargos { get; set; }
    }

    public class RaCargo
    {
        public RaCargo()
        {

        }

        public RaCargo(RA_Header_Cargo item)
        {
            Etsng = "(" + item.etsng_code + ") " + item.etsng_name;
        }


        /// <summary>
        /// ЕТСНГ
        /// </summary>
        public string Etsng { get; set; }
    }
}
