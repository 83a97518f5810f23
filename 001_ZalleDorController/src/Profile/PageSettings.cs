/*
 * Holds a catalogue of document forms, one object per form, grouped into the ГУ forms, СМГС, CIM
 * and CIM-СМГС. Each form exposes its pages as Page objects that carry a display name and a short
 * code string. The PageSettings constructor creates one instance of every nested form type. Forms
 * with no base class of their own build each Page with name and code in one call. Forms deriving
 * from the abstract GuBase, Smgs or CimSmgs get their Pages, with names only, from the base
 * constructor and then attach codes through InitIdentifier. Several forms reuse the same code
 * strings, so a code alone does not single out one form.
 */
namespace ZalleDor.Controller.Profile
{
    public class PageSettings
    {
        /// <summary>
        /// Builds a fresh, separate set of all 17 form objects on every call, so two PageSettings
        /// instances share no Page objects unless a caller assigns one to the other. Every property
        /// is non-null right after construction, but the public setters allow any later
        /// replacement, including null.
        /// </summary>
        public PageSettings()
        {
            GUWagon = new GuWagon();
            GUContainer = new GuContainer();
            GUGroupContainer = new GuGroupContainer();
            GUGroup = new GuGroup();
            // SMGSWagon, SMGSGroup and SMGSSectional (below) give the eight pages they inherit
            // from Smgs the same codes, inter1 to inter5b. They differ only in Name and in the one
            // extra page each adds.
            SMGSWagon = new SmgsWagon();
            SMGSContainer = new SmgsContainer();
            SMGSGroup = new SmgsGroup();
            // GUCatenation and GUMalfunction both derive from GuBase, so they expose the same
            // seven page properties; only GUCatenation adds a third carriage list.
            GUCatenation = new GuCatenation();
            GUMalfunction = new GuMalfunction();
            SMGSCatenation = new SmgsCatenation();
            // CIM derives straight from Blank rather than from CimSmgs, so it has its own page set
            // and shares no properties or codes with the CIM-СМГС forms.
            CIM = new Cim();
            CimSMGSWagon = new CimSmgsWagon();
            CimSMGSContainer = new CimSmgsContainer();
            CimSMGSCatenation = new CimSmgsCatenation();
            SMGSSectional = new SmgsSectional();
            GUSectional = new GuSectional();
            CimSMGSGroup = new CimSmgsGroup();
        }
        /// <summary>
        /// Повагонна
        /// </summary>
        public GuWagon GUWagon { get; set; }
        /// <summary>
        /// Контейнерна
        /// </summary>
        public GuContainer GUContainer { get; set; }
        /// <summary>
        /// Контейнерна Групова 
        /// </summary>
        public GuGroupContainer GUGroupContainer { get; set; }
        /// <summary>
        /// Групова 
        /// </summary>
        public GuGroup GUGroup { get; set; }
        /// <summary>
        /// Повагонна СМГС
        /// </summary>
        public SmgsWagon SMGSWagon { get; set; }
        /// <summary>
        /// Контейнер СМГС
        /// </summary>
        public SmgsContainer SMGSContainer { get; set; }
        /// <summary>
        /// Групова СМГС
        /// </summary>
        public SmgsGroup SMGSGroup { get; set; }
        /// <summary>
        /// Зчеп
        /// </summary>
        public GuCatenation GUCatenation { get; set; }
        /// <summary>
        /// группа вантажу - неробочий парк
        /// </summary>
        public GuMalfunction GUMalfunction { get; set; }
        /// <summary>
        /// Зчеп СМГС
        /// </summary>
        public SmgsCatenation SMGSCatenation { get; set; }
        /// <summary>
        /// Накладна CIM
        /// </summary>
        public Cim CIM { get; set; }
        /// <summary>
        /// Повагонна CIM-СМГС
        /// </summary>
        public CimSmgsWagon CimSMGSWagon { get; set; }
        /// <summary>
        /// Контейнерна CIM-СМГС
        /// </summary>
        public CimSmgsContainer CimSMGSContainer { get; set; }
        /// <summary>
        /// Зчеп CIM-СМГС
        /// </summary>
        public CimSmgsCatenation CimSMGSCatenation { get; set; }
        /// <summary>
        /// Зборна СМГС
        /// </summary>
        public SmgsSectional SMGSSectional { get; set; }
        /// <summary>
        /// Зборна ГУ
        /// </summary>
        public GuSectional GUSectional { get; set; }
        /// <summary>
        /// Група CIM-СМГС
        /// </summary>
        public CimSmgsGroup CimSMGSGroup { get; set; }

