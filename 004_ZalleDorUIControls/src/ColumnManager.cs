/*
 * Builds a DataGridView's columns from the properties of its bound data source. For each property
 * it picks a factory registered by property name, else one registered by property type, else a
 * text box column. Factories are registered through the chained AddByName and AddByType calls and
 * must be in place before AdjustColumns runs. AdjustColumns then applies data annotations, copies
 * each property descriptor's name, header, type and read-only state, replaces all existing
 * columns, and may append a delete column.
 */
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    public class ColumnManager
    {

        public delegate DataGridViewColumn ColumnFactory();

        /// <summary>
        /// Keyed by property name; an entry here wins over a type entry for the same property.
        /// </summary>
        Dictionary<string, ColumnFactory> _NamedColumnsTypes = new Dictionary<string, ColumnFactory>();
        /// <summary>
        /// Keyed by property type and matched by equality against PropertyType, so a factory for
        /// int does not serve int? or a derived type.
        /// </summary>
        Dictionary<Type, ColumnFactory> _TypedColumnsTypes = new Dictionary<Type, ColumnFactory>();

        public ColumnFactory this[string columnName]
        {
            get
            {
                // Throws KeyNotFoundException when nothing is registered under the name.
                return _NamedColumnsTypes[columnName];
            }
        }

        public ColumnFactory this[Type columnType]
        {
            get
            {
                return _TypedColumnsTypes[columnType];
            }
        }

        public ColumnManager AddByName(string columnName, Type type)
        {
            CheckType(type);
            // The type is checked once here; each call of the returned factory creates a fresh
            // column through the type's public parameterless constructor.
            return AddByName(columnName, () => (DataGridViewColumn)Activator.CreateInstance(type));
        }

        public ColumnManager AddByName(string columnName, ColumnFactory factory)
        {
            // Registering the same name again replaces the earlier factory.
            _NamedColumnsTypes[columnName] = factory;
            return this; ;
        }

        public ColumnManager AddByType(Type columnType, Type type)
        {
            CheckType(type);
            return AddByType(columnType, () => (DataGridViewColumn)Activator.CreateInstance(type));
        }

        public ColumnManager AddByType(Type columnType, ColumnFactory factory)
        {
            _TypedColumnsTypes[columnType] = factory;
            return this; ;
        }

        public void AdjustColumns(DataGridView dataGridView)
        {
            // With no binding context the source cannot be resolved, so the grid is left
            // unchanged.
            if (dataGridView.BindingContext == null)
                return;
            // The currency manager for DataSource and DataMember supplies the item property
            // descriptors; any other manager type also leaves the grid unchanged.
            CurrencyManager currMgr = dataGridView.BindingContext[dataGridView.DataSource, dataGridView.DataMember] as CurrencyManager;
            if (currMgr == null)
                return;

            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            PropertyDescriptorCollection propSeq = currMgr.GetItemProperties();
            for (int i = 0; i < propSeq.Count; i++)
            {
                ColumnFactory factory = null;
                // Lookup order is name, then type, then a default DataGridViewTextBoxColumn.
                if (!_NamedColumnsTypes.TryGetValue(propSeq[i].Name, out factory))
                    if (!_TypedColumnsTypes.TryGetValue(propSeq[i].PropertyType, out factory))
                        factory = new ColumnFactory(() => (DataGridViewColumn)Activator.CreateInstance(typeof(DataGridViewTextBoxColumn)));

                DataGridViewColumn column = factory();

                // For NumColumnCell templates, a StringLengthAttribute on the property limits
                // input; for example [StringLength(10)] sets MaxInputLength to 10.
                if (column.CellTemplate.GetType().Name == "NumColumnCell")
                {
                    Type columnType = propSeq[i].ComponentType;
                    PropertyInfo info = columnType.GetProperties().FirstOrDefault(x => x.Name == propSeq[i].Name);
                    var annotations = info != null ? info.GetCustomAttributes(false) : new object[0];
                    foreach (var annotation in annotations)
                    {
                        if (annotation is StringLengthAttribute)
                        {
                            StringLengthAttribute stringLength = (StringLengthAttribute)annotation;
                            ((NumColumnCell)column.CellTemplate).MaxInputLength = stringLength.MaximumLength;
                        }
                    }
                }

                // For string properties, a DisplayFormatAttribute swaps the factory's cell
                // template for a masked text cell whose mask is the format string.
                if (propSeq[i].PropertyType.Name == "String")
                {
                    Type columnType = propSeq[i].ComponentType;
                    // Matches the first public property with this name; a property descriptor not
                    // backed by a public property gives null and no attributes are read.
                    PropertyInfo info = columnType.GetProperties().FirstOrDefault(x => x.Name == propSeq[i].Name);
                    var annotations = info != null ? info.GetCustomAttributes(false) : new object[0];
                    foreach (var annotation in annotations)
                    {
                        if (annotation is DisplayFormatAttribute)
                        {
                            DisplayFormatAttribute displayFormat = (DisplayFormatAttribute)annotation;
                            column.CellTemplate = new DataGridViewMaskedTextCell()
                            {
                                Mask = displayFormat.DataFormatString
                            };
                        }
                    }
                }

                // Name and DataPropertyName are both the property name, so Columns[propertyName]
                // finds the property's column.
                column.DataPropertyName = propSeq[i].Name;
                column.Name = propSeq[i].Name;
                // The header falls back to the property name when DisplayName is null or empty.
                column.HeaderText = !string.IsNullOrEmpty(propSeq[i].DisplayName) ? propSeq[i].DisplayName : propSeq[i].Name;
                column.ValueType = propSeq[i].PropertyType;
                column.ReadOnly = propSeq[i].IsReadOnly;
                columns.Add(column);
            }
            // Clearing first removes earlier columns, including a previous delete column, so
            // repeated calls do not duplicate columns.
            dataGridView.Columns.Clear();

            DataGridViewColumn[] arrColumns = new DataGridViewColumn[columns.Count];
            columns.CopyTo(arrColumns);
            dataGridView.Columns.AddRange(arrColumns);

            // The delete column is added last, after all data columns.
            if (dataGridView.AllowUserToDeleteRows)
            {
                DataGridViewButtonDelColumn delCol = new DataGridViewButtonDelColumn();
                delCol.MinimumWidth = 15;
                delCol.Width = 15;
                delCol.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                delCol.SortMode = DataGridViewColumnSortMode.NotSortable;
                delCol.HeaderText = "-";

                dataGridView.Columns.Add(delCol);
            }
        }

        private void CheckType(Type type)
        {
            // IsSubclassOf is false for DataGridViewColumn itself, so only derived types pass.
            if (!type.IsSubclassOf(typeof(DataGridViewColumn)))
            {
                throw new ArgumentException("Column type should be derived from DataGridViewColumn");
            }
        }


    }



}
