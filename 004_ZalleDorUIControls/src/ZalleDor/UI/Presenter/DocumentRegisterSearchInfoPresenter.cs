/*
 * Holds the criteria of a document-register search. These are choice lists of allowed states,
 * blank types and kinds, and the chosen nullable state, blank and kind. They also include several
 * date ranges, internal and external numbers, and codes with names for stations, cargo, sender and
 * payer. Every property uses the same compare-store-notify setter, so a bound form sees each real
 * change once and equal assignments are ignored. Nothing here validates or links values. Range
 * bounds are stored independently, and code and name pairs are not kept in step. The chosen enum
 * values are not checked against the allowed lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using ZalleDor.Storage.Interface;
using ZalleDor.Util;

namespace ZalleDor.UI.Presenter
{
	public class DocumentRegisterSearchInfoPresenter : INotifyPropertyChanged
	{
		#region Сведения о документе

		/// <summary>
		/// Список состояний документа
		/// </summary>
		public List<EnumDescription> AllowedStates
		{
			get
			{
				return _AllowedStates;
			}
			set
			{
				// Lists are compared by reference. Filling the existing list in place raises no
				// notification; only assigning a different List instance does.
				if (_AllowedStates != value)
				{
					_AllowedStates = value;
					NotifyPropertyChanged("AllowedStates");
				}
			}
		}
		/// <summary>
		/// The three choice lists start null. Readers must handle null until a list is assigned.
		/// </summary>
		private List<EnumDescription> _AllowedStates = null;

		/// <summary>
		/// Список типов бланков документа
		/// </summary>
		public List<EnumDescription> AllowedBlanks
		{
			get
			{
				return _AllowedBlanks;
			}
			set
			{
				if (_AllowedBlanks != value)
				{
					_AllowedBlanks = value;
					NotifyPropertyChanged("AllowedBlanks");
				}
			}
		}
		private List<EnumDescription> _AllowedBlanks = null;

		/// <summary>
		/// Список тип
		/// </summary>
		public List<EnumDescription> AllowedKinds
		{
			get
			{
				return _AllowedKinds;
			}
			set
			{
				if (_AllowedKinds != value)
				{
					_AllowedKinds = value;
					NotifyPropertyChanged("AllowedKinds");
				}
			}
		}
		private List<EnumDescription> _AllowedKinds = null;

		/// <summary>
		/// Начальная дата создания документа
		/// </summary>
		public DateTime? CreatedFrom
		{
			get
			{
				return _CreatedFrom;
			}
			set
			{
				// This is a lifted DateTime? comparison: null and a value always differ. Two
				// values are equal when their ticks match, even if their DateTimeKind differs, so
				// such an assignment is ignored.
				if (_CreatedFrom != value)
				{
					_CreatedFrom = value;
					NotifyPropertyChanged("CreatedFrom");
				}
			}
		}
		/// <summary>
		/// Each range is a From and a To property. Neither setter looks at the other, so a From
		/// later than its To is kept as given.
		/// </summary>
		private DateTime? _CreatedFrom = null;

		/// <summary>
		/// Конечная дата создания документа
		/// </summary>
		public DateTime? CreatedTo
		{
			get
			{
				return _CreatedTo;
			}
			set
			{
				if (_CreatedTo != value)
				{
					_CreatedTo = value;
					NotifyPropertyChanged("CreatedTo");
				}
			}
		}
		private DateTime? _CreatedTo = null;

        /// <summary>
        /// Внутренний номер документа
        /// </summary>
        public string InternalNumber
        {
            get
            {
                return _InternalNumber;
            }
            set
            {
                // String != is ordinal. Setting null over the empty default counts as a change, so
                // the property then returns null rather than "".
                if (_InternalNumber != value)
                {
                    _InternalNumber = value;
                    NotifyPropertyChanged("InternalNumber");
                }
            }
        }
        /// <summary>
        /// Text criteria start as empty strings, while dates and selected enums start null.
        /// </summary>
        private string _InternalNumber = "";

        /// <summary>
        /// Номер документа
        /// </summary>
        public string Number
		{
			get
			{
				return _Number;
			}
			set
			{
				if (_Number != value)
				{
					_Number = value;
					NotifyPropertyChanged("Number");
				}
			}
		}
		private string _Number = "";

		/// <summary>
		/// Состояния документа
		/// </summary>
		public DocumentStateType? DocumentState
		{
			get
			{
				return _DocumentState;
			}
			set
			{
				// This is a lifted enum comparison. Switching from null to a member, or between
				// members, notifies; assigning the same member again does not.
				if (_DocumentState != value)
				{
					_DocumentState = value;
					NotifyPropertyChanged("DocumentState");
				}
			}
		}
		/// <summary>
		/// Null means no state is selected. Setting the property back to null after a member
		/// notifies again.
		/// </summary>
		private DocumentStateType? _DocumentState = null;

		/// <summary>
		/// Типы бланков документа
		/// </summary>
		public BlankType? Blank
		{
			get
			{
				return _Blank;
			}
			set
			{
				if (_Blank != value)
				{
					_Blank = value;
					NotifyPropertyChanged("Blank");
				}
			}
		}
		private BlankType? _Blank = null;

		/// <summary>
		/// Типы
		/// </summary>
		public DocumentKindType? DocumentKind
		{
			get
			{
				return _DocumentKind;
			}
			set
			{
				if (_DocumentKind != value)
				{
					_DocumentKind = value;
					NotifyPropertyChanged("DocumentKind");
				}
			}
		}
		private DocumentKindType? _DocumentKind = null;

		/// <summary>
		/// Начальная дата принятия документа
		/// </summary>
		public DateTime? AcceptedFrom
		{
			get
			{
				return _AcceptedFrom;
			}
			set
			{
				if (_AcceptedFrom != value)
				{
					// Only the field is assigned before notifying. Handlers may read AcceptedTo at
					// this point, but it still holds whatever was set earlier.
					_AcceptedFrom = value;
					NotifyPropertyChanged("AcceptedFrom");
				}
			}
		}
		private DateTime? _AcceptedFrom = null;

		/// <summary>
		/// Конечная дата принятия документа
		/// </summary>
		public DateTime? AcceptedTo
		{
			get
			{
				return _AcceptedTo;
			}
			set
			{
				if (_AcceptedTo != value)
				{
					_AcceptedTo = value;
					NotifyPropertyChanged("AcceptedTo");
				}
			}
		}
		private DateTime? _AcceptedTo = null;

		/// <summary>
		/// Начальная дата зачёта
		/// </summary>
		public DateTime? UncreditedFrom
		{
			get
			{
				return _UncreditedFrom;
			}
			set
			{
				if (_UncreditedFrom != value)
				{
					_UncreditedFrom = value;
					NotifyPropertyChanged("UncreditedFrom");
				}
			}
		}
		private DateTime? _UncreditedFrom = null;

		/// <summary>
		/// Конечная дата зачёта
		/// </summary>
		public DateTime? UncreditedTo
		{
			get
			{
				return _UncreditedTo;
			}
			set
			{
				if (_UncreditedTo != value)
				{
					_UncreditedTo = value;
					NotifyPropertyChanged("UncreditedTo");
				}
			}
		}
		private DateTime? _UncreditedTo = null;

		/// <summary>
		/// Код станции отправления
		/// </summary>
		public string StnFromCode
		{
			get
			{
				return _StnFromCode;
			}
			set
			{
				if (_StnFromCode != value)
				{
					// The code and its paired name are separate properties. Changing the code
					// leaves StnFromName untouched, and each raises its own notification.
					_StnFromCode = value;
					NotifyPropertyChanged("StnFromCode");
				}
			}
		}
		private string _StnFromCode = "";

		/// <summary>
		/// Название станции отправления
		/// </summary>
		public string StnFromName
		{
			get
			{
				return _StnFromName;
			}
			set
			{
				if (_StnFromName != value)
				{
					_StnFromName = value;
					NotifyPropertyChanged("StnFromName");
				}
			}
		}
		private string _StnFromName = "";

		/// <summary>
		/// Код станции назначения
		/// </summary>
		public string StnToCode
		{
			get
			{
				return _StnToCode;
			}
			set
			{
				if (_StnToCode != value)
				{
					_StnToCode = value;
					NotifyPropertyChanged("StnToCode");
				}
			}
		}
		private string _StnToCode = "";
		/// <summary>
		/// Название станции назначения
		/// </summary>
		public string StnToName
		{
			get
			{
				return _StnToName;
			}
			set
			{
				if (_StnToName != value)
				{
					_StnToName = value;
					NotifyPropertyChanged("StnToName");
				}
			}
		}
		private string _StnToName = "";

		/// <summary>
		/// Код груза
		/// </summary>
		public string EtsngCode
		{
			get
			{
				return _EtsngCode;
			}
			set
			{
				if (_EtsngCode != value)
				{
					// Like the station pairs, EtsngCode and EtsngName change and notify
					// independently.
					_EtsngCode = value;
					NotifyPropertyChanged("EtsngCode");
				}
			}
		}
		private string _EtsngCode = "";

		/// <summary>
		/// Название груза
		/// </summary>
		public string EtsngName
		{
			get
			{
				return _EtsngName;
			}
			set
			{
				if (_EtsngName != value)
				{
					_EtsngName = value;
					NotifyPropertyChanged("EtsngName");
				}
			}
		}
		private string _EtsngName = "";

		/// <summary>
		/// Код отправителя
		/// </summary>
		public string ReceiverCode
		{
			get
			{
				return _ReceiverCode;
			}
			set
			{
				if (_ReceiverCode != value)
				{
					_ReceiverCode = value;
					NotifyPropertyChanged("ReceiverCode");
				}
			}
		}
		private string _ReceiverCode = "";

		/// <summary>
		/// Название отправителя
		/// </summary>
		public string ReceiverName
		{
			get
			{
				return _ReceiverName;
			}
			set
			{
				if (_ReceiverName != value)
				{
					_ReceiverName = value;
					NotifyPropertyChanged("ReceiverName");
				}
			}
		}
		private string _ReceiverName = "";


		/// <summary>
		/// Код плательщика
		/// </summary>
		public string PayerCode
		{
			get
			{
				return _PayerCode;
			}
			set
			{
				if (_PayerCode != value)
				{
					// PayerCode and PayerName follow the same independent code/name rule as the
					// other pairs.
					_PayerCode = value;
					NotifyPropertyChanged("PayerCode");
				}
			}
		}
		private string _PayerCode = "";

		/// <summary>
		/// Название плательщика
		/// </summary>
		public string PayerName
		{
			get
			{
				return _PayerName;
			}
			set
			{
				if (_PayerName != value)
				{
					_PayerName = value;
					NotifyPropertyChanged("PayerName");
				}
			}
		}
		private string _PayerName = "";

		/// <summary>
		/// Номер плана погрузки
		/// </summary>
		public string LoadingPlanNumber
		{
			get
			{
				return _LoadingPlanNumber;
			}
			set
			{
				if (_LoadingPlanNumber != value)
				{
					_LoadingPlanNumber = value;
					NotifyPropertyChanged("LoadingPlanNumber");
				}
			}
		}
		private string _LoadingPlanNumber = "";

		/// <summary>
		/// Начальная дата плана погрузки
		/// </summary>
		public DateTime? LoadingPlanDateFrom
		{
			get
			{
				return _LoadingPlanDateFrom;
			}
			set
			{
				if (_LoadingPlanDateFrom != value)
				{
					_LoadingPlanDateFrom = value;
					NotifyPropertyChanged("LoadingPlanDateFrom");
				}
			}
		}
		/// <summary>
		/// This field has no initializer, but a DateTime? field defaults to null, the same start as
		/// the date fields with an explicit null.
		/// </summary>
		private DateTime? _LoadingPlanDateFrom;

		/// <summary>
		/// Конечная дата плана погрузки
		/// </summary>
		public DateTime? LoadingPlanDateTo
		{
			get
			{
				return _LoadingPlanDateTo;
			}
			set
			{
				if (_LoadingPlanDateTo != value)
				{
					_LoadingPlanDateTo = value;
					NotifyPropertyChanged("LoadingPlanDateTo");
				}
			}
		}
		private DateTime? _LoadingPlanDateTo;

		/// <summary>
		/// Начальная дата переадресовки
		/// </summary>
		public DateTime? ReaddressFrom
		{
			get
			{
				return _ReaddressFrom;
			}
			set
			{
				if (_ReaddressFrom != value)
				{
					_ReaddressFrom = value;
					NotifyPropertyChanged("ReaddressFrom");
				}
			}
		}
		private DateTime? _ReaddressFrom;

		/// <summary>
		/// Конечная дата переадресовки
		/// </summary>
		public DateTime? ReaddressTo
		{
			get
			{
				return _ReaddressTo;
			}
			set
			{
				if (_ReaddressTo != value)
				{
					_ReaddressTo = value;
					NotifyPropertyChanged("ReaddressTo");
				}
			}
		}
		private DateTime? _ReaddressTo;

		/// <summary>
		/// Начальная дата прибытия
		/// </summary>
		public DateTime? ArriveFrom
		{
			get
			{
				return _ArriveFrom;
			}
			set
			{
				// ArriveFrom and ArriveTo follow the same range rules. Assigning null clears a
				// bound and notifies only if a value was set.
				if (_ArriveFrom != value)
				{
					_ArriveFrom = value;
					NotifyPropertyChanged("ArriveFrom");
				}
			}
		}
		private DateTime? _ArriveFrom;

		/// <summary>
		/// Конечная дата прибытия
		/// </summary>
		public DateTime? ArriveTo
		{
			get
			{
				return _ArriveTo;
			}
			set
			{
				if (_ArriveTo != value)
				{
					_ArriveTo = value;
					NotifyPropertyChanged("ArriveTo");
				}
			}
		}
		private DateTime? _ArriveTo;
		#endregion

		/// <summary>
		/// The no-op handler keeps the delegate non-null from construction, so raising works with
		/// no subscribers.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged = (s, a) => { };

		private void NotifyPropertyChanged(string Name)
		{
			if (PropertyChanged != null)
			{
				var handler = new PropertyChangedEventArgs(Name);
				// Handlers run synchronously on the setter's thread after the field is updated.
				// The args carry only the name, so handlers re-read the value themselves.
				this.PropertyChanged(this, handler);
			}
		}
	}
}
