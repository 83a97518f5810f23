/*
 * Maps each wagon operation record onto grid columns, one read-only pass-through property per
 * field, with header text from DisplayName.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace ZalleDor.UI.Controls.DataViews
{
    /// <summary>
    /// Source is the WagonsOperationBriefInfo record. Unlike the other view, these getters read it
    /// directly and do not check it for null.
    /// </summary>
    public class WagonsOperationsView : View<WagonsOperationsView, WagonsOperationBriefInfo>
    {
        
        [DefaultVisible]
        [DisplayName("№ вагону")]
        public string WagonNumber
        {
            get { return Source.WagonNumber; }
        }

        [DefaultVisible]
        [DisplayName("Операція")]
        public string Operation
        {
            get { return Source.Operation; }
        }

        [DefaultVisible]
        [DisplayName("Дата та час операції")]
        public DateTime OperationDateTime
        {
            // GetValueOrDefault turns a missing operation time into the default DateTime value, so
            // the column stays a non-nullable DateTime instead of showing an empty cell.
            get { return Source.OperationDateTime.GetValueOrDefault(); }
        }

        [DefaultVisible]
        [DisplayName("Місце операції")]
        public string OperationPlace
        {
            get { return Source.OperationPlace; }
        }

        [DefaultVisible]
        [DisplayName("Тип та номер документу")]
        public string DocumentTypeAndNumber
        {
            get { return Source.DocumentTypeAndNumber; }
        }

        [DefaultVisible]
        [DisplayName("Всього")]
        public string Total
        {
            get { return Source.Total; }
        }

        [DefaultVisible]
        [DisplayName("Вага")]
        public string Weight
        {
            get { return Source.Weight; }
        }

        [DefaultVisible]
        [DisplayName("Рід")]
        public string Kind
        {
            // This column reads WagonKind, even though the property is named Kind.
            get { return Source.WagonKind; }
        }

    }
}
