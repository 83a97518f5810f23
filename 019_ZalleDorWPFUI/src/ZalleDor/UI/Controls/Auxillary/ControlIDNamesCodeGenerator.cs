/*
 * Generates C# source text for a controller class and a view-model class from the child controls
 * of a Windows Forms control. The constructor walks the control tree once and sorts each child by
 * its runtime type name into lists of ControlInfo, each holding a possibly trimmed name and an ID
 * read from Tag. Every later generation call reads only those lists and _Control.Name. Generated
 * blocks are built as arrays of lines, nested through Method and AddIndent, and the ToFile methods
 * write those lines out. A DataGridView cell type that shows date values as short date strings is
 * also defined here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Auxillary
{
    public class ControlIDNamesCodeGenerator
    {
        /// <summary>
        /// Supplies the class-name prefix: a control named Cargo yields CargoController and
        /// CargoViewModel. GetLogicalErrors also reads the name of its first direct child.
        /// </summary>
        Control _Control;
        /// <summary>
        /// Holds the classified child controls. The constructor fills it once, and every generator
        /// reads it.
        /// </summary>
        ControlsInfoStorage controls;

        public ControlIDNamesCodeGenerator(Control c)
        {
            _Control = c;
            controls = new ControlsInfoStorage();
            // Classification happens only here, so the output reflects the children present at
            // construction time; controls added to the form afterwards do not appear.
            FillControlsInfoStorage(c);
        }

        /// <summary>
        /// Builds all lines before opening the file, then writes one line per array entry.
        /// StreamWriter opened with a path overwrites any existing file.
        /// </summary>
        public void GenerateControllerCodeToFile(String fileName)
        {
            var strings = GenerateControllerCode();
            using (StreamWriter sw = new StreamWriter(fileName))
            {
                foreach (var s in strings)
                {
                    sw.WriteLine(s);
                }
            }
        }

        public void GenerateViewModelCodeToFile(String fileName)
        {
            var strings = GenerateViewModelCode();
            using (StreamWriter sw = new StreamWriter(fileName))
            {
                foreach (var s in strings)
                {
                    sw.WriteLine(s);
                }
            }
        }

        /// <summary>
        /// Delegates to the path overload with a fixed file path. GenerateViewModelCodeToFile()
        /// below does the same for the view model.
        /// </summary>
        public void GenerateControllerCodeToFile()
        {
            var fileName = @"D:\Controller.cs";
            GenerateControllerCodeToFile(fileName);
        }

        public void GenerateViewModelCodeToFile()
        {
            var fileName = @"D:\ViewModel.cs";
            GenerateViewModelCodeToFile(fileName);
        }

        /// <summary>
        /// The namespace and class braces sit at indent levels zero and one. The class body is
        /// pushed two levels (eight spaces) deeper by AddIndent.
        /// </summary>
        public string[] GenerateControllerCode()
        {
            var strings = new List<String>();

            strings.AddRange(Usings());
            strings.Add(String.Empty);
            strings.Add(Namespase());
            strings.Add("{");
            // The class name is the control name plus "Controller", e.g. "Grid" gives
            // "GridController", and it derives from BlockController.
            strings.Add(String.Format("    class {0}Controller : BlockController", _Control.Name));
            strings.Add(Indent(1) + "{");
            strings.AddRange(AddIndent(2, ClassCode()));
            strings.Add(Indent(1) + "}");
            strings.Add("}");

            return strings.ToArray();
        }

        public string[] GenerateViewModelCode()
        {
            var strings = new List<String>();

            strings.AddRange(Usings());
            strings.Add(String.Empty);
            // The view-model namespace is written inline, while the controller namespace comes
            // from Namespase.
            strings.Add("namespace ZalleDor.ViewModel.Editors.GU.Controls");
            strings.Add("{");
            strings.Add(String.Format("  public class {0}ViewModel : ViewModel", _Control.Name));
            strings.Add(Indent(1) + "{");
            strings.AddRange(AddIndent(2, ClassCodeVM()));
            strings.Add(Indent(1) + "}");
            strings.Add("}");

            return strings.ToArray();
        }

        #region Controller

        /// <summary>
        /// Both generated files share this using list, so the view model receives the same
        /// directives as the controller.
        /// </summary>
        String[] Usings()
        {
            return (new List<String>()
            {
                "using System;",
                "using System.Collections.Generic;",
                "using System.Linq;",
                String.Empty,
                "using ZalleDor.Util.Ext;",
                "using ZalleDor.Util;",
                string.Empty,
                "using ZalleDor.Dom;",
                "using ZalleDor.Dom.Nsi;",
                "using ZalleDor.Dom.Ext;",
                "using ZalleDor.UI.Interface;",
                "using ZalleDor.Controller.Auxillary;",
                "using ZalleDor.Controller.Auxillary.Logic;",
                "using ZalleDor.Storage.Interface;",
                "using System.Windows.Forms;",
                "using ZalleDor.ViewModel;",
                "using ZalleDor.ViewModel.Editors.GU.Controls;",
                string.Empty,
                "using ZalleDor.UI.Controls.Auxillary;"
            }).ToArray();
        }

        String Namespase()
        {
            return "namespace ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls";
        }

        String[] ClassCode()
        {
            var strings = new List<String>();
            var signature = String.Empty;
            var body = String.Empty;

            // The signature contains a newline followed by twelve literal spaces, which puts the
            // base call on its own line. AddIndent only prefixes the start of the whole string, so
            // that second line keeps exactly those twelve spaces.
            signature = String.Format("public {0}Controller(IController Parent, IPickerProvider nsiProvider){1}" +
                "            : base(Parent, nsiProvider)",
                _Control.Name, Environment.NewLine);
            strings.AddRange(Method(signature, Constructor));

            signature = String.Format("public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)", _Control.Name);
            body = String.Format("return {0}ViewModel.FromDocument(doc);", _Control.Name);
            strings.AddRange(Method(signature, body));

            signature = "protected override IView ReleaseView(IView view)";
            strings.AddRange(Method(signature, ReleaseView));

            signature = "protected override IView CaptureView(IView view)";
            strings.AddRange(Method(signature, CaptureView));

            signature = " public override IEnumerable<ZalleDor.UI.Interface.Message> GetLogicalErrors()";
            // Uses the raw Name of _Control's first direct child, not a trimmed ControlInfo name.
            // Generation therefore needs at least one child control.
            body = String.Format("var result = Check.All(View, Profile.NsiStorage, Report.Error((x, y) => false, {0}, \"No logical Control\"));",
                _Control.Controls[0].Name);
            strings.AddRange(Method(signature,
                () => { return new string[] { body, "return result;" }; }));

            signature = "protected override void FillFields()";
            strings.AddRange(Method(signature, FillFields));

            signature = "public void UpdateViewModel(ControlId id)";
            strings.AddRange(Method(signature, UpdateViewModel));

            // In the generated class, the methods come first, then the button handler stubs, a
            // blank line, the combo-box list fields and finally the ControlId fields grouped by
            // region.
            strings.AddRange(Handlers());
            strings.Add(String.Empty);
            strings.AddRange(ComboboxLists());
            strings.AddRange(ControlsName());

            return strings.ToArray();
        }

        /// <summary>
        /// Each combo box gets an assignment to a field named {Name}s. ComboboxLists declares that
        /// same field, and CaptureView and FillFields read it. The storage and property parts of
        /// each line are emitted as the literal markers *STORAGE* and *NAME*.
        /// </summary>
        String[] Constructor()
        {
            var strings = new List<String>();

            foreach (var e in controls.ComboBoxes)
            {
                strings.Add(
                    String.Format("{0}s = Profile.NsiStorage.*STORAGE*.Map(x => Cons.Make(x.*NAME*, x as Object)).ToArray();", e.Name));
            }

            return strings.ToArray();
        }

        /// <summary>
        /// Emits the same event lines as CaptureView but with "-=", so releasing the view removes
        /// what capturing it subscribed, then returns the view.
        /// </summary>
        String[] ReleaseView()
        {
            return (new List<String>(ViewEvents(true))
            {
                "return view;"
            }).ToArray();
        }

        String[] CaptureView()
        {
            var strings = new List<String>();

            strings.AddRange(ViewEvents(false));
            strings.Add(String.Empty);
            // Emitted as a #warning directive, so building the generated file reports a warning at
            // this point.
            strings.Add("#warning check it");

            // Each combo box is initialised with its {Name}s list. Text boxes are initialised with
            // the fixed arguments 1 and true.
            foreach (var e in controls.ComboBoxes)
            {
                strings.Add(
                    String.Format("view.InitComboBox({0}, {0}s);", e.Name));
            }

            strings.Add(String.Empty);

            foreach (var e in controls.TextBoxes)
            {
                strings.Add(
                    String.Format("view.InitTextBox({0}, 1, true);", e.Name));
            }

            strings.Add(String.Empty);
            strings.Add("return view;");

            return strings.ToArray();
        }

        /// <summary>
        /// isReleased only picks the operator: true gives "-=" for ReleaseView, false gives "+="
        /// for CaptureView. Apart from that, both calls produce the same lines in the same order.
        /// </summary>
        String[] ViewEvents(bool isReleased)
        {
            var strings = new List<String>();

            strings.Add(String.Format("view.LostFocus {0} this.UpdateViewModel;", isReleased ? "-=" : "+="));

            strings.Add(String.Empty);

            foreach (var e in controls.TextBoxes)
            {
                // For a text box found as txtAmount, this gives "view.LostFocus +=
                // Bind.ToControl(Amount, HandlerAmountLostFocus, true);" when capturing.
                strings.Add(
                    String.Format("view.LostFocus {0} Bind.ToControl({1}, Handler{1}LostFocus, true);",
                        isReleased ? "-=" : "+=",
                        e.Name));
            }

            foreach (var e in controls.Buttons)
            {
                // Handler names follow Handler{Name}Click, the pattern Handlers() also uses, so
                // each button subscription names a method generated in the same class.
                strings.Add(
                    String.Format("view.ButtonClicked {0} Bind.ToControl({1}, Handler{1}Click, true);",
                        isReleased ? "-=" : "+=",
                        e.Name));
            }

            return strings.ToArray();
        }

        /// <summary>
        /// Copies view-model values into the view. Dates and combo choices are only set when the
        /// stored value is not null.
        /// </summary>
        String[] FillFields()
        {
            var strings = new List<String>();

            strings.Add(
                String.Format("var viewModel = ViewModel as {0}ViewModel;", _Control.Name));

            foreach (var e in controls.TextBoxes)
            {
                strings.Add(
                    String.Format("View.SetString({0}, viewModel.{0});", e.Name));
            }

            strings.Add(String.Empty);

            foreach (var e in controls.DateTimePickers)
            {
                strings.Add(String.Format("if (viewModel.{0} != null)", e.Name));
                strings.Add(String.Format("  View.SetDateTime({0}, viewModel.{0});", e.Name));
            }

            strings.Add(String.Empty);

            foreach (var e in controls.ComboBoxes)
            {
                strings.Add(String.Format("if (viewModel.{0} != null)", e.Name));
                strings.Add("{");
                // This line and the next form one statement. It picks the first list entry whose
                // boxed object has an int Value property that, as a string, equals the stored
                // string. That is the same string form UpdateViewModel writes, so a saved choice
                // is found again. LINQ First throws when nothing matches.
                strings.Add(String.Format("  View.SetChoice({0}, {0}s.First(", e.Name));
                strings.Add(String.Format("  (x) => x.Value.DuckProperty<int>(\"Value\").ToString() == viewModel.{0}).Value); ", e.Name));
                strings.Add("}");
            }

            return strings.ToArray();
        }

        /// <summary>
        /// Works in the opposite direction to FillFields, reading the view back into the view
        /// model. A combo box with no choice leaves its property unchanged.
        /// </summary>
        String[] UpdateViewModel()
        {
            var strings = new List<String>();

            strings.Add(
                String.Format("var viewModel = ViewModel as {0}ViewModel;", _Control.Name));

            foreach (var e in controls.TextBoxes)
            {
                strings.Add(
                    String.Format("viewModel.{0} = View.String({0});", e.Name));
            }
            strings.Add(String.Empty);

            foreach (var e in controls.DateTimePickers)
            {
                // Dates are stored as strings through ToDateStr, which matches the String type
                // ClassCodeVM gives date-picker properties.
                strings.Add(
                    String.Format("viewModel.{0} = View.DateTime({0}).ToDateStr();", e.Name));
            }

            strings.Add(String.Empty);

            foreach (var e in controls.ComboBoxes)
            {
                strings.Add(String.Format("if (View.Choice({0}) != null)", e.Name));
                strings.Add(
                    String.Format("viewModel.{0} = View.Choice({0}).DuckProperty<int>(\"Value\").ToString();", e.Name));
            }

            strings.Add(String.Empty);

            return strings.ToArray();
        }

        /// <summary>
        /// Starts with a blank line, then emits one region per ControlType value, in the order
        /// Enum.GetValues returns them.
        /// </summary>
        String[] ControlsName()
        {
            var strings = new List<String>();
            strings.Add("");

            foreach (ControlType e in Enum.GetValues(typeof(ControlType)))
            {
                strings.AddRange(ControlsNameByType(e));
            }

            return strings.ToArray();
        }

        /// <summary>
        /// Emits one stub per button, each followed by a blank line. At runtime the stub shows the
        /// clicked control's ID in a message box.
        /// </summary>
        String[] Handlers()
        {
            var strings = new List<String>();

            foreach (var e in controls.Buttons)
            {
                strings.AddRange(Handler(String.Format("Handler{0}Click", e.Name)));
                strings.Add(String.Empty);
            }

            return strings.ToArray();
        }

        /// <summary>
        /// Turns a method name into a four-line private method that takes a ControlId.
        /// </summary>
        String[] Handler(String name)
        {
            return (new List<String>()
            {
                String.Format("private void {0}(ControlId id)", name),
                "{",
                "    MessageBox.Show(id.ID);",
                "}"
            }).ToArray();
        }

        /// <summary>
        /// Name may have been trimmed of a type prefix by FillControlsInfoStorage. ID is the
        /// control's string Tag, or fallback text when Tag is not a string.
        /// </summary>
        class ControlInfo
        { 
            public String Name { get; set; }
            public String ID { get; set; }

            public ControlInfo(
                String name,
                String id)
            {
                Name = name;
                ID = id;
            }
        }

        /// <summary>
        /// Declares one readonly array field per combo box, named {Name}s, which the generated
        /// constructor assigns.
        /// </summary>
        String[] ComboboxLists()
        {
            var strings = new List<String>();

            foreach (var e in controls.ComboBoxes)
            {
                strings.Add(
                    String.Format("private readonly Cons<String, Object>[] {0}s;", e.Name));
            }

            return strings.ToArray();
        }
       
        String[] ControlsNameByType(ControlType type)
        {
            // The enum value is converted to its name and matched against type-name strings. Any
            // name other than the six listed selects the Others list.
            var t = Enum.GetName(typeof(ControlType), type);
            var strings = new List<String>();

            strings.Add("#region " + t);

            // This local shadows the field, which is why the storage is reached through
            // this.controls.
            var controls = this.controls.Others;
            
            switch (t)
            {
                case "TextBox":
                    controls = this.controls.TextBoxes;
                    break;
                case "ComboBox":
                    controls = this.controls.ComboBoxes;
                    break;
                case "Button":
                    controls = this.controls.Buttons;
                    break;
                case "DateTimePicker":
                    controls = this.controls.DateTimePickers;
                    break;
                case "DataGridView":
                    controls = this.controls.DataGridViews;
                    break;
                case "CheckBox":
                    controls = this.controls.CheckBoxes;
                    break;
                default:
                    controls = this.controls.Others;
                    break;
            }

            foreach (var c in controls)
            {
                // Each field interns the stored ID. A control without a string Tag yields
                // ControlId.Intern("No ID in Tag"). The literal eight spaces add to the two indent
                // levels applied later, giving sixteen.
                strings.Add(
                    String.Format("        private static readonly ControlId {0} = ControlId.Intern(\"{1}\");", c.Name, c.ID));

            }

            strings.Add("#endregion");
            return strings.ToArray();
        }

        #endregion Controller

        #region ViewModel

        /// <summary>
        /// Text boxes, combo boxes and date pickers become String properties, and check boxes
        /// become bool?. DataGridViews and Others get no property and no document mapping.
        /// </summary>
        String[] ClassCodeVM()
        {
            var strings = new List<String>();

            foreach (var e in controls.TextBoxes)
            {
                strings.Add(
                    String.Format("public String {0} {{ get; set; }}", e.Name));
            }
            foreach (var e in controls.ComboBoxes)
            {
                strings.Add(
                    String.Format("public String {0} {{ get; set; }}", e.Name));
            }
            foreach (var e in controls.DateTimePickers)
            {
                strings.Add(
                    String.Format("public String {0} {{ get; set; }}", e.Name));
            }
            foreach (var e in controls.CheckBoxes)
            {
                strings.Add(
                    String.Format("public bool? {0} {{ get; set; }}", e.Name));
            }

            // The generated static factory creates an instance and fills it through
            // FillFromDocument.
            strings.Add("public static IViewModel FromDocument(ArmConsignmentDocument doc)");
            strings.Add("{");
            strings.Add(String.Format("    var viewModel = new {0}ViewModel();", _Control.Name));
            strings.Add("    viewModel.FillFromDocument(doc);");
            strings.Add("    return viewModel;");
            strings.Add("}");

            strings.Add(String.Empty);

            // The method is emitted as virtual, with override left inside a comment.
            strings.Add(String.Format("public /*override*/virtual void FillFromDocument(ArmConsignmentDocument doc)", _Control.Name));
            strings.Add("{");
            strings.AddRange(AddIndent(1, FromDocument()));
            strings.Add("}");

            strings.Add(String.Empty);

            strings.Add(String.Format("public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)", _Control.Name));
            strings.Add("{");
            strings.AddRange(AddIndent(1, ToDocument()));
            strings.Add("}");
            strings.Add(String.Empty);

            return strings.ToArray();
        }

        /// <summary>
        /// Writes one "Name = data.Name ;" line per mapped control. It walks the lists in the same
        /// order as ClassCodeVM, copying the same-named member of the document content into each
        /// property.
        /// </summary>
        String[] FromDocument()
        {
            var strings = new List<String>();

            strings.Add(String.Format("var viewModel = new {0}ViewModel();", _Control.Name));
            strings.Add("var data = doc.ConsignmentDocumentData.Content;");
            strings.Add(String.Empty);
            strings.Add("#warning find appropriate info in document");

            foreach (var e in controls.TextBoxes)
            {
                strings.Add(String.Format("{0} = data.{0} ;", e.Name));
            }
            foreach (var e in controls.ComboBoxes)
            {
                strings.Add(String.Format("{0} = data.{0} ;", e.Name));
            }
            foreach (var e in controls.DateTimePickers)
            {
                strings.Add(String.Format("{0} = data.{0} ;", e.Name));
            }
            foreach (var e in controls.CheckBoxes)
            {
                strings.Add(String.Format("{0} = data.{0} ;", e.Name));
            }

            return strings.ToArray();
        }

        /// <summary>
        /// Mirrors FromDocument with "data.Name = Name;" lines and ends by returning the same
        /// document instance it received.
        /// </summary>
        String[] ToDocument()
        {
            var strings = new List<String>();

            strings.Add("var data = doc.ConsignmentDocumentData.Content;");
            strings.Add(String.Empty);
            strings.Add("#warning find appropriate info in document");

            foreach (var e in controls.TextBoxes)
            {
                strings.Add(String.Format("data.{0} = {0};", e.Name));
            }
            foreach (var e in controls.ComboBoxes)
            {
                strings.Add(String.Format("data.{0} = {0};", e.Name));
            }
            foreach (var e in controls.DateTimePickers)
            {
                strings.Add(String.Format("data.{0} = {0};", e.Name));
            }
            foreach (var e in controls.CheckBoxes)
            {
                strings.Add(String.Format("data.{0} = {0};", e.Name));
            }

            strings.Add("return doc;");

            return strings.ToArray();
        }

        #endregion ViewModel

        #region Utilites

        /// <summary>
        /// Produces the signature, an opening brace, the body indented one level, a closing brace
        /// and a blank line. The body delegate is invoked exactly once, here.
        /// </summary>
        String[] Method(String signature, Func<String[]> body)
        {
            var strings = new List<String>() { signature, "{" };

            strings.AddRange(AddIndent(1, body()));

            strings.Add("}");
            strings.Add(String.Empty);

            return strings.ToArray();
        }

        /// <summary>
        /// Wraps a single body line in a delegate so it goes through the same layout.
        /// </summary>
        String[] Method(String signature, String body)
        {
            return Method(signature, () => { return new String[] { body }; });
        }

        /// <summary>
        /// A null body makes AddIndent return one empty line, so this emits an empty block with a
        /// blank line inside.
        /// </summary>
        String[] Method(String signature)
        {
            return Method(signature, () => { return null; });
        }

        /// <summary>
        /// Prefixes each line with i×4 spaces, e.g. AddIndent(2, ["x"]) gives ["        x"]. A null
        /// array returns a single unindented empty string.
        /// </summary>
        String[] AddIndent(int i, String[] strings)
        {
            if (strings == null)
            {
                return new String[] { String.Empty };
            }

            var newStrings = new List<String>();

            foreach (var s in strings)
            {
                newStrings.Add(s.Insert(0, Indent(i)));
            }

            return newStrings.ToArray();
        }

        /// <summary>
        /// Repeats four spaces count times. A count of zero or less returns an empty string.
        /// </summary>
        String Indent(int count)
        {
            var ind = "    ";
            var result = "";
            for (int k = 0; k < count; k++)
            {
                result += ind;
            }
            return result;
        }

        /// <summary>
        /// Iterates direct children and classifies them by exact runtime type name, so a subclass
        /// with a different name falls to the default branch. Containers are recursed into, and
        /// their children are appended to the same lists.
        /// </summary>
        void FillControlsInfoStorage(Control control)
        {
            foreach (var c in control.Controls)
            {
                var type = c.GetType().Name;
                Control control1 = c as Control;
                // Any Tag that is not a string, including null, gives the ID "No ID in Tag".
                var controlInfo = new ControlInfo(control1.Name as String, control1.Tag as String ?? "No ID in Tag");

                switch (type)
                {
                    case "TextBox":

                        // The prefix test ignores case, so both "txtAmount" and "TXTAmount" become
                        // "Amount". Names without the prefix are kept as they are.
                        if (controlInfo.Name.StartsWith("txt", StringComparison.OrdinalIgnoreCase))
                        {
                            controlInfo.Name = controlInfo.Name.Remove(0, 3);
                        }
                        controls.TextBoxes.Add(controlInfo);
                        break;
                    case "ReadOnlyTextBox":

                        if (controlInfo.Name.StartsWith("txt", StringComparison.OrdinalIgnoreCase))
                        {
                            controlInfo.Name = controlInfo.Name.Remove(0, 3);
                        }
                        controls.TextBoxes.Add(controlInfo);
                        break;
                    case "ComboBox":

                        if (controlInfo.Name.StartsWith("txt", StringComparison.OrdinalIgnoreCase))
                        {
                            controlInfo.Name = controlInfo.Name.Remove(0, 3);
                        }
                        controls.ComboBoxes.Add(controlInfo);
                        break;
                    case "Button":

                        if (controlInfo.Name.StartsWith("btn", StringComparison.OrdinalIgnoreCase))
                        {
                            // "btnSave" becomes "ButtonSave". A button name without the prefix is
                            // kept unchanged.
                            controlInfo.Name = controlInfo.Name.Remove(0, 3).Insert(0, "Button");
                        }
                        controls.Buttons.Add(controlInfo);
                        break;
                    case "DateTimePicker":
                        controls.DateTimePickers.Add(controlInfo);
                        break;
                    case "DataGridView":

                        controls.DataGridViews.Add(controlInfo);
                        break;
                    case "CheckBox":

                        // "cbActive" becomes "Active". Date pickers and grids keep their names
                        // untouched.
                        if (controlInfo.Name.StartsWith("cb", StringComparison.OrdinalIgnoreCase))
                        {
                            controlInfo.Name = controlInfo.Name.Remove(0, 2);
                        }
                        controls.CheckBoxes.Add(controlInfo);
                        break;
                    default:
                        // A container's children are classified first, and then the container
                        // itself is added to Others under its own name.
                        if (control1.Controls.Count > 0)
                        {
                            FillControlsInfoStorage(control1);
                        }
                        controls.Others.Add(controlInfo);
                        break;
                }
            }
            // Sorting runs at the end of every recursive call as well. The outermost call finishes
            // last, so the final lists are sorted by name however deeply the controls were nested.
            // Others is not sorted and keeps discovery order.
            controls.Buttons = controls.Buttons.OrderBy(x => x.Name).ToList();
            controls.CheckBoxes = controls.CheckBoxes.OrderBy(x => x.Name).ToList();
            controls.ComboBoxes = controls.ComboBoxes.OrderBy(x => x.Name).ToList();
            controls.DataGridViews = controls.DataGridViews.OrderBy(x => x.Name).ToList();
            controls.DateTimePickers = controls.DateTimePickers.OrderBy(x => x.Name).ToList();
            controls.TextBoxes = controls.TextBoxes.OrderBy(x => x.Name).ToList();
        }

        /// <summary>
        /// The lists are public fields because the sort step replaces each one with a new sorted
        /// list.
        /// </summary>
        class ControlsInfoStorage
        {
            public List<ControlInfo> Buttons = new List<ControlInfo>();
            public List<ControlInfo> TextBoxes = new List<ControlInfo>();
            public List<ControlInfo> ComboBoxes = new List<ControlInfo>();
            public List<ControlInfo> DateTimePickers = new List<ControlInfo>();
            public List<ControlInfo> DataGridViews = new List<ControlInfo>();
            public List<ControlInfo> CheckBoxes = new List<ControlInfo>();
            public List<ControlInfo> Others = new List<ControlInfo>();
        }

        #endregion Utilites

    }

    /// <summary>
    /// A value that is a boxed DateTime is shown as a short date string in the current culture. Any
    /// other value, including null (for which the is-test is false), goes to the base text-box
    /// formatting.
    /// </summary>
    class DataGridViewDateCell : DataGridViewTextBoxCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            if (value is DateTime?) 
            {
                var d = (DateTime?)value;

                if (d == null)
                {
                    return "";
                }

                return d?.ToShortDateString();
            }
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }
    }
}
