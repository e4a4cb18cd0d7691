// Stands in for the DataGridViewComboBoxColumn of Mono's Windows Forms, whose cells show and give
// as FormattedValue the stored value itself (an ID) instead of the DisplayMember text of the item
// that has that value as its ValueMember, and store the picked text instead of its value, where
// the forms expect both mapped. Compiled into the program, it wins over the framework's class of
// the same name; its cells look the text and the value up in the column's DataSource and leave
// everything else to the framework's combo box cell. The list is found through the binding
// sources' data members down to the data set, since Mono's BindingSource ignores the DataMember of
// one whose DataSource is another BindingSource. Where Mono has dropped that DataMember altogether
// (it does so when the other BindingSource gets its own DataSource only later), no list holds the
// value, and the cell shows the value itself.
extern alias swf;

using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace System.Windows.Forms
{
    public class DataGridViewComboBoxColumn : swf::System.Windows.Forms.DataGridViewComboBoxColumn
    {
        public DataGridViewComboBoxColumn()
        {
            CellTemplate = new LookupComboBoxCell();
        }
    }

    public class LookupComboBoxCell : swf::System.Windows.Forms.DataGridViewComboBoxCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            foreach (KeyValuePair<object, string> item in LookupItems())
            {
                if (Equals(item.Key, value)) return item.Value;
            }
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        /// <summary>
        /// The value of the item whose text the user picked in the cell's combo box.
        /// </summary>
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
            TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            foreach (KeyValuePair<object, string> item in LookupItems())
            {
                if (Equals(item.Value, formattedValue)) return item.Key;
            }
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }

        /// <summary>
        /// Each item of the column's DataSource as its ValueMember value and its DisplayMember text.
        /// </summary>
        private IEnumerable<KeyValuePair<object, string>> LookupItems()
        {
            var column = OwningColumn as swf::System.Windows.Forms.DataGridViewComboBoxColumn;
            object source = column?.DataSource;
            if (source == null) yield break;
            string member = "";
            for (; source is BindingSource binding; source = binding.DataSource)
            {
                if (member == "") member = binding.DataMember ?? "";
            }
            foreach (object item in (IList)ListBindingHelper.GetList(source, member))
            {
                PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item);
                if (properties[column.ValueMember] == null) yield break;
                yield return new KeyValuePair<object, string>(properties[column.ValueMember].GetValue(item),
                    Convert.ToString(properties[column.DisplayMember].GetValue(item)));
            }
        }
    }
}
