using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using ZalleDor.Controller;
using ZalleDor.Controller.Profile;
using ZalleDor.Storage.SQLite;
using ZalleDor.UI.Interface;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// An interface whose members answer from the given functions (by member name, e.g.
    /// "get_Settings"), else from the target object, else with the default value.
    /// </summary>
    internal class Stand<T> : RealProxy
    {
        private readonly object _target;
        private readonly IDictionary<string, Func<object[], object>> _members;

        private Stand(object target, IDictionary<string, Func<object[], object>> members)
            : base(typeof(T))
        {
            _target = target;
            _members = members;
        }

        public static T Make(object target, IDictionary<string, Func<object[], object>> members = null)
        {
            return (T)new Stand<T>(target, members ?? new Dictionary<string, Func<object[], object>>()).GetTransparentProxy();
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (System.Reflection.MethodInfo)call.MethodBase;
            Func<object[], object> member;
            object result;
            if (_members.TryGetValue(method.Name, out member))
                result = member(call.Args);
            else if (_target != null)
                result = method.Invoke(_target, call.Args);
            else
                result = method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            return new ReturnMessage(result, call.Args, call.ArgCount, call.LogicalCallContext, call);
        }
    }

    /// <summary>
    /// The profile of a register or of the sync, as the program joins them: the SQLite storage of a
    /// new profile folder, its settings and the given hub services; the view manager of the program
    /// with its message boxes answered here.
    /// </summary>
    internal class RegisterHost : IController, IDisposable
    {
        private readonly System.Globalization.CultureInfo _culture;
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "zalledor-registers-" + Guid.NewGuid().ToString("N"));

        public RegisterHost(object informServicesUZ = null, object pelnevanHubService = null)
        {
            Directory.CreateDirectory(_folder);
            // The culture the program sets at its start.
            _culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("uk-UA");
            Storage = new SQLiteStorage(_folder, _folder, null);
            var settings = new Settings();
            ProfileMembers = new Dictionary<string, Func<object[], object>>
            {
                { "get_Settings", a => settings },
                { "get_InformServicesDocsStorage", a => Storage.InformServicesDocsStorage },
                { "get_PelnevanDocStorage", a => Storage.PelnevanDocStorage },
                { "get_PelnevanActStorage", a => Storage.PelnevanActStorage },
                { "get_PelnevanNoteStorage", a => Storage.PelnevanNoteStorage },
                { "get_DocumentStorage", a => Storage.DocumentStorage },
                { "get_NsiStorage", a => Storage.NsiStorage },
                { "get_NsiVocabulary", a => Storage.NsiVocabulary },
                { "get_GU45Storage", a => Storage.GU45Storage },
                { "get_GU46Storage", a => Storage.GU46Storage },
                { "get_VisualFormsStorage", a => Storage.VisualFormsStorage },
                { "get_InformServicesUZ", a => informServicesUZ },
                { "get_PelnevanHubService", a => pelnevanHubService },
                { "get_SignerManager", a => ZalleDor.Util.CryptoProvider.GetInstance(_folder, null) },
                { "get_SenderStorage", a => new SelfStorage(settings) },
                // The rights the profile has while no permission cache can be read.
                { "get_Permission", a => global::ZalleDor.Controller.Profile.Profile.LocalPermissions },
            };
            Profile = Stand<IProfile>.Make(null, ProfileMembers);
            Views = new ZalleDor.UI.ViewManager();
            ViewMembers = new Dictionary<string, Func<object[], object>>
            {
                { "MessageBox", a => { Messages.Add((string)a[0]); return ModalResult.OK; } },
            };
            ViewManager = Stand<IViewManager>.Make(Views, ViewMembers);
        }

        public SQLiteStorage Storage { get; private set; }
        /// <summary>Profile members answered here (by member name), e.g. the hub's document service.</summary>
        public Dictionary<string, Func<object[], object>> ProfileMembers { get; private set; }
        public ZalleDor.UI.ViewManager Views { get; private set; }
        public List<string> Messages { get; } = new List<string>();
        /// <summary>View manager members answered here (by member name), e.g. to keep a view it makes.</summary>
        public Dictionary<string, Func<object[], object>> ViewMembers { get; private set; }
        public string Folder { get { return _folder; } }

        public IController Parent { get { return null; } }
        public ISite Site { get { return null; } }
        public IProfile Profile { get; private set; }
        public IViewManager ViewManager { get; private set; }

        /// <summary>
        /// The main window's controller, as the program makes it once signed in offline: over the
        /// profile class itself, which here holds this host's storage and settings.
        /// </summary>
        public MainWindowController MainWindow()
        {
            var profile = new global::ZalleDor.Controller.Profile.Profile(null, "test", new LordaLia.TicketServer.Client.TicketServerClient(Stand<LordaLia.ITicketServer.ITicketService>.Make(null), null));
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            profile.GetType().GetField("_SQLiteStorage", flags).SetValue(profile, Storage);
            profile.GetType().GetProperty("Settings").SetValue(profile, Profile.Settings);
            profile.Permission = global::ZalleDor.Controller.Profile.Profile.LocalPermissions;
            Profile = profile;
            return new MainWindowController(this, "");
        }

        /// <summary>
        /// Shows the main window on the register of the view and selects its row, as a click does.
        /// </summary>
        public void Select(MainWindowInterfaceType type, ZalleDor.UI.Interface.Register.IRegisterView view, int row)
        {
            var window = Views.MainWindowView();
            if (!((System.Windows.Forms.Form)window).Visible)
                ((System.Windows.Forms.Form)window).Show();
            window.SelectInterface(type);
            System.Windows.Forms.Application.DoEvents();
            view.SelectedRowIndex = row;
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Answers the next save dialog as the user does: the file name box shows
        /// <paramref name="offered"/>, the path is typed there and Save pressed; returns the name
        /// that was offered (null while no dialog came).
        /// </summary>
        public Func<string> AnswerFileDialog(string path)
        {
            string offered = null;
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
                {
                    var controls = All(form).ToList();
                    var save = controls.OfType<System.Windows.Forms.Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save");
                    var name = controls.OfType<System.Windows.Forms.ComboBox>().FirstOrDefault(c => c.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDown && c.Visible);
                    if (save == null || name == null)
                        continue;
                    timer.Stop();
                    offered = name.Text;
                    name.Text = path;
                    save.PerformClick();
                    return;
                }
            };
            timer.Start();
            return () => offered;
        }

        /// <summary>
        /// Presses the buttons of the given texts, one after another, as the dialogs holding them
        /// come up (the user's clicks in modal dialogs).
        /// </summary>
        public void Press(params string[] buttons)
        {
            var next = 0;
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                var button = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(All)
                    .OfType<System.Windows.Forms.Button>().FirstOrDefault(b => b.Text == buttons[next] && b.Enabled && b.Visible);
                if (button == null)
                    return;
                if (++next == buttons.Length)
                    timer.Stop();
                button.PerformClick();
            };
            timer.Start();
        }

        internal static IEnumerable<System.Windows.Forms.Control> All(System.Windows.Forms.Control parent)
        {
            foreach (System.Windows.Forms.Control child in parent.Controls)
            {
                yield return child;
                foreach (var inner in All(child))
                    yield return inner;
            }
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        public void Dispose()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = _culture;
            ((System.Windows.Forms.Form)Views.MainWindowView()).Dispose();
            Storage.Dispose();
            SQLiteConnection.ClearAllPools();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            try
            {
                Directory.Delete(_folder, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
