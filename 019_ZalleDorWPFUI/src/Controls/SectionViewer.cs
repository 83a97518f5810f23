/*
 * Turns any view-model object into a read-only form by reflection, with no XAML written per type.
 * Build hands the DataContext to BuildFor, which sorts each public property into a field, a grid
 * or a nested block and recurses into nested blocks. AddField lays out caption and value in a
 * two-column grid. Caption and ColumnCaption turn property names into display text through one
 * shared table. Nothing is cached between builds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ZalleDor.WPF.UI.Controls
{
    /// <summary>
    /// Read-only view of one section of a note (its DataContext): every text or flag property
    /// becomes a caption and a bound value, every list a read-only grid with a column per row
    /// property, and every nested section an indented block of its own. The layout is rebuilt
    /// whenever the DataContext changes; values stay bound, so later changes show.
    /// </summary>
    public class SectionViewer : UserControl
    {
        /// <summary>
        /// Captions of the fields the mappers fill; a field not listed shows its name without
        /// the ID_ prefix.
        /// </summary>
        private static readonly Dictionary<string, string> Captions = new Dictionary<string, string>
        {
            { "ID_SENDER", "Відправник" },
            { "ID_SENDER_ACCOUNT", "Код відправника" },
            { "ID_SENDER_EMAIL", "Ел. пошта відправника" },
            { "ID_RECEIVER", "Одержувач" },
            { "ID_RECEIVER_ACCOUNT", "Код одержувача" },
            { "ID_STATION_FROM", "Станція відправлення" },
            { "ID_STATION_TO", "Станція призначення" },
            { "ID_PAYER", "Платник" },
            { "ID_WORKS", "Роботи на станції відправлення" },
            { "ID_DATE_RECEIVE", "Дата приймання вантажу" },
            { "ID_DELIVERY_TIME", "Термін доставки" },
            { "ID_ARRIVAL_WORKS", "Роботи на станції призначення" },
            { "ID_ARRIVAL_TIME_SUMMARY", "Дата прибуття" },
            { "ID_NOTICE_TIME_SUMMARY", "Дата повідомлення" },
            { "ID_UNCREDIT_TIME_SUMMARY", "Дата розкредитування" },
            { "ID_ROUTE_NUMBER_PSTD_VIEW", "Номер маршруту" },
            { "ID_COUNTRY_FROM", "Країна відправлення" },
            { "ID_COUNTRY_TO", "Країна призначення" },
            { "ID_CARGO_ETSNG", "Вантаж (ЄТСНВ)" },
            { "ID_CARGO_WEIGHT", "Маса вантажу" },
            { "ID_CARGO_PLACES", "Кількість місць" },
            { "ID_PACK", "Пакування" },
            { "ID_METHOD", "Спосіб визначення маси" },
            { "ID_LOADER", "Завантаження засобами" },
            { "ID_CG_VALUE", "Оголошена цінність" },
            { "ID_CG_CURRENCY", "Валюта" },
            { "ID_GUARD", "Супровід" },
            { "ID_CARGO_INFO", "Відомості про вантаж" },
            { "ID_STATEMENT", "Заяви відправника" },
            { "ID_SENDER_NOTES", "Примітки відправника" },
            { "ID_LOCOM", "Локомотив" },
            { "ID_RW_NOTE", "Відмітки залізниці" },
            { "ID_RW_MARK", "Позначки залізниці" },
            { "ID_WAGON_REMARK", "Примітки до вагона" },
            { "ID_WAGON_EMPTY_ETSNG", "Вантаж, що вивантажено (ЄТСНВ)" },
            { "ID_WAGON_EMPTY_GNG", "Вантаж, що вивантажено (ГНВ)" },
            { "ID_TANK_STATE", "Стан цистерни" },
            { "ID_REASON_PAY", "Підстава оплати" },
            { "ID_TARIFF_KIND_PAYMENT_INFO", "Вид оплати" },
            { "ID_TARIFF_DIST_TO", "Тарифна відстань" },
            { "ID_SPEC_CONDS_ROWS", "Особливі умови" },
            { "ID_STAMPS_MARKS_ROWS", "Штемпелі та відмітки" },
            { "ID_SENDER_DOCS_ROWS", "Документи відправника" },
            { "ID_STAMPS_ROWS", "Штемпелі" },
            { "ID_DOCUMENT_ACTS_ROWS", "Акти" },
            { "ID_CARRIERS", "Перевізники" },
            { "ID_JOINTS", "Прикордонні станції" },
            { "ID_TRANSIT_PAYERS", "Платники за транзит" },
            { "DeparturePayments", "Платежі на станції відправлення" },
            { "ArrivalPayments", "Платежі на станції призначення" },
            { "RollingStockRows", "Вагони" },
            { "WagonRows", "Вагони" },
            { "ContainersRows", "Контейнери" },
            { "SealsRows", "Пломби" },
            { "Cargos", "Вантажі" },
            { "OrdinalNumber", "№" },
            { "Number", "Номер" },
            { "Code", "Код" },
            { "Name", "Найменування" },
            { "Text", "Текст" },
            { "Document", "Документ" },
        };

        public SectionViewer()
        {
            // DataContextChanged fires both for an explicit set and for a value inherited from a
            // parent. Until it fires, Content stays empty.
            DataContextChanged += (s, e) => Build();
        }

        private void Build()
        {
            // Replaces the whole tree, so scroll positions and grid selections of the old layout
            // are lost. A null DataContext gives an empty panel.
            Content = BuildFor(DataContext, 0);
        }

        private static UIElement BuildFor(object model, int depth)
        {
            // Each nesting level indents 12 more on the left: depth 0 gives 0, a nested section
            // 12, and a section inside that 24.
            var panel = new StackPanel { Margin = new Thickness(depth * 12, 2, 2, 2) };
            if (model == null)
            {
                // A null model still returns a panel, so callers never add null to Children.
                return panel;
            }

            // All plain fields of this level go into one grid placed first, so their captions line
            // up in an Auto column and the values fill the rest. Lists and nested blocks are
            // appended after it, so they always appear below every plain field, even ones declared
            // later.
            var fields = new Grid();
            fields.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
            fields.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            panel.Children.Add(fields);

            // Public instance properties, inherited ones included, are taken in whatever order
            // reflection returns them.
            foreach (var property in model.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                // Indexers are skipped because they need arguments, so neither GetValue(model,
                // null) nor a binding path could read them.
                if (property.GetIndexParameters().Length > 0)
                {
                    continue;
                }

                var type = property.PropertyType;
                // The string test must come before the IEnumerable test: string is IEnumerable and
                // would otherwise become a grid of characters. Value types include enums, decimal?
                // and other Nullable types, and all of them become text fields except bool and
                // bool?.
                if (type == typeof(string) || type.IsValueType)
                {
                    // Name and path are both the property name. The name picks the caption, and
                    // the path is stored in the value control's Tag and bound in the loop below.
                    AddField(fields, property.Name, property.Name, type == typeof(bool) || type == typeof(bool?));
                }
                else if (typeof(IEnumerable).IsAssignableFrom(type))
                {
                    panel.Children.Add(new TextBlock { Text = Caption(property.Name), FontWeight = FontWeights.SemiBold, Margin = new Thickness(0, 6, 0, 2) });
                    // MaxHeight keeps a long list from stretching the form. Inside the unbounded
                    // height of a StackPanel, the grid would otherwise never scroll. Columns are
                    // generated from the row type, so adding a property to a row view model adds a
                    // column.
                    var grid = new DataGrid
                    {
                        IsReadOnly = true,
                        AutoGenerateColumns = true,
                        CanUserAddRows = false,
                        HeadersVisibility = DataGridHeadersVisibility.Column,
                        MaxHeight = 300
                    };
                    // Runs once per generated column. The descriptor arrives as object and may not
                    // be a PropertyDescriptor, in which case the as-cast gives null and
                    // ColumnCaption falls back to the caption table.
                    grid.AutoGeneratingColumn += (s, e) => e.Column.Header = ColumnCaption(e.PropertyDescriptor as PropertyDescriptor, e.PropertyName);
                    // ItemsSource is bound to the list property rather than set to its current
                    // value. If the model replaces the list and raises a change for it, the grid
                    // follows. A null list gives an empty grid.
                    grid.SetBinding(ItemsControl.ItemsSourceProperty, new Binding(property.Name) { Source = model });
                    panel.Children.Add(grid);
                }
                else
                {
                    // Any other reference type counts as a nested section. Its value is read once
                    // here and not bound, so replacing it on the model shows only after the next
                    // rebuild.
                    var nested = property.GetValue(model, null);
                    // A null nested section is left out, caption included. Recursion stops only at
                    // strings, value types, lists and nulls, so no property may lead back to an
                    // object already being built.
                    if (nested != null)
                    {
                        panel.Children.Add(new TextBlock { Text = Caption(property.Name), FontWeight = FontWeights.SemiBold, Margin = new Thickness(0, 6, 0, 2) });
                        panel.Children.Add(BuildFor(nested, depth + 1));
                    }
                }
            }

            // Each value binds to the model itself, so the grid does not depend on DataContext.
            foreach (var value in fields.Children.OfType<FrameworkElement>().Where(c => c.Tag is string))
            {
                // The Tag is the path that AddField stored. Caption TextBlocks have no Tag, so the
                // filter above passes only value controls.
                var path = (string)value.Tag;
                if (value is CheckBox box)
                {
                    // Binds one way, so the view never writes back. A bool? null reaches IsChecked
                    // unchanged.
                    box.SetBinding(System.Windows.Controls.Primitives.ToggleButton.IsCheckedProperty, new Binding(path) { Source = model, Mode = BindingMode.OneWay });
                }
                else
                {
                    // OneWay overrides the two-way default of TextBox.Text, so the model is never
                    // written from the view. Non-string values such as decimal? are converted to
                    // text by the binding.
                    value.SetBinding(TextBox.TextProperty, new Binding(path) { Source = model, Mode = BindingMode.OneWay });
                }
            }

            return panel;
        }

        /// <summary>
        /// Adds one Auto-height row, with the caption in column 0 and the value control in column
        /// 1. The row index is the row count before adding, so rows are numbered 0, 1, 2 in call
        /// order.
        /// </summary>
        private static void AddField(Grid fields, string name, string path, bool isFlag)
        {
            var row = fields.RowDefinitions.Count;
            fields.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var label = new TextBlock { Text = Caption(name), Margin = new Thickness(0, 2, 8, 2), VerticalAlignment = VerticalAlignment.Center };
            Grid.SetRow(label, row);
            fields.Children.Add(label);

            // Flags get a disabled CheckBox. Everything else gets a read-only, wrapping TextBox,
            // whose text can still be selected and copied. The value stays unbound here, and the
            // Tag carries the path to the binding loop in BuildFor.
            FrameworkElement value = isFlag
                ? (FrameworkElement)new CheckBox { IsEnabled = false, Tag = path, VerticalAlignment = VerticalAlignment.Center }
                : new TextBox { IsReadOnly = true, TextWrapping = TextWrapping.Wrap, Tag = path, Margin = new Thickness(0, 2, 0, 2) };
            Grid.SetRow(value, row);
            Grid.SetColumn(value, 1);
            fields.Children.Add(value);
        }

        /// <summary>
        /// A row property's DisplayName heads its column; otherwise the caption table does.
        /// </summary>
        private static string ColumnCaption(PropertyDescriptor descriptor, string name)
        {
            // Only a DisplayName attribute with visible text counts. A null, empty or white-space
            // name falls through to Caption.
            if (descriptor != null && descriptor.Attributes[typeof(DisplayNameAttribute)] is DisplayNameAttribute display
                && !string.IsNullOrWhiteSpace(display.DisplayName))
            {
                return display.DisplayName;
            }

            // For example, a row property OrdinalNumber without the attribute gets "№", while one
            // named Fare gets "Fare".
            return Caption(name);
        }

        /// <summary>
        /// Lookup is exact and case-sensitive, and the same table serves field captions, list and
        /// section headings and column headers. The table is filled through Dictionary.Add, so a
        /// duplicate key throws when the type is first used.
        /// </summary>
        private static string Caption(string name)
        {
            string caption;
            if (Captions.TryGetValue(name, out caption))
            {
                return caption;
            }

            // Only a leading "ID_" is removed, compared ordinally, and then every underscore
            // becomes a space. For example, ID_CIM_DEP_AGENT_CODE_1 becomes "CIM DEP AGENT CODE
            // 1", and AdmCarrierCode stays as it is.
            var plain = name.StartsWith("ID_", StringComparison.Ordinal) ? name.Substring(3) : name;
            return plain.Replace('_', ' ');
        }
    }
}