        /// <summary>
        /// Five pages, each created with its name and code together. GuSectional further down uses
        /// exactly the same five codes (invoice, invoiceb, list, stublist, ticket), and GuGroup
        /// reuses the last three, so only Name tells these forms apart.
        /// </summary>
        public class GuWagon : Blank
        {
            public GuWagon()
            {
                Name = "Повагонна відправка (ГУ-29-О)";
                Consignment = new Page("Накладна", "invoice");
                ConsignmentBack = new Page("Накладна (зворотний бік)", "invoiceb");
                FreightStatement = new Page("Дорожня відомість", "list");
                CounterfoilFreightStatement = new Page("Корінець дорожньої відомості", "stublist");
                ReceiptForTheGoods = new Page("Квитанція про прийом вантажу", "ticket");
            }

            public Page Consignment { get; set; }
            public Page ConsignmentBack { get; set; }
            public Page FreightStatement { get; set; }
            public Page CounterfoilFreightStatement { get; set; }
            public Page ReceiptForTheGoods { get; set; }
        }

        /// <summary>
        /// Six pages; unlike GuWagon, this form also has a back side for the freight statement.
        /// Codes run from cont1 to cont4, with a trailing b marking a back side: FreightStatement
        /// is cont2 and FreightStatementBack is cont2b.
        /// </summary>
        public class GuContainer : Blank
        {
            public GuContainer()
            {
                Name = "Контейнерна (ГУ-29-К)";
                Consignment = new Page("Накладна", "cont1");
                ConsignmentBack = new Page("Накладна (зворотний бік)", "cont1b");
                FreightStatement = new Page("Дорожня відомість", "cont2");
                FreightStatementBack = new Page("Дорожня відомість (зворотний бік)", "cont2b");
                CounterfoilFreightStatement = new Page("Корінець дорожньої відомості", "cont3");
                ReceiptForTheGoods = new Page("Квитанція про прийом вантажу", "cont4");
            }

            public Page Consignment { get; set; }
            public Page ConsignmentBack { get; set; }
            public Page FreightStatement { get; set; }
            public Page FreightStatementBack { get; set; }
            public Page CounterfoilFreightStatement { get; set; }
            public Page ReceiptForTheGoods { get; set; }
        }

        /// <summary>
        /// Holds the six GuContainer pages with identical codes plus two carriage-and-container
        /// statement sheets, but it is not derived from GuContainer. It declares its own properties
        /// and Page objects, so any change to GuContainer's page list has to be repeated here by
        /// hand.
        /// </summary>
        public class GuGroupContainer : Blank
        {
            public GuGroupContainer()
            {
                Name = "Контейнерна групова (ГУ-29-К)";
                Consignment = new Page("Накладна", "cont1");
                ConsignmentBack = new Page("Накладна (зворотний бік)", "cont1b");
                FreightStatement = new Page("Дорожня відомість", "cont2");
                FreightStatementBack = new Page("Дорожня відомість (зворотний бік)", "cont2b");
                CounterfoilFreightStatement = new Page("Корінець дорожньої відомості", "cont3");
                ReceiptForTheGoods = new Page("Квитанція про прийом вантажу", "cont4");
                // The main statement sheet is contlist and its continuation sheet is contlist2;
                // these two codes appear in no other form here.
                CarriageContainerStatement = new Page("Відомість вагонів і контейнерів", "contlist");
                CarriageContainerStatementContinue = new Page("Відомість вагонів і контейнерів (продовження)", "contlist2");
            }

            public Page Consignment { get; set; }
            public Page ConsignmentBack { get; set; }
            public Page FreightStatement { get; set; }
            public Page FreightStatementBack { get; set; }
            public Page CounterfoilFreightStatement { get; set; }
            public Page ReceiptForTheGoods { get; set; }
            public Page CarriageContainerStatement { get; set; }
            public Page CarriageContainerStatementContinue { get; set; }
        }

