/*
 * Three grid row views present an ArmPartialConsignmentDocument, read through the inherited Source
 * property, as columns whose headers come from DisplayName. GU27View adds a check-box column and
 * two icon columns to the text columns. The icon columns share one static image dictionary across
 * all rows. GU27TemplateView and GU27TemplateDicView use the same formatting on fewer columns: the
 * first adds the template Name, and the second keeps only type, name, date and sending station.
 * Text properties build their values on every read and keep no state of their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;

using ZalleDor.Util;
using ZalleDor.Dom;
using System.Drawing;

namespace ZalleDor.UI.Controls.DataViews {
	public class GU27View : View<GU27View, ZalleDor.Dom.ArmPartialConsignmentDocument> {
		/// <summary>
		/// Holds the column only after the setter has run; until then the getter builds a fresh one
		/// on each read.
		/// </summary>
		private CheckRowColumn _CheckBoxColumn;
		[DisplayName(" ")]
		public CheckRowColumn CheckBoxColumn {
			// Once a value has been set, this returns that stored object, so later changes to
			// Source.IsChecked no longer show through it; before that, IsCheck mirrors
			// Source.IsChecked.
			get {
				if(_CheckBoxColumn != null) return _CheckBoxColumn; else {
					var v = new CheckRowColumn();
					v.IsCheck = Source.IsChecked;
					return v;
				}
			}
			set{
				// The setter stores the column and copies its IsCheck back to the document, so a
				// tick in the grid reaches the model.
				_CheckBoxColumn = value;
				Source.IsChecked = value.IsCheck;
			}
		}

		//State
		[DefaultVisible, DisplayName(" ")]
		public ImageWithToolTip State {
			get {
				// Images are cached by state identifier, so the resource lookup and tooltip
				// building run once per identifier. The cached entry also keeps the first state
				// object seen for it, and later rows with the same identifier get that same
				// instance.
				var state = this.Source.State;

				if (_imageCash.ContainsKey(state.Identifier))
					return _imageCash[state.Identifier];

				// The image is the resource named exactly like the identifier. The tooltip is the
				// name, a line break, then the description.
				var res = new ImageWithToolTip {
						Image = global::ZalleDor.UI.Properties.Resources.ResourceManager.GetObject(state.Identifier) as Bitmap,
						ToolTip = state.Name + "\r\n" + state.Description,
						State = state
					};

				_imageCash.Add(state.Identifier, res);

				return _imageCash[state.Identifier];
			}
		}
		
		/// <summary>
		/// Кеш для картинок состояний
		/// </summary>
		static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

		[DefaultVisible, DisplayName("  ")]
		public ImageWithToolTip WithSignature {
			// Only the value 1 counts as signed. Any other value gets a 1x1 blank bitmap with
			// IntState 2 and no tooltip, and both entries are cached in the same static dictionary
			// as the state images.
			get
			{
				var sign = this.Source.WithSignature;

				ImageWithToolTip res = null;

				if (sign == 1)
				{
					if (!_imageCash.ContainsKey("signed"))
					{
						res = new ImageWithToolTip
						{
							Image = global::ZalleDor.UI.Properties.Resources.ResourceManager.GetObject("signed") as Bitmap,
							ToolTip = "Документ має накладені ЕЦП (електронний перевізний документ)",
							IntState = 1
						};

						_imageCash.Add("signed", res);
					}

					return _imageCash["signed"];
				}
				else
				{

					if (_imageCash.ContainsKey("unsigned")) return
						_imageCash["unsigned"];

					res = new ImageWithToolTip()
					{
						Image = new Bitmap(1, 1),
						IntState = 2
					};

					_imageCash.Add("unsigned", res);

					return _imageCash["unsigned"];
				}

			}
		}
		

		[DefaultVisible, DisplayName("Тип документу")]
		public string DocumentType {
			get {
				// Maps the blank code to a short label, for example "82" gives ГУ27дс; any other
				// code yields null and an empty cell.
				var blank = this.Source.PartialDocumentData.Content.BlankInfo.Code;
				switch (blank)
				{
						case "81":
							return "ГУ27дт";
						case "82":
							return "ГУ27дс";
						case "83":
							return "ГУ27сп";
						default :
							return null;
				}
			}
		}

		[DefaultVisible, DisplayName("Дата документу")]
		public SortableDateString Date {
			get {
				// DateTime.Parse uses the current culture and throws on a null or unparsable
				// RegistrationDate; wrapping the result in SortableDateString lets the column sort
				// by date.
				return new SortableDateString() { Date = DateTime.Parse(this.Source.RegistrationDate) };
			}
		}

		[DefaultVisible, DisplayName("№ вагону / цистерни")]
		public string WagonNumber {
			get {
			// Replace removes every occurrence of the prefix, so "вагон №12345678" shows as
			// "12345678"; text without the prefix is shown unchanged.
			return this.Source.PartialDocumentData.Content.LSInfo.Contains("вагон №")
					? this.Source.PartialDocumentData.Content.LSInfo.Replace("вагон №", "")
					: this.Source.PartialDocumentData.Content.LSInfo;
			}
		}

		[DefaultVisible, DisplayName("Вантаж \r\nЄТСНВ")]
		public string CargoEtsng {
			get
			{
				var etsng = this.Source.PartialDocumentData.Content.EtsngInfo;
				// Shows "(code) name" only when a code is present; a missing record or empty code
				// gives an empty string rather than null.
				return etsng != null && !string.IsNullOrEmpty(etsng.Code)
					? string.Format("({0}) {1}", etsng.Code, etsng.Name)
					: "";
			}
		}

		[DisplayName("Вантаж \r\nза ГНВ")]
		public string CargoGng {
			get
			{
				return null;
			}
		}

		[DefaultVisible, DisplayName("Станція \r\nвідправлення")]
		public string SenderStation {
			get
			{
				var sts = this.Source.PartialDocumentData.Content.StartStation;
				// Same pattern as cargo, keyed on EsrCode: "(ESR code) station name", or empty.
				return sts != null && !string.IsNullOrEmpty(sts.EsrCode)
					? string.Format("({0}) {1}", sts.EsrCode, sts.Name)
					: "";
			}
		}

		[DefaultVisible, DisplayName("Станція \r\nпризначення")]
		public string ReceiverStation {
			get
			{
				// Any exception, for example a null PartialDocumentData or Content on the way to
				// EndStation, is swallowed and shown as an empty cell.
				try {
					var end = this.Source.PartialDocumentData.Content.EndStation;
					return end != null && !string.IsNullOrEmpty(end.EsrCode)
						? string.Format("({0}) {1}", end.EsrCode, end.Name)
						: "";
				}
				catch(Exception) {
					return "";
				}
			}
		}

		[DefaultVisible, DisplayName("Відправник")]
		public string Sender {
			get
			{
				var snd = this.Source.PartialDocumentData.Content.Sender;
				// Example: Code "123", EdrpouCode "4567", BusinessUnitNum "2", Name "X" gives
				// "(123) 4567/2 X"; with no unit number it gives "(123) 4567 X".
				return snd != null && !string.IsNullOrEmpty(snd.Code)
					? string.Format("({0}) {1}{2} {3}", snd.Code, snd.EdrpouCode,
							string.IsNullOrEmpty(snd.BusinessUnitNum)
								? ""
								: string.Format("/{0}", snd.BusinessUnitNum), snd.Name)
					: "";
			}
		}
	}

	/// <summary>
	/// Template list view: the same column formatting as GU27View plus the template Name, without
	/// the check-box and icon columns.
	/// </summary>
	public class GU27TemplateView : View<GU27TemplateView, ZalleDor.Dom.ArmPartialConsignmentDocument> {
		[DefaultVisible, DisplayName("Тип документу")]
		public string DocumentType {
			get {
				var blank = this.Source.PartialDocumentData.Content.BlankInfo.Code;
				switch (blank)
				{
						case "81":
							return "ГУ27дт";
						case "82":
							return "ГУ27дс";
						case "83":
							return "ГУ27сп";
						default :
							return null;
				}
			}
		}

		[DefaultVisible, DisplayName("Назва")]
		public string Name {
			get {
				return this.Source.PartialDocumentData.Content.Name;
			}
		}

		[DefaultVisible, DisplayName("Дата документу")]
		public SortableDateString Date {
			get {
				return new SortableDateString() { Date = DateTime.Parse(this.Source.RegistrationDate) };
			}
		}

		[DefaultVisible, DisplayName("№ вагону / цистерни")]
		public string WagonNumber {
			get {
			return this.Source.PartialDocumentData.Content.LSInfo.Contains("вагон №")
					? this.Source.PartialDocumentData.Content.LSInfo.Replace("вагон №", "")
					: this.Source.PartialDocumentData.Content.LSInfo;
			}
		}

		[DefaultVisible, DisplayName("Вантаж \r\nЄТСНВ")]
		public string CargoEtsng {
			get
			{
				var etsng = this.Source.PartialDocumentData.Content.EtsngInfo;
				return etsng != null && !string.IsNullOrEmpty(etsng.Code)
					? string.Format("({0}) {1}", etsng.Code, etsng.Name)
					: "";
			}
		}

		[DisplayName("Вантаж \r\nза ГНВ")]
		public string CargoGng {
			get
			{
				return null;
			}
		}

		[DefaultVisible, DisplayName("Станція \r\nвідправлення")]
		public string SenderStation {
			get
			{
				var sts = this.Source.PartialDocumentData.Content.StartStation;
				return sts != null && !string.IsNullOrEmpty(sts.EsrCode)
					? string.Format("({0}) {1}", sts.EsrCode, sts.Name)
					: "";
			}
		}

		[DefaultVisible, DisplayName("Станція \r\nпризначення")]
		public string ReceiverStation {
			get
			{
				try {
					var end = this.Source.PartialDocumentData.Content.EndStation;
					return end != null && !string.IsNullOrEmpty(end.EsrCode)
						? string.Format("({0}) {1}", end.EsrCode, end.Name)
						: "";
				}
				catch(Exception) {
					return "";
				}
			}
		}

		[DefaultVisible, DisplayName("Відправник")]
		public string Sender {
			get
			{
				var snd = this.Source.PartialDocumentData.Content.Sender;
				return snd != null && !string.IsNullOrEmpty(snd.Code)
					? string.Format("({0}) {1}{2} {3}", snd.Code, snd.EdrpouCode,
							string.IsNullOrEmpty(snd.BusinessUnitNum)
								? ""
								: string.Format("/{0}", snd.BusinessUnitNum), snd.Name)
					: "";
			}
		}
		
		/// <summary>
		/// Кеш для картинок состояний
		/// </summary>
		static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();
	}
	/// <summary>
	/// Шаблоны которые являются ЧБПД папке шаблонов электр. ПД - "Заготовки от ГУ-27"
	/// </summary>
	public class GU27TemplateDicView : View<GU27TemplateDicView, ZalleDor.Dom.ArmPartialConsignmentDocument> {
		[DefaultVisible, DisplayName("Тип документу")]
		public string DocumentType {
			get {
				var blank = this.Source.PartialDocumentData.Content.BlankInfo.Code;
				switch (blank)
				{
						case "81":
							return "ГУ27дт";
						case "82":
							return "ГУ27дс";
						case "83":
							return "ГУ27сп";
						default :
							return null;
				}
			}
		}
		[DefaultVisible, DisplayName("Назва")]
		public string Name {
			get {
				return this.Source.PartialDocumentData.Content.Name;
			}
		}

		[DefaultVisible, DisplayName("Дата документу")]
		public SortableDateString Date {
			get {
				return new SortableDateString() { Date = DateTime.Parse(this.Source.RegistrationDate) };
			}
		}

		[DefaultVisible, DisplayName("Станція \r\nвідправлення")]
		public string SenderStation {
			get
			{
				var sts = this.Source.PartialDocumentData.Content.StartStation;
				return sts != null && !string.IsNullOrEmpty(sts.EsrCode)
					? string.Format("({0}) {1}", sts.EsrCode, sts.Name)
					: "";
			}
		}
	}
}
