// Stand-in for the outside control library HaierLib.Controls, which no package registry serves.
// Each control only derives from the Windows Forms control it extends, so the screens build and open.
using System.Windows.Forms;

namespace HaierLib.Controls
{
    public class MTextBox : TextBox { }
    public class NumberTextBox : TextBox { }
    public class ButtonTextBox : TextBox { }
    public class MComboBox : ComboBox { }
    public class TreeCombobox : ComboBox { }
    public class MButton : Button { }
    public class MLable : Label { }
    public class NavigationItem : Label { }
    public class MDataGridView : DataGridView { }
    public class NDataGridView : DataGridView { }
    public class DataGridViewMComboBoxColumn : DataGridViewComboBoxColumn { }
    public class MTabStrip : TabControl { }
    public class MTabStripItem : TabPage { }
    public class MSplitter : Splitter { }
    public class MDatePicker : DateTimePicker { }
    public class MDateTimePicker : DateTimePicker { }
    public class MListBox : ListBox { }
    public class MaskedTextBox : System.Windows.Forms.MaskedTextBox { }
    public class MPanel : Panel { }
    public class NaPanel : Panel { }
    public class NPanelBar : Panel { }
    public class MDatePart : UserControl { }
    public class LoadWait : UserControl { }
    public class MLoading : UserControl { }
}
