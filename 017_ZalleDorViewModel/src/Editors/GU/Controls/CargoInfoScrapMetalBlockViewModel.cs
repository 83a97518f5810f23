using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
  /// <summary>
  /// VM контрола блока информации о грузе лома
  /// </summary>
  public class CargoInfoScrapMetalBlockViewModel : ViewModel
  {
    public string OfficerName { get; set; }
    public string OfficerPosition { get; set; }
    public string CargoAnchoredAccorgingToChapter { get; set; }
    public string CargoAnchoredAccorgingToParagraph { get; set; }
    public string CargoOverage { get; set; }
    public string ScrapOwner { get; set; }
    public string ScrapTypeName { get; set; }
    public string ScrapTypeCode { get; set; }
    public string NettoWeight { get; set; }
    public string BruttoWeight { get; set; }
    public string LoaderKindInfo { get; set; }
    public string WeighingMethodKindInfo { get; set; }
    public string WeighingDeviceSerialNumber { get; set; }
    public string TransportationType { get; set; }
    public string CargoEtsngInfoCodeNameLbl { get; set; }
    public string CargoGngInfoCodeNameLbl { get; set; }
    public string CargoNhmInfoCodeNameLbl { get; set; }
    public string CargoPackInfoCodeNameLbl { get; set; }
    public string StationWorkKindInfo { get; set; }
    public string BlankKind { get; set; }
    public string LSKindInfoCode { get; set; }
    public TransportationKind transKind { get; set; }
    public static CargoInfoScrapMetalBlockViewModel FromDocument(ArmConsignmentDocument doc,
    TransportationKind transKind)
    {
      var result = new CargoInfoScrapMetalBlockViewModel();
      result.transKind = transKind;
      var cd = doc.ConsignmentDocumentData;
      var con = cd.Content;
      LordaLia.WebOffice.Dom.Cargo c = null;
      // Only the first cargo of the first wagon or container is read. For a kind outside both
      // groups, c stays null and no cargo fields are filled.
      switch (transKind)
      {
        case TransportationKind.Wagon:
        case TransportationKind.Group:
        case TransportationKind.Sectional:
        case TransportationKind.Route:
          // Each null or empty level ends the && chain, so a document without wagons or cargos
          // gives c = null instead of throwing.
          c = con.LoadingStructure != null && con.LoadingStructure.Wagons != null
            && con.LoadingStructure.Wagons.Count > 0 && con.LoadingStructure.Wagons[0].Cargos != null
            && con.LoadingStructure.Wagons[0].Cargos.Count > 0 ? con.LoadingStructure.Wagons[0].Cargos[0] : null;
          break;
        case TransportationKind.Container:
        case TransportationKind.GroupContainer:
        case TransportationKind.RouteContainer:
          c = con.LoadingStructure != null && con.LoadingStructure.Containers != null
            && con.LoadingStructure.Containers.Count > 0 && con.LoadingStructure.Containers[0].Cargos != null
            && con.LoadingStructure.Containers[0].Cargos.Count > 0 ? con.LoadingStructure.Containers[0].Cargos[0] : null;
          break;
      }
      if (con.TransportationKindInfo != null)
        result.TransportationType = con.TransportationKindInfo.Code;
      if (con.LoadingStructure != null)
      {
        if (con.LoadingStructure.Officer != null)
        {
          result.OfficerName = con.LoadingStructure.Officer.Name;
          result.OfficerPosition = con.LoadingStructure.Officer.Position;
        }
        if (con.LoadingStructure.LSKindInfo != null)
          result.LSKindInfoCode = con.LoadingStructure.LSKindInfo.Code;
      }
      if (con.StationWorkKindInfo != null) result.StationWorkKindInfo = con.StationWorkKindInfo.Code;
      if (con.LoaderKindInfo != null)
        result.LoaderKindInfo = con.LoaderKindInfo.Code;
      // BlankInfo and its code are both checked for null.
      if (con.BlankInfo != null && con.BlankInfo.Code != null)
        result.BlankKind = con.BlankInfo.Code;
      if (con.WeighingMethodKindInfo != null)
        result.WeighingMethodKindInfo = con.WeighingMethodKindInfo.Code;
      result.WeighingDeviceSerialNumber = con.WeighingDeviceSerialNumber;
      result.CargoAnchoredAccorgingToChapter = con.CargoAnchoredAccorgingToChapter;
      result.CargoAnchoredAccorgingToParagraph = con.CargoAnchoredAccorgingToParagraph;
      result.NettoWeight = con.NettoWeight.ToString();
      result.BruttoWeight = con.BruttoWeight.ToString();
      if (c != null)
      {
        result.CargoOverage = c.Overage;
        result.ScrapOwner = c.ScrapOwner;
        if (c.ScrapType != null)
        {
          result.ScrapTypeName = c.ScrapType.Name;
          result.ScrapTypeCode = c.ScrapType.Code;
        }
        if (c.PackInfo != null)
        {
          // The code is wrapped in parentheses only when it is non-empty. Code "12" with name
          // "Box" gives "(12) Box", while an empty code gives " Box" with its leading space.
          result.CargoPackInfoCodeNameLbl = (c.PackInfo.Code != null && c.PackInfo.Code != "" ? "(" + c.PackInfo.Code + ")" : "") + " " + c.PackInfo.Name;
        }
        if (c.EtsngInfo != null)
        {
          result.CargoEtsngInfoCodeNameLbl = (c.EtsngInfo.Code != null && c.EtsngInfo.Code != "" ? "(" + c.EtsngInfo.Code + ")" : "") + " " + c.EtsngInfo.Name;
        }
        // The NHM label is built whenever a cargo exists, with no info object to check. Its name
        // part is whatever Useful.RusGermanName returns for the Russian and German names.
        result.CargoNhmInfoCodeNameLbl = (c.NhmCode != null && c.NhmCode != "" ? "(" + c.NhmCode + ")" : "") + " " + Useful.RusGermanName(c.NhmRussianName, c.NhmGermanName);
        if (c.GngInfo != null)
        {
          result.CargoGngInfoCodeNameLbl = (c.GngInfo.Code != null && c.GngInfo.Code != "" ? "(" + c.GngInfo.Code + ")" : "") + " " + c.GngInfo.Name;
        }
      }
      return result;
    }
    static ArmConsignmentDocument ToDocument(CargoInfoScrapMetalBlockViewModel viewModel, ArmConsignmentDocument doc)
    {
      var con = doc.ConsignmentDocumentData.Content;
      // The loading structure is created if missing, so the officer and the cargo below always
      // have a parent to be written into.
      con.LoadingStructure = con.LoadingStructure ?? new LordaLia.WebOffice.Dom.LoadingStructure();
      LordaLia.WebOffice.Dom.Cargo c = null;
      // For a kind not listed, c stays null and the cargo fields below are not written.
      switch (viewModel.transKind)
      {
        case TransportationKind.Wagon:
        case TransportationKind.Group:
        case TransportationKind.Sectional:
        case TransportationKind.Route:
          // Each missing level is created in turn, ending with an empty cargo, so index 0 exists
          // when c is taken. Wagons and cargos after the first are left untouched.
          if (con.LoadingStructure.Wagons == null)
            con.LoadingStructure.Wagons = new System.Collections.Generic.List<LordaLia.WebOffice.Dom.Wagon>();
          if (con.LoadingStructure.Wagons.Count == 0)
            con.LoadingStructure.Wagons.Add(new LordaLia.WebOffice.Dom.Wagon());
          if (con.LoadingStructure.Wagons[0].Cargos == null)
            con.LoadingStructure.Wagons[0].Cargos = new System.Collections.Generic.List<LordaLia.WebOffice.Dom.Cargo>();
          if (con.LoadingStructure.Wagons[0].Cargos.Count == 0)
            con.LoadingStructure.Wagons[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
          c = con.LoadingStructure.Wagons[0].Cargos[0];
          break;
        case TransportationKind.Container:
        case TransportationKind.GroupContainer:
        case TransportationKind.RouteContainer:
          if (con.LoadingStructure.Containers == null)
            con.LoadingStructure.Containers = new System.Collections.Generic.List<LordaLia.WebOffice.Dom.Container>();
          if (con.LoadingStructure.Containers.Count == 0)
            con.LoadingStructure.Containers.Add(new LordaLia.WebOffice.Dom.Container());
          if (con.LoadingStructure.Containers[0].Cargos == null)
            con.LoadingStructure.Containers[0].Cargos = new System.Collections.Generic.List<LordaLia.WebOffice.Dom.Cargo>();
          if (con.LoadingStructure.Containers[0].Cargos.Count == 0)
            con.LoadingStructure.Containers[0].Cargos.Add(new LordaLia.WebOffice.Dom.Cargo());
          c = con.LoadingStructure.Containers[0].Cargos[0];
          break;
      }
      // The officer is replaced only when a name or a position is given. If both are empty, the
      // existing officer is kept, not cleared.
      if (!string.IsNullOrEmpty(viewModel.OfficerName) || !string.IsNullOrEmpty(viewModel.OfficerPosition))
      {
        con.LoadingStructure.Officer =
        new LordaLia.WebOffice.Dom.LoadingOfficer()
        {
          Name = !string.IsNullOrEmpty(viewModel.OfficerName) ? viewModel.OfficerName : null,
          Position = !string.IsNullOrEmpty(viewModel.OfficerPosition) ? viewModel.OfficerPosition : null
        };
      }
      // Info objects holding only a code are built from the entered code, and an empty code clears
      // the reference.
      con.LoaderKindInfo = string.IsNullOrEmpty(viewModel.LoaderKindInfo) ? null : new LordaLia.WebOffice.Dom.Nsi.LoaderKindInfo { Code = viewModel.LoaderKindInfo };
      con.WeighingMethodKindInfo = string.IsNullOrEmpty(viewModel.WeighingMethodKindInfo) ? null : new LordaLia.WebOffice.Dom.Nsi.WeighingMethodKindInfo { Code = viewModel.WeighingMethodKindInfo };
      con.WeighingDeviceSerialNumber = !string.IsNullOrEmpty(viewModel.WeighingDeviceSerialNumber) ? viewModel.WeighingDeviceSerialNumber : null;
      con.CargoAnchoredAccorgingToChapter = !string.IsNullOrEmpty(viewModel.CargoAnchoredAccorgingToChapter) ? viewModel.CargoAnchoredAccorgingToChapter : null;
      con.CargoAnchoredAccorgingToParagraph = !string.IsNullOrEmpty(viewModel.CargoAnchoredAccorgingToParagraph) ? viewModel.CargoAnchoredAccorgingToParagraph : null;
      // Weights are parsed with the ToDecimal extension and written whatever the transportation
      // kind.
      con.NettoWeight = viewModel.NettoWeight.ToDecimal();
      con.BruttoWeight = viewModel.BruttoWeight.ToDecimal();
      if (c != null)
      {
        c.Overage = !string.IsNullOrEmpty(viewModel.CargoOverage) ? viewModel.CargoOverage : null;
        c.ScrapOwner = !string.IsNullOrEmpty(viewModel.ScrapOwner) ? viewModel.ScrapOwner : null;
        // A scrap type exists only when a code is entered; a name entered without a code is
        // dropped.
        c.ScrapType = string.IsNullOrEmpty(viewModel.ScrapTypeCode) ? null : new LordaLia.WebOffice.Dom.Nsi.ScrapType { Name = viewModel.ScrapTypeName, Code = viewModel.ScrapTypeCode };
      }
      return doc;
    }
    /// <summary>
    /// Entry point reached through the ViewModel base type; it delegates to the static overload
    /// with this instance.
    /// </summary>
    public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
    {
      return ToDocument(this, doc);
    }
  }
}
