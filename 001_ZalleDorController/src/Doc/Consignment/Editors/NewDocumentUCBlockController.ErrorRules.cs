/*
 * Assembles arrays of Report rules that validate the fields of the new consignment editor and runs
 * a chosen array against the view. Each Report names a control key from ControlsDictionary, a
 * check and a message; ErrorUnless and Warning set the severity, and Only.When or
 * Only.WhenFirstAndSecond make a check depend on other fields. SetCommonErrors,
 * SetSmgsSmgs2015CimErrors, SetCimSmgsErrors and SetGuErrors each return a fresh array built from
 * the same building blocks. GetCriticalLogicalErrors builds its own shorter list from the selected
 * blank family and evaluates it through Check.All with the view and Profile.NsiStorage; ClearView
 * resets key fields and Consignment builds a document through CreateDocument.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.WPF.UI;
using Document = ZalleDor.Controller.Auxillary.Logic.Document;
using Station = ZalleDor.Controller.Auxillary.Logic.Station;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    internal partial class NewDocumentUCBlockController : BlockEditController
    {
        #region Множество ошибок

        /// <summary>
        /// The incoming argument is ignored and overwritten, so callers get the same fixed rule set
        /// whatever they pass in.
        /// </summary>
        private static Report[] SetCommonErrors(Report[] commonErrors)
        {
            // Rules shared by every blank family. Each Only.When pairs a condition with a check,
            // and the check applies only when the condition holds; for example, a destination
            // station is matched to the destination administration only once an administration
            // code is entered.
            commonErrors = new[]
                           {
                               //станции

                               Report.ErrorUnless(Station.ValidEsr(ControlsDictionary.StnFromCode),     ControlsDictionary.StnFromCode, "Невiрний код станцiї вiдправлення"),
                               Report.ErrorUnless(Station.ValidEsr(ControlsDictionary.StnToCode),       ControlsDictionary.StnToCode,   "Невiрний код станцiї призначення"),
                               Report.ErrorUnless(RwAdmin.IsRwAdmin(ControlsDictionary.AdminToCode),     ControlsDictionary.AdminToCode, "Код залізничної адміністрації відсутній у довіднику"),
                               Report.ErrorUnless(Station.BelongToRWAdmin(ControlsDictionary.StnFromCode, ControlsDictionary.AdminFromCode), ControlsDictionary.StnFromCode, "Станція не належить до вказаної залізничної адміністрації"),
                               Report.ErrorUnless(Only.When(RwAdmin.HasCode(ControlsDictionary.AdminToCode),
                                                            Station.BelongToRWAdmin(ControlsDictionary.StnToCode,   ControlsDictionary.AdminToCode)), ControlsDictionary.StnToCode, "Станція не належить до вказаної залізничної адміністрації"),

                               //бланки

                               Report.ErrorUnless(Choice.IsSelected(ControlsDictionary.BlankKind), ControlsDictionary.BlankKind, "Не обрано тип бланку"),

                               //отправки

                               Report.ErrorUnless(Field.IsFilled(ControlsDictionary.SenderCode),  ControlsDictionary.SenderCode, "Не обрано код відправника"),
                               Report.ErrorUnless(Choice.IsSelected(ControlsDictionary.TransKind), ControlsDictionary.TransKind, "Не обрано категорію відправки"),


                               Report.ErrorUnless(Only.When(Field.IsVisible(ControlsDictionary.CargoEtsngInfoCode), Field.IsFilled(ControlsDictionary.CargoEtsngInfoCode)), ControlsDictionary.CargoEtsngInfoCode, "Не зазначено код вантажу"),
                               Report.ErrorUnless(Only.When(Field.IsVisible(ControlsDictionary.CargoGnvInfoCode),  Field.IsFilled(ControlsDictionary.CargoGnvInfoCode)),  ControlsDictionary.CargoGnvInfoCode,  "Не зазначено код вантажу"),
                               Report.ErrorUnless(Only.When(Field.IsVisible(ControlsDictionary.CargoNhmInfoCode),  Field.IsFilled(ControlsDictionary.CargoNhmInfoCode)),  ControlsDictionary.CargoNhmInfoCode,  "Не зазначено код вантажу"),

                               Report.ErrorUnless(Field.IsFilled(ControlsDictionary.StnToName), ControlsDictionary.StnToName, "Не зазначено найменування станції призначення"),
                               Report.ErrorUnless(Field.IsFilled(ControlsDictionary.DestinationCountryCode), ControlsDictionary.DestinationCountryCode, "Не зазначено країну призначення"),
                               Report.ErrorUnless(Field.IsOneFilled(ControlsDictionary.RecipientCode, ControlsDictionary.RecipientStationExchangeCode), ControlsDictionary.RecipientCode, "Не зазначено код одержувача"),

                               Report.ErrorUnless(Only.When(Field.IsFilled(ControlsDictionary.PayerCode), Field.IsLengthEquilSeven(ControlsDictionary.PayerCode)),       ControlsDictionary.PayerCode,       "Код платника повинен бути 7-значним"),
                               Report.ErrorUnless(Only.When(Field.IsFilled(ControlsDictionary.APayerCode), Field.IsLengthEquilSeven(ControlsDictionary.APayerCode)),     ControlsDictionary.APayerCode,      "Код платника по прибуттю повинен бути 7-значним"),
                               Report.ErrorUnless(Only.When(Field.IsFilled(ControlsDictionary.RecipientCode), Field.IsLengthEquilFour(ControlsDictionary.RecipientCode)), ControlsDictionary.RecipientCode, "Код одержувача повинен бути 4-значним"),
                               Report.ErrorUnless(Only.When(Field.IsFilled(ControlsDictionary.RecipientCode), Field.IsFilled(ControlsDictionary.RecipientAddress)),        ControlsDictionary.RecipientAddress, "Не зазначено адресу одержувача"),

                               Report.ErrorUnless(Only.When(Document.BlankCimSmgs(ControlsDictionary.BlankKind), Field.IsFilled(ControlsDictionary.ReDepartureCode)), ControlsDictionary.ReDepartureCode, "Не зазначено місце переоформлення"),
                               Report.ErrorUnless(Only.When(RwAdmin.HasCode(ControlsDictionary.ReDepartureAdminCode),           Station.BelongToRWAdmin(ControlsDictionary.ReDepartureCode, ControlsDictionary.ReDepartureAdminCode)),           ControlsDictionary.ReDepartureCode, "Станцiя не належить до позначеної адмiнiстрацiї"),
                               Report.ErrorUnless(Only.When(RwAdmin.HasCode(ControlsDictionary.ArrivalPlaceAdminCode),         Station.BelongToRWAdmin(ControlsDictionary.ArrivalPlaceCode, ControlsDictionary.ArrivalPlaceAdminCode)),         ControlsDictionary.ArrivalPlaceCode, "Станцiя не належить до позначеної адмiнiстрацiї"),
                               Report.ErrorUnless(Only.When(RwAdmin.HasCode(ControlsDictionary.CustomsRegistrationAdminCode), Station.BelongToRWAdmin(ControlsDictionary.CustomsRegistrationCode, ControlsDictionary.CustomsRegistrationAdminCode)), ControlsDictionary.CustomsRegistrationCode, "Станцiя не належить до позначеної адмiнiстрацiї"),

                               Report.ErrorUnless(Only.When(Field.IsFilled(ControlsDictionary.EznCode), Field.IsLengthEquilFour(ControlsDictionary.EznYear)), ControlsDictionary.EznYear,   "Неправильно введено рік ЕЗН"),
                               Report.ErrorUnless(Only.When(Field.IsFilled(ControlsDictionary.EznCode), Field.IsFilled(ControlsDictionary.EznNumber)), ControlsDictionary.EznNumber, "Не введено номер ЕЗН"),
                               Report.ErrorUnless(Only.When(Field.IsFilled(ControlsDictionary.EznCode), DateTimePickerChecked.IsChecked(ControlsDictionary.EznDate)), ControlsDictionary.EznDate, "Не зазначено дату ЕЗН"),

                               Report.ErrorUnless(Only.When(ValidCargoEtsngCode.TypeWorkStationIs86(ControlsDictionary.TypeWorkStation), ValidCargoEtsngCode.codeEtsngIsEmptyWagon(ControlsDictionary.CargoEtsngInfoCode)), ControlsDictionary.CargoEtsngInfoCode, "Код вантажу не відповідає виду роботи станції"),

                               Report.Warning(Field.ValidPackCode(ControlsDictionary.PackInfoCode)      , ControlsDictionary.PackInfoCode, "Код Виду упаковки зазначений в перевізному документі повинен складатися з цифр та/або заглавних букв латинського алфавіту"),
                               Report.Warning(Field.IsPack2Data(ControlsDictionary.PackInfoCode) , ControlsDictionary.PackInfoCode, "Перевізний документ повинен містити значення коду Роду упаковки вантажу обране виключно з довідника. Прийняття до перевезення документів з не довідниковими значеннями виду упаковки вантажу - заборонено"),


                               Report.Warning(Only.When(Station.Exists(ControlsDictionary.StnFromCode),
                                                        Station.OpenForFreightWork(ControlsDictionary.StnFromCode)), ControlsDictionary.StnFromCode, "Станція зачинена для вантажних операцій"),


                               Report.ErrorUnless(Only.When(Field.IsNotFilled(ControlsDictionary.RecipientEdrpou),
                                   Field.IsNotFilled(ControlsDictionary.BranchNumber)),
                                   ControlsDictionary.BranchNumber,
                                   "«№ філії» не повинно бути зазначено без зазначення поля «ЄДРПОУ»"),

                               Report.ErrorUnless(Only.When(Field.IsFilled(ControlsDictionary.CargoGnvInfoCode), Field.IsFilled(ControlsDictionary.CargoGnvInfoName)), ControlsDictionary.CargoGnvInfoCode, "Невiрний код вантажу"),
                               Report.ErrorUnless(Only.When(Field.IsFilled(ControlsDictionary.CargoEtsngInfoCode), Field.IsFilled(ControlsDictionary.CargoEtsngInfoName)), ControlsDictionary.CargoEtsngInfoCode, "Невiрний код вантажу"),
                               Report.ErrorUnless(Only.When(Field.IsFilled(ControlsDictionary.CargoNhmInfoCode), Field.IsFilled(ControlsDictionary.CargoNhmInfoName)), ControlsDictionary.CargoNhmInfoCode, "Невiрний код вантажу"),

                               // Интермод
                               Report.ErrorUnless(Only.When(Field.IsFilled(ControlsDictionary.IntmdTrainSign), Field.IsIntrmdSign(ControlsDictionary.IntmdTrainSign)),
                                   ControlsDictionary.IntmdTrainSign, "Ознака парності інтермодального поїзда може приймати значення тільки 1 або 2."),

                           };
            // Several rules above are easy to misread. RecipientCode is satisfied by
            // RecipientStationExchangeCode alone, yet its length and address checks run only when
            // RecipientCode itself is filled. A branch number entered while RecipientEdrpou is
            // empty is an error on BranchNumber. An entered cargo code whose name field stays
            // unfilled is reported as an invalid code. Payer, recipient and EZN format checks run
            // only once their key field holds a value. Each call builds a new array, so changing
            // one caller's copy does not affect later calls.
            return commonErrors;
        }

        /// <summary>
        /// Extra rules for the Smgs, Smgs2015 and Cim families: at least one recipient contact
        /// (e-mail, fax or phone) is needed, and the warning is attached to each contact field that
        /// is visible.
        /// </summary>
        private static Report[] SetSmgsSmgs2015CimErrors()
        {
            // The three contact warnings share one IsOneFilled test over e-mail, fax and phone, so
            // filling any one of them satisfies all three, while leaving all three empty warns on
            // each visible field; a hidden field gets none because its Only.When condition fails.
            // The export rule takes two conditions, an export station that is not a reissue
            // station, and then requires a port, so a reissue station passes whatever its port
            // status. The closed-for-freight warning on the destination is skipped when
            // Station.Exists fails.
            return new[]
                   {   //email, tel, fax
                       Report.Warning(Only.When(Field.IsVisible(ControlsDictionary.RecipientEMail),
                                                Field.IsOneFilled(ControlsDictionary.RecipientEMail,
                                                                  ControlsDictionary.RecipientFax,
                                                                  ControlsDictionary.RecipientTel)),
                                      ControlsDictionary.RecipientEMail, "Повинен бути вказаний один з реквізитів одержувача (номер телефону або факсу чи адреса електронної форми)"),
                       Report.Warning(Only.When(Field.IsVisible(ControlsDictionary.RecipientTel),
                                                Field.IsOneFilled(ControlsDictionary.RecipientEMail,
                                                                  ControlsDictionary.RecipientFax,
                                                                  ControlsDictionary.RecipientTel)),
                                      ControlsDictionary.RecipientTel, "Повинен бути вказаний один з реквізитів одержувача (номер телефону або факсу чи адреса електронної форми)"),
                       Report.Warning(Only.When(Field.IsVisible(ControlsDictionary.RecipientFax),
                                                Field.IsOneFilled(ControlsDictionary.RecipientEMail,
                                                                  ControlsDictionary.RecipientFax,
                                                                  ControlsDictionary.RecipientTel)),
                                      ControlsDictionary.RecipientFax, "Повинен бути вказаний один з реквізитів одержувача (номер телефону або факсу чи адреса електронної форми)"),


                       Report.ErrorUnless(Only.WhenFirstAndSecond(Station.IsExportUkStation(ControlsDictionary.StnToCode), Station.IsNotStationReissue(ControlsDictionary.StnToCode), Station.IsPortStation(ControlsDictionary.StnToCode)), ControlsDictionary.StnToCode, "Зазначений експортний код станції призначення"),


                       Report.Warning(Only.When(Station.Exists(ControlsDictionary.StnToCode),
                                                Station.OpenForFreightWork(ControlsDictionary.StnToCode)), ControlsDictionary.StnToCode, "Станція зачинена для вантажних операцій")
                   };
        }

        /// <summary>
        /// Same contact warnings as the Smgs set, but the export test has no reissue exception, so
        /// any non-port export destination is an error.
        /// </summary>
        private static Report[] SetCimSmgsErrors()
        {

            // Here the closed-station warning comes first and the export rule uses plain Only.When
            // with one condition, so an export station that is a reissue station and not a port is
            // an error in this set, while the Smgs set lets it pass. The contact warnings are the
            // same three as in the Smgs set and clear together once any one contact field is
            // filled.
            return new[]
                   {//email, tel, fax
                       Report.Warning(Only.When(Station.Exists(ControlsDictionary.StnToCode),
                                                Station.OpenForFreightWork(ControlsDictionary.StnToCode)), ControlsDictionary.StnToCode, "Станція зачинена для вантажних операцій"),

                       Report.Warning(Only.When(Field.IsVisible(ControlsDictionary.RecipientEMail),
                                                Field.IsOneFilled(ControlsDictionary.RecipientEMail,
                                                                  ControlsDictionary.RecipientFax,
                                                                  ControlsDictionary.RecipientTel)),
                                      ControlsDictionary.RecipientEMail, "Повинен бути вказаний один з реквізитів одержувача (номер телефону або факсу чи адреса електронної форми)"),
                       Report.Warning(Only.When(Field.IsVisible(ControlsDictionary.RecipientTel),
                                                Field.IsOneFilled(ControlsDictionary.RecipientEMail,
                                                                  ControlsDictionary.RecipientFax,
                                                                  ControlsDictionary.RecipientTel)),
                                      ControlsDictionary.RecipientTel, "Повинен бути вказаний один з реквізитів одержувача (номер телефону або факсу чи адреса електронної форми)"),
                       Report.Warning(Only.When(Field.IsVisible(ControlsDictionary.RecipientFax),
                                                Field.IsOneFilled(ControlsDictionary.RecipientEMail,
                                                                  ControlsDictionary.RecipientFax,
                                                                  ControlsDictionary.RecipientTel)),
                                      ControlsDictionary.RecipientFax, "Повинен бути вказаний один з реквізитів одержувача (номер телефону або факсу чи адреса електронної форми)"),


                       Report.ErrorUnless(Only.When(Station.IsExportUkStation(ControlsDictionary.StnToCode), Station.IsPortStation(ControlsDictionary.StnToCode)), ControlsDictionary.StnToCode, "Зазначений експортний код станції призначення")
                   };
        }

        /// <summary>
        /// Rules for the Gu family. The EDRPOU warning applies only when a recipient code is
        /// entered without a station exchange code.
        /// </summary>
        private static Report[] SetGuErrors()
        {
            // Gu blanks get no recipient contact warnings. The export rule matches the CimSmgs
            // one, so every export destination must be a port. For the EDRPOU warning, a filled
            // recipient code with an empty exchange code and an empty EDRPOU raises it on
            // RecipientEdrpou, and filling the exchange code instead of the EDRPOU removes it.
            return new[]
                   {
                       Report.Warning(Only.When(Station.Exists(ControlsDictionary.StnToCode),
                                                Station.OpenForFreightWork(ControlsDictionary.StnToCode)), ControlsDictionary.StnToCode,  "Станція зачинена для вантажних операцій"),
                       Report.ErrorUnless(Only.When(Station.IsExportUkStation(ControlsDictionary.StnToCode), Station.IsPortStation(ControlsDictionary.StnToCode)),
                                      ControlsDictionary.StnToCode, "Зазначений експортний код станції призначення"),
                       Report.Warning(Only.WhenFirstAndSecond(Field.IsFilled(ControlsDictionary.RecipientCode),
                                                     Field.IsNotFilled(ControlsDictionary.RecipientStationExchangeCode),
                                                     Field.IsFilled(ControlsDictionary.RecipientEdrpou)),
                           ControlsDictionary.RecipientEdrpou,
                           "«Код ЄДРПОУ» повинен бути зазначений для одержувача"),

                   };
        }

        #endregion




        #region IBlockController Members

        /// <summary>
        /// Returns messages from a reduced rule list: station codes and their administrations, the
        /// blank kind, the consignment category, the destination station name and the export check.
        /// None of the sender, cargo, recipient, payer or EZN rules from the shared set are part of
        /// it. The list is chosen from the blank kind at call time, so the result follows the
        /// current selection, and switching the blank between Smgs and another family changes only
        /// the export rule and the closed-station warning.
        /// </summary>
        public IEnumerable<Message> GetCriticalLogicalErrors()
        {
            // The blank kind is read as a Ref<BlankFamily>; any other object in the choice yields
            // null rather than an exception.
            Ref<BlankFamily> blank = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;

            // Starts empty so the array is never null; both branches below replace it, and
            // Check.All always receives a list of rules.
            var allErrors = new Report[] { };
            // A null blank (nothing chosen, or a choice that is not a Ref<BlankFamily>) takes the
            // else branch, so the stricter export check for Smgs, Cim and Smgs2015 applies only
            // when one of those three is actually selected.
            if (blank != null &&
                (blank.Value == BlankFamily.Smgs ||
                 blank.Value == BlankFamily.Cim
                 ||
                 blank.Value == BlankFamily.Smgs2015))
            {
                // Compared with the else list, this one has the same station, administration,
                // blank and category checks and the same messages, but no closed-station warning
                // for the destination, and its export rule passes a reissue station even when it
                // is not a port.
                allErrors = new Report[]
                            {
                                //станции
                                Report.ErrorUnless(Station.ValidEsr(ControlsDictionary.StnFromCode), ControlsDictionary.StnFromCode, "Невiрний код станцiї вiдправлення"),
                                Report.ErrorUnless(Station.ValidEsr(ControlsDictionary.StnToCode), ControlsDictionary.StnToCode, "Невiрний код станцiї призначення"),
                                Report.ErrorUnless(RwAdmin.IsRwAdmin(ControlsDictionary.AdminToCode), ControlsDictionary.AdminToCode, "Код залізниці не відповідає значенню у довіднику"),
                                Report.ErrorUnless(Station.BelongToRWAdmin(ControlsDictionary.StnFromCode, ControlsDictionary.AdminFromCode), ControlsDictionary.StnFromCode, "Станцiя не належить до позначеної адмiнiстрацiї"),
                                Report.ErrorUnless(Only.When(RwAdmin.HasCode(ControlsDictionary.AdminToCode),
                                                            Station.BelongToRWAdmin(ControlsDictionary.StnToCode, ControlsDictionary.AdminToCode)), ControlsDictionary.StnToCode, "Станцiя не належить до позначеної адмiнiстрацiї"),
                                Report.ErrorUnless(Choice.IsSelected(ControlsDictionary.BlankKind), ControlsDictionary.BlankKind, "Не обрано тип бланку"),
                                //отправки
                                Report.ErrorUnless(Choice.IsSelected(ControlsDictionary.TransKind), ControlsDictionary.TransKind, "Не обрано категорію відправки"),

                                Report.ErrorUnless(Field.IsFilled(ControlsDictionary.StnToName), ControlsDictionary.StnToName, "Не зазначено найменування станції призначення"),
                                Report.ErrorUnless(Only.WhenFirstAndSecond(Station.IsExportUkStation(ControlsDictionary.StnToCode), Station.IsNotStationReissue(ControlsDictionary.StnToCode), Station.IsPortStation(ControlsDictionary.StnToCode)), ControlsDictionary.StnToCode, "Зазначений експортний код станції призначення"),

                            };
            }
            else
            {
                // Used for every other blank family and for no selection. Unlike the first branch
                // it warns when the destination station is closed for freight work, and its export
                // check has no reissue exception: any export destination that is not a port is an
                // error.
                allErrors = new Report[]
                            {
                                //станции
                                Report.ErrorUnless(Station.ValidEsr(ControlsDictionary.StnFromCode), ControlsDictionary.StnFromCode, "Невiрний код станцiї вiдправлення"),
                                Report.ErrorUnless(Station.ValidEsr(ControlsDictionary.StnToCode), ControlsDictionary.StnToCode, "Невiрний код станцiї призначення"),
                                Report.ErrorUnless(RwAdmin.IsRwAdmin(ControlsDictionary.AdminToCode), ControlsDictionary.AdminToCode, "Код залізниці не відповідає значенню у довіднику"),
                                Report.ErrorUnless(Station.BelongToRWAdmin(ControlsDictionary.StnFromCode, ControlsDictionary.AdminFromCode), ControlsDictionary.StnFromCode, "Станцiя не належить до позначеної адмiнiстрацiї"),
                                Report.ErrorUnless(Only.When(RwAdmin.HasCode(ControlsDictionary.AdminToCode),
                                                            Station.BelongToRWAdmin(ControlsDictionary.StnToCode, ControlsDictionary.AdminToCode)), ControlsDictionary.StnToCode, "Станцiя не належить до позначеної адмiнiстрацiї"),

                                //бланки

                                Report.ErrorUnless(Choice.IsSelected(ControlsDictionary.BlankKind), ControlsDictionary.BlankKind, "Не обрано тип бланку"),


                                //отправки
                                Report.ErrorUnless(Choice.IsSelected(ControlsDictionary.TransKind), ControlsDictionary.TransKind, "Не обрано категорію відправки"),

                                Report.Warning(Only.When(Station.Exists(ControlsDictionary.StnToCode),
                                                                     Station.OpenForFreightWork(ControlsDictionary.StnToCode)), ControlsDictionary.StnToCode, "Станція зачинена для вантажних операцій"),
                                Report.ErrorUnless(Field.IsFilled(ControlsDictionary.StnToName), ControlsDictionary.StnToName, "Не зазначено найменування станції призначення"),
                                Report.ErrorUnless(Only.When(Station.IsExportUkStation(ControlsDictionary.StnToCode), Station.IsPortStation(ControlsDictionary.StnToCode)), ControlsDictionary.StnToCode, "Зазначений експортний код станції призначення"),

                            };
            }
            // Runs the selected rule set against the current view and reference storage; only the
            // messages for rules that fail are returned to the caller.
            IEnumerable<Message> errors = Check.All(View, Profile.NsiStorage, allErrors);


            // The sequence goes back as Check.All returns it; nothing here filters by severity, so
            // whatever Check.All yields for the closed-station Warning in the second list reaches
            // the caller alongside the error messages.
            return errors;
        }

        /// <summary>
        /// Resets the document name, the departure and destination stations and the destination
        /// administration to empty strings, then puts both choice lists back on their first entry
        /// instead of leaving them blank.
        /// </summary>
        public void ClearView(IConsignmentView view)
        {
            // Only the document name, the two station pairs, the destination administration and
            // the two choices are reset; sender, cargo, recipient and payer fields keep their
            // values.
            view.SetString(ControlsDictionary.NameDocument, "");

            // Code and name are cleared as a pair so no station name is left beside an emptied
            // code.
            view.SetString(ControlsDictionary.StnFromCode, "");
            view.SetString(ControlsDictionary.StnFromName, "");

            // Same pairing for the destination station, whose code feeds the export, port and
            // freight-work checks.
            view.SetString(ControlsDictionary.StnToCode, "");
            view.SetString(ControlsDictionary.StnToName, "");

            // Only the destination administration is reset; AdminFromCode is left as it was, so
            // the departure administration keeps its value after a clear.
            view.SetString(ControlsDictionary.AdminToCode, "");
            view.SetString(ControlsDictionary.AdminToName, "");


            // Resets to the first item rather than clearing, so after a clear the work type and
            // speed always hold a value.
            view.SetChoice(ControlsDictionary.TypeWorkStation, WorkKinds.First().Value);
            // WorkKinds and SpeedKinds must each hold at least one entry: First throws
            // InvalidOperationException on an empty sequence, which would stop the method after
            // the text fields have already been reset.
            view.SetChoice(ControlsDictionary.TypeSpeed, SpeedKinds.First().Value);
        }


        /// <summary>
        /// Each read builds a new document through CreateDocument with all three arguments null;
        /// repeated reads do not share one instance.
        /// </summary>
        public ArmConsignmentDocument Consignment
        {
            // A change made to a returned document is kept only by that object; reading
            // Consignment again starts over from CreateDocument.
            get { return CreateDocument(null, null, null); }
        }

        #endregion
    }
}
