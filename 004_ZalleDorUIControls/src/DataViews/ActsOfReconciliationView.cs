/*
 * Turns one act-of-reconciliation record into display columns for a grid, and most properties pass
 * a string straight through from Source. State is the one computed column: it maps the record's
 * status code to an entry in ArmDocumentStates.All, loads the bitmap resource with that entry's
 * identifier, and pairs the bitmap with the status name as a tooltip. Results go into a static
 * dictionary that every instance of the class shares, so each identifier-and-name pair builds its
 * image object once. CheckBoxColumn is the only property with a backing field and a setter, and
 * the other properties are read-only and re-read Source on each access.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Interface.Settings;
using LordaLia.WebOffice.Dom.Nsi;
using System.Drawing;
using System.Linq.Expressions;
using ZalleDor.Dom;

namespace ZalleDor.UI.Controls.DataViews
{
    public class ActsOfReconciliationView : View<ActsOfReconciliationView, ActPartialDocument>
    {
        /// <summary>
        /// Nothing in this class assigns this field, so it stays null until a caller sets
        /// CheckBoxColumn.
        /// </summary>
        private CheckRowColumn _CheckBoxColumn;
        [DefaultVisible]
        [DisplayName("■")]
        public CheckRowColumn CheckBoxColumn
        {
            get { return _CheckBoxColumn; }
            set { _CheckBoxColumn = value; }
        }
        [DefaultVisible]
        [DisplayName("Статус")]
        public ImageWithToolTip State
        {
            get
            {
                // A status needs all three parts, and if Source.State, its code or its name is
                // null, the getter returns null and nothing is cached.
                if (Source.State != null && Source.State.code != null && Source.State.name != null)
                {
                    DocumentStateInfo state;
                    // Codes are matched as exact strings, so "01" or " 1" falls through to the
                    // final else and shows as TemplateDraft. Codes 31 and 41 both resolve to
                    // Canceled, and 32 and 42 both resolve to ReceptionFromAbroad. Each First call
                    // needs the identifier to exist in ArmDocumentStates.All, and otherwise throws
                    // InvalidOperationException.
                    if ( Source.State.code == "-1")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "TemplateDraft");
                    else if (Source.State.code == "0")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "CorrectDraftNotSync");
                    else if (Source.State.code == "1")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "CorrectDraftSync");
                    else if (Source.State.code == "2")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "IncorrectDraftSync");
                    else if (Source.State.code == "3")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "RecievedStateName");
                    else if (Source.State.code == "4")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "RecDraftStateName");
                    else if (Source.State.code == "5")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "RecDraftUncoupling");
                    else if (Source.State.code == "6")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "RecSendingStateName");
                    else if (Source.State.code == "7")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "DeliveredEditBackFromForiner");
                    else if (Source.State.code == "8")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "ReceivedUncoupling");
                    else if (Source.State.code == "9")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "Registered");
                    else if (Source.State.code == "10")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "Registering");
                    else if (Source.State.code == "31")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "Canceled");
                    else if (Source.State.code == "32")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "ReceptionFromAbroad");
                    else if (Source.State.code == "41")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "Canceled");
                    else if (Source.State.code == "42")
                        state = ArmDocumentStates.All.First(x => x.Identifier == "ReceptionFromAbroad");
                    else
                        state = ArmDocumentStates.All.First(x => x.Identifier == "TemplateDraft");
                    // The cache is static and keyed by state identifier and state name, so one
                    // entry serves every row with that pair in every instance of this class.
                    string cacheKey = state.Identifier + "|" + Source.State.name;
                    // An entry is built only the first time a key is seen. For example, code "31"
                    // and code "41" with the same name both give "Canceled|" plus that name and
                    // share one entry. The `as Bitmap` cast leaves Image null when the resource is
                    // missing or is not a Bitmap.
                    if (!_imageCash.ContainsKey(cacheKey))
                        _imageCash.Add(cacheKey, new ImageWithToolTip
                        {
                            Image = Properties.Resources.ResourceManager.GetObject(state.Identifier) as Bitmap,
                            ToolTip = Source.State.name,
                            State = state
                        });
                    // Every row with the same state and name returns the same cached object.
                    return _imageCash[cacheKey];
                }
                return null;
            }
        }
        /// <summary>
        /// This column and the ones after it return Source values unchanged, so a null in Source
        /// comes through as null. The \r\n inside a display name puts a line break into the header
        /// text.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Дата \r\nдокументу")]
        public string DocumentDate
        {
            get { return Source.DocumentDate; }
        }
        [DefaultVisible]
        [DisplayName("Номер \r\nдокументу")]
        public string DocumentNumber
        {
            get { return Source.DocumentNumber; }
        }
        [DefaultVisible]
        [DisplayName("На вимогу")]
        public string OnRequest
        {
            get { return Source.OnRequest; }
        }
        [DefaultVisible]
        [DisplayName("Період")]
        public string Period
        {
            get { return Source.Period; }
        }
        [DefaultVisible]
        [DisplayName("Всього")]
        public string Total
        {
            get { return Source.Total; }
        }
        [DefaultVisible]
        [DisplayName("ПДВ")]
        public string VAT
        {
            get { return Source.VAT; }
        }
        [DefaultVisible]
        [DisplayName("Кінцевий час підпису")]
        public string SignTime
        {
            get { return Source.SignTime; }
        }
        [DefaultVisible]
        [DisplayName("ЕП представника УЗ")]
        public string SignUZ
        {
            get { return Source.SignUZ; }
        }
        [DefaultVisible]
        [DisplayName("ЕП замовника")]
        public string SignCustomer
        {
            get { return Source.SignCustomer; }
        }
        /// <summary>
        /// No code here removes entries, so the dictionary grows by one entry for each distinct
        /// identifier-and-name pair and lasts for the life of the process.
        /// </summary>
        private static Dictionary<String, ImageWithToolTip> _imageCash =
            new Dictionary<String, ImageWithToolTip>();
    }
}
