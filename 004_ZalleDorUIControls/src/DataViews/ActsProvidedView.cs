/*
 * Builds the grid row for a provided act from an ActPartialDocument-based Source, and most columns
 * return a Source string without change. The State column converts the textual status code into a
 * DocumentStateInfo from ArmDocumentStates.All, and unknown codes fall back to TemplateDraft. It
 * then wraps the bitmap resource named after that identifier, together with the status name, in an
 * ImageWithToolTip. The wrapper is kept in a class-wide static dictionary, so rows in any instance
 * that have the same identifier and name get the same object. Only CheckBoxColumn can be written,
 * and the value is held in a private field.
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
    public class ActsProvidedView : View<ActsProvidedView, ActPartialDocument>
    {
        /// <summary>
        /// Starts as null and changes only through the CheckBoxColumn setter, because this class
        /// never assigns it.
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
                // The guard needs a state object with both code and name present. If any of them
                // is null, control skips the lookup and cache and the getter returns null.
                if (Source.State != null && Source.State.code != null && Source.State.name != null)
                {
                    DocumentStateInfo state;
                    // The chain compares whole strings in order and stops at the first match. Any
                    // code not listed, including one with padding or leading zeros, drops to the
                    // last else. Every branch calls First, which throws InvalidOperationException
                    // if ArmDocumentStates.All has no entry with that identifier.
                    if ( Source.State.code == "-1")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "TemplateDraft");
                    }
                    else if ( Source.State.code == "0")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "CorrectDraftNotSync");
                    }
                    else if ( Source.State.code == "1")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "CorrectDraftSync");
                    }
                    else if ( Source.State.code == "2")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "IncorrectDraftSync");
                    }
                    else if ( Source.State.code == "3")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "RecievedStateName");
                    }
                    else if ( Source.State.code == "4")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "RecDraftStateName");
                    }
                    else if ( Source.State.code == "5")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "RecDraftUncoupling");
                    }
                    else if ( Source.State.code == "6")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "RecSendingStateName");
                    }
                    else if ( Source.State.code == "7")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "DeliveredEditBackFromForiner");
                    }
                    else if ( Source.State.code == "8")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "ReceivedUncoupling");
                    }
                    else if ( Source.State.code == "9")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "Registered");
                    }
                    else if ( Source.State.code == "10")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "Registering");
                    }
                    else if ( Source.State.code == "31")
                    {
                        // Canceled is reached from two codes, here for 31 and below for 41.
                        state = ArmDocumentStates.All.First(x => x.Identifier == "Canceled");
                    }
                    else if ( Source.State.code == "32")
                    {
                        // ReceptionFromAbroad is likewise reached from both 32 and 42.
                        state = ArmDocumentStates.All.First(x => x.Identifier == "ReceptionFromAbroad");
                    }
                    else if ( Source.State.code == "41")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "Canceled");
                    }
                    else if ( Source.State.code == "42")
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "ReceptionFromAbroad");
                    }
                    else
                    {
                        state = ArmDocumentStates.All.First(x => x.Identifier == "TemplateDraft");
                    }
                    // The static cache is keyed by state identifier and state name, so codes 41 and
                    // 31 each keep their own tooltip.
                    string cacheKey = state.Identifier + "|" + Source.State.name;
                    // A new ImageWithToolTip is created only on a cache miss. Later rows with the
                    // same key reuse it without touching the resource manager again. The bitmap
                    // comes from Properties.Resources by the state identifier, and the `as Bitmap`
                    // cast yields null when that resource is absent or has another type.
                    if (!_imageCash.ContainsKey(cacheKey))
                        _imageCash.Add(cacheKey, new ImageWithToolTip
                        {
                            Image = Properties.Resources.ResourceManager.GetObject(state.Identifier) as Bitmap,
                            ToolTip = Source.State.name,
                            State = state
                        });
                    // The same instance is shared by all rows with this state and name.
                    return _imageCash[cacheKey];
                }
                // Reached only when the guard above fails.
                return null;
            }
        }
        /// <summary>
        /// This column and all that follow forward Source fields as they are, with no null
        /// handling, so a null field comes through as null. The \r\n splits the header caption
        /// across two lines.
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
        /// The dictionary is static and nothing clears it, so its entries are shared by all
        /// ActsProvidedView instances and kept for the life of the process.
        /// </summary>
        private static Dictionary<String, ImageWithToolTip> _imageCash =
            new Dictionary<String, ImageWithToolTip>();
    }
}
