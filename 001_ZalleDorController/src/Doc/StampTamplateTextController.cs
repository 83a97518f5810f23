/*
 * Lets the user edit a stamp text built from a template in which '#' separates fixed label text
 * (even parts) from editable slots (odd parts). Ask first calls FillFields, which writes the
 * labels into ID_LBL_n and the slot values into ID_TAMPLATE_TEXT_n and records each slot's default
 * text in txt_box. It then shows the modal dialog. After OK it walks the same split parts and
 * joins the label and box texts into a single string. Only the first ten parts are handled, and a
 * cancelled dialog gives null.
 */
using System;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using System.Linq;
using System.Collections.Generic;

namespace ZalleDor.Controller.Doc
{
    public class StampTamplateTextController : BaseController
    {
        IModalView View { get; set; }

        /// <summary>
        /// The dialog is taken from the parent's view manager once, and every later call writes to
        /// and reads from that one view.
        /// </summary>
        public StampTamplateTextController(IController Parent, IPickerProvider nsiProvider)
            : base(Parent)
        {
            View = Parent.ViewManager.CurrentTamplateTextEdit();
        }

        public string Ask(string Template, string UserTextInput)
        {
            string message = null;
            string[] txt = null;
            string tmp = null;
            List<string> txt_box = null;

            FillFields(Template, UserTextInput, out txt, out txt_box);
            
            if (View.ShowModal() == ModalResult.Ok)
            {
                int index_lbl = 1, index_txt = 1;
                // The ten-part limit and the even/odd alternation mirror FillFields, so the label
                // and box indices here match those set there.
                for (int i = 0; i < txt.Length && i < 10; i++)
                {
                    if (i % 2 == 0)
                    {
                        tmp = View.String(ControlId.Intern("ID_LBL_" + index_lbl.ToString()));
                        // A label whose text contains "label" is not appended, and the label index
                        // does not advance past it.
                        if (!tmp.Contains("label"))
                        {
                            message += tmp;
                            index_lbl++;
                        }
                    }
                    else if (txt_box != null && (index_txt - 1) <= txt_box.Count)
                    {
                        string text_txt = View.String(ControlId.Intern("ID_TAMPLATE_TEXT_" + index_txt.ToString()));
                        // A cleared box falls back to its recorded default: if box 1 for slot
                        // "date" is left blank, " #date#" is appended instead.
                        if (string.IsNullOrEmpty(text_txt.Trim()) && (index_txt - 1) < txt_box.Count)
                            message += (" #" + txt_box[index_txt - 1] + "#");
                        else
                            message += text_txt;
                        index_txt++;
                    }
                }
            }

            return message;
        }

        protected void FillFields(string Template, string UserTextInput, out string[] txt, out List<string> txt_box)
        {
            txt_box = new List<string>();
            txt = Template.Split(new char[] { '#' });

            // A trailing single space is dropped: "x #a# " splits into "x ", "a", " " and becomes
            // "x ", "a".
            if (txt.Length != 0 && txt[txt.Length - 1].Equals(" "))
                txt = new List<string>(txt).Take(txt.Length - 1).ToArray();

            // The user's text is split on the template's own non-blank parts to recover what was
            // typed into each slot. For example, template "Got #n# by #w#" and input "Got 5 by
            // Ann" give the pieces "5" and "Ann".
            string[] prompt = UserTextInput.Split((Template.Split(new char[] { '#' }, StringSplitOptions.RemoveEmptyEntries)).Where(x => x != " ").ToArray(), StringSplitOptions.RemoveEmptyEntries);

            int index_lbl = 1, index_txt = 1, index_usr_input = 0, index_concat = 0;

            for (int i = 0; i < txt.Length && i < 10; i++)
            {
                if (i % 2 == 0)
                {
                    // A label part of exactly one space is skipped and does not take a label
                    // index.
                    if (txt[i].Equals(" "))
                        continue;
                    View.SetString(ControlId.Intern("ID_LBL_" + index_lbl.ToString()), txt[i]);
                    View.SetVisible(ControlId.Intern("ID_LBL_" + index_lbl.ToString()), true);
                    index_lbl++;
                }
                else
                {
                    string tmp = null;
                    // Unchanged input shows each slot as its #placeholder#, and a slot followed by
                    // a lone-space part is merged with the next slot into one box.
                    if (UserTextInput.Equals(Template))
                    {
                        if (i + 1 < txt.Length && txt[i + 1] == " ")
                        {
                            index_concat = ConcatStr(txt, i, index_txt);
                            for (int it = i; it < index_concat; it++)
                                tmp += txt[it];
                            txt_box.Add(tmp);
                        }
                        else if (index_concat < i)
                        {
                            // The check against index_concat skips slots that an earlier merge has
                            // already covered.
                            SetTextBox(txt[i], index_txt, true);
                            txt_box.Add(txt[i]);
                        }
                        index_txt++;
                    }
                    else if (index_usr_input < prompt.Length && !string.IsNullOrEmpty(prompt[index_usr_input]))
                    {
                        tmp = prompt[index_usr_input];
                        // A piece that is just "#" marks a slot the user left as its placeholder,
                        // so the placeholder is shown again. In the non-merge case the index
                        // advances twice, which skips the following piece too.
                        if (tmp.Trim().Equals("#"))
                        {
                            if (i + 1 < txt.Length && txt[i + 1] == " ")
                            {
                                tmp = null;
                                int index_end = ConcatStr(txt, i, index_txt);
                                for (int it = i; it < index_end; it++)
                                    tmp += txt[it];
                                txt_box.Add(tmp);
                            }
                            else
                            {
                                SetTextBox(txt[i], index_txt, true);
                                txt_box.Add(txt[i]);
                                index_usr_input++;
                            }
                        }
                        else
                        {
                            SetTextBox(tmp, index_txt, false);
                            txt_box.Add(txt[i]);
                        }
                        index_usr_input++;
                        index_txt++;
                    }
                }
            }
            
        }

        /// <summary>
        /// Joins up to three parts starting at it (slot, space, slot) into one hashed box and
        /// returns the index after them. For parts "", "a", " ", "b" and it 1, it shows "#a b#" and
        /// returns 4.
        /// </summary>
        private int ConcatStr(string[] txt, int it, int index_txt)
        {
            string str = null;
            for (int i = 0; i < 3 && it < txt.Length; i++)
            {
                str += txt[it++];
            }
            SetTextBox(str, index_txt, true);
            return it;
        }

        private void SetTextBox(string str, int index_txt, bool needHash)
        {
            // A null string leaves the box untouched and hidden.
            if (str != null)
            {
                if (needHash) str = "#" + str + "#";
                View.SetString(ControlId.Intern("ID_TAMPLATE_TEXT_" + index_txt.ToString()), str);
                View.SetVisible(ControlId.Intern("ID_TAMPLATE_TEXT_" + index_txt.ToString()), true);
            }
        }
    }
}
