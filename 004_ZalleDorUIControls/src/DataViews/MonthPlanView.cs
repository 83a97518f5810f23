/*
 * Maps a MonthPlanBriefInfo to grid columns, and each column that reads data takes a string field
 * of Source.Order as it stands. Several columns lack the DefaultVisible attribute. A group of
 * columns (DN, edit date and user, signature date and owner, and remarks) return null whatever the
 * record holds.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.DataViews
{
    public class MonthPlanView : View<MonthPlanView, MonthPlanBriefInfo>
    {
        [DefaultVisible()]
        [DisplayName("Початок дії плану")]
        public string StartDate
        {
            // The start date is the raw string from the order. Unlike the Kzo and Rtp views, it is
            // not wrapped in a SortableDateString.
            get { return Source.Order.start_plan; }
        }
        [DefaultVisible()]
        [DisplayName("Вид")]
        public string PlanType
        {
            get { return Source.Order.vid_plan; }
        }
        [DefaultVisible()]
        [DisplayName("Перевезення")]
        public string TransferType
        {
            get { return Source.Order.type_plan; }
        }
        [DefaultVisible()]
        [DisplayName("Статус")]
        public string Status
        {
            get { return Source.Order.s_soglas_code; }
        }

        [DefaultVisible()]
        [DisplayName("Вантажовідправник")]
        public string Sender
        {
            get { return Source.Order.klient; }
        }

        [DefaultVisible()]
        [DisplayName("Номенклатура вантажу")]
        public string Cargo
        {
            get { return Source.Order.nomenklat; }
        }
        

        /// <summary>
        /// Number has a DisplayName but no DefaultVisible attribute, unlike SndPlanNumber below it.
        /// </summary>
        [DisplayName("Номер")]
        public string Number
        {
            get { return Source.Order.number_plan; }
        }
        [DefaultVisible()]
        [DisplayName("Номер СНД")]
        public string SndPlanNumber
        {
            get { return Source.Order.number_sng; }
        }
        [DisplayName("Держава відправлення")]
        public string Country
        {
            get { return Source.Order.stran_otpr; }
        }
        [DisplayName("Залізниця")]
        public string Railway
        {
            get { return Source.Order.dor_otpr; }
        }
        [DisplayName("ДН")]
        public string DN
        {
            // Returns null for every record, so this column stays empty.
            get { return null; }
        }
        [DefaultVisible()]
        [DisplayName("Станція відправлення")]
        public string Station
        {
            get { return Source.Order.esr_otpr; }
        }
        [DisplayName("Дата редагування")]
        public string LastEditedDate
        {
            get { return null; }
        }
        [DisplayName("Користувач редагування")]
        public string LastEditedUser
        {
            get { return null; }
        }
        [DisplayName("Дата ЕЦП")]
        public DateTime? DsaDate
        {
            // Typed DateTime? rather than string, but it returns null for every record.
            get { return null; }
        }
        [DisplayName("Власник ЕЦП")]
        public string DsaOwner
        {
            get { return null; }
        }
        [DisplayName("Примітка заявки")]
        public string Remarks
        {
            get { return null; }
        }

        [DefaultVisible()]
        [DisplayName("Рухомий склад")]
        public string Move
        {
            get { return Source.Order.ozn_vl; }
        }
        [DefaultVisible()]
        [DisplayName("Тони заявлені")]
        public string Weight
        {
            // Declared and approved tonnage and wagon counts come through as the order's strings,
            // with no conversion.
            get { return Source.Order.za_ves; }
        }
        [DefaultVisible()]
        [DisplayName("Вагони заявлені ")]
        public string Wagons
        {
            get { return Source.Order.za_count; }
        }
        [DefaultVisible()]
        [DisplayName("Тони узгоджені ")]
        public string WeightApproved
        {
            get { return Source.Order.so_ves; }
        }
        [DefaultVisible()]
        [DisplayName("Вагони узгоджені")]
        public string WagonsApproved
        {
            get { return Source.Order.so_count; }
        }
    }
}
