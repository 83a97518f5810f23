/*
 * Defines two print modes, data only and data with the form, and two view modes, dialog and
 * consignment note. Each mode is a shared static instance with code "1" or "2". A new
 * PrintSettings defaults to printing data with the form in the dialog view.
 */
using System.Collections.Generic;

namespace ZalleDor.Controller.Profile
{
    public class PrintType
    {
        public string Code { get; set; }
        public string Name { get; set; }

        public PrintType()
        {
        }

    }

    internal static class AllPrintTypes
    {
        public static IEnumerable<PrintType> All()
        {
            return new[] { DataOnly, DataAndBlank };
        }

        public static PrintType DataOnly = new PrintType() { Code = "1", Name = "Тiльки данi" };
        public static PrintType DataAndBlank = new PrintType() { Code = "2", Name = "Данi та бланк" };
    }

    public class ViewType
    {
        public string Code { get; set; }
        public string Name { get; set; }

        public ViewType()
        {
        }

    }

    internal static class AllViewTypes
    {
        public static IEnumerable<ViewType> All()
        {
            return new[] { Dialog, Blank };
        }

        public static ViewType Dialog = new ViewType() { Code = "1", Name = "Дiалог" };
        public static ViewType Blank = new ViewType() { Code = "2", Name = "Накладна" };
    }

    public class PrintSettings
    {
        public PrintSettings()
        {
            // The defaults hold references to the shared static instances, not copies, so setting
            // Name on DefaultPrintType also changes AllPrintTypes.DataAndBlank.
            DefaultPrintType = AllPrintTypes.DataAndBlank;
            DefaultViewType = AllViewTypes.Dialog;
        }

        public PrintType DefaultPrintType { get; set; }
        public ViewType DefaultViewType { get; set; }
    }
}
