/*
 * Builds reusable rule predicates. Each static method captures one or more ControlIds and returns
 * a Func<IView, INsiStorage, bool>. Nothing is read when the factory runs. The control state is
 * read through IView only when the returned function is called, so one predicate can be evaluated
 * again after every edit. The classes group the checks by the kind of control they read: text and
 * choice codes, wagon numbers, choices, fields, date pickers and flags. Among the shown checks,
 * only IsPack2Data uses the INsiStorage argument; the others ignore it.
 */
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using System;
using System.Linq;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Auxillary.Logic
{
    /// <summary>
    /// Checks on text fields and on the object chosen in a choice control. Each choice check first
    /// requires a non-null choice, and where it casts, a choice of the expected type, so any other
    /// selection yields false rather than throwing.
    /// </summary>
    public static class Document
    {

        public static Func<IView, INsiStorage, bool> ValidName(ControlId name)
        {
            // Rejects only null and "", so a value made only of spaces passes.
            // ValidTransplanNumber trims, so "  " passes here but fails there.
            return (view, storage) => view.String(name) != null && view.String(name) != "";
        }

        public static Func<IView, INsiStorage, bool> ValidTransplanNumber(ControlId name)
        {
            return (view, storage) => view.String(name) != null && view.String(name).Trim() != "";
        }        
        public static Func<IView, INsiStorage, bool> OnClientRailRoad(ControlId ctrl)
        {
            // Compares the Code read from the chosen item through DuckProperty with the string
            // "11". With nothing chosen the result is false.
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl).DuckProperty<String>("Code") == "11";
        }
        /// <summary>
        /// NotEmptyCarriage and EmptyCarriage are not complements. With nothing chosen both return
        /// false, so a rule that needs either one to hold fails until a choice is made.
        /// </summary>
        public static Func<IView, INsiStorage, bool> NotEmptyCarriage(ControlId ctrl)
        {
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl).DuckProperty<String>("Code") != "86";
        }

        public static Func<IView, INsiStorage, bool> EmptyCarriage(ControlId ctrl)
        {
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl).DuckProperty<String>("Code") == "86";
        }

        public static Func<IView, INsiStorage, bool> IsContainerCategory(ControlId ctrl)
        {
            // The is test short-circuits before the as cast, so a chosen object of another type
            // gives false. Codes are compared as strings, not numbers.
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl) is LSKindInfo &&
                    (view.Choice(ctrl) as LSKindInfo).Code == "4";
        }

        public static Func<IView, INsiStorage, bool> IsRouteCategory(ControlId ctrl)
        {
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl) is LSKindInfo &&
                    (view.Choice(ctrl) as LSKindInfo).Code == "3";
        }

        public static Func<IView, INsiStorage, bool> IsNotSectionalCategory(ControlId ctrl)
        {
            // Because of the type guard, this is false for code "12" and also for an empty or
            // non-LSKindInfo choice.
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl) is LSKindInfo &&
                    (view.Choice(ctrl) as LSKindInfo).Code != "12";
        }

        public static Func<IView, INsiStorage, bool> IsRouteOrGroupeContainer(ControlId ctrl)
        {
            // True for code "14" or "15".
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl) is LSKindInfo &&
                    ((view.Choice(ctrl) as LSKindInfo).Code == "14" || (view.Choice(ctrl) as LSKindInfo).Code == "15");
        }

        public static Func<IView, INsiStorage, bool> IsScepOrManufacture(ControlId ctrl)
        {
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl) is LSKindInfo &&
                    ((view.Choice(ctrl) as LSKindInfo).Code == "10" || (view.Choice(ctrl) as LSKindInfo).Code == "11");
        }

        public static Func<IView, INsiStorage, bool> BlankGU(ControlId ctrl)
        {
            // The blank checks expect the choice to be a Ref<BlankFamily> and compare its Value
            // with enum members.
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl) is Ref<BlankFamily> &&
                    (view.Choice(ctrl) as Ref<BlankFamily>).Value == BlankFamily.Gu;
        }

        public static Func<IView, INsiStorage, bool> BlankSmgs(ControlId ctrl)
        {
            // Matches BlankFamily.Smgs or BlankFamily.Smgs2015.
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl) is Ref<BlankFamily> && ((view.Choice(ctrl) as Ref<BlankFamily>).Value == BlankFamily.Smgs ||
                    (view.Choice(ctrl) as Ref<BlankFamily>).Value == BlankFamily.Smgs2015);
        }

        public static Func<IView, INsiStorage, bool> BlankSmgs2015(ControlId ctrl)
        {
            // Matches only BlankFamily.SMGS2015 as written here. BlankOldSmgs below matches only
            // BlankFamily.SMGS.
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl) is Ref<BlankFamily> &&
                    (view.Choice(ctrl) as Ref<BlankFamily>).Value == BlankFamily.SMGS2015;
        }
        public static Func<IView, INsiStorage, bool> BlankOldSmgs(ControlId ctrl)
        {
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl) is Ref<BlankFamily> &&
                    (view.Choice(ctrl) as Ref<BlankFamily>).Value == BlankFamily.SMGS;
        }

        public static Func<IView, INsiStorage, bool> BlankCim(ControlId ctrl)
        {
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl) is Ref<BlankFamily> &&
                    (view.Choice(ctrl) as Ref<BlankFamily>).Value == BlankFamily.Cim;
        }

        public static Func<IView, INsiStorage, bool> BlankCimOrCimSmgs(ControlId ctrl)
        {
            // True for Cim, CimSmgs or CimSmgs2019. BlankCimSmgs leaves out Cim, so a plain Cim
            // blank passes this check but not that one.
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl) is Ref<BlankFamily> && ((view.Choice(ctrl) as Ref<BlankFamily>).Value == BlankFamily.Cim ||
                    (view.Choice(ctrl) as Ref<BlankFamily>).Value == BlankFamily.CimSmgs ||
                    (view.Choice(ctrl) as Ref<BlankFamily>).Value == BlankFamily.CimSmgs2019);
        }

        public static Func<IView, INsiStorage, bool> BlankCimSmgs(ControlId ctrl)
        {
            return (view, storage) => view.Choice(ctrl) != null && view.Choice(ctrl) is Ref<BlankFamily> &&
                    ((view.Choice(ctrl) as Ref<BlankFamily>).Value == BlankFamily.CimSmgs ||
                    (view.Choice(ctrl) as Ref<BlankFamily>).Value == BlankFamily.CimSmgs2019);
        }

    }

    public static class Wagon
    {

        public static Func<IView, INsiStorage, bool> NotEmptyNumber(ControlId number)
        {
            // Same test as ValidName: null and "" fail, while text made only of spaces passes.
            return (view, storage) => view.String(number) != null && view.String(number) != "";
        }
    }


    public static class Choice { 
        
        public static Func<IView, INsiStorage, bool> IsSelected(ControlId choice)
        {
            // IsSelected and IsNotSelected are exact complements because both test only the chosen
            // object for null.
            return (view, storage) => view.Choice(choice) != null;
        }

        public static Func<IView, INsiStorage, bool> IsSelectedText(ControlId choice)
        {
            // Tests the display text from ChoiceString instead of the chosen object. Only an exact
            // empty string counts as no selection.
            return (view, storage) => view.ChoiceString(choice) != "";
        }

        public static Func<IView, INsiStorage, bool> IsNotSelected(ControlId choice)
        {
            return (view, storage) => view.Choice(choice) == null;
        }
    }

    public static class Field
    {
        public static Func<IView, INsiStorage, bool> IsFilled(ControlId field)
        {           
            // What counts as entered is decided by IView.IsEntered, not here.
            return (view, storage) => view.IsEntered(field);
        }

        public static Func<IView, INsiStorage, bool> IsNotFilled(ControlId field)
        {
            return (view, storage) => !view.IsEntered(field);
        }

        public static Func<IView, INsiStorage, bool> IsOneFilled(ControlId field1, ControlId field2)
        {
            // True when at least one field is entered. The three-field overload extends the same
            // OR.
            return (view, storage) => view.IsEntered(field1) || view.IsEntered(field2);
        }

        public static Func<IView, INsiStorage, bool> IsOneFilled(ControlId field1, ControlId field2, ControlId field3)
        {
            return (view, storage) => (view.IsEntered(field1) || view.IsEntered(field2)) || view.IsEntered(field3);
        }

        public static Func<IView, INsiStorage, bool> IsVisible(ControlId name)
        {
            return (view, storage) => view.VisibleFlag(name);
        }

        public static Func<IView, INsiStorage, bool> IsNotFilledOrNotVisible(ControlId field)
        {
            // True when the field is empty or hidden, so a hidden field with text still passes.
            // Only a visible, entered field gives false.
            return (view, storage) => !view.IsEntered(field) || !view.VisibleFlag(field);
        }

        public static Func<IView, INsiStorage, bool> IsNotVisible(ControlId name)
        {
            return (view, storage) => !view.VisibleFlag(name);
        }

        /// <summary>
        /// True means the value passes: it is zero or at least the given length.
        /// For length 4: "0" and "1234" give true, "12" gives false. An empty field gives false.
        /// </summary>
        public static Func<IView, INsiStorage, bool> IsZeroOrLengthAtLeast(ControlId field, int length)
        {
            // Null or empty text short-circuits to false before ToDecimal is called, so the
            // conversion only ever sees non-empty strings.
            return (view, storage) => !String.IsNullOrEmpty(view.String(field)) ?
                ((view.String(field)).ToDecimal() == 0) || !(view.String(field).Length < length) : false;

        }

        public static Func<IView, INsiStorage, bool> IsIntrmdSign(ControlId field)
        {
            // Accepts exactly "1" or "2". No trimming or parsing happens, so " 1" and "01" fail.
            return (view, storage) => !String.IsNullOrEmpty(view.String(field)) ?
                                             (view.String(field) == "1" || view.String(field) == "2") : false;

        }

        public static Func<IView, INsiStorage, bool> IsLengthEquilFour(ControlId field)
        {
            // Counts characters, not digits, so "12a4" also passes.
            return (view, storage) => !String.IsNullOrEmpty(view.String(field)) ?
                                             view.String(field).Length == 4 : false;
        }

        public static Func<IView, INsiStorage, bool> IsLengthEquilSeven(ControlId field)
        {
            return (view, storage) => !String.IsNullOrEmpty(view.String(field)) ?
                                             view.String(field).Length == 7 : false;
        }

        public static Func<IView, INsiStorage, bool> IsLengthEquil(ControlId field, int length)
        {
            // General form of the two checks above. Empty text always fails, even when length is
            // 0.
            return (view, storage) => !String.IsNullOrEmpty(view.String(field)) ?
                                             view.String(field).Length == length : false;
        }

       public static Func<IView, INsiStorage, bool> IsBruttoGreaterThenNetto(ControlId field1, ControlId field2)
       {
           // Passes when either field is empty, leaving presence checks to other rules. Otherwise
           // it compares the parsed values, and equal values also pass.
           return (view, storage) =>
               {
                   var brutto = view.String(field1);
                   var nettto = view.String(field2);

                   if (!String.IsNullOrEmpty(brutto) && !String.IsNullOrEmpty(nettto))
                   {
                       // Dots are replaced by commas, so "12.5" and "12,5" reach decimal.TryParse,
                       // which uses the current culture, as the same string.
                       if (brutto.Contains('.')) brutto = brutto.Replace(".", ",");
                       if (nettto.Contains('.')) nettto = nettto.Replace(".", ",");
                       decimal brut, netto;
                       // A string that fails to parse leaves its out value at 0. For example,
                       // brutto "x" against netto "5" compares 0 >= 5 and returns false.
                       decimal.TryParse(brutto, out brut);
                       decimal.TryParse(nettto, out netto);


                       if (brut >= netto)
                       {
                           return true;
                       }
                       return false;
                   }
                   return true;
               };
       }
        public static Func<IView, INsiStorage, bool> ValidPackCode(ControlId field)
        {
            // Validation of the pack code is done entirely by the view.
            return (view, storage) => view.ValidPackCode(field);
        }

       public static Func<IView, INsiStorage, bool> IsPack2Data(ControlId id)
       {
           // Only a well-formed code that the storage does not know fails. Empty text, text of the
           // wrong shape, and FormatException or InvalidOperationException thrown inside all count
           // as a pass.
           return (view, storage) =>
           {
               try
               {
                   if (String.IsNullOrEmpty(view.String(id)))
                       return true;
                   // The character class allows digits, capital letters and the comma, one to
                   // three characters. For example, "AB1" goes on to the lookup, while "abcd"
                   // returns true here.
                   if (!System.Text.RegularExpressions.Regex.IsMatch(view.String(id), @"^[0-9,A-Z]{1,3}$"))
                       return true;
                   // The first match from storage.Pack.Find decides. No match makes the predicate
                   // false.
                   PackBriefInfo packBriefInf = storage.Pack.Find(view.String(id)).FirstOrDefault();
                   if (packBriefInf == null) return false;
                   return true;
               }
               catch (FormatException)
               { return true; }
               catch (System.InvalidOperationException)
               { return true; }
           };
       }

        public static Func<IView, INsiStorage, bool> IsContainsDot(ControlId field)
        {
            // Fails only when non-empty text contains a dot, so "1.5" gives false, while "1,5" and
            // empty text give true.
            return (view, storage) =>
                {
                    var text = view.String(field);
                    if (!String.IsNullOrEmpty(text) && text.Contains('.'))
                        return false;
                    return true;
                };
        }
    }

    public static class DateTimePickerChecked
    {
        public static Func<IView, INsiStorage, bool> IsChecked(ControlId field)
        {
            // Reads the picker's checked state through view.IsChecked. This differs from
            // Flag.IsChecked, which reads view.Flag.
            return (view, storage) => view.IsChecked(field);
        }
    }

    public static class Flag
    {
        public static Func<IView, INsiStorage, bool> IsChecked(ControlId field)
        {
            return (view, storage) => view.Flag(field);
        }

        /// <summary>
        /// IsNotChecked is the exact negation of Flag.IsChecked for the same control.
        /// </summary>
        public static Func<IView, INsiStorage, bool> IsNotChecked(ControlId field)
        {
            return (view, storage) => !view.Flag(field);
        }

    }
}