        /// <summary>
        /// Fourteen pages, the most of any ГУ form: the consignment, its back side, four
        /// carriage-list sheets, five additional sheets, and the three freight-statement and
        /// receipt pages it shares by code with GuWagon.
        /// </summary>
        public class GuGroup : Blank
        {
            public GuGroup()
            {
                Name = "групова (ГУ-29-Б)";
                Consignment = new Page("Накладна", "group1");
                // The sheet number in each name matches the code suffix: ListCarriagesN is
                // grouptabN for N from 1 to 4, and AddListN is group_dopN for N from 1 to 5.
                ListCarriages1 = new Page("Список вагонів, перший лист", "grouptab1");
                ListCarriages2 = new Page("Список вагонів, другий лист", "grouptab2");
                ListCarriages3 = new Page("Список вагонів, третій лист", "grouptab3");
                ListCarriages4 = new Page("Список вагонів, четвертий лист", "grouptab4");
                AddList1 = new Page("Додатковий лист до накладної 1", "group_dop1");
                AddList2 = new Page("Додатковий лист до накладної 2", "group_dop2");
                AddList3 = new Page("Додатковий лист до накладної 3", "group_dop3");
                AddList4 = new Page("Додатковий лист до накладної 4", "group_dop4");
                AddList5 = new Page("Додатковий лист до накладної 5", "group_dop5");
                // The back side of the group consignment carries the code group11, while the front
                // is group1.
                ConsignmentBack = new Page("Накладна (зворотний бік)", "group11"); ;
                FreightStatement = new Page("Дорожня відомість", "list");
                CounterfoilFreightStatement = new Page("Корінець дорожньої відомості", "stublist");
                ReceiptForTheGoods = new Page("Квитанція про прийом вантажу", "ticket");
            }

            public Page Consignment { get; set; }
            public Page ListCarriages1 { get; set; }
            public Page ListCarriages2 { get; set; }
            public Page ListCarriages3 { get; set; }
            public Page ListCarriages4 { get; set; }
            public Page AddList1 { get; set; }
            public Page AddList2 { get; set; }
            public Page AddList3 { get; set; }
            public Page AddList4 { get; set; }
            public Page AddList5 { get; set; }
            public Page ConsignmentBack { get; set; }
            public Page FreightStatement { get; set; }
            public Page CounterfoilFreightStatement { get; set; }
            public Page ReceiptForTheGoods { get; set; }
        }

        /// <summary>
        /// Abstract base for the СМГС forms. It creates the eight shared pages with display names
        /// only. Each concrete subclass must set its own Name and give every page a code, because
        /// nothing here does either.
        /// </summary>
        public abstract class Smgs : Blank
        {
            /// <summary>
            /// C# runs this protected constructor before the body of any derived constructor, which
            /// is what lets SmgsWagon and the others call InitIdentifier on Consignment and the
            /// rest. If one of these assignments were removed, the matching derived call would
            /// throw NullReferenceException.
            /// </summary>
            protected Smgs()
            {
                Consignment = new Page("Накладна");
                ConsignmentBack = new Page("Накладна (зворотний бік)");
                FreightStatement = new Page("Дорожня відомість");
                DublicateConsignment = new Page("Дублікать наклодной");
                ListDlivery = new Page("Лист видачі вантажу");
                ListDliveryBack = new Page("Лист видачі вантажу (зворотний бік)");
                ListNoticeArrival = new Page("Лист повідомлення про прибуття вантажу");
                ListNoticeArrivalBack = new Page("Лист повідомлення про прибуття вантажу(зворотний бік)");
            }

            public Page Consignment { get; set; }
            public Page ConsignmentBack { get; set; }
            public Page FreightStatement { get; set; }
            public Page DublicateConsignment { get; set; }
            public Page ListDlivery { get; set; }
            public Page ListDliveryBack { get; set; }
            public Page ListNoticeArrival { get; set; }
            public Page ListNoticeArrivalBack { get; set; }
        }

        /// <summary>
        /// Adds a ninth page, an extra copy of the freight statement, which Smgs does not create.
        /// It is therefore built here with name and code together rather than through
        /// InitIdentifier.
        /// </summary>
        public class SmgsWagon : Smgs
        {
            public SmgsWagon()
            {
                Name = "Повагонна (СМГС)";
                // Codes follow inter plus the page number, with b for the back side: ListDlivery
                // is inter4 and ListDliveryBack is inter4b. SmgsGroup and SmgsSectional assign
                // this same list.
                Consignment.InitIdentifier("inter1");
                ConsignmentBack.InitIdentifier("inter1b");
                FreightStatement.InitIdentifier("inter2");
                DublicateConsignment.InitIdentifier("inter3");
                ListDlivery.InitIdentifier("inter4");
                ListDliveryBack.InitIdentifier("inter4b");
                ListNoticeArrival.InitIdentifier("inter5");
                ListNoticeArrivalBack.InitIdentifier("inter5b");
                AddFreightStatement = new Page("Дорожня відомість (додатковий екземпляр)", "inter6");
            }

