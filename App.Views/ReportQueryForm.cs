/*
 * Declares a report query Form: a key combo box, a parameter panel with a ButtonTextBox, a main
 * grid and a detail grid on either side of a splitter, and a panel of period radio buttons with a
 * date-time picker. Its state is a loaded flag, a selected key string, a DataView of results and
 * an OrderManager reference. Navigation items for search, export and close, a LoadWait indicator
 * and view and print menu items complete it.
 */
using NorveRa.BLL;
using HaierLib.Controls;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace App.Views
{
    public class ReportQueryForm : Form
    {
        /// <summary>
        /// IsLoaded starts false and SelectedKey starts as an empty string rather than null, so key
        /// comparisons work before a key is chosen.
        /// </summary>
        internal bool IsLoaded = false;
        internal string SelectedKey = "";
        internal DataView ResultView;
        /// <summary>
        /// Typed OrderManager despite the field name; it starts null.
        /// </summary>
        internal OrderManager ReportServiceField;
        internal IContainer Components;
        internal DataGridViewTextBoxColumn KeyColumn;
        internal MComboBox KeyComboBox;
        internal DataGridViewTextBoxColumn NameColumn;
        internal DataGridViewTextBoxColumn AmountColumn;
        internal DataGridViewTextBoxColumn CountColumn;
        internal DataGridViewTextBoxColumn StartDateColumn;
        internal DataGridViewTextBoxColumn EndDateColumn;
        internal DataGridViewTextBoxColumn StatusColumn;
        internal DataGridViewTextBoxColumn OwnerColumn;
        internal DataGridViewTextBoxColumn RemarkColumn;
        internal DataGridViewTextBoxColumn TypeColumn;
        internal Panel ParamPanel;
        internal Label ParamLabel;
        internal ButtonTextBox ParamTextBox;
        internal Label ParamLabelTwo;
        internal DataGridViewTextBoxColumn ColumnOne;
        internal DataGridViewTextBoxColumn ColumnTwo;
        internal DataGridViewTextBoxColumn ColumnThree;
        internal MDataGridView MainGrid;
        internal ContextMenuStrip RowContextMenu;
        internal ToolStripMenuItem RowDeleteItem;
        internal Panel ButtonPanel;
        internal MSplitter ContentSplitter;
        internal Panel DetailPanel;
        internal MDataGridView DetailGrid;
        internal DataGridViewTextBoxColumn DetailColumnOne;
        internal DataGridViewTextBoxColumn DetailColumnTwo;
        internal DataGridViewTextBoxColumn DetailColumnThree;
        internal DataGridViewTextBoxColumn DetailColumnFour;
        internal DataGridViewTextBoxColumn DetailColumnFive;
        internal Panel OptionPanel;
        /// <summary>
        /// Ten radio buttons: daily, weekly, monthly, quarterly, yearly, custom, today, yesterday,
        /// all and fallback. WinForms unchecks other RadioButtons only among siblings that share a
        /// parent container, so which of these exclude each other depends on the container each is
        /// added to.
        /// </summary>
        internal RadioButton DailyRadio;
        internal RadioButton WeeklyRadio;
        internal RadioButton MonthlyRadio;
        internal RadioButton QuarterlyRadio;
        internal RadioButton YearlyRadio;
        internal RadioButton CustomRadio;
        internal DataGridViewTextBoxColumn SummaryColumn;
        internal RadioButton TodayRadio;
        internal RadioButton YesterdayRadio;
        /// <summary>
        /// MDateTimePicker, a different control type from the MDatePicker and MDatePart used on
        /// other forms.
        /// </summary>
        internal MDateTimePicker PeriodPicker;
        internal RadioButton AllRadio;
        internal DataGridViewTextBoxColumn TotalColumn;
        internal Label PeriodLabel;
        internal MLable StatusLabelTwo;
        internal LoadWait LoadWaitTwo;
        internal NavigationItem SearchNavItemTwo;
        internal NavigationItem ExportNavItem;
        internal NavigationItem CloseNavItem;
        internal RadioButton FallbackRadio;
        internal ToolStripMenuItem ViewMenuItem;
        internal ToolStripMenuItem PrintMenuItem;
        /// <summary>
        /// Summary and total columns are declared apart from the main and detail column runs.
        /// </summary>
        internal DataGridViewTextBoxColumn SummaryTotalColumn;
    }
}
