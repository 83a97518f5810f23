/*
 * Sets up the default grid layouts for the NSI reference tables: each property gets a new
 * NsiUISettings, and columns are added to its Table one call at a time, in the order written. Each
 * AddColumn call gives a column key, a width and, optionally, an auto-size mode, a sort mode, a
 * tri-state flag or a content alignment. Column keys come from nameof, so they are compile-time
 * strings equal to the last identifier, such as "Code" or "SenderCode". TnVed and Zpp also get a
 * default sort column and direction. The settings objects share no state; each one is set up on
 * its own.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using ZalleDor.Dom;
using ZalleDor.Util;
using Client = ZalleDor.Controller.DataView.ClientView;
using Sender = ZalleDor.Controller.Nsi.DataView.AccountView;

namespace ZalleDor.Controller.Profile
{
	public partial class Settings
	{
		public partial class UISettings
		{
			#region NSI UI Settings

			public partial class NsiSettings
			{
				/// <summary>
				/// Every property is given a fresh NsiUISettings before any column is added, so a
				/// newly built NsiSettings holds fully populated defaults. Each object's Table is
				/// used right after the object is constructed, so NsiUISettings must create that
				/// Table itself. Renaming a member used in nameof changes the column key string
				/// everywhere it is used, or stops the build if the member no longer exists.
				/// </summary>
				public NsiSettings()
				{
					// Terminal has seven columns. Code and ShortName keep fixed widths, and the
					// other five use DataGridViewAutoSizeColumnMode.Fill, which makes them share
					// whatever grid width the fixed columns leave.
					Terminal = new NsiUISettings();
					Terminal.Table.AddColumn(nameof(Terminal.Code), 100);
					Terminal.Table.AddColumn(nameof(Terminal.Station), 100, DataGridViewAutoSizeColumnMode.Fill);
					Terminal.Table.AddColumn(nameof(Terminal.ShortName), 60);
					Terminal.Table.AddColumn(nameof(Terminal.Name), 100, DataGridViewAutoSizeColumnMode.Fill);
					Terminal.Table.AddColumn(nameof(Terminal.EDRPOU), 100, DataGridViewAutoSizeColumnMode.Fill);
					Terminal.Table.AddColumn(nameof(Terminal.Fillia), 100, DataGridViewAutoSizeColumnMode.Fill);
					Terminal.Table.AddColumn(nameof(Terminal.StationCode), 100, DataGridViewAutoSizeColumnMode.Fill);

					
					// Stations has four columns, and only Name uses Fill, so Name takes up all the
					// extra width while Code, RailwayName and Paragraphs stay fixed.
					Stations = new NsiUISettings();
					Stations.Table.AddColumn(nameof(Stations.Code), 60);
					Stations.Table.AddColumn(nameof(Stations.RailwayName), 60);
					Stations.Table.AddColumn(nameof(Stations.Name), 100, DataGridViewAutoSizeColumnMode.Fill);
					Stations.Table.AddColumn(nameof(Stations.Paragraphs), 100);

					// Uses the same first three columns as Stations, with matching widths and
					// modes, but has no Paragraphs column.
					AccumulationStations = new NsiUISettings();
					AccumulationStations.Table.AddColumn(nameof(AccumulationStations.Code), 60);
					AccumulationStations.Table.AddColumn(nameof(AccumulationStations.RailwayName), 60);
					AccumulationStations.Table.AddColumn(nameof(AccumulationStations.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					// The widths 20 and 15 keep WagonCount, DoubleOper and ShuttleTrain narrow.
					// The six columns marked Fill, starting at 250 each, divide the rest of the
					// grid between them.
					EOrderLoadNumbers = new NsiUISettings();
					EOrderLoadNumbers.Table.AddColumn(nameof(EOrderLoadNumbers.EONumber), 250, DataGridViewAutoSizeColumnMode.Fill);
					EOrderLoadNumbers.Table.AddColumn(nameof(EOrderLoadNumbers.WagonCount), 20);
					EOrderLoadNumbers.Table.AddColumn(nameof(EOrderLoadNumbers.DoubleOper), 15);
					EOrderLoadNumbers.Table.AddColumn(nameof(EOrderLoadNumbers.ShuttleTrain), 15);
					EOrderLoadNumbers.Table.AddColumn(nameof(EOrderLoadNumbers.ReceiverPayer), 250, DataGridViewAutoSizeColumnMode.Fill);
					EOrderLoadNumbers.Table.AddColumn(nameof(EOrderLoadNumbers.ConditionInfo), 250, DataGridViewAutoSizeColumnMode.Fill);
					EOrderLoadNumbers.Table.AddColumn(nameof(EOrderLoadNumbers.KRSInfo), 250, DataGridViewAutoSizeColumnMode.Fill);
					EOrderLoadNumbers.Table.AddColumn(nameof(EOrderLoadNumbers.WagonOwnerInfo), 250, DataGridViewAutoSizeColumnMode.Fill);
					EOrderLoadNumbers.Table.AddColumn(nameof(EOrderLoadNumbers.CargoInfo), 250, DataGridViewAutoSizeColumnMode.Fill);


					// Both columns here use Fill, so neither stays at its given width of 30 or
					// 250; the two split the grid width between them.
					RsOwners = new NsiUISettings();
					RsOwners.Table.AddColumn(nameof(RsOwners.Code), 30, DataGridViewAutoSizeColumnMode.Fill);
					RsOwners.Table.AddColumn(nameof(RsOwners.Name), 250, DataGridViewAutoSizeColumnMode.Fill);

					Track = new NsiUISettings();
					Track.Table.AddColumn(nameof(Track.Name), 250, DataGridViewAutoSizeColumnMode.Fill);

					// Only Organization fills; ShortName stays at a fixed 30.
					RaAddressee = new NsiUISettings();
					RaAddressee.Table.AddColumn(nameof(RaAddressee.Organization), 250, DataGridViewAutoSizeColumnMode.Fill);
					RaAddressee.Table.AddColumn(nameof(RaAddressee.ShortName), 30);

					// Row deletion is switched on, and every column passes
					// DataGridViewColumnSortMode.NotSortable as its fourth argument, so clicking a
					// header does not re-sort this table.
					RaSignatories = new NsiUISettings();
					RaSignatories.Table.IsAllowDeleteRow = true;
					RaSignatories.Table.AddColumn(nameof(RaSignatories.ShortName), 200, DataGridViewAutoSizeColumnMode.Fill, DataGridViewColumnSortMode.NotSortable);
					RaSignatories.Table.AddColumn(nameof(RaSignatories.PositionNominativeCase), 200, DataGridViewAutoSizeColumnMode.Fill, DataGridViewColumnSortMode.NotSortable);
					RaSignatories.Table.AddColumn(nameof(RaSignatories.NumberDate), 250, DataGridViewAutoSizeColumnMode.Fill, DataGridViewColumnSortMode.NotSortable);

					// Follows the same pattern as RaSignatories: rows can be deleted and neither
					// column can be sorted.
					RaExecutors = new NsiUISettings();
					RaExecutors.Table.IsAllowDeleteRow = true;
					RaExecutors.Table.AddColumn(nameof(RaExecutors.Pib), 200, DataGridViewAutoSizeColumnMode.Fill, DataGridViewColumnSortMode.NotSortable);
					RaExecutors.Table.AddColumn(nameof(RaExecutors.Phone), 200, DataGridViewAutoSizeColumnMode.Fill, DataGridViewColumnSortMode.NotSortable);

					// Number keeps a fixed width of 100, while Date and WagonNumber fill the space
					// that is left.
					RaShippingDoc = new NsiUISettings();
					RaShippingDoc.Table.AddColumn(nameof(RaShippingDoc.Number), 100);
					RaShippingDoc.Table.AddColumn(nameof(RaShippingDoc.Date), 200, DataGridViewAutoSizeColumnMode.Fill );
					RaShippingDoc.Table.AddColumn(nameof(RaShippingDoc.WagonNumber), 250, DataGridViewAutoSizeColumnMode.Fill);

					// A plain two-column code/name layout: Code is fixed at 60 and Name fills.
					Gng = new NsiUISettings();
					Gng.Table.AddColumn(nameof(Gng.Code), 60);
					Gng.Table.AddColumn(nameof(Gng.Name), 100, DataGridViewAutoSizeColumnMode.Fill);
				

					// FastMovable and Fillable use AllCellsExceptHeader, so they size to their
					// cell contents and ignore the header text, whose width can differ from the
					// values below it.
					Etsng = new NsiUISettings();
					Etsng.Table.AddColumn(nameof(Etsng.Code), 60);
					Etsng.Table.AddColumn(nameof(Etsng.Name), 100, DataGridViewAutoSizeColumnMode.Fill);
					Etsng.Table.AddColumn(nameof(Etsng.NameUA), 100, DataGridViewAutoSizeColumnMode.Fill);
					Etsng.Table.AddColumn(nameof(Etsng.FastMovable), 20, DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
					Etsng.Table.AddColumn(nameof(Etsng.Fillable), 20, DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
					Etsng.Table.AddColumn(nameof(Etsng.MinWeight), 60);
					Etsng.Table.AddColumn(nameof(Etsng.Class), 60);

					Intermodal = new NsiUISettings();
					Intermodal.Table.AddColumn(nameof(Intermodal.Number), 200, DataGridViewAutoSizeColumnMode.Fill);
					Intermodal.Table.AddColumn(nameof(Intermodal.Sign), 100, DataGridViewAutoSizeColumnMode.Fill);

					// Country and Name both fill, while Code and ShortName stay at 60 each.
					RWAdmin = new NsiUISettings();
					RWAdmin.Table.AddColumn(nameof(RWAdmin.Code), 60);
					RWAdmin.Table.AddColumn(nameof(RWAdmin.ShortName), 60);
					RWAdmin.Table.AddColumn(nameof(RWAdmin.Country), 60, DataGridViewAutoSizeColumnMode.Fill);
					RWAdmin.Table.AddColumn(nameof(RWAdmin.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					// Railway repeats the RWAdmin pattern but adds AdminCode as a fixed column, so
					// only Name fills.
					Railway = new NsiUISettings();
					Railway.Table.AddColumn(nameof(Railway.Code), 60);
					Railway.Table.AddColumn(nameof(Railway.ShortName), 60);
					Railway.Table.AddColumn(nameof(Railway.AdminCode), 60);
					Railway.Table.AddColumn(nameof(Railway.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					// Four fixed columns of 60 each, followed by CountryName as the only column
					// that fills.
					SmgsRailway = new NsiUISettings();
					SmgsRailway.Table.AddColumn(nameof(SmgsRailway.Code), 60);
					SmgsRailway.Table.AddColumn(nameof(SmgsRailway.Name), 60);
					SmgsRailway.Table.AddColumn(nameof(SmgsRailway.AdminCode), 60);
					SmgsRailway.Table.AddColumn(nameof(SmgsRailway.AdminName), 60);
					SmgsRailway.Table.AddColumn(nameof(SmgsRailway.CountryName), 100, DataGridViewAutoSizeColumnMode.Fill);

					// ShortName uses AllCells, so its width follows the widest cell, header
					// included, rather than the given 60.
					SmgsCarrier = new NsiUISettings();
					SmgsCarrier.Table.AddColumn(nameof(SmgsCarrier.Code), 40);
					SmgsCarrier.Table.AddColumn(nameof(SmgsCarrier.ShortName), 60, DataGridViewAutoSizeColumnMode.AllCells);
					SmgsCarrier.Table.AddColumn(nameof(SmgsCarrier.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					// Uses the same three-column layout as SmgsCarrier, with the same widths and
					// modes.
					CimSmgsCarrier = new NsiUISettings();
					CimSmgsCarrier.Table.AddColumn(nameof(CimSmgsCarrier.Code), 40);
					CimSmgsCarrier.Table.AddColumn(nameof(CimSmgsCarrier.ShortName), 60, DataGridViewAutoSizeColumnMode.AllCells);
					CimSmgsCarrier.Table.AddColumn(nameof(CimSmgsCarrier.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					// Code is fixed at 40 and Name fills the remaining space.
					TransitPayer = new NsiUISettings();
					TransitPayer.Table.AddColumn(nameof(TransitPayer.Code), 40);
					TransitPayer.Table.AddColumn(nameof(TransitPayer.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					// Name and StationName both fill, so they divide the grid width between them.
					SmgsPort = new NsiUISettings();
					SmgsPort.Table.AddColumn(nameof(SmgsPort.Name), 100, DataGridViewAutoSizeColumnMode.Fill);
					SmgsPort.Table.AddColumn(nameof(SmgsPort.StationName), 100, DataGridViewAutoSizeColumnMode.Fill);

					// Country, UnitTs and PS below all share one layout: Code and ShortName fixed
					// at 60, and Name filling.
					Country = new NsiUISettings();
					Country.Table.AddColumn(nameof(Country.Code), 60);
					Country.Table.AddColumn(nameof(Country.ShortName), 60);
					Country.Table.AddColumn(nameof(Country.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					UnitTs = new NsiUISettings();
					UnitTs.Table.AddColumn(nameof(UnitTs.Code), 60);
					UnitTs.Table.AddColumn(nameof(UnitTs.ShortName), 60);
					UnitTs.Table.AddColumn(nameof(UnitTs.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					PS = new NsiUISettings();
					PS.Table.AddColumn(nameof(PS.Code), 60);
					PS.Table.AddColumn(nameof(PS.ShortName), 60);
					PS.Table.AddColumn(nameof(PS.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					// Code and ShortName size to their cells through AllCells, and Name takes the
					// rest. PackTs below repeats this layout exactly.
					TypeOfPacks = new NsiUISettings();
					TypeOfPacks.Table.AddColumn(nameof(TypeOfPacks.Code), 60, DataGridViewAutoSizeColumnMode.AllCells);
					TypeOfPacks.Table.AddColumn(nameof(TypeOfPacks.ShortName), 60, DataGridViewAutoSizeColumnMode.AllCells);
					TypeOfPacks.Table.AddColumn(nameof(TypeOfPacks.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					PackTs = new NsiUISettings();
					PackTs.Table.AddColumn(nameof(PackTs.Code), 60, DataGridViewAutoSizeColumnMode.AllCells);
					PackTs.Table.AddColumn(nameof(PackTs.ShortName), 60, DataGridViewAutoSizeColumnMode.AllCells);
					PackTs.Table.AddColumn(nameof(PackTs.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					// Code sizes to its cells and Name fills. The sort settings that follow refer
					// to the Code column by the same nameof key.
					TnVed = new NsiUISettings();
					TnVed.Table.AddColumn(nameof(TnVed.Code), 60, DataGridViewAutoSizeColumnMode.AllCells);
					TnVed.Table.AddColumn(nameof(TnVed.Name), 100, DataGridViewAutoSizeColumnMode.Fill);
					// The default sort column is the Code column added above.
					TnVed.Table.SortingColumnName = nameof(TnVed.Code);
					// SortOrder comes from System.Windows.Forms; Ascending puts the lowest Code
					// values first.
					TnVed.Table.SortingOrder = SortOrder.Ascending;


					OutsidePayer = new NsiUISettings();
					// The cast truncates widthSymbol * 3.5 toward zero, so a widthSymbol of 7
					// gives 24.5, which becomes 24. NotSet is passed explicitly here, so the
					// column uses the grid's own auto-size setting.
					OutsidePayer.Table.AddColumn(nameof(OutsidePayer.Code), (int)(widthSymbol * 3.5), DataGridViewAutoSizeColumnMode.NotSet);
					OutsidePayer.Table.AddColumn(nameof(OutsidePayer.Name), 100, DataGridViewAutoSizeColumnMode.Fill);


					// The fourth argument here is a DataGridViewContentAlignment instead of a sort
					// mode, so AddColumn has overloads that tell the two apart by argument type.
					// Both code columns are centered, and Name is aligned top-left.
					AdditionalPayments = new NsiUISettings();
					AdditionalPayments.Table.AddColumn(nameof(AdditionalPayments.Code), (int)(widthSymbol * 3.5), DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter);
					AdditionalPayments.Table.AddColumn(nameof(AdditionalPayments.CodeGu57), (int)(widthSymbol * 3.5), DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter);
					AdditionalPayments.Table.AddColumn(nameof(AdditionalPayments.Name), 100, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.TopLeft);

					

					// A single Name column that fills, with row deletion switched on.
					Position = new NsiUISettings();
					Position.Table.IsAllowDeleteRow = true;
					Position.Table.AddColumn(nameof(Position.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					// This is the only table here that turns on user-added rows and visible row
					// headers, together with deletion. All four columns are NotSortable, so the
					// rows stay in the order they were entered.
					FioAndPosition = new NsiUISettings();
					FioAndPosition.Table.IsAllowDeleteRow = true;
					FioAndPosition.Table.IsAllowUserAddRow = true;
					FioAndPosition.Table.IsRowHeaderVisible = true;
					FioAndPosition.Table.AddColumn(nameof(FioAndPosition.Name), 100, DataGridViewAutoSizeColumnMode.Fill, DataGridViewColumnSortMode.NotSortable);
					FioAndPosition.Table.AddColumn(nameof(FioAndPosition.Email), 100, DataGridViewAutoSizeColumnMode.Fill, DataGridViewColumnSortMode.NotSortable);
					FioAndPosition.Table.AddColumn(nameof(FioAndPosition.Fax), 100, DataGridViewAutoSizeColumnMode.Fill, DataGridViewColumnSortMode.NotSortable);
					FioAndPosition.Table.AddColumn(nameof(FioAndPosition.Tel), 100, DataGridViewAutoSizeColumnMode.Fill, DataGridViewColumnSortMode.NotSortable);

					// Both columns fill and cannot be sorted, but row deletion is not switched on
					// for this table.
					CargoRecipiens = new NsiUISettings();
					CargoRecipiens.Table.AddColumn(nameof(CargoRecipiens.FIO), 100, DataGridViewAutoSizeColumnMode.Fill, DataGridViewColumnSortMode.NotSortable);
					CargoRecipiens.Table.AddColumn(nameof(CargoRecipiens.Passport), 100, DataGridViewAutoSizeColumnMode.Fill, DataGridViewColumnSortMode.NotSortable);

					// Every width here is a multiple of widthSymbol. With a widthSymbol of 8, Code
					// starts at 24 and Name at 80, and those two keep their widths while the six
					// columns marked Fill split the rest.
					Danger = new NsiUISettings();
					Danger.Table.AddColumn(nameof(Danger.Code), widthSymbol*3);
					Danger.Table.AddColumn(nameof(Danger.Name), widthSymbol*10);
					Danger.Table.AddColumn(nameof(Danger.Class), widthSymbol*4, DataGridViewAutoSizeColumnMode.Fill);
					Danger.Table.AddColumn(nameof(Danger.SubClass), widthSymbol*4, DataGridViewAutoSizeColumnMode.Fill);
					Danger.Table.AddColumn(nameof(Danger.DangerCode), widthSymbol*4, DataGridViewAutoSizeColumnMode.Fill);
					Danger.Table.AddColumn(nameof(Danger.Signs), widthSymbol*4, DataGridViewAutoSizeColumnMode.Fill);
					Danger.Table.AddColumn(nameof(Danger.PackGroup), widthSymbol*4, DataGridViewAutoSizeColumnMode.Fill);
					Danger.Table.AddColumn(nameof(Danger.DangerCard), widthSymbol*4, DataGridViewAutoSizeColumnMode.Fill);

					Dept = new NsiUISettings();
					Dept.Table.AddColumn(nameof(Dept.Code), 60);
					Dept.Table.AddColumn(nameof(Dept.RwCode), 60);
					Dept.Table.AddColumn(nameof(Dept.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					// Column keys are taken from members of ClientView through the Client alias,
					// not from RwClient, so nameof(Client.SenderCode) yields "SenderCode". Only
					// the first column passes DataGridViewTriState.True along with middle-left
					// alignment.
					RwClient = new NsiUISettings();
					RwClient.Table.AddColumn(nameof(Client.SenderCode), widthSymbol*3, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewTriState.True, DataGridViewContentAlignment.MiddleLeft);
					RwClient.Table.AddColumn(nameof(Client.SenderEdrpou), 100);
					RwClient.Table.AddColumn(nameof(Client.Name), 100);
					RwClient.Table.AddColumn(nameof(Client.Address), widthSymbol*3, DataGridViewAutoSizeColumnMode.Fill);
					RwClient.Table.AddColumn(nameof(Client.Email), widthSymbol * 3, DataGridViewAutoSizeColumnMode.Fill);
					RwClient.Table.AddColumn(nameof(Client.Tel), widthSymbol * 3, DataGridViewAutoSizeColumnMode.Fill);
					RwClient.Table.AddColumn(nameof(Client.Fax), widthSymbol * 3, DataGridViewAutoSizeColumnMode.Fill);

					// PayerCode uses the same argument set as SenderCode in RwClient, and Name
					// fills.
					Payer = new NsiUISettings();
					Payer.Table.AddColumn(nameof(Payer.PayerCode), widthSymbol * 3, DataGridViewAutoSizeColumnMode.NotSet, DataGridViewTriState.True, DataGridViewContentAlignment.MiddleLeft);
					Payer.Table.AddColumn(nameof(Payer.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					// Insurance, SpecCondition, StampCondition, StampAndMarkGu27, ScrapMetal,
					// SenderDoc, SenderSmgsDoc, Currency, CoverDocType, CoverDocSmgsType and
					// Ferryman below all use this same layout: Code fixed at 60 and Name filling.
					Insurance = new NsiUISettings();
					Insurance.Table.AddColumn(nameof(Insurance.Code), 60);
					Insurance.Table.AddColumn(nameof(Insurance.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					SpecCondition = new NsiUISettings();
					SpecCondition.Table.AddColumn(nameof(SpecCondition.Code), 60);
					SpecCondition.Table.AddColumn(nameof(SpecCondition.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					// Extends the code/name layout with NameDE and NameEn, so three name columns
					// share the width that fills.
					CIMCondition = new NsiUISettings();
					CIMCondition.Table.AddColumn(nameof(CIMCondition.Code), 60);
					CIMCondition.Table.AddColumn(nameof(CIMCondition.Name), 100, DataGridViewAutoSizeColumnMode.Fill);
					CIMCondition.Table.AddColumn(nameof(CIMCondition.NameDE), 100, DataGridViewAutoSizeColumnMode.Fill);
					CIMCondition.Table.AddColumn(nameof(CIMCondition.NameEn), 100, DataGridViewAutoSizeColumnMode.Fill);

					StampCondition = new NsiUISettings();
					StampCondition.Table.AddColumn(nameof(StampCondition.Code), 60);
					StampCondition.Table.AddColumn(nameof(StampCondition.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					StampAndMarkGu27 = new NsiUISettings();
					StampAndMarkGu27.Table.AddColumn(nameof(StampAndMarkGu27.Code), 60);
					StampAndMarkGu27.Table.AddColumn(nameof(StampAndMarkGu27.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					FDU92Condition = new NsiUISettings();
					// State uses ColumnHeader sizing, so its width follows the header text. It
					// also passes DataGridViewTriState.False and centered alignment. GU45Condition
					// and GU46Condition below repeat this three-column layout exactly.
					FDU92Condition.Table.AddColumn(nameof(FDU92Condition.State),  60, DataGridViewAutoSizeColumnMode.ColumnHeader, DataGridViewTriState.False, DataGridViewContentAlignment.MiddleCenter);
					FDU92Condition.Table.AddColumn(nameof(FDU92Condition.Code), 60);
					FDU92Condition.Table.AddColumn(nameof(FDU92Condition.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					GU45Condition = new NsiUISettings();
					GU45Condition.Table.AddColumn(nameof(GU45Condition.State), 60, DataGridViewAutoSizeColumnMode.ColumnHeader, DataGridViewTriState.False, DataGridViewContentAlignment.MiddleCenter);
					GU45Condition.Table.AddColumn(nameof(GU45Condition.Code), 60);
					GU45Condition.Table.AddColumn(nameof(GU45Condition.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					GU46Condition = new NsiUISettings();
					GU46Condition.Table.AddColumn(nameof(GU46Condition.State),  60, DataGridViewAutoSizeColumnMode.ColumnHeader, DataGridViewTriState.False, DataGridViewContentAlignment.MiddleCenter);
					GU46Condition.Table.AddColumn(nameof(GU46Condition.Code), 60);
					GU46Condition.Table.AddColumn(nameof(GU46Condition.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					ScrapMetal = new NsiUISettings();
					ScrapMetal.Table.AddColumn(nameof(ScrapMetal.Code), 60);
					ScrapMetal.Table.AddColumn(nameof(ScrapMetal.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					SenderDoc = new NsiUISettings();
					SenderDoc.Table.AddColumn(nameof(SenderDoc.Code), 60);
					SenderDoc.Table.AddColumn(nameof(SenderDoc.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					SenderSmgsDoc = new NsiUISettings();
					SenderSmgsDoc.Table.AddColumn(nameof(SenderSmgsDoc.Code), 60);
					SenderSmgsDoc.Table.AddColumn(nameof(SenderSmgsDoc.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					Nhm = new NsiUISettings();
					// Code sizes to its cells, and the three name columns fill the rest. Each name
					// column passes TriState.True and middle-left alignment.
					Nhm.Table.AddColumn(nameof(Nhm.Code), 100, DataGridViewAutoSizeColumnMode.AllCells);
					Nhm.Table.AddColumn(nameof(Nhm.NameUkr), 100, DataGridViewAutoSizeColumnMode.Fill, DataGridViewTriState.True, DataGridViewContentAlignment.MiddleLeft);
					Nhm.Table.AddColumn(nameof(Nhm.NameDe), 100, DataGridViewAutoSizeColumnMode.Fill, DataGridViewTriState.True, DataGridViewContentAlignment.MiddleLeft);
					Nhm.Table.AddColumn(nameof(Nhm.NameEn), 100, DataGridViewAutoSizeColumnMode.Fill, DataGridViewTriState.True, DataGridViewContentAlignment.MiddleLeft);

					Currency = new NsiUISettings();
					Currency.Table.AddColumn(nameof(Currency.Code), 60);
					Currency.Table.AddColumn(nameof(Currency.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					CoverDocType = new NsiUISettings();
					CoverDocType.Table.AddColumn(nameof(CoverDocType.Code), 60);
					CoverDocType.Table.AddColumn(nameof(CoverDocType.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					CoverDocSmgsType = new NsiUISettings();
					CoverDocSmgsType.Table.AddColumn(nameof(CoverDocSmgsType.Code), 60);
					CoverDocSmgsType.Table.AddColumn(nameof(CoverDocSmgsType.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					Ferryman = new NsiUISettings();
					Ferryman.Table.AddColumn(nameof(Ferryman.Code), 60);
					Ferryman.Table.AddColumn(nameof(Ferryman.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					Account = new NsiUISettings();
					// Column keys come from AccountView through the Sender alias. Both columns
					// fill, so Code also grows with the grid.
					Account.Table.AddColumn(nameof(Sender.Code), 60, DataGridViewAutoSizeColumnMode.Fill);
					Account.Table.AddColumn(nameof(Sender.Name), 100, DataGridViewAutoSizeColumnMode.Fill);

					Template = new NsiUISettings();
					// DocumentType and Category size to their cells and are centered. Name fills
					// and is aligned middle-left.
					Template.Table.AddColumn(nameof(Template.DocumentType), 35, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter);
					Template.Table.AddColumn(nameof(Template.Category), 35, DataGridViewAutoSizeColumnMode.AllCells, DataGridViewContentAlignment.MiddleCenter);
					Template.Table.AddColumn(nameof(Template.Name), 80, DataGridViewAutoSizeColumnMode.Fill, DataGridViewContentAlignment.MiddleLeft);

					Zpp = new NsiUISettings();
					// Sign sizes to its cells and Name fills. As in TnVed, the sort column key is
					// the same nameof string as the column itself.
					Zpp.Table.AddColumn(nameof(Zpp.Sign), 60, DataGridViewAutoSizeColumnMode.AllCells);
					Zpp.Table.AddColumn(nameof(Zpp.Name), 100, DataGridViewAutoSizeColumnMode.Fill);
					// As with TnVed, the default sort column is the Sign column added above.
					Zpp.Table.SortingColumnName = nameof(Zpp.Sign);
					Zpp.Table.SortingOrder = SortOrder.Ascending;

					// Address stays at a fixed 60, and IssuerCN takes up the remaining width.
					Csk = new NsiUISettings();
					Csk.Table.AddColumn(nameof(Csk.Address), 60);
					Csk.Table.AddColumn(nameof(Csk.IssuerCN), 100, DataGridViewAutoSizeColumnMode.Fill);
				}
			}

			#endregion
		}
	}
}