            public Page AddFreightStatement { get; set; }
        }

        /// <summary>
        /// The only СМГС form with no extra page. It keeps the eight base pages and codes them with
        /// a continter prefix, so none of its codes collide with another form.
        /// </summary>
        public class SmgsContainer : Smgs
        {
            public SmgsContainer()
            {
                Name = "Контейнерна (СМГС)";
                Consignment.InitIdentifier("continter1");
                ConsignmentBack.InitIdentifier("continter1b");
                FreightStatement.InitIdentifier("continter2");
                DublicateConsignment.InitIdentifier("continter3");
                ListDlivery.InitIdentifier("continter4");
                ListDliveryBack.InitIdentifier("continter4b");
                ListNoticeArrival.InitIdentifier("continter5");
                ListNoticeArrivalBack.InitIdentifier("continter5b");
            }
        }

        /// <summary>
        /// Eight base pages coded exactly as in SmgsWagon, plus a carriage list coded intertab, the
        /// same code CimSmgsGroup gives its own carriage list.
        /// </summary>
        public class SmgsGroup : Smgs
        {
            public SmgsGroup()
            {
                Name = "Групова (СМГС)";
                Consignment.InitIdentifier("inter1");
                ConsignmentBack.InitIdentifier("inter1b");
                FreightStatement.InitIdentifier("inter2");
                DublicateConsignment.InitIdentifier("inter3");
                ListDlivery.InitIdentifier("inter4");
                ListDliveryBack.InitIdentifier("inter4b");
                ListNoticeArrival.InitIdentifier("inter5");
                ListNoticeArrivalBack.InitIdentifier("inter5b");
                ListCarriag = new Page("Список вагонів", "intertab");
            }

            /// <summary>
            /// The page named Список вагонів is exposed as ListCarriag here but as ListCarriage in
            /// SmgsCatenation and CimSmgsGroup, so callers must use each spelling as it stands.
            /// </summary>
            public Page ListCarriag { get; set; }
        }

        /// <summary>
        /// Derives from GuBase, which is declared further down; C# resolves the base type
        /// regardless of its position in the file. Every code carries a ch prefix, e.g. chinvoice
        /// and chinvoiceb for the consignment and its back side.
        /// </summary>
        public class GuCatenation : GuBase
        {
            public GuCatenation()
            {
                Name = "Зчеп (ГУ-29-О)";
                // GuBase creates only the first two carriage lists, so the third is built here
                // with its code directly. The remaining lines only attach codes to pages the base
                // constructor already made.
                ListCarriages3 = new Page("Список вагонів, третій лист", "chtab3");
                Consignment.InitIdentifier("chinvoice");
                ConsignmentBack.InitIdentifier("chinvoiceb");
                FreightStatement.InitIdentifier("chlist");
                CounterfoilFreightStatement.InitIdentifier("chstublist");
                ReceiptForTheGoods.InitIdentifier("chticket");
                ListCarriages1.InitIdentifier("chtab1");
                ListCarriages2.InitIdentifier("chtab2");
            }

            public Page ListCarriages3 { get; set; }
        }

        /// <summary>
        /// Abstract base shared by GuCatenation and GuMalfunction: seven pages with names only,
        /// leaving Name and every page code to the derived constructor.
        /// </summary>
        public abstract class GuBase : Blank
        {
            /// <summary>
            /// Runs before the derived constructor body, so all seven Page objects already exist
            /// when GuCatenation and GuMalfunction call InitIdentifier on them.
            /// </summary>
            protected GuBase()
            {
                Consignment = new Page("Накладна");
                ConsignmentBack = new Page("Накладна (зворотний бік)");
                FreightStatement = new Page("Дорожня відомість");
                CounterfoilFreightStatement = new Page("Корінець дорожньої ваедомості");
                ReceiptForTheGoods = new Page("Квитанція про прийом вантажу");
                ListCarriages1 = new Page("Список вагонів, перший лист");
                ListCarriages2 = new Page("Список вагонів, другий лист");
            }

