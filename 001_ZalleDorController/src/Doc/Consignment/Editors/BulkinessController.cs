/*
 * Edits and formats a bulkiness code. The constructor reads every bulkiness type from the
 * reference storage and loads the value list of each type's domain. It hands both to a
 * DlgBulkiness dialog, and ShowDialog and GetBulkiness then pass the code into and out of that
 * dialog. GetBulkinessForView turns a numeric code into display text without using the dialog.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Consignment.Editors;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
	internal class BulkinessController : BaseController
	{
        DlgBulkiness _DialogBulkiness;
		/// <summary>
		/// Each entry pairs a type name with its BulkinessBriefInfo, and its index matches the
		/// index of that type's value list in BulkinnesValues.
		/// </summary>
		protected readonly Cons<string, object>[] BulkinnesTypes;
		protected readonly System.Collections.Generic.List<Cons<string, object>[]> BulkinnesValues = new System.Collections.Generic.List<Cons<string, object>[]>();

		public BulkinessController(IController Parent, string viewCaption)
            : base(Parent)
		{
			this.BulkinnesTypes = this.Profile.NsiStorage.Bulkiness.Find().Map(x => Cons.Make(x.Name, (object)x)).ToArray();
			var finiteDomainsStorage = this.Profile.NsiStorage.FiniteDomains;
			foreach (var type in this.BulkinnesTypes)
			{
				// Second holds the BulkinessBriefInfo mapped just above, so the cast holds; each
				// list pairs a domain value's Meaning with the value itself.
				this.BulkinnesValues.Add(finiteDomainsStorage.Find(((BulkinessBriefInfo)type.Second).Domain).Map(x => Cons.Make(x.Meaning, (object)x)).ToArray());
			}

            _DialogBulkiness = new DlgBulkiness() { Text = viewCaption };
            _DialogBulkiness.InitControls(this.BulkinnesTypes, this.BulkinnesValues);
		}
				
		protected virtual void OnViewShown(object sender, EventArgs e)
		{
		}

		public DialogResult ShowDialog(string bulkinnes)
		{
			return _DialogBulkiness.ShowDialog(bulkinnes);
		}

		public string GetBulkiness()
		{
            return _DialogBulkiness.GetBulkiness();
		}

		public static string GetBulkinessForView(string bulkiness, bool short_format, INsiStorage storage)
		{
		    int bulk;
		    // Text that is not an integer gives an empty string, and so does zero.
		    if (!int.TryParse(bulkiness, out bulk) || bulk == 0)
		        return string.Empty;
		    else
		    {
                string result = string.Empty;

		        int zeros = 0;
		        long multiplier = 1;
		        int num_piece;
		        // Checks the lowest four decimal digits (multipliers 1, 10, 100, 1000). zeros
		        // keeps the place of the only nonzero digit, and a second nonzero digit resets it
		        // to 0. For 300 only the hundreds digit is nonzero, so zeros becomes 100. For 120
		        // the tens and hundreds digits are both nonzero, so zeros ends at 0.
		        while (multiplier <= 1000)
		        {
		            num_piece = (int)(bulk/multiplier);

		            if (num_piece % 10 == 0)
		            {
		            }
                    else if (zeros == 0)
		                zeros = (int) multiplier;
		            else // сомнительный номер
		            {
		                zeros = 0;
                        break;
		            }
		            multiplier *= 10;
		        }

		        // With no single nonzero digit, or in short form, the code shows as H plus at
		        // least four digits, so 120 gives H0120. Otherwise 300 gives the name of the type
		        // whose multiplier is "100", then ", 3".
		        if (zeros == 0 || short_format)
                    result = @"H" + String.Format(@"{0:D4}", bulk);
		        else
		        {
                    result = GetNameByMultiplier(zeros.ToString(), storage) + ", ";
                    result += ((bulk/zeros) % 10).ToString();
		        }

		        return result;
		    }
		}

        public string GetBulkinessForView(string bulkiness, bool short_format = false)
        {
            return GetBulkinessForView(bulkiness, short_format, Profile.NsiStorage);
        }

        private static string GetNameByMultiplier(string multiplier, INsiStorage storage)
        {
            // First throws if no type has this multiplier.
            var item = storage.Bulkiness.FindByMultiplier(multiplier).First();
            return item.Name;
        }
    }
}
