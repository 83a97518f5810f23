/*
 * Scans the direct and nested children of a WinForms control, sorts them by kind into name and ID
 * lists, and turns those lists into C# source text for a controller class and a view-model class.
 * The constructor does the only scan, so every generator method reads the same snapshot of the
 * form. The public Generate methods write the outer namespace and class braces, while private
 * helpers return string arrays of members that are indented and joined in order. Names written by
 * one helper, such as handler names, combo box list fields and view-model properties, are
 * referenced by others, so their naming patterns must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.UI.Controls;

namespace ZalleDor.UI.Controls.Auxillary
{
    public class ControlIDNamesCodeGenerator
    {
        /// <summary>
        /// Root control; its Name prefixes every generated class name, so "Cargo" gives
        /// CargoController and CargoViewModel.
        /// </summary>
        private Control _Control;
        /// <summary>
        /// Filled once by the constructor; later changes to the form are not seen unless a new
        /// generator is built.
        /// </summary>
        private ControlsInfoStorage controls;

        public ControlIDNamesCodeGenerator(Control c)
        {
            this._Control = c;
            // The storage must exist before the scan, because FillControlsInfoStorage adds
            // straight into its lists.
            controls = new ControlsInfoStorage();
            FillControlsInfoStorage(c);
        }

        public void GenerateControllerCodeToFile(string fileName)
        {
            // The StreamWriter creates or overwrites the file, and disposing it at the end of the
            // using block flushes the written lines.
            using (var sw = new System.IO.StreamWriter(fileName))
            {
                foreach (var s in this.GenerateControllerCode())
                    sw.WriteLine(s);
            }
        }
        public void GenerateViewModelCodeToFile(string fileName)
        {
            using (var sw = new System.IO.StreamWriter(fileName))
            {
                foreach (var s in this.GenerateViewModelCode())
                    sw.WriteLine(s);
            }
        }

        public void GenerateControllerCodeToFile()
        {
            // Fixed output path on drive D; use the overload that takes a file name to write
            // elsewhere.
            string fileName = @"D:\Controller.cs";
            GenerateControllerCodeToFile(fileName);
        }

        public void GenerateViewModelCodeToFile()
        {
            // Fixed output path on drive D, as with the controller overload.
            string fileName = @"D:\ViewModel.cs";
            GenerateViewModelCodeToFile(fileName);
        }

        public string[] GenerateControllerCode()
        {
            // Lines are emitted in order: usings, a blank line, namespace, braces. The class
            // header carries four spaces and the class body is shifted two levels (eight spaces),
            // so a body line produced by Method lands at twelve.
            var outputCode = new List<string>();

            outputCode.AddRange(Usings());
            outputCode.Add("");
            outputCode.Add(Namespase());
            outputCode.Add("{");
            outputCode.Add($"    class {_Control.Name}Controller : BlockController");
             outputCode.Add(Indent(1) + "{");
            outputCode.AddRange(AddIndent(2, ClassCode()));
            outputCode.Add(Indent(1) + "}");
            outputCode.Add("}");

            return outputCode.ToArray();
        }

        public string[] GenerateViewModelCode()
        {
            var outputCode = new List<string>();

            outputCode.AddRange(Usings());
            outputCode.Add("");
            // The view model's namespace is written inline here, while the controller's comes from
            // Namespase.
            outputCode.Add("namespace ZalleDor.ViewModel.Editors.GU.Controls");
            outputCode.Add("{");
            outputCode.Add($"  public class {_Control.Name}ViewModel : ViewModel");
            outputCode.Add(Indent(1) + "{");
            outputCode.AddRange(AddIndent(2, ClassCodeVM()));
            outputCode.Add(Indent(1) + "}");
            outputCode.Add("}");

            return outputCode.ToArray();
        }

        #region

        /// <summary>
        /// Both generated classes get the same using directives; the empty strings become blank
        /// separator lines.
        /// </summary>
        private string[] Usings()
        {
            var outputCode = new List<string>();

            outputCode.Add("using System;");
            outputCode.Add("using System.Collections.Generic;");
            outputCode.Add("using System.Linq;");
            outputCode.Add(string.Empty);
            outputCode.Add("using ZalleDor.Util.Ext;");
            outputCode.Add("using ZalleDor.Util;");
            outputCode.Add(string.Empty);

            outputCode.Add("using ZalleDor.Dom;");
            outputCode.Add("using ZalleDor.Dom.Nsi;");
            outputCode.Add("using ZalleDor.Dom.Ext;");
            outputCode.Add("using ZalleDor.UI.Interface;");


            outputCode.Add("using ZalleDor.Controller.Auxillary;");
            outputCode.Add("using ZalleDor.Controller.Auxillary.Logic;");
            outputCode.Add("using ZalleDor.Storage.Interface;");
            outputCode.Add("using System.Windows.Forms;");
            outputCode.Add("using ZalleDor.ViewModel;");
            outputCode.Add("using ZalleDor.ViewModel.Editors.GU.Controls;");
            outputCode.Add(string.Empty);
            outputCode.Add("using ZalleDor.UI.Controls.Auxillary;");

            return outputCode.ToArray();
        }

        private string Namespase()
        {
            return "namespace ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls";
        }

        /// <summary>
        /// Builds the controller members in a fixed order: constructor,
        /// CreateViewModelFromDocument, ReleaseView, CaptureView, GetLogicalErrors, FillFields,
        /// UpdateViewModel, button handlers, combo box list fields and ControlId fields. Each
        /// Method call appends a trailing blank line.
        /// </summary>
        private string[] ClassCode()
        {
            var outputCode = new List<string>();

            string methodSignature = string.Empty;
            string methodBody = string.Empty;

            // The signature embeds a line break followed by twelve spaces. AddIndent only prefixes
            // the first line, so after the class-level eight spaces the ": base(...)" continuation
            // sits four spaces deeper than the signature.
            methodSignature = $"public {_Control.Name}Controller(IController Parent, IPickerProvider nsiProvider){Environment.NewLine}            : base(Parent, nsiProvider)";
            outputCode.AddRange(Method(methodSignature, Constructor));

            methodSignature = $"public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)";
            methodBody = $"return {_Control.Name}ViewModel.FromDocument(doc);";
            outputCode.AddRange(Method(methodSignature, methodBody));

            methodSignature = $"protected override IView ReleaseView(IView view)";
            outputCode.AddRange(Method(methodSignature, ReleaseView));

            methodSignature = $"protected override IView CaptureView(IView view)";
            outputCode.AddRange(Method(methodSignature, CaptureView));

            methodSignature = $" public override IEnumerable<ZalleDor.UI.Interface.Message> GetLogicalErrors()";
            // Reads _Control.Controls[0], so the root control needs at least one child, or this
            // index throws. The name used here is the raw control name, not the prefix-stripped
            // one.
            methodBody = $"var result = Check.All(View, Profile.NsiStorage, Report.Error((x, y) => false, {_Control.Controls[0].Name}, \"No logical Control\"));";
            outputCode.AddRange(Method(methodSignature, () => new string[] { methodBody, "return result;" }));

            methodSignature = $"protected override void FillFields()";
            outputCode.AddRange(Method(methodSignature, FillFields));

            methodSignature = $"public void UpdateViewModel(ControlId id)";
            outputCode.AddRange(Method(methodSignature, UpdateViewModel));

            outputCode.AddRange(Handlers());

            outputCode.Add(string.Empty);
            outputCode.AddRange(ComboboxLists());
            outputCode.AddRange(ControlsName());

            return outputCode.ToArray();
        }



        #region Constructor
        /// <summary>
        /// Emits one assignment per combo box to the {Name}s field declared by ComboboxLists; the
        /// literal markers *STORAGE* and *NAME* pass into the output unchanged.
        /// </summary>
        private string[] Constructor()
        {
            var result = new List<string>();

            foreach (var combobox in controls.ComboBoxes)
            {
                result.Add($"{combobox.Name}s = Profile.NsiStorage.*STORAGE*.Map(x => Cons.Make(x.*NAME*, x as Object)).ToArray();");
            }

            return result.ToArray();
        }
        #endregion

        #region CaptureView

        /// <summary>
        /// Emits the same subscriptions as CaptureView but with "-=", so the generated ReleaseView
        /// detaches what CaptureView attached.
        /// </summary>
        private string[] ReleaseView()
        {
            var result = new List<string>(ViewEvents(true));
            result.Add("return view;");
            return result.ToArray();
        }
        private string[] CaptureView()
        {
            var result = new List<string>();

            result.AddRange(ViewEvents(false));

            result.Add(string.Empty);

            // Writes a #warning directive into the generated code, so compiling that code reports
            // a warning here.
            result.Add("#warning check it");
            foreach (var combobox in controls.ComboBoxes)
                result.Add($"view.InitComboBox({combobox.Name}, {combobox.Name}s);");

            result.Add(string.Empty);

            foreach (var textbox in controls.TextBoxes)
                result.Add($"view.InitTextBox({textbox.Name}, 1, true);");

            result.Add(string.Empty);

            result.Add("return view;");

            return result.ToArray();

        }
        /// <summary>
        /// isReleased picks the operator: true gives "-=", false gives "+=". Bindings point at
        /// handlers named Handler{Name}LostFocus and Handler{Name}Click; Handlers emits the Click
        /// ones.
        /// </summary>
        private string[] ViewEvents(bool isReleased)
        {
            var result = new List<string>();

            result.Add($"view.LostFocus {(isReleased ? "-=" : "+=")} this.UpdateViewModel;");

            result.Add(string.Empty);

            foreach (var textbox in controls.TextBoxes)
            {
                result.Add($"view.LostFocus {(isReleased ? "-=" : "+=")} Bind.ToControl({textbox.Name}, Handler{textbox.Name}LostFocus, true);");
            }

            foreach (var button in controls.Buttons)
            {
                result.Add($"view.ButtonClicked {(isReleased ? "-=" : "+=")} Bind.ToControl({button.Name}, Handler{button.Name}Click, true);");
            }

            return result.ToArray();
        }
        #endregion

        #region View Model

        /// <summary>
        /// Emitted code copies view-model values into the view: text boxes always, date pickers and
        /// combo boxes only when the view-model value is non-null.
        /// </summary>
        private string[] FillFields()
        {
            var result = new List<string>();

            result.Add($"var viewModel = ViewModel as {_Control.Name}ViewModel;");

            foreach (var textbox in controls.TextBoxes)
            {
                result.Add($"View.SetString({textbox.Name}, viewModel.{textbox.Name});");
            }

            result.Add(string.Empty);

            foreach (var datetimepicker in controls.DateTimePickers)
            {
                result.Add($"if (viewModel.{datetimepicker.Name} != null)");
                result.Add($"  View.SetDateTime({datetimepicker.Name}, viewModel.{datetimepicker.Name});");
            }
            result.Add(string.Empty);

            foreach (var combobox in controls.ComboBoxes)
            {
                result.Add($"if (viewModel.{combobox.Name} != null)");
                result.Add("{");
                // The generated selection takes the first list entry whose Value's "Value"
                // property, read as int and turned into a string, equals the stored string; First
                // throws at run time when no entry matches.
                result.Add($"  View.SetChoice({combobox.Name}, {combobox.Name}s.First(");
                result.Add($"  (x) => x.Value.DuckProperty<int>(\"Value\").ToString() == viewModel.{combobox.Name}).Value); ");
                result.Add("}");
            }

            return result.ToArray();

        }
        /// <summary>
        /// Reverse of FillFields: the emitted code reads the view back into the view model, dates
        /// through ToDateStr and combo boxes only when a choice is made, storing the chosen int as
        /// a string.
        /// </summary>
        private string[] UpdateViewModel()
        {
            var result = new List<string>();

            result.Add($"var viewModel = ViewModel as {_Control.Name}ViewModel;");
            foreach (var textbox in controls.TextBoxes)
            {
                result.Add($"viewModel.{textbox.Name} = View.String({textbox.Name});");
            }

            result.Add(string.Empty);

            foreach (var datetimepicker in controls.DateTimePickers)
            {
                result.Add($"viewModel.{datetimepicker.Name} = View.DateTime({datetimepicker.Name}).ToDateStr();");
            }
            result.Add(string.Empty);

            foreach (var combobox in controls.ComboBoxes)
            {
                result.Add($"if (View.Choice({combobox.Name}) != null)");
                result.Add($"viewModel.{combobox.Name} = View.Choice({combobox.Name}).DuckProperty<int>(\"Value\").ToString();");
            }
            result.Add(string.Empty);

            return result.ToArray();
        }
        #endregion
        private string[] ControlsName()
        {
            var result = new List<string>();
            result.Add("");

            // One #region block is emitted per ControlType value, even when its list is empty.
            foreach (ControlType item in Enum.GetValues(typeof(ControlType)))
            {
                result.AddRange(ControlsNameByType(item));
            }

            return result.ToArray();
        }

        /// <summary>
        /// Each button gets a handler named Handler{Name}Click, matching the name ViewEvents binds
        /// to.
        /// </summary>
        private string[] Handlers()
        {
            var result = new List<string>();

            foreach (var button in controls.Buttons)
            {
                result.AddRange(Handler($"Handler{button.Name}Click"));
                result.Add(string.Empty);
            }

            return result.ToArray();
        }

        private string[] Handler(string name)
        {
            var result = new List<string>();

            result.Add($"private void {name}(ControlId id)");
            result.Add("{");
            result.Add("    MessageBox.Show(id.ID);");
            result.Add("}");

            return result.ToArray();
        }

        /// <summary>
        /// The {Name}s suffix must match what Constructor, CaptureView and FillFields reference.
        /// </summary>
        private string[] ComboboxLists()
        {
            var result = new List<string>();

            foreach (var combobox in controls.ComboBoxes)
            {
                result.Add($"private readonly Cons<String, Object>[] {combobox.Name}s;");
            }

            return result.ToArray();
        }

        /// <summary>
        /// Maps the enum value's name to a storage list by string; a name not listed in the switch
        /// falls to Others, so several unmatched values would each repeat the Others fields.
        /// </summary>
        private string[] ControlsNameByType(ControlType type)
        {
            var result = new List<string>();

            string typeName = Enum.GetName(typeof(ControlType), type);
            result.Add("#region " + typeName);
            List<ControlInfo> list;
            switch (typeName)
            {
                case "TextBox":
                    list = controls.TextBoxes;
                    break;
                case "ComboBox":
                    list = controls.ComboBoxes;
                    break;
                case "Button":
                    list = controls.Buttons;
                    break;
                case "DateTimePicker":
                    list = controls.DateTimePickers;
                    break;
                case "DataGridView":
                    list = controls.DataGridViews;
                    break;
                case "CheckBox":
                    list = controls.CheckBoxes;
                    break;
                default:
                    list = controls.Others;
                    break;
            }

            foreach (var textbox in list)
            {
                // The template already holds eight spaces and ClassCode adds eight more, so these
                // lines sit at sixteen while their #region lines sit at eight. A text box
                // txtWeight with Tag "W1" gives Weight = ControlId.Intern("W1").
                result.Add($"        private static readonly ControlId {textbox.Name} = ControlId.Intern(\"{textbox.ID}\");");
            }

            result.Add("#endregion");

            return result.ToArray();
        }
        #endregion

        #region GenerateViewModelCode

        /// <summary>
        /// Text boxes, combo boxes and date pickers become String properties and check boxes become
        /// bool?; the generated FromDocument factory creates an instance and calls FillFromDocument
        /// on it.
        /// </summary>
        private string[] ClassCodeVM()
        {
            var result = new List<string>();

            foreach (var textbox in controls.TextBoxes)
                result.Add($"public String {textbox.Name} {{ get; set; }}");

            foreach (var textbox in controls.ComboBoxes)
                result.Add($"public String {textbox.Name} {{ get; set; }}");

            foreach (var textbox in controls.DateTimePickers)
                result.Add($"public String {textbox.Name} {{ get; set; }}");

            foreach (var textbox in controls.CheckBoxes)
                result.Add($"public bool? {textbox.Name} {{ get; set; }}");

            result.Add("public static IViewModel FromDocument(ArmConsignmentDocument doc)");
            result.Add("{");
            result.Add($"    var viewModel = new {_Control.Name}ViewModel();");
            result.Add("    viewModel.FillFromDocument(doc);");
            result.Add("    return viewModel;");
            result.Add("}");
            result.Add(string.Empty);

            // The override keyword sits inside a comment, so the generated method is declared
            // virtual.
            result.Add($"public /*override*/virtual void FillFromDocument(ArmConsignmentDocument doc)");
            result.Add("{");
            result.AddRange(AddIndent(1, this.FromDocument()));
            result.Add("}");
            result.Add(string.Empty);

            result.Add($"public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)");
            result.Add("{");
            result.AddRange(AddIndent(1, this.ToDocument()));
            result.Add("}");

            result.Add(string.Empty);
            return result.ToArray();
        }

        /// <summary>
        /// Emits assignments from the document content into the same-named properties, in the order
        /// text boxes, combo boxes, date pickers, check boxes; the names must exist on the content
        /// type for the generated code to compile.
        /// </summary>
        private string[] FromDocument()
        {
            var result = new List<string>();

            result.Add($"var viewModel = new {_Control.Name}ViewModel();");
            result.Add("var data = doc.ConsignmentDocumentData.Content;");

            result.Add(string.Empty);
            result.Add("#warning find appropriate info in document");
            foreach (var item in controls.TextBoxes)
            {
                result.Add($"{item.Name} = data.{item.Name} ;");
            }
            foreach (var item in controls.ComboBoxes)
            {
                result.Add($"{item.Name} = data.{item.Name} ;");
            }
            foreach (var item in controls.DateTimePickers)
            {
                result.Add($"{item.Name} = data.{item.Name} ;");
            }
            foreach (var item in controls.CheckBoxes)
            {
                result.Add($"{item.Name} = data.{item.Name} ;");
            }


            return result.ToArray();
        }

        /// <summary>
        /// Mirror of FromDocument: writes each property back into the content and returns the same
        /// document.
        /// </summary>
        private string[] ToDocument()
        {
            var result = new List<string>();

            result.Add("var data = doc.ConsignmentDocumentData.Content;");

            result.Add(string.Empty);
            result.Add("#warning find appropriate info in document");
            foreach (var item in controls.TextBoxes)
            {
                result.Add($"data.{item.Name} = {item.Name};");
            }
            foreach (var item in controls.ComboBoxes)
            {
                result.Add($"data.{item.Name} = {item.Name};");
            }
            foreach (var item in controls.DateTimePickers)
            {
                result.Add($"data.{item.Name} = {item.Name};");
            }
            foreach (var item in controls.CheckBoxes)
            {
                result.Add($"data.{item.Name} = {item.Name};");
            }

            result.Add("return doc;");
            return result.ToArray();
        }
        #endregion

        #region Common
        /// <summary>
        /// Puts a body in braces under the signature, indents it one level and adds a blank line;
        /// signature "void F()" with body ["x();"] gives "void F()", "{", "    x();", "}", "".
        /// </summary>
        private string[] Method(string signature, Func<string[]> body)
        {
            var result = new List<string>();

            result.Add(signature);
            result.Add("{");
            result.AddRange(AddIndent(1, body.Invoke()));
            result.Add("}");

            result.Add(string.Empty);

            return result.ToArray();
        }

        private string[] Method(string signature, string body)
        {
            return Method(signature, () => { return new string[] { body }; });
        }

        /// <summary>
        /// The body returns null, which AddIndent turns into a single empty line between the
        /// braces.
        /// </summary>
        private string[] Method(string signature)
        {
            return Method(signature, () => { return null; });
        }

        /// <summary>
        /// Each line gets the prefix once, even if it contains embedded line breaks; a null array
        /// yields one empty string rather than nothing.
        /// </summary>
        private string[] AddIndent(int i, string[] strings)
        {
            if (strings == null)
                return new string[] { string.Empty };

            var result = new List<string>();

            foreach (var item in strings)
            {
                result.Add(item.Insert(0, Indent(i)));
            }

            return result.ToArray();
        }

        /// <summary>
        /// Four spaces per level, so count 3 gives twelve spaces; zero or a negative count gives an
        /// empty string.
        /// </summary>
        private string Indent(int count)
        {
            string strIndent = "    ";
            string result = "";
            for (int i = 0; i < count; i++)
            {
                result += strIndent;
            }
            return result;

        }

        /// <summary>
        /// Name is the possibly prefix-stripped identifier used in generated member names; ID is
        /// the control's Tag text.
        /// </summary>
        private class ControlInfo
        {
            public ControlInfo(string name, string id)
            {
                this.Name = name;
                this.ID = id;
            }

            public string Name { get; set; }
            public string ID { get; set; }
        }

        /// <summary>
        /// One list per control kind; Others collects controls of any unlisted type, containers
        /// included.
        /// </summary>
        private class ControlsInfoStorage
        {
            public List<ControlInfo> Buttons = new List<ControlInfo>();
            public List<ControlInfo> TextBoxes = new List<ControlInfo>();
            public List<ControlInfo> ComboBoxes = new List<ControlInfo>();
            public List<ControlInfo> DateTimePickers = new List<ControlInfo>();
            public List<ControlInfo> DataGridViews = new List<ControlInfo>();
            public List<ControlInfo> CheckBoxes = new List<ControlInfo>();
            public List<ControlInfo> Others = new List<ControlInfo>();
        }

        /// <summary>
        /// Walks the direct children. A control of an unlisted type that has children is scanned
        /// recursively first and then added to Others itself, so nested fields land in the same
        /// lists as top-level ones.
        /// </summary>
        private void FillControlsInfoStorage(Control control)
        {

            foreach (var child in control.Controls)
            {
                var childType = child.GetType().Name;
                var ctr = (child as Control);
                // The ID comes from Tag when it holds a string; otherwise the text "No ID in Tag"
                // is stored and later emitted into ControlId.Intern.
                var act = new ControlInfo(ctr.Name, (ctr.Tag as string) ?? "No ID in Tag");
                switch (childType)
                {
                    case "TextBox":
                        // Prefix checks ignore case: "txtWeight" or "TXTWeight" become "Weight"; a
                        // name without the prefix is kept as it is.
                        if (act.Name.StartsWith("txt", StringComparison.OrdinalIgnoreCase)) act.Name = act.Name.Remove(0, 3);
                        controls.TextBoxes.Add(act);
                        break;
                    // ReadOnlyTextBox is matched by its exact type name and treated as a text box.
                    case "ReadOnlyTextBox":
                        if (act.Name.StartsWith("txt", StringComparison.OrdinalIgnoreCase)) act.Name = act.Name.Remove(0, 3);
                        controls.TextBoxes.Add(act);
                        break;
                    case "ComboBox":
                        // Combo boxes also drop a "txt" prefix; if a text box and a combo box
                        // reduce to the same name, the generated classes declare that member
                        // twice.
                        if (act.Name.StartsWith("txt", StringComparison.OrdinalIgnoreCase)) act.Name = act.Name.Remove(0, 3);
                        controls.ComboBoxes.Add(act);
                        break;
                    case "Button":
                        // "btnSave" becomes "ButtonSave", which then yields a handler named
                        // HandlerButtonSaveClick.
                        if (act.Name.StartsWith("btn", StringComparison.OrdinalIgnoreCase)) act.Name = act.Name.Remove(0, 3).Insert(0, "Button");
                        controls.Buttons.Add(act);
                        break;
                    case "DateTimePicker":
                        controls.DateTimePickers.Add(act);
                        break;
                    case "DataGridView":
                        controls.DataGridViews.Add(act);
                        break;
                    case "CheckBox":
                        // "cbActive" becomes "Active".
                        if (act.Name.StartsWith("cb", StringComparison.OrdinalIgnoreCase)) act.Name = act.Name.Remove(0, 2);
                        controls.CheckBoxes.Add(act);
                        break;
                    default:
                        if (ctr.Controls.Count > 0)
                        {
                            this.FillControlsInfoStorage(ctr);
                        }
                        controls.Others.Add(act);
                        break;
                }
            }

            // This sorting also runs at the end of every recursive call, re-sorting the whole
            // lists; generated members come out alphabetical by stripped name, while Others keeps
            // discovery order.
            controls.Buttons = controls.Buttons.OrderBy(x => x.Name).ToList();
            controls.CheckBoxes = controls.CheckBoxes.OrderBy(x => x.Name).ToList();
            controls.ComboBoxes = controls.ComboBoxes.OrderBy(x => x.Name).ToList();
            controls.DataGridViews = controls.DataGridViews.OrderBy(x => x.Name).ToList();
            controls.DateTimePickers = controls.DateTimePickers.OrderBy(x => x.Name).ToList();
            controls.TextBoxes = controls.TextBoxes.OrderBy(x => x.Name).ToList();
        }

        #endregion
    }
}