            public Page Consignment { get; set; }
            public Page ConsignmentBack { get; set; }
            public Page FreightStatement { get; set; }
            public Page CounterfoilFreightStatement { get; set; }
            public Page ReceiptForTheGoods { get; set; }
            public Page ListCarriages1 { get; set; }
            public Page ListCarriages2 { get; set; }
        }

        /// <summary>
        /// Перевезення - неробочий парк
        /// </summary>
        public class GuMalfunction : GuBase
        {
            /// <summary>
            /// Most codes use an oldpark prefix with a trailing n, numbered 1 to 4 across the
            /// consignment, freight statement, counterfoil and receipt. The back side is Parkbake1,
            /// and the two carriage lists are tab1 and tab2.
            /// </summary>
            public GuMalfunction()
            {
                Name = "Неробочий парк (ГУ-64)";
                Consignment.InitIdentifier("oldpark1n");
                ConsignmentBack.InitIdentifier("Parkbake1");
                FreightStatement.InitIdentifier("oldpark2n");
                CounterfoilFreightStatement.InitIdentifier("oldpark3n");
                ReceiptForTheGoods.InitIdentifier("oldpark4n");
                ListCarriages1.InitIdentifier("tab1");
                ListCarriages2.InitIdentifier("tab2");
            }
        }

        /// <summary>
        /// Same eight base pages, with a ch prefix on every code (chinter1 to chinter5b), plus a
        /// carriage list coded chintertab. None of these codes occur in another form.
        /// </summary>
        public class SmgsCatenation : Smgs
        {
            public SmgsCatenation()
            {
                Name = "Зчеп (СМГС)";
                Consignment.InitIdentifier("chinter1");
                ConsignmentBack.InitIdentifier("chinter1b");
                FreightStatement.InitIdentifier("chinter2");
                DublicateConsignment.InitIdentifier("chinter3");
                ListDlivery.InitIdentifier("chinter4");
                ListDliveryBack.InitIdentifier("chinter4b");
                ListNoticeArrival.InitIdentifier("chinter5");
                ListNoticeArrivalBack.InitIdentifier("chinter5b");
                ListCarriage = new Page("Список вагонів", "chintertab");
            }

            public Page ListCarriage { get; set; }
        }

        /// <summary>
        /// Stands alone on Blank with ten pages in five front/back pairs. A front page is TranCIMn
        /// and its back is TranCIMbaken with the same n: ReceiptForTheGoods is TranCIM3 and
        /// ReceiptForTheGoodsBack is TranCIMbake3, and the counterfoil pair is the fifth.
        /// </summary>
        public class Cim : Blank
        {
            public Cim()
            {
                Name = "Транспортна накладна CIM";
                Consignment = new Page("Накладна", "TranCIM1");
                ConsignmentBack = new Page("Накладна (зворотний бік)", "TranCIMbake1");
                FreightStatement = new Page("Дорожня відомість", "TranCIM2");
                FreightStatementBack = new Page("Дорожня відомість (зворотний бік)", "TranCIMbake2");
                ReceiptForTheGoods = new Page("Квитанція про прийом вантажу", "TranCIM3");
                ReceiptForTheGoodsBack = new Page("Квитанція про прийом вантажу (зворотний бік)", "TranCIMbake3");
                DublicateConsignment = new Page("Дублікать накладної", "TranCIM4");
                DublicateConsignmentBack = new Page("Дублікать накладної (зворотний бік)", "TranCIMbake4");
                CounterfoilConsignment = new Page("Корінець накладної", "TranCIM5");
                CounterfoilConsignmentBack = new Page("Корінець накладної (зворотний бік)", "TranCIMbake5");
            }

            public Page Consignment { get; set; }
            public Page ConsignmentBack { get; set; }
            public Page FreightStatement { get; set; }
            public Page FreightStatementBack { get; set; }
            public Page ReceiptForTheGoods { get; set; }
            public Page ReceiptForTheGoodsBack { get; set; }
            public Page DublicateConsignment { get; set; }
            public Page DublicateConsignmentBack { get; set; }
            public Page CounterfoilConsignment { get; set; }
            public Page CounterfoilConsignmentBack { get; set; }
        }

