/*
 * Defines the cell value types for reference-data and numeric grid columns, plus a delete-button
 * column. Each reference type holds a Code and a Name, and a few also hold a ShortName. Each sorts
 * through IComparable by one text field, mostly with string.Compare, which is culture-sensitive,
 * puts null before any text and treats two nulls as equal. ToString supplies the text a grid
 * shows, usually that same field with null turned into "". Both CompareTo overloads of a type use
 * the same key. The object overloads cast obj with as and then read its field, so they expect obj
 * to be of the same type.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel.DataAnnotations;
using ZalleDor.UI.Interface.Editor;

namespace ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns
{
    /// <summary>
    /// Інформація щодо станції відправлення-призначення накладної/вагона
    /// </summary>
    public class StationColumn : IComparable, IComparable<StationColumn>, IDictColumn
    {
        /// <summary>
        /// Код станції ЄСР
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Назва станції
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Orders by Name alone and ignores Code, so two stations with the same Name and different
        /// codes compare as 0. Example: a Name of "Abc" against a null Name gives a positive
        /// result.
        /// </summary>
        public int CompareTo(StationColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        /// <summary>
        /// Uses the same key as the typed overload, so both paths give the same order. obj must be
        /// a StationColumn, because its Name is read straight after the cast.
        /// </summary>
        public int CompareTo(object obj)
        {
            var other = obj as StationColumn;
            return string.Compare(this.Name, other.Name);
        }

        /// <summary>
        /// A null Name shows as an empty cell rather than the type name, which object.ToString
        /// would return.
        /// </summary>
        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }

    /// <summary>
    /// Адміністративна станція (призначення/т.)
    /// </summary>
    public class AdminStation : IComparable, IComparable<AdminStation>, IDictColumn
    {
        /// <summary>
        /// Код станції ЄСР
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Назва станції
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Same rule as the other reference types: only Name decides the order, and a null Name
        /// sorts first.
        /// </summary>
        public int CompareTo(AdminStation other)
        {
            return string.Compare(this.Name, other.Name);
        }

        /// <summary>
        /// Like the typed overload, this uses string.Compare, so a null Name on this instance
        /// sorts first.
        /// </summary>
        public int CompareTo(object obj)
        {
            var other = obj as AdminStation;
            return string.Compare(this.Name, other.Name);
        }

        /// <summary>
        /// Display text is the Name alone. Code is never shown.
        /// </summary>
        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }
    /// <summary>
    /// Установлювач вагону
    /// </summary>
    public class RsOwner : IComparable, IComparable<RsOwner>, IDictColumn
    {
        /// <summary>
        /// Код установлювача вагонів
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Назва установлювача вагонів
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// Sorts by Name, the same field that ToString displays, so the sorted column reads in
        /// display order.
        /// </summary>
        public int CompareTo(RsOwner other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as RsOwner;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }
    /// <summary>
    /// Вантажовідправник, Вантажоодержувач, Завод виготовлювач, Платник за перевезення вагона
    /// </summary>
    public class CarrierColumn : IComparable, IComparable<CarrierColumn>, IDictColumn
    {
        /// <summary>
        /// Код перевізника
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Назва перевізника
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Скорочена назва перевізника
        /// </summary>
        public string ShortName { get; set; }


        /// <summary>
        /// Sorts by ShortName rather than Name, which matches what ToString displays. Items with
        /// equal ShortName compare as 0 even if their full Name differs.
        /// </summary>
        public int CompareTo(CarrierColumn other)
        {
            return string.Compare(this.ShortName, other.ShortName);
        }

        public int CompareTo(object obj)
        {
            // Same ShortName key as the typed overload; obj must be a CarrierColumn.
            var other = obj as CarrierColumn;
            return string.Compare(this.ShortName, other.ShortName);
        }

        /// <summary>
        /// Only ShortName is displayed. An item with a Name but a null ShortName shows as "".
        /// </summary>
        public override string ToString()
        {
            return ShortName == null ? "" : ShortName;
        }
    }
    /// <summary>
    /// Платник за перевезення
    /// </summary>
    public class TransitPayerColumn : IComparable, IComparable<TransitPayerColumn>, IDictColumn
    {
        /// <summary>
        /// Код виду платника за перевезення
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Найменування (позначення) виду платника за перевезення
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// Sorts by Name, although ToString shows the same single space for every item. Sorting
        /// still follows Name even though every cell looks alike.
        /// </summary>
        public int CompareTo(TransitPayerColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as TransitPayerColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            // Returns " " for every instance, whatever Code and Name hold.
            return " ";
        }
    }
    /// <summary>
    /// Залізниці СНД (Код відомчості)
    /// </summary>
    public class RailwaySmgsColumn : IComparable, IComparable<RailwaySmgsColumn>, IDictColumn
    {
        /// <summary>
        /// Код залізниці
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Повна назва залізниці
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Скорочена назва залізниці
        /// </summary>
        public string ShortName { get; set; }


        /// <summary>
        /// The sort key is Name while ToString shows ShortName, so a sorted column can appear out
        /// of order by its visible text.
        /// </summary>
        public int CompareTo(RailwaySmgsColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as RailwaySmgsColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            // A null ShortName shows as "" even when Name is set.
            return ShortName == null ? "" : ShortName;
        }
    }


    /// <summary>
    /// ВІДОМЧІСТЬ
    /// </summary>
    public class DeptColumn : IComparable, IComparable<DeptColumn>, IDictColumn
    {
        /// <summary>
        /// Код відомства
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Назва відомства
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// Sorts by Name only. The Code prefix that ToString adds has no effect on the order.
        /// </summary>
        public int CompareTo(DeptColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as DeptColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            // Example: Code "05" and Name "Abc" give "(05) Abc". A null Code gives "() Abc". A
            // null Name gives "" even when Code is set.
            return Name == null ? "" : $"({Code ?? ""}) {Name}";
        }
    }

    /// <summary>
    /// СТАН ВАГОНА ПІД НАВАНТАЖЕННЯМ
    /// </summary>
    public class CimCondColumn : IComparable, IComparable<CimCondColumn>, IDictColumn
    {
        /// <summary>
        /// Код стану вагона під навантаженням
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Коротка назва стану вагона під навантаженням
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// Orders by Name with string.Compare; a null Name sorts first.
        /// </summary>
        public int CompareTo(CimCondColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as CimCondColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }

    /// <summary>
    /// Штамп
    /// </summary>
    public class StampColumn : IComparable, IComparable<StampColumn>, IDictColumn
    {
        public string Code { get; set; }
        public string Name { get; set; }


        /// <summary>
        /// Orders by Name; Code plays no part in sorting or display.
        /// </summary>
        public int CompareTo(StampColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as StampColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }
    /// <summary>
    /// The same Code and Name pair as StampColumn, with identical sorting and display rules.
    /// </summary>
    public class StampTamlateColumn : IComparable, IComparable<StampTamlateColumn>, IDictColumn
    {
        public string Code { get; set; }
        public string Name { get; set; }


        /// <summary>
        /// Orders by Name; two null Names compare as 0.
        /// </summary>
        public int CompareTo(StampTamlateColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as StampTamlateColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }

    /// <summary>
    /// Супровідний документ
    /// </summary>
    public class CoverDocColumn : IComparable, IComparable<CoverDocColumn>, IDictColumn
    {
        /// <summary>
        /// Код
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Загальна назва
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// The registration and type fields are carried with the item but are used neither by
        /// CompareTo nor by ToString. RegistrationDate is a string, so no date parsing or date
        /// ordering takes place here.
        /// </summary>
        public string RegistrationNumber {get; set;}
        public string RegistrationDate { get; set; }
        public string NameDoc { get; set; }
        public string TypeCode { get; set; }
        public string TypeName { get; set; }
        /// <summary>
        /// Orders by the general Name only, not by RegistrationNumber or RegistrationDate.
        /// </summary>
        public int CompareTo(CoverDocColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as CoverDocColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }
    /// <summary>
    /// Службова відмітка в ЗПВ
    /// </summary>
    public class CBColumn : IComparable, IComparable<CBColumn>, IDictColumn
    {
        /// <summary>
        /// Код статусу вагона
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Око ознаки
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// The typed overload uses string.Compare, so it tolerates a null Name on either side.
        /// </summary>
        public int CompareTo(CBColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        /// <summary>
        /// A null Name sorts before any named item and equal to another null-Name item; with a
        /// Name set, a null other still throws.
        /// </summary>
        public int CompareTo(object obj)
        {
            // With a Name set, String.CompareTo returns a positive value against a null
            // other.Name, which matches the null-first order of string.Compare.
            if (this.Name != null)
            {
                var other = obj as CBColumn;
                return this.Name.CompareTo(other.Name);
            }
            // The null-conditional operator treats an obj that is null, or is not a CBColumn, as
            // having no Name. Such an obj compares equal to a nameless item.
            return (obj as CBColumn)?.Name == null ? 0 : -1;
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }
    /// <summary>
    /// Призначення
    /// </summary>
    public class PSWagon : IComparable, IComparable<PSWagon>, IDictColumn
    {
        /// <summary>
        /// Код ПС вагона
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Назва призначення
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// Orders by Name; Code is ignored.
        /// </summary>
        public int CompareTo(PSWagon other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as PSWagon;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }

    /// <summary>
    /// Код особливих відміток вагона
    /// </summary>
    public class SpecCondColumn : IComparable, IComparable<SpecCondColumn>, IDictColumn
    {
        /// <summary>
        /// Код особливих відміток вагона
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Значення
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// Orders by the Name value; a null Name sorts before all others.
        /// </summary>
        public int CompareTo(SpecCondColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as SpecCondColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }

    /// <summary>
    /// Код вантажу згідно ЄТСНГ
    /// </summary>
    public class CargoEtsngColumn : IComparable, IComparable<CargoEtsngColumn>, IDictColumn
    {
        /// <summary>
        /// Код вантажу згідно ЄТСНГ
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Найменування вантажу згідно ЄТСНГ 
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// Sorts by cargo Name, not by Code, so the codes do not come out in numeric order.
        /// </summary>
        public int CompareTo(CargoEtsngColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as CargoEtsngColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }
    /// <summary>
    /// Код вантажу згідно ГН
    /// </summary>
    public class CargoGNVColumn : IComparable, IComparable<CargoGNVColumn>, IDictColumn
    {
        /// <summary>
        /// Код вантажу згідно ГН
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Найменування вантажу
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// Same rule as CargoEtsngColumn: the sort key is Name, and Code is ignored.
        /// </summary>
        public int CompareTo(CargoGNVColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as CargoGNVColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }
    /// <summary>
    /// ВИД ВАНТАЖНОГО ВІДПРАВЛЕННЯ
    /// </summary>
    public class PackColumn : IComparable, IComparable<PackColumn>, IDictColumn
    {
        /// <summary>
        /// Код елемента довідника
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Значення
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// Orders by Name with string.Compare.
        /// </summary>
        public int CompareTo(PackColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as PackColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }
    
    /// <summary>
    /// Пломби
    /// </summary>
    public class SealsEditColumn : IComparable, IComparable<SealsEditColumn>, IDictColumn
    {
        /// <summary>
        /// Код елемента довідника
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The only field is Name, which serves as both the sort key and the display text.
        /// </summary>
        public int CompareTo(SealsEditColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as SealsEditColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }

    /// <summary>
    /// Holds a single Name, used both for sorting and for display.
    /// </summary>
    public class ContainerNotesEditColumn : IComparable, IComparable<ContainerNotesEditColumn>, IDictColumn
    {
       /// <summary>
       /// Код елемента довідника
       /// </summary>
    public string Name { get; set; }
  

    /// <summary>
    /// Orders by Name; a null Name sorts first and equals another null.
    /// </summary>
    public int CompareTo(ContainerNotesEditColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as ContainerNotesEditColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }   
    /// <summary>
    /// Has the same single-Name shape and rules as ContainerNotesEditColumn.
    /// </summary>
    public class NotesEditColumn : IComparable, IComparable<NotesEditColumn>, IDictColumn
    {
       /// <summary>
       /// Код елемента довідника
       /// </summary>
    public string Name { get; set; }
  

    /// <summary>
    /// Orders by Name with string.Compare.
    /// </summary>
    public int CompareTo(NotesEditColumn other)
        {
            return string.Compare(this.Name, other.Name);
        }

        public int CompareTo(object obj)
        {
            var other = obj as NotesEditColumn;
            return string.Compare(this.Name, other.Name);
        }

        public override string ToString()
        {
            return Name == null ? "" : Name;
        }
    }

    public class ButtonDelete
    {
    }

    /// <summary>
    /// A button column whose cells are always DataGridViewImageButtonDeleteCell instances.
    /// </summary>
    public class DataGridViewButtonDelColumn : DataGridViewButtonColumn
    {
        public override DataGridViewCell CellTemplate
        {
            // Each read replaces the template with a new DataGridViewImageButtonDeleteCell. A
            // template assigned through the setter therefore lasts only until the next read.
            get { base.CellTemplate = new DataGridViewImageButtonDeleteCell(); return base.CellTemplate; }
            set
            {
                base.CellTemplate = value;
            }
        }
    }
    #region числовий стовбець без виділення пам`яті при встановленні nul та порівнянні
    public class NumericColumn : IComparable, IComparable<NumericColumn>
    {
        /// <summary>
        /// A null value means an empty cell. Being uint, the value cannot be negative.
        /// </summary>
        public uint? value { get; set; }

        /// <summary>
        /// An empty cell sorts below any set value and equal to another empty cell. Example: 5 vs
        /// null gives 1, null vs 5 gives -1.
        /// </summary>
        public int CompareTo(NumericColumn other)
        {
            return Nullable.Compare(this.value, other.value);
        }

        /// <summary>
        /// A non-NumericColumn obj makes other null, and reading other.value then throws.
        /// </summary>
        public int CompareTo(object obj)
        {
            var other = obj as NumericColumn;
            return Nullable.Compare(this.value, other.value);
        }

        public override string ToString()
        {
            // Example: a value of 42 gives "42", and null gives "".
            return !value.HasValue ? "" : value.ToString();
        }
    }
    #endregion

    #region числовий стовбець без виділення пам`яті при встановленні nul та порівнянні(довжина вагона)
    /// <summary>
    /// The length is kept as text, so ordering is by string rather than by number.
    /// </summary>
    public class NumericWithLengthColumn : IComparable, IComparable<NumericWithLengthColumn>
    {
        public string value { get; set; }

        public int CompareTo(NumericWithLengthColumn other)
        {
            // Text ordering compares character by character. For example, "12" sorts before "9",
            // because '1' comes before '9'.
            return string.Compare(this.value, other.value);
        }

        public int CompareTo(object obj)
        {
            var other = obj as NumericWithLengthColumn;
            return string.Compare(this.value, other.value);
        }

        public override string ToString()
        {
            // Returns the stored string itself, or "" when it is null.
            return value == null ? "" : value.ToString();
        }
    }
    #endregion

    #region Вагу тари; Довантажено
    /// <summary>
    /// The weight is stored as text, so, as with NumericWithLengthColumn, values sort by string.
    /// </summary>
    public class EmptyWeightColumn : IComparable, IComparable<EmptyWeightColumn>
    {
        public string value { get; set; }

        public int CompareTo(EmptyWeightColumn other)
        {
            // Example: "10.5" sorts before "9.8", because the first characters decide the order. A
            // null value sorts first.
            return string.Compare(this.value, other.value);
        }

        public int CompareTo(object obj)
        {
            var other = obj as EmptyWeightColumn;
            return string.Compare(this.value, other.value);
        }

        public override string ToString()
        {
            // A null value shows as an empty cell.
            return value == null ? "" : value.ToString();
        }
    }
    #endregion
}
