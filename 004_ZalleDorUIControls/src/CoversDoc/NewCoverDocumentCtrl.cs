using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls.CoversDoc
{
    /// <summary>
    /// Редактор супровідного документа в області реєстру супровідних документів: стан,
    /// редакція (оригінал чи змінена), вид і тип документа, реєстраційні дані, строк дії, опис,
    /// вибір файлів документа й електронних даних та перегляд pdf-файлу.
    /// </summary>
    internal partial class NewCoverDocumentCtrl : ZalleDor.UI.Controls.Consignment.ConsignmentEditorView, ICoverEditorView
    {
        public NewCoverDocumentCtrl()
        {
            InitializeComponent();
            pnl1.Tag = "ID_SELECT_REVISION";
            FinishIntialization();
            rbRevisionOrigin.CheckedChanged += HandleRevisionChanged;
            rbRevisionModified.CheckedChanged += HandleRevisionChanged;
            LostFocus += RaiseTypeIdChanged;
            TextChanged += RaiseUpdateDescription;
            FlagChanged += RaiseUpdateDescription;
        }

        #region ICoverEditorView

        private static readonly ControlId _CoverTypeCode = ControlId.Intern("ID_COVER_TYPE_CODE");
        private static readonly ControlId _CoverTypeName = ControlId.Intern("ID_COVER_TYPE_NAME");
        private static readonly ControlId _CoverRegNum = ControlId.Intern("ID_COVER_REG_NUM");
        private static readonly ControlId _CoverRegDate = ControlId.Intern("ID_COVER_REG_DATE");
        private static readonly ControlId _CoverGu = ControlId.Intern("ID_COVER_GU");
        private static readonly ControlId _CoverSmgs = ControlId.Intern("ID_COVER_SMGS");

        /// <summary>
        /// Піднімається, коли користувач залишає поле коду типу документа.
        /// </summary>
        public event EventHandler TypeIdChangedRequested = delegate { };

        /// <summary>
        /// Піднімається, коли змінюються дані, з яких складається опис документа: назва типу,
        /// реєстраційний номер, дата чи вид документа.
        /// </summary>
        public event EventHandler UpdateDescription = delegate { };

        /// <summary>
        /// Піднімається при виборі редакції; true - оригінал, false - змінена редакція.
        /// </summary>
        public event EventHandler<EventArgs<Boolean>> RevisionSelectedRequested = delegate { };

        /// <summary>
        /// Поки редакцію встановлює код, зміни перемикачів не повідомляються окремо.
        /// </summary>
        private bool _SelectingRevision;

        /// <summary>
        /// Встановлює редакцію (true - оригінал) і повідомляє про вибір, щоб контролер показав
        /// її дані.
        /// </summary>
        public void SelectRevision(Boolean original)
        {
            _SelectingRevision = true;
            try
            {
                rbRevisionOrigin.Checked = original;
                rbRevisionModified.Checked = !original;
            }
            finally
            {
                _SelectingRevision = false;
            }
            RevisionSelectedRequested(this, new EventArgs<Boolean>(original));
        }

        private void HandleRevisionChanged(object sender, EventArgs e)
        {
            var radio = sender as RadioButton;
            if (_SelectingRevision || radio == null || !radio.Checked)
            {
                return;
            }
            RevisionSelectedRequested(this, new EventArgs<Boolean>(radio == rbRevisionOrigin));
        }

        private void RaiseTypeIdChanged(ControlId id)
        {
            if (id == _CoverTypeCode)
            {
                TypeIdChangedRequested(this, EventArgs.Empty);
            }
        }

        private void RaiseUpdateDescription(ControlId id)
        {
            if (id == _CoverTypeName || id == _CoverRegNum || id == _CoverRegDate || id == _CoverGu || id == _CoverSmgs)
            {
                UpdateDescription(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