        /// <summary>
        /// Abstract base for the four CIM-СМГС forms: twelve pages in six front/back pairs, with
        /// names only. Each subclass sets Name and codes every page.
        /// </summary>
        public abstract class CimSmgs : Blank
        {
            /// <summary>
            /// As with Smgs, this body runs before any derived constructor, which is why the
            /// subclasses can call InitIdentifier on all twelve pages without creating them.
            /// </summary>
            protected CimSmgs()
            {
                Consignment = new Page("Оригінал накладної");
                ConsignmentBack = new Page("Оригінал накладної (зворотний бік)");
                FreightStatement = new Page("Дорожня відомість");
                FreightStatementBack = new Page("Дорожня відомість (зворотний бік)");
                DublicateConsignment = new Page("Дублікать накладної");
                DublicateConsignmentBack = new Page("Дублікать накладної (зворотний бік)");
                ListDlivery = new Page("Лист видачі вантажу");
                ListDliveryBack = new Page("Лист видачі вантажу (зворотний бік)");
                ListNoticeArrival = new Page("Лист повідомлення про прибуття вантажу");
                ListNoticeArrivalBack = new Page("Лист повідомлення про прибуття вантажу(зворотний бік)");
                ListNoticeSend = new Page("Лист повідомлення про відправку вантажу");
                ListNoticeSendBack = new Page("Лист повідомлення про відправку вантажу (зворотний бік)");
            }

            public Page Consignment { get; set; }
            public Page ConsignmentBack { get; set; }
            public Page FreightStatement { get; set; }
            public Page FreightStatementBack { get; set; }
            public Page DublicateConsignment { get; set; }
            public Page DublicateConsignmentBack { get; set; }
            public Page ListDlivery { get; set; }
            public Page ListDliveryBack { get; set; }
            public Page ListNoticeArrival { get; set; }
            public Page ListNoticeArrivalBack { get; set; }
            public Page ListNoticeSend { get; set; }
            public Page ListNoticeSendBack { get; set; }
        }

        /// <summary>
        /// Codes are smgs_cimN for a front page and smgs_cimNb for its back, with N from 1 to 6;
        /// ListNoticeSend, the sixth pair, is smgs_cim6 and smgs_cim6b. CimSmgsCatenation and
        /// CimSmgsGroup assign the identical twelve codes.
        /// </summary>
        public class CimSmgsWagon : CimSmgs
        {
            public CimSmgsWagon()
            {
                Name = "Транспортна накладна CIM-СМГМ (вагонна)";
                Consignment.InitIdentifier("smgs_cim1");
                ConsignmentBack.InitIdentifier("smgs_cim1b");
                FreightStatement.InitIdentifier("smgs_cim2");
                FreightStatementBack.InitIdentifier("smgs_cim2b");
                DublicateConsignment.InitIdentifier("smgs_cim3");
                DublicateConsignmentBack.InitIdentifier("smgs_cim3b");
                ListDlivery.InitIdentifier("smgs_cim4");
                ListDliveryBack.InitIdentifier("smgs_cim4b");
                ListNoticeArrival.InitIdentifier("smgs_cim5");
                ListNoticeArrivalBack.InitIdentifier("smgs_cim5b");
                ListNoticeSend.InitIdentifier("smgs_cim6");
                ListNoticeSendBack.InitIdentifier("smgs_cim6b");
            }
        }

        /// <summary>
        /// Assigns the same twelve codes as CimSmgsWagon, so Name is the only thing that differs
        /// between the two.
        /// </summary>
        public class CimSmgsCatenation : CimSmgs
        {
            public CimSmgsCatenation()
            {
                Name = "Транспортна накладна CIM-СМГМ (зчеп)";
                Consignment.InitIdentifier("smgs_cim1");
                ConsignmentBack.InitIdentifier("smgs_cim1b");
                FreightStatement.InitIdentifier("smgs_cim2");
                FreightStatementBack.InitIdentifier("smgs_cim2b");
                DublicateConsignment.InitIdentifier("smgs_cim3");
                DublicateConsignmentBack.InitIdentifier("smgs_cim3b");
                ListDlivery.InitIdentifier("smgs_cim4");
                ListDliveryBack.InitIdentifier("smgs_cim4b");
                ListNoticeArrival.InitIdentifier("smgs_cim5");
                ListNoticeArrivalBack.InitIdentifier("smgs_cim5b");
                ListNoticeSend.InitIdentifier("smgs_cim6");
                ListNoticeSendBack.InitIdentifier("smgs_cim6b");
            }
        }

