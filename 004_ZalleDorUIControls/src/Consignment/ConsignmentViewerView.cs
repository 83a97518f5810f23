/*
 * Arranges a fixed set of consignment-document panels into one of several layouts and sizes a host
 * control to fit them. Each protected static method handles one layout variant and works only on
 * the controls passed to it, so a derived view can hand in its own panels. Each method runs in
 * three phases: inherited AlignControlsHor and AlignControlsVert calls over groups of panels, then
 * OrderControlsVert and OrderControlsHor calls, then setting view.Height and view.Width. In every
 * method, the first AlignControlsVert list and the null-started OrderControlsVert list hold the
 * same panels in the same order. That shared list begins with generalInformationViewer1 and ends
 * with transportationPaymentsViewer, and the final sizing reads exactly those two panels.
 */
using ZalleDor.UI.Interface.Document;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment
{
	/// <summary>
	/// Контролл, отображающий документы
	/// </summary>
	public class ConsignmentViewerView : BaseControl, IConsignmentView
	{
		/// <summary>
		/// Designer components container; it starts as null, and Dispose releases it only when
		/// something has set it.
		/// </summary>
		IContainer components = null;

		/// <summary>
		/// Applies the designer defaults: a 624 by 507 size with font-based scaling. When a layout
		/// method is later called with this control as view, it overwrites Width and Height with
		/// values taken from the panels.
		/// </summary>
		public ConsignmentViewerView()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Расположение контролов по умолчанию для накладной {Dom.Enum.ConsignmentNoteType.SMGS, DisableScreenMode.NoneScreenState, printFormNumber: 8}
		/// </summary>
		protected static void SituateControls_SMGS(Control view, Control generalInformationViewer1, Control stationWorkViewer1, Control rollingStockViewer1, Control senderStatementsViewer1, Control cargoAndTransportationInformationViewer1, Control railroadMarkViewer1, Control transportationPaymentsViewer)
		{
			// In this variant, rollingStockViewer1 and cargoAndTransportationInformationViewer1
			// form the reference pair for every AlignControlsHor call. The panels aligned against
			// that pair (general information, station work, payments) each get a row of their own
			// in the OrderControlsHor calls below.
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, generalInformationViewer1);
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, stationWorkViewer1);
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, transportationPaymentsViewer);
			// This is the main column; its list matches the null-started OrderControlsVert call
			// below panel for panel. The second call aligns the side panels
			// cargoAndTransportationInformationViewer1 and railroadMarkViewer1 against
			// rollingStockViewer1 and senderStatementsViewer1 together.
			AlignControlsVert(new[] { generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, transportationPaymentsViewer });
			AlignControlsVert(new[] { rollingStockViewer1, senderStatementsViewer1 }, cargoAndTransportationInformationViewer1, railroadMarkViewer1);

			// The ordering calls come after all alignment calls and take the same control
			// instances, so they act on whatever the alignment step left behind. The side column
			// is ordered with stationWorkViewer1 as its first argument, the panel just above
			// rollingStockViewer1 in the main list.
			OrderControlsVert(null, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, transportationPaymentsViewer);
			OrderControlsVert(stationWorkViewer1, cargoAndTransportationInformationViewer1, railroadMarkViewer1);
			OrderControlsHor(null, generalInformationViewer1);
			OrderControlsHor(null, stationWorkViewer1);
			OrderControlsHor(null, rollingStockViewer1, cargoAndTransportationInformationViewer1);
			// railroadMarkViewer1 is the one horizontal call here whose first argument is a panel
			// rather than null, and that panel is rollingStockViewer1.
			OrderControlsHor(rollingStockViewer1, railroadMarkViewer1);
			OrderControlsHor(null, senderStatementsViewer1);
			OrderControlsHor(null, transportationPaymentsViewer);

			// Runs after every helper call so that Top, Left and the sizes are read in their final
			// state; moving it earlier would size the view from stale positions. For example, a
			// payments panel at Top 430 with Height 77 gives a view height of 507. A general panel
			// at Left 0 with Width 624 gives a view width of 624.
			view.Height = transportationPaymentsViewer.Top + transportationPaymentsViewer.Height;
			view.Width = generalInformationViewer1.Left + generalInformationViewer1.Width;
		}
		/// <summary>
		/// Расположение контролов по умолчанию для накладной {Dom.Enum.ConsignmentNoteType.SMGS2015, DisableScreenMode.NoneScreenState, printFormNumber: 8}
		/// </summary>
		protected static void SituateControls_SMGS2015_Group(Control view, Control generalInformationViewer1, Control stationWorkViewer1, Control rollingStockViewer1, Control senderStatementsViewer1, Control cargoAndTransportationInformationViewer1, Control railroadMarkViewer1, Control transportationPaymentsViewer)
		{
			// Here the reference pair is senderStatementsViewer1 with
			// cargoAndTransportationInformationViewer1. Five panels are aligned against it,
			// railroadMarkViewer1 among them, because this variant puts railroadMarkViewer1 in the
			// main column rather than beside it.
			AlignControlsHor(new[] { senderStatementsViewer1, cargoAndTransportationInformationViewer1 }, generalInformationViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, cargoAndTransportationInformationViewer1 }, stationWorkViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, cargoAndTransportationInformationViewer1 }, rollingStockViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, cargoAndTransportationInformationViewer1 }, railroadMarkViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, cargoAndTransportationInformationViewer1 }, transportationPaymentsViewer);
			AlignControlsVert(new[] { generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, railroadMarkViewer1, transportationPaymentsViewer });
			// Only cargoAndTransportationInformationViewer1 sits beside the main column. It is
			// aligned against senderStatementsViewer1 alone and, in the ordering below, is started
			// from rollingStockViewer1, the entry just before senderStatementsViewer1.
			AlignControlsVert(new[] { cargoAndTransportationInformationViewer1 }, senderStatementsViewer1);

			OrderControlsVert(null, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, railroadMarkViewer1, transportationPaymentsViewer);
			OrderControlsVert(rollingStockViewer1, cargoAndTransportationInformationViewer1);
			OrderControlsHor(null, generalInformationViewer1);
			OrderControlsHor(null, stationWorkViewer1);
			OrderControlsHor(null, rollingStockViewer1);
			// senderStatementsViewer1 and cargoAndTransportationInformationViewer1 share the only
			// two-panel horizontal call. railroadMarkViewer1 gets a null first argument, because
			// it now belongs to the main column.
			OrderControlsHor(null, senderStatementsViewer1, cargoAndTransportationInformationViewer1);
			OrderControlsHor(null, railroadMarkViewer1);
			OrderControlsHor(null, transportationPaymentsViewer);

			// Same sizing rule as the other variants; railroadMarkViewer1 sits above the payments
			// panel in the main list, so it does not affect the height computed here.
			view.Height = transportationPaymentsViewer.Top + transportationPaymentsViewer.Height;
			view.Width = generalInformationViewer1.Left + generalInformationViewer1.Width;
		}
		/// <summary>
		/// Расположение контролов по умолчанию для накладной
		/// </summary>
		protected static void SituateControls_SMGS_Group(Control view, Control generalInformationViewer1, Control stationWorkViewer1, Control rollingStockViewer1, Control senderStatementsViewer1, Control cargoAndTransportationInformationViewer1, Control railroadMarkViewer1, Control transportationPaymentsViewer)
		{
			// This uses the same reference pair as the SMGS2015 group variant, but
			// railroadMarkViewer1 is left out of the main column. As a result, only four panels
			// are aligned against the pair.
			AlignControlsHor(new[] { senderStatementsViewer1, cargoAndTransportationInformationViewer1 }, generalInformationViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, cargoAndTransportationInformationViewer1 }, stationWorkViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, cargoAndTransportationInformationViewer1 }, rollingStockViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, cargoAndTransportationInformationViewer1 }, transportationPaymentsViewer);
			AlignControlsVert(new[] { generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, transportationPaymentsViewer });
			// railroadMarkViewer1 and cargoAndTransportationInformationViewer1 are aligned against
			// senderStatementsViewer1. Below, they are ordered vertically from
			// rollingStockViewer1, with the cargo panel first and the railroad mark panel second.
			AlignControlsVert(new[] { railroadMarkViewer1, cargoAndTransportationInformationViewer1 }, senderStatementsViewer1);

			OrderControlsVert(null, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, transportationPaymentsViewer);
			OrderControlsVert(rollingStockViewer1, cargoAndTransportationInformationViewer1, railroadMarkViewer1);
			OrderControlsHor(null, generalInformationViewer1);
			OrderControlsHor(null, stationWorkViewer1);
			OrderControlsHor(null, rollingStockViewer1);
			OrderControlsHor(null, senderStatementsViewer1, cargoAndTransportationInformationViewer1);
			// railroadMarkViewer1 is started horizontally from senderStatementsViewer1 rather than
			// from null, unlike the SMGS2015 group variant.
			OrderControlsHor(senderStatementsViewer1, railroadMarkViewer1);
			OrderControlsHor(null, transportationPaymentsViewer);


			view.Height = transportationPaymentsViewer.Top + transportationPaymentsViewer.Height;
			view.Width = generalInformationViewer1.Left + generalInformationViewer1.Width;
		}
		/// <summary>
		/// Расположение контролов по умолчанию для накладной
		/// </summary>
		protected static void SituateControls(Control view, Control generalInformationViewer1, Control stationWorkViewer1, Control rollingStockViewer1, Control senderStatementsViewer1, Control cargoAndTransportationInformationViewer1, Control transportationPaymentsViewer)
		{
			// This is the seven-argument variant: it has no railroad mark panel, so the side
			// column holds only cargoAndTransportationInformationViewer1. The horizontal reference
			// pair is the same as in the SMGS variant.
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, generalInformationViewer1);
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, stationWorkViewer1);
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, transportationPaymentsViewer);
			AlignControlsVert(new[] { generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, transportationPaymentsViewer });
			// The cargo panel is aligned against senderStatementsViewer1 and rollingStockViewer1.
			// Below, it is ordered from stationWorkViewer1 and shares a horizontal call with
			// rollingStockViewer1.
			AlignControlsVert(new[] { senderStatementsViewer1, rollingStockViewer1 }, cargoAndTransportationInformationViewer1);

			OrderControlsVert(null, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, transportationPaymentsViewer);
			OrderControlsVert(stationWorkViewer1, cargoAndTransportationInformationViewer1);
			OrderControlsHor(null, generalInformationViewer1);
			OrderControlsHor(null, stationWorkViewer1);
			OrderControlsHor(null, rollingStockViewer1, cargoAndTransportationInformationViewer1);
			OrderControlsHor(null, senderStatementsViewer1);
			OrderControlsHor(null, transportationPaymentsViewer);

			// This is the same sizing rule as the other variants; it depends on payments being
			// last in the main column.
			view.Height = transportationPaymentsViewer.Top + transportationPaymentsViewer.Height;
			view.Width = generalInformationViewer1.Left + generalInformationViewer1.Width;
		}

		/// <summary>
		/// Расположение контролов по умолчанию для накладной {Dom.Enum.ConsignmentNoteType.TransitConsignmentNote, DisableScreenMode.NoneScreenState, printFormNumber: 1}
		/// </summary>
		protected static void SituateControls_GU(Control view, Control generalInformationViewer1, Control stationWorkViewer1, Control rollingStockViewer1, Control senderStatementsViewer1, Control cargoAndTransportationInformationViewer1, Control railroadMarkViewer1, Control transportationPaymentsViewer, Control specCondViewer)
		{
			// This extends the SMGS arrangement with specCondViewer, which joins the side column.
			// The reference pair and the three panels aligned against it are unchanged.
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, generalInformationViewer1);
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, stationWorkViewer1);
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, transportationPaymentsViewer);
			AlignControlsVert(new[] { generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, transportationPaymentsViewer });
			// Three side panels are aligned against senderStatementsViewer1 and
			// rollingStockViewer1. The ordering call below lists them as cargo, specCondViewer,
			// then railroadMarkViewer1, which differs from the argument order here.
			AlignControlsVert(new[] { senderStatementsViewer1, rollingStockViewer1 }, cargoAndTransportationInformationViewer1, railroadMarkViewer1, specCondViewer);

			OrderControlsVert(null, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, transportationPaymentsViewer);
			// The side column is started from stationWorkViewer1. Changing the order of the three
			// panels in this call changes how they follow one another vertically.
			OrderControlsVert(stationWorkViewer1, cargoAndTransportationInformationViewer1, specCondViewer, railroadMarkViewer1);
			OrderControlsHor(null, generalInformationViewer1);
			OrderControlsHor(null, stationWorkViewer1);
			OrderControlsHor(null, rollingStockViewer1, cargoAndTransportationInformationViewer1);
			// railroadMarkViewer1 and specCondViewer each get a horizontal call started from
			// rollingStockViewer1, so both are placed relative to the same panel.
			OrderControlsHor(rollingStockViewer1, railroadMarkViewer1);
			OrderControlsHor(rollingStockViewer1, specCondViewer);
			OrderControlsHor(null, senderStatementsViewer1);
			OrderControlsHor(null, transportationPaymentsViewer);

			view.Height = transportationPaymentsViewer.Top + transportationPaymentsViewer.Height;
			view.Width = generalInformationViewer1.Left + generalInformationViewer1.Width;
		}
		/// <summary>
		/// Расположение контролов по умолчанию для накладной {Dom.Enum.ConsignmentNoteType.SectionalTransitConsignmentNote, DisableScreenMode.NoneScreenState, printFormNumber: 11}
		/// </summary>
		protected static void SituateControls_GU_Sectional(Control view, Control generalInformationViewer1, Control stationWorkViewer1, Control rollingStockViewer1, Control cargoTabViewer1, Control senderStatementsViewer1, Control transportInfoViewer1, Control railroadMarkViewer1, Control transportationPaymentsViewer)
		{
			// In this sectional variant, the reference pair is senderStatementsViewer1 with
			// transportInfoViewer1. Five panels are aligned against it, including the extra
			// cargoTabViewer1.
			AlignControlsHor(new[] { senderStatementsViewer1, transportInfoViewer1 }, generalInformationViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, transportInfoViewer1 }, stationWorkViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, transportInfoViewer1 }, rollingStockViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, transportInfoViewer1 }, cargoTabViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, transportInfoViewer1 }, transportationPaymentsViewer);
			AlignControlsVert(new[] { generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, cargoTabViewer1, senderStatementsViewer1, transportationPaymentsViewer });
			// railroadMarkViewer1 and transportInfoViewer1 are aligned against
			// senderStatementsViewer1. Below, they are ordered from cargoTabViewer1, the panel
			// just before senderStatementsViewer1 in the main list, with transport information
			// first.
			AlignControlsVert(new[] { senderStatementsViewer1 }, railroadMarkViewer1, transportInfoViewer1);

			OrderControlsVert(null, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, cargoTabViewer1, senderStatementsViewer1, transportationPaymentsViewer);
			OrderControlsVert(cargoTabViewer1, transportInfoViewer1, railroadMarkViewer1);
			OrderControlsHor(null, generalInformationViewer1);
			OrderControlsHor(null, stationWorkViewer1);
			OrderControlsHor(null, rollingStockViewer1);
			OrderControlsHor(null, cargoTabViewer1);
			OrderControlsHor(null, senderStatementsViewer1, transportInfoViewer1);
			// railroadMarkViewer1 starts horizontally from senderStatementsViewer1, which shares
			// its row call with transportInfoViewer1.
			OrderControlsHor(senderStatementsViewer1, railroadMarkViewer1);
			OrderControlsHor(null, transportationPaymentsViewer);

			view.Height = transportationPaymentsViewer.Top + transportationPaymentsViewer.Height;
			view.Width = generalInformationViewer1.Left + generalInformationViewer1.Width;
		}
		/// <summary>
		/// Расположение контролов по умолчанию для накладной
		/// </summary>
		protected static void SituateControls_SMGS2015_Sectional(Control view, Control generalInformationViewer1, Control stationWorkViewer1, Control rollingStockViewer1, Control cargoTabViewer1, Control senderStatementsViewer1, Control transportInfoViewer1, Control railroadMarkViewer1, Control transportationPaymentsViewer)
		{
			// Like the GU sectional variant, this uses senderStatementsViewer1 and
			// transportInfoViewer1 as the reference pair. railroadMarkViewer1 is aligned against
			// the pair here because this variant moves it into the main column.
			AlignControlsHor(new[] { senderStatementsViewer1, transportInfoViewer1 }, generalInformationViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, transportInfoViewer1 }, stationWorkViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, transportInfoViewer1 }, rollingStockViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, transportInfoViewer1 }, cargoTabViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, transportInfoViewer1 }, cargoTabViewer1);
			AlignControlsHor(new[] { senderStatementsViewer1, transportInfoViewer1 }, railroadMarkViewer1);

			// The main column has seven panels, with railroadMarkViewer1 between
			// senderStatementsViewer1 and the payments panel. Only transportInfoViewer1 remains
			// beside it, aligned against senderStatementsViewer1.
			AlignControlsVert(new[] { generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, cargoTabViewer1, senderStatementsViewer1, railroadMarkViewer1, transportationPaymentsViewer });
			AlignControlsVert(new[] { senderStatementsViewer1 }, transportInfoViewer1);

			OrderControlsVert(null, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, cargoTabViewer1, senderStatementsViewer1, railroadMarkViewer1, transportationPaymentsViewer);
			// Transport information is stacked starting after the cargo table.
			OrderControlsVert(cargoTabViewer1, transportInfoViewer1);
			OrderControlsHor(null, generalInformationViewer1);
			OrderControlsHor(null, stationWorkViewer1);
			OrderControlsHor(null, rollingStockViewer1);
			OrderControlsHor(null, cargoTabViewer1);
			// The sender statements and transport information panels share the only two-panel
			// horizontal call. railroadMarkViewer1 is started from null, like the other panels in
			// the main column.
			OrderControlsHor(null, senderStatementsViewer1, transportInfoViewer1);
			OrderControlsHor(null, railroadMarkViewer1);
			OrderControlsHor(null, transportationPaymentsViewer);

			view.Height = transportationPaymentsViewer.Top + transportationPaymentsViewer.Height;
			view.Width = generalInformationViewer1.Left + generalInformationViewer1.Width;
		}
		/// <summary>
		/// Расположение контролов по умолчанию для накладной {Dom.Enum.ConsignmentNoteType.TransitConsignmentNote, ConsignmentState.Group, DisableScreenMode.NoneScreenState, printFormNumber: 1}
		/// </summary>
		protected static void SituateControls_GU_Group(Control view, Control generalInformationViewer1, Control stationWorkViewer1, Control rollingStockViewer1, Control senderStatementsSpecCondViewer1, Control cargoAndTransportationInformationViewer1, Control railroadMarkViewer1, Control transportationPaymentsViewer)
		{
			// In this group variant, a combined sender-statements and special-conditions panel
			// takes the slot that senderStatementsViewer1 fills elsewhere. It pairs with
			// cargoAndTransportationInformationViewer1 as the horizontal reference.
			AlignControlsHor(new[] { senderStatementsSpecCondViewer1, cargoAndTransportationInformationViewer1 }, generalInformationViewer1);
			AlignControlsHor(new[] { senderStatementsSpecCondViewer1, cargoAndTransportationInformationViewer1 }, stationWorkViewer1);
			AlignControlsHor(new[] { senderStatementsSpecCondViewer1, cargoAndTransportationInformationViewer1 }, rollingStockViewer1);
			AlignControlsHor(new[] { senderStatementsSpecCondViewer1, cargoAndTransportationInformationViewer1 }, transportationPaymentsViewer);
			AlignControlsVert(new[] { generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsSpecCondViewer1, transportationPaymentsViewer });
			// The cargo and railroad mark panels are aligned against the combined panel. Below,
			// they are ordered from rollingStockViewer1, cargo first, as in the SMGS group
			// variant.
			AlignControlsVert(new[] { cargoAndTransportationInformationViewer1, railroadMarkViewer1 }, senderStatementsSpecCondViewer1);

			OrderControlsVert(null, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsSpecCondViewer1, transportationPaymentsViewer);
			OrderControlsVert(rollingStockViewer1, cargoAndTransportationInformationViewer1, railroadMarkViewer1);
			OrderControlsHor(null, generalInformationViewer1);
			OrderControlsHor(null, stationWorkViewer1);
			// The combined panel and the cargo panel share a row call, and railroadMarkViewer1 is
			// then started horizontally from the combined panel.
			OrderControlsHor(null, senderStatementsSpecCondViewer1, cargoAndTransportationInformationViewer1);
			OrderControlsHor(senderStatementsSpecCondViewer1, railroadMarkViewer1);
			OrderControlsHor(null, transportationPaymentsViewer);


			view.Height = transportationPaymentsViewer.Top + transportationPaymentsViewer.Height;
			view.Width = generalInformationViewer1.Left + generalInformationViewer1.Width;
		}

		/// <summary>
		/// Расположение контролов по умолчанию для накладной
		/// </summary>
		protected static void SituateControls_CIM(Control view, Control generalInformationViewer1, Control stationWorkViewer1, Control rollingStockViewer1, Control senderMarksViewer1, Control cargoAndTransportationInformationViewer1, Control senderDocViewer1, Control commercialConditionsViewer1, Control senderStatementsViewer2, Control transportationPaymentsViewer)
		{

			// The CIM variant uses senderDocViewer1 and commercialConditionsViewer1 as the
			// reference pair. Seven panels are aligned against that pair; these are all the
			// main-column panels except senderDocViewer1 itself.
			AlignControlsHor(new[] { senderDocViewer1, commercialConditionsViewer1 }, generalInformationViewer1);
			AlignControlsHor(new[] { senderDocViewer1, commercialConditionsViewer1 }, stationWorkViewer1);
			AlignControlsHor(new[] { senderDocViewer1, commercialConditionsViewer1 }, rollingStockViewer1);
			AlignControlsHor(new[] { senderDocViewer1, commercialConditionsViewer1 }, cargoAndTransportationInformationViewer1);
			AlignControlsHor(new[] { senderDocViewer1, commercialConditionsViewer1 }, senderMarksViewer1);
			AlignControlsHor(new[] { senderDocViewer1, commercialConditionsViewer1 }, senderStatementsViewer2);
			AlignControlsHor(new[] { senderDocViewer1, commercialConditionsViewer1 }, transportationPaymentsViewer);
			AlignControlsVert(new[] { generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, cargoAndTransportationInformationViewer1, senderMarksViewer1, senderDocViewer1, senderStatementsViewer2, transportationPaymentsViewer });
			// commercialConditionsViewer1 alone sits beside the main column. It is aligned against
			// senderDocViewer1 and ordered from senderMarksViewer1, the entry just before
			// senderDocViewer1.
			AlignControlsVert(new[] { senderDocViewer1 }, commercialConditionsViewer1);

			OrderControlsVert(null, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, cargoAndTransportationInformationViewer1, senderMarksViewer1, senderDocViewer1, senderStatementsViewer2, transportationPaymentsViewer);
			OrderControlsVert(senderMarksViewer1, commercialConditionsViewer1);
			OrderControlsHor(null, generalInformationViewer1);
			OrderControlsHor(null, stationWorkViewer1);
			OrderControlsHor(null, rollingStockViewer1);
			OrderControlsHor(null, cargoAndTransportationInformationViewer1);
			OrderControlsHor(null, senderMarksViewer1);
			// senderDocViewer1 and commercialConditionsViewer1 share the only two-panel horizontal
			// call, and each other panel gets its own null-started call.
			OrderControlsHor(null, senderDocViewer1, commercialConditionsViewer1);
			OrderControlsHor(null, senderStatementsViewer2);
			OrderControlsHor(null, transportationPaymentsViewer);

			view.Height = transportationPaymentsViewer.Top + transportationPaymentsViewer.Height;
			view.Width = generalInformationViewer1.Left + generalInformationViewer1.Width;
		}
		/// <summary>
		/// Расположение контролов по умолчанию для накладной
		/// </summary>
		protected static void SituateControls_CIM_Wagon(Control view, Control generalInformationViewer1, Control stationWorkViewer1, Control rollingStockViewer1, Control senderMarksViewer1, Control cargoAndTranspInfoWagonViewer1, Control senderDocViewer1, Control commercialConditionsViewer1, Control senderStatementsViewer2, Control transportationPaymentsViewer)
		{
			// In the wagon form, the reference pair becomes senderDocViewer1 with the wagon cargo
			// panel. commercialConditionsViewer1 moves into the main column directly below
			// senderDocViewer1.
			AlignControlsHor(new[] { senderDocViewer1, cargoAndTranspInfoWagonViewer1 }, generalInformationViewer1);
			AlignControlsHor(new[] { senderDocViewer1, cargoAndTranspInfoWagonViewer1 }, stationWorkViewer1);
			AlignControlsHor(new[] { senderDocViewer1, cargoAndTranspInfoWagonViewer1 }, rollingStockViewer1);
			AlignControlsHor(new[] { senderDocViewer1, cargoAndTranspInfoWagonViewer1 }, senderMarksViewer1);
			AlignControlsHor(new[] { senderDocViewer1, cargoAndTranspInfoWagonViewer1 }, senderStatementsViewer2);
			AlignControlsHor(new[] { senderDocViewer1, cargoAndTranspInfoWagonViewer1 }, transportationPaymentsViewer);
			AlignControlsVert(new[] { generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderDocViewer1, commercialConditionsViewer1, senderMarksViewer1, senderStatementsViewer2, transportationPaymentsViewer });
			// The wagon cargo panel is aligned against senderDocViewer1 and
			// commercialConditionsViewer1 together. Below, it is ordered from rollingStockViewer1,
			// the entry just above senderDocViewer1.
			AlignControlsVert(new[] { senderDocViewer1, commercialConditionsViewer1 }, cargoAndTranspInfoWagonViewer1);

			OrderControlsVert(null, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderDocViewer1, commercialConditionsViewer1, senderMarksViewer1, senderStatementsViewer2, transportationPaymentsViewer);
			OrderControlsVert(rollingStockViewer1, cargoAndTranspInfoWagonViewer1);
			OrderControlsHor(null, generalInformationViewer1);
			OrderControlsHor(null, stationWorkViewer1);
			OrderControlsHor(null, rollingStockViewer1);
			// The document panel and the wagon cargo panel share a row call.
			// commercialConditionsViewer1 gets its own horizontal call, because it now sits in the
			// main column.
			OrderControlsHor(null, senderDocViewer1, cargoAndTranspInfoWagonViewer1);
			OrderControlsHor(null, commercialConditionsViewer1);
			OrderControlsHor(null, senderMarksViewer1);
			OrderControlsHor(null, senderStatementsViewer2);
			OrderControlsHor(null, transportationPaymentsViewer);

			view.Height = transportationPaymentsViewer.Top + transportationPaymentsViewer.Height;
			view.Width = generalInformationViewer1.Left + generalInformationViewer1.Width;
		}
		/// <summary>
		/// Расположение контролов по умолчанию для накладной
		/// </summary>
		protected static void SituateControls_CIMSMGS_Wagon(Control view, Control generalInformationViewer1, Control stationWorkViewer1, Control rollingStockViewer1, Control senderMarksViewer1, Control cargoAndTransportationInformationViewer1, Control senderDocViewer1, Control commercialConditionsViewer1, Control senderStatementsViewer2, Control transportationPaymentsViewer)
		{
			// This makes the same sequence of helper calls as SituateControls_CIM_Wagon, with
			// cargoAndTransportationInformationViewer1 in the wagon cargo slot. For the same
			// inputs, both methods therefore issue identical calls.
			AlignControlsHor(new[] { senderDocViewer1, cargoAndTransportationInformationViewer1 }, generalInformationViewer1);
			AlignControlsHor(new[] { senderDocViewer1, cargoAndTransportationInformationViewer1 }, stationWorkViewer1);
			AlignControlsHor(new[] { senderDocViewer1, cargoAndTransportationInformationViewer1 }, rollingStockViewer1);
			AlignControlsHor(new[] { senderDocViewer1, cargoAndTransportationInformationViewer1 }, senderMarksViewer1);
			AlignControlsHor(new[] { senderDocViewer1, cargoAndTransportationInformationViewer1 }, senderStatementsViewer2);
			AlignControlsHor(new[] { senderDocViewer1, cargoAndTransportationInformationViewer1 }, transportationPaymentsViewer);
			AlignControlsVert(new[] { generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderDocViewer1, commercialConditionsViewer1, senderMarksViewer1, senderStatementsViewer2, transportationPaymentsViewer });
			// The cargo panel is aligned against senderDocViewer1 and commercialConditionsViewer1,
			// then ordered from rollingStockViewer1, the panel above senderDocViewer1 in the main
			// list.
			AlignControlsVert(new[] { senderDocViewer1, commercialConditionsViewer1 }, cargoAndTransportationInformationViewer1);

			OrderControlsVert(null, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderDocViewer1, commercialConditionsViewer1, senderMarksViewer1, senderStatementsViewer2, transportationPaymentsViewer);
			OrderControlsVert(rollingStockViewer1, cargoAndTransportationInformationViewer1);
			OrderControlsHor(null, generalInformationViewer1);
			OrderControlsHor(null, stationWorkViewer1);
			OrderControlsHor(null, rollingStockViewer1);
			OrderControlsHor(null, senderDocViewer1, cargoAndTransportationInformationViewer1);
			OrderControlsHor(null, commercialConditionsViewer1);
			OrderControlsHor(null, senderMarksViewer1);
			OrderControlsHor(null, senderStatementsViewer2);
			OrderControlsHor(null, transportationPaymentsViewer);

			view.Height = transportationPaymentsViewer.Top + transportationPaymentsViewer.Height;
			view.Width = generalInformationViewer1.Left + generalInformationViewer1.Width;
		}

		/// <summary>
		/// Расположение контролов по умолчанию для накладной
		/// </summary>
		protected static void SituateControls_CIMSMGS(Control view, Control generalInformationViewer1, Control stationWorkViewer1, Control rollingStockViewer1, Control senderStatementsViewer1, Control cargoAndTransportationInformationViewer1, Control railroadMarkViewer1, Control senderDocViewer1, Control commercialConditionsViewer1, Control senderStatementsViewer2, Control transportationPaymentsViewer)
		{
			// This ten-panel variant keeps the SMGS reference pair of rollingStockViewer1 and the
			// cargo panel. It adds senderStatementsViewer2 to the panels aligned against that
			// pair.
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, generalInformationViewer1);
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, stationWorkViewer1);
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, senderStatementsViewer2);
			AlignControlsHor(new[] { rollingStockViewer1, cargoAndTransportationInformationViewer1 }, transportationPaymentsViewer);
			// The main column has seven panels; senderDocViewer1 and senderStatementsViewer2 sit
			// between the first sender statements panel and payments. The second call aligns the
			// cargo and railroad mark panels against senderStatementsViewer1 and
			// rollingStockViewer1.
			AlignControlsVert(new[] { generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, senderDocViewer1, senderStatementsViewer2, transportationPaymentsViewer });
			AlignControlsVert(new[] { senderStatementsViewer1, rollingStockViewer1 }, cargoAndTransportationInformationViewer1, railroadMarkViewer1);

			OrderControlsVert(null, generalInformationViewer1, stationWorkViewer1, rollingStockViewer1, senderStatementsViewer1, senderDocViewer1, senderStatementsViewer2, transportationPaymentsViewer);
			// The side column is started from stationWorkViewer1 and lists the cargo panel,
			// railroadMarkViewer1 and commercialConditionsViewer1 in that vertical order.
			OrderControlsVert(stationWorkViewer1, cargoAndTransportationInformationViewer1, railroadMarkViewer1, commercialConditionsViewer1);
			OrderControlsHor(null, generalInformationViewer1);
			OrderControlsHor(null, stationWorkViewer1);
			OrderControlsHor(null, rollingStockViewer1, cargoAndTransportationInformationViewer1);
			// railroadMarkViewer1 is started horizontally from rollingStockViewer1, with which the
			// cargo panel shares a row call.
			OrderControlsHor(rollingStockViewer1, railroadMarkViewer1);
			OrderControlsHor(null, senderStatementsViewer2);
			OrderControlsHor(null, transportationPaymentsViewer);

			view.Height = transportationPaymentsViewer.Top + transportationPaymentsViewer.Height;
			view.Width = generalInformationViewer1.Left + generalInformationViewer1.Width;
		}

		/// <summary>
		/// Follows the standard dispose pattern: disposing is true when called through Dispose
		/// rather than a finalizer, and only then are managed components released.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Always runs, whatever the value of disposing, so the base control can release its
			// own resources.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wraps its property assignments in SuspendLayout and ResumeLayout(false) so that no
		/// layout pass runs for each change, and none is forced at the end. With
		/// AutoScaleMode.Font, the 6 by 13 AutoScaleDimensions act as the design-time font size
		/// against which the control is rescaled.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			Name = "ConsignmentViewerView";
			Size = new Size(624, 507);
			ResumeLayout(false);
		}
	} // ConsignmentViewerView
} // ZalleDor.UI.Controls.Consignment
