/*
 * Displays a consolidated dispatch statement that arrives as HTML. It reads the header cells into
 * a DispatchInfoHeader and turns the dispatch and arrival, wagon-use and card, and correction
 * sections into DispatchViewModel rows. It then fills those rows from local document stores and
 * gives them to an InfoDocDispatchTableController, which draws the table on a document viewer.
 * ViewDoc first looks for a parsed copy cached under the server id in InformServicesDocsStorage;
 * if there is none, it parses the HTML and writes the result back. The HTML and the id are kept so
 * that the viewer's update command can parse them again and overwrite the cached copy. The viewer
 * is attached through the _View property, which unhooks the previous view's commands, hooks the
 * new one's, and leaves only the update command enabled.
 */
using System;
using System.Collections.Generic;
using HtmlAgilityPack;
using System.Linq;
using static ZalleDor.Controller.Profile.Settings.UISettings.DocumentBlanksSettings;
using ZalleDor.Diagnostic;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Doc.Consignment.Viewers
{
    //<summary>
    //Контролер форм перегляду документів
    //</summary>
    class InfoDocTableController : BlockViewController
    {
        /// <summary>
        /// Ids of the three header fields on the dialog. They are filled with the list title, then
        /// "payer code   payer name" and "agreement number   additional info", each pair joined by
        /// three spaces.
        /// </summary>
        private static readonly ControlId listNum = ControlId.Intern("ID_LIST_NUM");
        private static readonly ControlId payCode = ControlId.Intern("ID_PAYER_CODE");
        private static readonly ControlId contNum = ControlId.Intern("ID_CONTRACT_NUM");

        private IPickerProvider NsiProvider;

        private IController parent;

        /// <summary>
        /// HTML and server id of the document shown most recently by ViewDoc. UpdateDoc_Emitted
        /// parses this HTML again and saves the result under this id.
        /// </summary>
        private string _html;
        private string _curentId;
        #region Events
        /// <summary>
        /// Each event starts with an empty delegate, so the handlers below can raise it without a
        /// null check even when nothing has subscribed.
        /// </summary>
        public event EventHandler NextDocument = delegate { };
        public event EventHandler PreviousDocument = delegate { };
        public event EventHandler UpdateDoc = delegate { };
        public event EventHandler OnClose = delegate { };
        #endregion

        #region Constructors
        //<summary>
        //Конструктор класиса контролера переглядв документів
        //</summary>
        //<param name="Parent"></param>
        //<param name="nsiProvider"></param>
        //<param name="Viewer"></param>
        public InfoDocTableController(IController Parent, IPickerProvider nsiProvider, IDocumentViewerView Viewer, IRegisterView registerView) : base(Parent)
        {
            NsiProvider = nsiProvider;
            parent = Parent;
            // Assigning through the _View property also sets the base View to the viewer's dialog
            // and subscribes to the viewer's commands; see the setter below.
            _View = Viewer;
            // These settings are handed to the dispatch table controller each time ViewDoc shows a
            // document.
            Settings = new DocumentBlanksUISettings();
            // The provider is converted with as, so any provider that is not an NsiController
            // reaches the table controller as null.
            DispatchCtrl = new InfoDocDispatchTableController(parent, nsiProvider as ZalleDor.Controller.Nsi.NsiController, registerView);                        
            Controllers.Add(DispatchCtrl);
        }
        #endregion

        #region Parse

        /// <summary>
        /// Shows one document, either from the cached parse or by parsing the given HTML. Any
        /// exception is logged and swallowed, so the caller gets no signal when the viewer was not
        /// shown.
        /// </summary>
        public void ViewDoc(string html, string ServerId)
        {   
            try {
                _html = html;
                _curentId = ServerId;
                DispatchInfoHeader curHeader = null;
                List<DispatchViewModel> curPermits = null;

                Profile.InformServicesDocsStorage.LoadConsolidatedDocument(ServerId, out curHeader, out curPermits);
                // The cached copy is used only when both the header and at least one row are
                // stored. A cached header with an empty row list leads to a fresh parse.
                if (curHeader != null && curPermits != null && curPermits.Count > 0) {
                    View.SetString(listNum, curHeader.ListTitle);
                    View.SetString(payCode, string.Format("{0}   {1}", curHeader.PayerCode, curHeader.PayerName));
                    View.SetString(contNum, string.Format("{0}   {1}", curHeader.AgreementNumber, curHeader.AdditionalInfo));
                    DispatchCtrl.Settings = Settings;
                    DispatchCtrl.InitView(View);
                    DispatchCtrl.CurrentPermits = curPermits;
                    _View.Show();
                }
                else {
                    // Parse branch: a null header means the HTML has no row with a th cell, and
                    // the user is told there is nothing to show.
                    curHeader = ParseDispatchInfoHeader(html);
                    if (curHeader == null)
                    {
                        // A document without the dispatch table's header rows has nothing to show here.
                        ViewManager.MessageBox("Документ не містить таблиці відправлень", "Перегляд документа", ModalResult.OK, MessagePriority.Information);
                        return;
                    }
                    View.SetString(listNum, curHeader.ListTitle);
                    View.SetString(payCode, string.Format("{0}   {1}", curHeader.PayerCode, curHeader.PayerName));
                    View.SetString(contNum, string.Format("{0}   {1}", curHeader.AgreementNumber, curHeader.AdditionalInfo));
                    DispatchCtrl.Settings = Settings;
                    DispatchCtrl.InitView(View);
                    DispatchCtrl.CurrentPermits = ParseTable(html, curHeader);
                    _View.Show();
                    // The cache is written only after the viewer is shown. If the parse found
                    // rows, the next ViewDoc call with the same ServerId takes the cached branch.
                    Profile.InformServicesDocsStorage.UpdateConsolidatedDocument(curHeader, DispatchCtrl.CurrentPermits, ServerId);
                }
            }
            catch (Exception exc) {
                Logger.Instance.Log(Logger.MessageType.Error, exc.ToString());
            }
        }


        /// <summary>
        /// Returns null only when the HTML has no tr containing a th. Otherwise it returns a header
        /// whose fields stay null wherever no matching cell was found. Each field holds the whole
        /// cleaned cell text, label included: a cell "Код платника: 1234567" sets PayerCode to that
        /// full string, which is why PayerMatches compares codes with Contains.
        /// </summary>
        public DispatchInfoHeader ParseDispatchInfoHeader(string html)
        {
            var doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(html);            
            
            // Any tr that contains a th counts as a header row, but the values are read from the
            // tcol elements inside it, not from the th cells.
            var headers = doc.DocumentNode.SelectNodes("//tr[th]");
            if (headers == null) return null;
            
            var hdr = new DispatchInfoHeader();
            foreach (var header in headers) {
                var columns = header.SelectNodes(".//tcol");
                if (columns == null) continue;

                foreach (var column in columns) {
                    var col = column.InnerText;
                    if (col == null) continue;

                    // Literal "&nbsp;" text is removed before the empty check, so cells holding
                    // only that entity are skipped.
                    string cleared = col.Replace("&nbsp;", "").Trim();
                    if (cleared == "") continue;

                    // Prefixes are checked in this order and the first match wins. A later cell
                    // with the same prefix overwrites the earlier value. AdditionalInfo alone
                    // keeps its first value: it takes the first cell that matches no prefix and
                    // has no colon.
                    if (cleared.StartsWith("ФІЛІЯ")) hdr.Branch = cleared;
                        else if (cleared.StartsWith("Перелік")) hdr.ListTitle = cleared;
                        else if (cleared.StartsWith("Назва платника:")) hdr.PayerName = cleared;
                        else if (cleared.StartsWith("Код платника:")) hdr.PayerCode = cleared;
                        else if (cleared.StartsWith("Номер єдиного договору:")) hdr.AgreementNumber = cleared;
                        else if (cleared.StartsWith("Розрахунковий рахунок:")) hdr.BankAccount = cleared;
                        else if (cleared.StartsWith("Код МФО:")) hdr.MFOCode = cleared;
                        else if (cleared.StartsWith("ЗКПО:")) hdr.ZKPOCode = cleared;
                        else if (cleared.StartsWith("Сальдо")) hdr.OpeningBalance = cleared;
                        else if (cleared.IndexOf(":") == -1 && hdr.AdditionalInfo == null) hdr.AdditionalInfo = cleared;
                }
            }
            
            return hdr;
        }

        /// <summary>
        /// Collects rows from three groups of sections in a fixed order: dispatch and arrival, then
        /// wagon-use and card, then correction. It then fills the rows from stored consignment
        /// documents. If any step throws, the error is logged and the rows gathered so far are
        /// returned, possibly not yet filled.
        /// </summary>
        public List<DispatchViewModel> ParseTable(string html, DispatchInfoHeader header)
        {
            var result = new List<DispatchViewModel>();
            var doc = new HtmlAgilityPack.HtmlDocument();

            var acceptedList = new List<string>();

            try {
                html = html.Replace("xmlns=\"\"", "");
                doc.LoadHtml(html);

                List<HtmlNode> tableHeaders;

                var knownHeaders = new List<string>
                {
                    "Вiдправлення", "Вiдправлення - мiжнародне сполучення", "Прибуття", "Прибуття - міжнародне"
                };

                // A section starts at a tr whose th has a colspan and whose trimmed text equals
                // one of the known headings, ignoring case. The same query is repeated for each
                // group below.
                var nodes = doc.DocumentNode.SelectNodes("//tr[th[@colspan]]");

                // SelectNodes returns null when nothing matches, hence the null-conditional. If no
                // dispatch or arrival section is found, the method returns an empty list right
                // away and the later groups are never parsed.
                tableHeaders = nodes?
                    .Where(tr =>
                    {
                        var th = tr.SelectSingleNode("th");
                        if (th == null) return false;

                        var text = th.InnerText.Trim();
                        return knownHeaders.Any(h => text.Equals(h, StringComparison.OrdinalIgnoreCase));
                    })
                    .ToList();



                if (tableHeaders == null || !tableHeaders.Any())
                    return result;


                foreach (var header_1 in tableHeaders) {
                    string operation = header_1.SelectSingleNode("th")?.InnerText.Trim() ?? "";
                    // following-sibling::tr yields every later row of the same parent, not just
                    // this section's rows, so the loop below has to find where the section ends.
                    var rows = header_1.SelectNodes("following-sibling::tr");

                    if (rows == null) continue;

                    // Rows without tcol cells that come before the first data row, such as column
                    // title rows, are skipped. After data has started, the first such row ends the
                    // section. A row whose th is another heading of this group also ends it.
                    bool firstTrFound = false;

                    foreach (var row in rows) {
                        var headerCheck = row.SelectSingleNode("th");

                        if (headerCheck != null && knownHeaders.Any(h =>
                            headerCheck.InnerText.Trim().Equals(h, StringComparison.OrdinalIgnoreCase)))
                            break;
                        
                        var columns = row.SelectNodes(".//tcol");
                        if (columns != null) {
                            firstTrFound = true;

                            // A row with fewer than 8 cells is skipped, but it still marks the
                            // section as started.
                            if (columns.Count < 8)
                                continue;

                            // Cells are read by position: date, station code, station name,
                            // document number, tariff, extra, VAT and total.
                            var dispatchViewModel = new DispatchViewModel {
                                Operation = operation,
                                Date = columns[0].InnerText.Trim(),
                                StationCode = columns[1].InnerText.Trim(),
                                StationName = columns[2].InnerText.Trim(),
                                Document = columns[3].InnerText.Trim(),
                                Tariff = columns[4].InnerText.Trim(),
                                Extra = columns[5].InnerText.Trim(),
                                VAT = columns[6].InnerText.Trim(),
                                Total = columns[7].InnerText.Trim()
                            };
                            result.Add(dispatchViewModel);
                        }
                        else if (firstTrFound) break;
                    }
                }
                
                // The lookup list starts with the document numbers of the dispatch and arrival
                // rows, and correction rows are added later. Rows from the wagon-use and card
                // sections are never added to it.
                acceptedList = result.Select(x => x.Document).ToList();


                //########################################################
                //работа с другой таблицей
                //########################################################
                knownHeaders = new List<string>()
                            {
                                "Вiдомостi плати за користування вагонами",
                                "Накопичувальні карточки"
                            };

                // The same heading search as above, now for the wagon-use and card sections.
                nodes = doc.DocumentNode.SelectNodes("//tr[th[@colspan]]");

                tableHeaders = nodes?
                    .Where(tr =>
                    {
                        var th = tr.SelectSingleNode("th");
                        if (th == null) return false;

                        var text = th.InnerText.Trim();
                        return knownHeaders.Any(h => text.Equals(h, StringComparison.OrdinalIgnoreCase));
                    })
                    .ToList();

                // When neither the wagon-use table nor the accumulation card table is present, this
                // section adds no rows and parsing goes on with the correction table.
                if (tableHeaders == null)
                    tableHeaders = new List<HtmlNode>();


                // These rows are ended by the same rules as the first group, but only headings of
                // this group stop a section early.
                foreach (var header_2 in tableHeaders)
                {
                    string operation = header_2.SelectSingleNode("th")?.InnerText.Trim() ?? "";
                    var rows = header_2.SelectNodes("following-sibling::tr");

                    if (rows == null) continue;

                    bool firstTrFound = false;

                    foreach (var row in rows)
                    {
                        var headerCheck = row.SelectSingleNode("th");
                        
                        if (headerCheck != null && knownHeaders.Any(h =>
                            headerCheck.InnerText.Trim().Equals(h, StringComparison.OrdinalIgnoreCase)))
                            break;

                        var columns = row.SelectNodes(".//tcol");
                        if (columns != null)
                        {
                            firstTrFound = true;

                            // These sections need at least 9 cells. Positions 4 and 5 hold the
                            // payment code and name, tariff, VAT and total move to 6 to 8, and
                            // there is no extra column.
                            if (columns.Count < 9)
                                continue;

                            var dispatchViewModel = new DispatchViewModel
                            {
                                Operation = operation,
                                Date = columns[0].InnerText.Trim(),
                                StationCode = columns[1].InnerText.Trim(),
                                StationName = columns[2].InnerText.Trim(),
                                Document = columns[3].InnerText.Trim(),
                                PaymentCode = columns[4].InnerText.Trim(),
                                PaymentName = columns[5].InnerText.Trim(),
                                Tariff = columns[6].InnerText.Trim(),
                                VAT = columns[7].InnerText.Trim(),
                                Total = columns[8].InnerText.Trim()
                            };

                            // The section heading decides the blank type and which store is
                            // searched by document number. A heading containing neither word
                            // leaves BlankType unset and the row is not filled from either store.
                            if (operation.Contains("Вiдомостi"))
                            {
                                dispatchViewModel.BlankType = "ГУ-46";

                                // A missing entry only leaves DocWOS_OID, Cargo, WagsCount and
                                // Route unset here; the row is still added.
                                GU46BriefInfo gu46 = Profile.GU46Storage.GetItemByNumber(dispatchViewModel.Document);
                                if (gu46 != null)
                                {
                                    dispatchViewModel.DocWOS_OID = gu46?.WosId?.ToString();
                                    dispatchViewModel.Cargo = gu46.RepresentativeCargo;

                                    if (gu46?.ConsignmentDocumentData?.Content?.LoadingStructure?.Wagons != null)
                                    {
                                        // WagsCount is the wagon count written as text, e.g. "3"
                                        // for three wagons. The final loop may replace it.
                                        int wagCount = gu46.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count();
                                        dispatchViewModel.WagsCount = wagCount.ToString();
                                    }

                                    // Route is set only when both the station code and the name
                                    // are present, e.g. "12345 - Name".
                                    if (!string.IsNullOrEmpty(gu46.StationCode) && !string.IsNullOrEmpty(gu46.StationName))
                                        dispatchViewModel.Route = gu46.StationCode + " - " + gu46.StationName;

                                }

                            }
                            else if (operation.Contains("Накопичувальні"))
                            {
                                dispatchViewModel.BlankType = "ФДУ-92";

                                // Same filling as the ГУ-46 branch, but from the ФДУ-92 store.
                                FDU92BriefInfo fdu92 = Profile.FDU92Storage.GetDocumentByNumber(dispatchViewModel.Document);
                                if (fdu92 != null) 
                                {
                                    dispatchViewModel.DocWOS_OID = fdu92?.WosId?.ToString();
                                    dispatchViewModel.Cargo = fdu92.RepresentativeCargo;

                                    if (fdu92?.ConsignmentDocumentData?.Content?.LoadingStructure?.Wagons != null)
                                    {
                                        int wagCount = fdu92.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count();
                                        dispatchViewModel.WagsCount = wagCount.ToString();
                                    }

                                    if (!string.IsNullOrEmpty(fdu92.StationCode) && !string.IsNullOrEmpty(fdu92.StationName))
                                        dispatchViewModel.Route = fdu92.StationCode + " - " + fdu92.StationName;


                                }

                            }

                            result.Add(dispatchViewModel);

                        }
                        else if (firstTrFound) break;
                    }
                }

                //########################################################
                //работа с таблицей "Коригування сум нарахованих платежів поточний період"
                //########################################################
                knownHeaders = new List<string>()
                            {
                                "Коригування сум нарахованих платежів поточний період"
                            };

                // Correction sections are searched last, and only when one exists does anything
                // below run.
                nodes = doc.DocumentNode.SelectNodes("//tr[th[@colspan]]");

                tableHeaders = nodes?
                    .Where(tr =>
                    {
                        var th = tr.SelectSingleNode("th");
                        if (th == null) return false;

                        var text = th.InnerText.Trim();
                        return knownHeaders.Any(h => text.Equals(h, StringComparison.OrdinalIgnoreCase));
                    })
                    .ToList();

                if (tableHeaders != null && tableHeaders.Any())
                {

                    foreach (var header_3 in tableHeaders)
                    {
                        string operation = header_3.SelectSingleNode("th")?.InnerText.Trim() ?? "";
                        var rows = header_3.SelectNodes("following-sibling::tr");

                        if (rows == null) continue;

                        bool firstTrFound = false;

                        foreach (var row in rows)
                        {
                            var headerCheck = row.SelectSingleNode("th");

                            if (headerCheck != null && knownHeaders.Any(h =>
                                headerCheck.InnerText.Trim().Equals(h, StringComparison.OrdinalIgnoreCase)))
                                break;

                            var columns = row.SelectNodes(".//tcol");
                            if (columns != null)
                            {
                                firstTrFound = true;

                                // Correction rows use the same 9-cell layout as the wagon-use and
                                // card rows.
                                if (columns.Count < 9)
                                    continue;

                                var dispatchViewModel = new DispatchViewModel
                                {
                                    Operation = operation,
                                    Date = columns[0].InnerText.Trim(),
                                    StationCode = columns[1].InnerText.Trim(),
                                    StationName = columns[2].InnerText.Trim(),
                                    Document = columns[3].InnerText.Trim(),
                                    PaymentCode = columns[4].InnerText.Trim(),
                                    PaymentName = columns[5].InnerText.Trim(),
                                    Tariff = columns[6].InnerText.Trim(),
                                    VAT = columns[7].InnerText.Trim(),
                                    Total = columns[8].InnerText.Trim()
                                };
                                // Correction document numbers are added to the lookup list so
                                // these rows can be filled in the loop below.
                                acceptedList.Add(dispatchViewModel.Document);

                                result.Add(dispatchViewModel);

                            }
                            else if (firstTrFound) break;
                        }

                    }
                }


                // Stored consignment documents for all collected numbers are fetched in one call
                // and matched to rows below.
                List<ArmConsignmentDocument> docs = Profile.DocumentStorage.GetListByNumber(acceptedList);



                // Every row is checked, including the wagon-use and card rows, although their
                // numbers were not in the lookup list.
                foreach (var item in result)
                {
                    // Matching is by exact document number. If several documents share a number,
                    // the first one in docs is used.
                    ArmConsignmentDocument doc_1 = docs.FirstOrDefault(d => d.ConsignmentDocumentData.Content.DocumentNumber == item.Document);
                    // When a stored document is found, its OID replaces DocWOS_OID, WagsCount is
                    // replaced with DocumentCargoName's result, and Route is rebuilt. Rows with no
                    // match keep their parsed values.
                    if (doc_1 != null)
                    {
                        item.DocWOS_OID = doc_1?.OID?.ToString();

                        // Cargo is looked up in three places, in order: the first cargo of the
                        // first wagon, the first cargo of the first container, then the loading
                        // structure's own first cargo. Each step runs only while Cargo is still
                        // empty, so a value set earlier, for instance from ГУ-46 or ФДУ-92, is
                        // kept. A null from CargoName lets the next step try.
                        if (doc_1.ConsignmentDocumentData.Content.LoadingStructure != null)
                        {
                            //-------блок за Груз и кол-во вагонов

                            if (doc_1.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null 
                                    && doc_1.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count > 0)  {
                                Wagon w = doc_1.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0];

                                if (string.IsNullOrEmpty(item.Cargo) && w.Cargos != null && w.Cargos.Count > 0)
                                    item.Cargo = CargoName(w.Cargos[0]);
                            }

                            if (string.IsNullOrEmpty(item.Cargo) && doc_1.ConsignmentDocumentData.Content.LoadingStructure.Containers != null
                                && doc_1.ConsignmentDocumentData.Content.LoadingStructure.Containers.Count > 0)
                            {
                                Container cont = doc_1.ConsignmentDocumentData.Content.LoadingStructure.Containers[0];

                                if (cont.Cargos != null && cont.Cargos.Count > 0)
                                    item.Cargo = CargoName(cont.Cargos[0]);
                            }

                            if (string.IsNullOrEmpty(item.Cargo) && doc_1.ConsignmentDocumentData.Content.LoadingStructure.Cargos != null
                                && doc_1.ConsignmentDocumentData.Content.LoadingStructure.Cargos.Count > 0)
                            {
                                    item.Cargo = CargoName(doc_1.ConsignmentDocumentData.Content.LoadingStructure.Cargos[0]);
                            }

                        }

                        //-------Количество вагонов
                        item.WagsCount = DocumentCargoName(doc_1);

                        //--------Маршрут----------------------
                        switch (doc_1.ConsignmentDocumentData.Content.BlankInfo.Code)
                        {

                            // Blank codes map to type labels. Any code not listed leaves BlankType
                            // as it was, which for wagon-use and card rows is their ГУ-46 or
                            // ФДУ-92 label.
                            case "1":
                            case "2":
                            case "90":
                            case "76":
                            case "72":
                                item.BlankType = "ГУ";
                                break;
                            case "79":
                            case "94":
                                item.BlankType = "СМГС";
                                break;
                            case "95":
                                item.BlankType = "ЦІМ";
                                break;
                            case "96":
                            case "97":
                                item.BlankType = "ЦІМ/СМГС";
                                break;
                        }


                        Station start = doc_1.ConsignmentDocumentData.Content.StartStation;
                        // Each station is written as "(EsrCode) Name", or as an empty string when
                        // the station or its ESR code is missing.
                        string startFull = start != null && !string.IsNullOrEmpty(start.EsrCode) ? $"({start.EsrCode}) {start.Name}" : "";

                        Station end = doc_1.ConsignmentDocumentData.Content.EndStation;
                        string endFull = end != null && !string.IsNullOrEmpty(end.EsrCode) ? $"({end.EsrCode}) {end.Name}" : "";

                        // With a start station of ESR 12345 and no end station, Route becomes
                        // "(12345) Name " with a trailing space. With both stations missing, it is
                        // a single space.
                        item.Route = $"{startFull} {endFull}";

                        //-------тотал -------------------


                        if ((item.Operation.Contains("Вiдправлення") || item.Operation.Contains("Коригування"))
                            && doc_1 != null && doc_1.ConsignmentDocumentData?.Content?.PayInfo?.DeparturePayments?.Count > 0
                            && PayerMatches(header.PayerCode, doc_1?.ConsignmentDocumentData?.Content?.DeparturePayerClient?.PayerCode))
                        {
                            // Departure payments are used for dispatch or correction rows when the
                            // document's departure payer matches the header's payer. Arrival
                            // payments are used below only when this condition fails, so a
                            // correction row tries departure first.
                            foreach (Payment p in doc_1.ConsignmentDocumentData.Content.PayInfo.DeparturePayments)
                            {

                                // Only payments with SgrCode "556" or "558" count, and a later one
                                // overwrites an earlier one. Missing Amount or VAT counts as zero,
                                // and F2 uses the current culture: Amount 100.5 plus VAT 20.1
                                // gives "120.60" where the decimal mark is a dot.
                                if (p.PaymentInfo != null && (p.PaymentInfo.SgrCode == "556" || p.PaymentInfo.SgrCode == "558"))
                                    item.DocTotal = (p.Amount.GetValueOrDefault() + p.VAT.GetValueOrDefault()).ToString("F2");
                            }
                        } 
                        else if ((item.Operation.Contains("Прибуття") || item.Operation.Contains("Коригування"))
                                && doc_1?.ConsignmentDocumentData?.Content?.PayInfo?.ArrivalPayments != null
                                && doc_1 != null && doc_1.ConsignmentDocumentData?.Content?.PayInfo?.ArrivalPayments?.Count > 0
                                && PayerMatches(header.PayerCode, doc_1?.ConsignmentDocumentData?.Content?.Consignee?.Payer?.PayerCode))
                        {
                            // Same total rule, applied to arrival rows or unmatched correction
                            // rows when the consignee's payer matches.
                            foreach (Payment p in doc_1.ConsignmentDocumentData.Content.PayInfo.ArrivalPayments)
                            {
                                if (p.PaymentInfo != null && (p.PaymentInfo.SgrCode == "556" || p.PaymentInfo.SgrCode == "558"))
                                    item.DocTotal = (p.Amount.GetValueOrDefault() + p.VAT.GetValueOrDefault()).ToString("F2");
                            }
                        }
                    }
                }
            }
            catch (Exception exc) {
                Logger.Instance.Log(Logger.MessageType.Error, exc.ToString());
            }
            
            return result;
        }

        #endregion

        /// <summary>
        /// The header code holds the whole cell, label included, so a substring test is used. "Код
        /// платника: 1234567" matches "1234567". A null on either side never matches.
        /// </summary>
        private static bool PayerMatches(string headerCode, string docCode)
        {
            return headerCode != null && docCode != null && headerCode.Contains(docCode);
        }

        /// <summary>
        /// Returns "code - NameUA" for the first ETSNG entry found by the cargo's code. It returns
        /// null when the cargo has no ETSNG info, the code is empty, or nothing is found, which
        /// lets the caller fall through to its next cargo source.
        /// </summary>
        public string CargoName(Cargo cargo)
        {
            if (cargo.EtsngInfo != null)
            {
                if (!string.IsNullOrEmpty(cargo.EtsngInfo.Code))
                {
                    EtsngBriefInfo res = Profile.NsiStorage.Etsng.FindByCode(cargo.EtsngInfo.Code).FirstOrDefault();
                    if (res != null) return string.Format("{0} - {1}", res.Code, res.NameUA);
                }
            }
            return null;
        }


        #region Event Handlers

        /// <summary>
        /// Passes the viewer's previous-document command on to this controller's subscribers, with
        /// the sender unchanged.
        /// </summary>
        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            PreviousDocument(sender, e);
        }

        /// <summary>
        /// Passes the viewer's next-document command on to this controller's subscribers, with the
        /// sender unchanged.
        /// </summary>
        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            NextDocument(sender, e);
        }

        /// <summary>
        /// Refreshes the shown document by parsing the HTML saved by ViewDoc again, ignoring the
        /// cache, and then overwrites the cached copy. Errors are logged, and the splash is closed
        /// in every case.
        /// </summary>
        private void UpdateDoc_Emitted(object sender, EventArgs e)
        {
            ISplashView splash = ViewManager.EditorSplashView();
            try
            {
                splash.SetMessage("Оновлення документа...");

                var curHeader = ParseDispatchInfoHeader(_html);
                View.SetString(listNum, curHeader.ListTitle);
                View.SetString(payCode, string.Format("{0}   {1}", curHeader.PayerCode, curHeader.PayerName));
                View.SetString(contNum, string.Format("{0}   {1}", curHeader.AgreementNumber, curHeader.AdditionalInfo));
                DispatchCtrl.InitView(View);
                // The rows are replaced first and UpdateTbl then redraws the table with them.
                DispatchCtrl.CurrentPermits = ParseTable(_html, curHeader);
                DispatchCtrl.UpdateTbl();
                // The cache is written under the id from the last ViewDoc call, so it replaces
                // that document's stored copy.
                Profile.InformServicesDocsStorage.UpdateConsolidatedDocument(curHeader, DispatchCtrl.CurrentPermits, _curentId);
            }
            catch (Exception exc)
            {
                Logger.Instance.Log(Logger.MessageType.Error, exc.ToString());
            }
            finally
            {
                splash.SplashClose();
            }
        }

        /// <summary>
        /// Hides the viewer and raises OnClose. Nothing happens when no viewer is attached.
        /// </summary>
        private void DoClose(object sender, EventArgs e)
        {
            if (_View != null) {
                _View.Hide();
                OnClose(this, EventArgs.Empty);
            }
        }
        #endregion

        #region Document View

        /// <summary>
        /// Child controller that draws the row table. It is created in the constructor and
        /// registered in Controllers.
        /// </summary>
        protected InfoDocDispatchTableController DispatchCtrl { get; set; }

        private IDocumentViewerView _InfoView;
        /// <summary>
        /// Swapping the viewer: the base View is set to the new viewer's dialog, the old viewer's
        /// commands are unhooked, then the new viewer's are hooked. Unhooking first keeps a viewer
        /// that is assigned again from calling each handler twice.
        /// </summary>
        private IDocumentViewerView _View
        {
            get
            {
                return _InfoView;
            }

            set
            {
                View = value.DialogView;

                if (_InfoView != null)
                    ReleaseView(_InfoView);
                _InfoView = value;
                if (_InfoView != null)
                {
                    CaptureView(_InfoView);
                }
            }
        }

        /// <summary>
        /// Removes exactly the four handlers that CaptureView adds.
        /// </summary>
        protected void ReleaseView(IDocumentViewerView view)
        {
            view.NextDocument.Emitted -= NextDocument_Emitted;
            view.PreviousDocument.Emitted -= PreviousDocument_Emitted;
            view.CloseRequested -= DoClose;
            view.UpdateDoc.Emitted -= UpdateDoc_Emitted;
        }

        /// <summary>
        /// Disables and disallows every command except UpdateDoc. The next and previous handlers
        /// are still attached even though those commands start disabled.
        /// </summary>
        protected void CaptureView(IDocumentViewerView view)
        {
            view.Delete.Enabled = false;
            view.Delete.Allowed = false;
            view.Revoke.Enabled = false;
            view.Revoke.Allowed = false;
            view.Publish.Enabled = false;
            view.Publish.Allowed = false;
            view.Edit.Enabled = false;
            view.Edit.Allowed = false;
            view.Export.Enabled = false;
            view.Export.Allowed = false;
            view.NextDocument.Enabled = false;
            view.NextDocument.Allowed = false;
            view.PreviousDocument.Enabled = false;
            view.PreviousDocument.Allowed = false;
            view.GetVisualForm.Enabled = false;
            view.GetVisualForm.Allowed = false;
            view.SaveVisualForm.Enabled = false;
            view.SaveVisualForm.Allowed = false;
            view.UpdateDoc.Allowed = true;
            view.UpdateDoc.Enabled = true;
            view.UpdateDoc.Emitted += UpdateDoc_Emitted;
            view.NextDocument.Emitted += NextDocument_Emitted;
            view.PreviousDocument.Emitted += PreviousDocument_Emitted;
            view.CloseRequested += DoClose;
        }

        #endregion

        /// <summary>
        /// Binds the dispatch table controller to the current base View again.
        /// </summary>
        public void init()
        {
            DispatchCtrl.InitView(View);
        }

        #region Overrides
        /// <summary>
        /// Adds nothing of its own and only hands the document to the base class.
        /// </summary>
        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            base.FillFieldsFromDocument(doc);
        }
        #endregion
    }
}
