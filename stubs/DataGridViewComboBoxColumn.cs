// Stands in for the DataGridViewComboBoxColumn of Mono's Windows Forms, whose cells show and give
// as FormattedValue the stored value itself (an ID) instead of the DisplayMember text of the item
// that has that value as its ValueMember, as the forms expect. Compiled into the program, it wins
// over the framework's class of the same name; its cells look the text up in the column's
// DataSource and leave everything else to the framework's combo box cell.
extern alias swf;

using System.Collections;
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
            var column = OwningColumn as swf::System.Windows.Forms.DataGridViewComboBoxColumn;
            if (column?.DataSource != null && value != null && value != DBNull.Value)
            {
                foreach (object item in (IList)ListBindingHelper.GetList(column.DataSource))
                {
                    PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item);
                    if (Equals(properties[column.ValueMember].GetValue(item), value))
                    {
                        return Convert.ToString(properties[column.DisplayMember].GetValue(item));
                    }
                }
            }
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }
    }
}