        /// <summary>
        /// The one CIM-СМГС form with its own codes: every code contains cont, e.g.
        /// FreightStatement is smgs_cim2_cont and its back is smgs_cim2b_cont. As a result, none of
        /// its codes overlap the other three CIM-СМГС forms.
        /// </summary>
        public class CimSmgsContainer : CimSmgs
        {
            public CimSmgsContainer()
            {
                Name = "Транспортна накладна CIM-СМГМ (конт)";
                Consignment.InitIdentifier("smgs_cim_cont1");
                ConsignmentBack.InitIdentifier("smgs_cim1b_cont");
                FreightStatement.InitIdentifier("smgs_cim2_cont");
                FreightStatementBack.InitIdentifier("smgs_cim2b_cont");
                DublicateConsignment.InitIdentifier("smgs_cim3_cont");
                DublicateConsignmentBack.InitIdentifier("smgs_cim3b_cont");
                ListDlivery.InitIdentifier("smgs_cim4_cont");
                ListDliveryBack.InitIdentifier("smgs_cim4b_cont");
                ListNoticeArrival.InitIdentifier("smgs_cim5_cont");
                ListNoticeArrivalBack.InitIdentifier("smgs_cim5b_cont");
                ListNoticeSend.InitIdentifier("smgs_cim6_cont");
                ListNoticeSendBack.InitIdentifier("smgs_cim6b_cont");
            }
        }

        /// <summary>
        /// Eight base pages coded as in SmgsWagon, plus a ninth page, the load list, coded
        /// combined.
        /// </summary>
        public class SmgsSectional : Smgs
        {
            public SmgsSectional()
            {
                Name = "Збірна (СМГМ)";
                Consignment.InitIdentifier("inter1");
                ConsignmentBack.InitIdentifier("inter1b");
                FreightStatement.InitIdentifier("inter2");
                DublicateConsignment.InitIdentifier("inter3");
                ListDlivery.InitIdentifier("inter4");
                ListDliveryBack.InitIdentifier("inter4b");
                ListNoticeArrival.InitIdentifier("inter5");
                ListNoticeArrivalBack.InitIdentifier("inter5b");
                ListLoads = new Page("Список вантажів", "combined");
            }

            public Page ListLoads { get; set; }
        }

        /// <summary>
        /// Збирна відправка ГУ-29-0
        /// </summary>
        public class GuSectional : Blank
        {
            /// <summary>
            /// Same five pages and the same five codes as GuWagon; the separate class gives the
            /// form its own Name.
            /// </summary>
            public GuSectional()
            {
                Name = "Збірна відправка (ГУ-29-0)";
                Consignment = new Page("Накладна", "invoice");
                ConsignmentBack = new Page("Накладна (зворотний бік)", "invoiceb");
                FreightStatement = new Page("Дорожня відомість", "list");
                CounterfoilFreightStatement = new Page("Корінець дорожньої відомості", "stublist");
                ReceiptForTheGoods = new Page("Квитанція про прийом вантажу", "ticket");
            }

            public Page Consignment { get; set; }
            public Page ConsignmentBack { get; set; }
            public Page FreightStatement { get; set; }
            public Page CounterfoilFreightStatement { get; set; }
            public Page ReceiptForTheGoods { get; set; }
        }

        /// <summary>
        /// The twelve base codes as in CimSmgsWagon, plus a thirteenth page, the carriage list,
        /// coded intertab like SmgsGroup's ListCarriag.
        /// </summary>
        public class CimSmgsGroup : CimSmgs
        {
            public CimSmgsGroup()
            {
                Name = "Транспортна накладна CIM-СМГМ (група))";
                Consignment.InitIdentifier("smgs_cim1");
                ConsignmentBack.InitIdentifier("smgs_cim1b");
                FreightStatement.InitIdentifier("smgs_cim2");
                FreightStatementBack.InitIdentifier("smgs_cim2b");
                DublicateConsignment.InitIdentifier("smgs_cim3");
                DublicateConsignmentBack.InitIdentifier("smgs_cim3b");
                ListDlivery.InitIdentifier("smgs_cim4");
                ListDliveryBack.InitIdentifier("smgs_cim4b");
                ListNoticeArrival.InitIdentifier("smgs_cim5");
                ListNoticeArrivalBack.InitIdentifier("smgs_cim5b");
                ListNoticeSend.InitIdentifier("smgs_cim6");
                ListNoticeSendBack.InitIdentifier("smgs_cim6b");
                ListCarriage = new Page("Список вагонів", "intertab");
            }
            
            public Page ListCarriage { get; set; }
        }
    }
}
