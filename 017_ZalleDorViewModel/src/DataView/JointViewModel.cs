/*
 * Flattens a domain Joint into display strings: station code and names, an administration label,
 * an exit flag, and a date that is kept only if it parses.
 */
using System;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    public class JointViewModel
    {
        /// <summary>
        /// Код станции
        /// </summary>
        public string StationCode { get; set; }

        /// <summary>
        /// Наименование на русском
        /// </summary> 
        public string StationName { get; set; }

        /// <summary>
        /// Наименование на немецком
        /// </summary>
        public string StationGermanName { get; set; }

        /// <summary>
        /// Код администрации
        /// </summary>
        public string RailwayAdministration { get; set; }

        /// <summary>
        /// Флаг смены вагона
        /// </summary>
        public bool IsExit { get; set; }

        /// <summary>
        /// Дата перегрузки
        /// </summary>
        public string JointDateTime { get; set; }

        public static JointViewModel Convert(Joint joint)
        {
            // TryParse uses the current culture and leaves DateTime.MinValue in the out value on
            // failure. The later MinValue test therefore drops both unparsable text and a date
            // that parses to MinValue, while a valid date keeps its original text.
            bool isJointDateTime = DateTime.TryParse(joint.JointDateTime, out var dtJointDateTime);

            // A missing station gives empty strings, not nulls. The administration is shown as
            // "(Code) ShortName", so code 22 with short name X gives "(22) X". A null IsExit reads
            // as false.
            JointViewModel j = new JointViewModel()
            {
                StationCode = joint.Station == null ? string.Empty : joint.Station.EsrCode,
                StationName = joint.Station == null ? string.Empty : joint.Station.Name,
                StationGermanName = joint.Station == null ? string.Empty : joint.Station.GermanName,
                RailwayAdministration = joint.Station == null || joint.Station.RailwayAdministration == null ? string.Empty : "(" + joint.Station.RailwayAdministration.Code + ") " + joint.Station.RailwayAdministration.ShortName,
                IsExit = joint.IsExit == null ? false : joint.IsExit.Value,
                JointDateTime = isJointDateTime && joint.JointDateTime != null && dtJointDateTime != DateTime.MinValue ? joint.JointDateTime : null
            };
            return j;
        }
    }
}
