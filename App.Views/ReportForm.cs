/*
 * Holds a summary grid and a detail grid with their columns, six period radio buttons in a group,
 * filter controls, a context menu and a LoadWait. Report state is kept beside the controls: the
 * last query and filter strings, a page index and a summary DataView. Because every field is
 * internal, other code in the assembly can change this state directly.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Views
{
    public class ReportForm : Form
    {
        internal IContainer components;

        internal Label titleLabel;

        internal Panel leftPanel;

        internal MSplitter mainSplitter;

        internal Panel topPanel;

        internal Panel bottomPanel;

        internal MDataGridView summaryGrid;

        internal MDataGridView detailGrid;

        internal Panel filterPanel;

        internal DataGridViewTextBoxColumn summaryNameColumn;

        internal DataGridViewTextBoxColumn summaryTotalColumn;

        internal DataGridViewTextBoxColumn summaryCountColumn;

        internal DataGridViewTextBoxColumn summaryAverageColumn;

        internal DataGridViewTextBoxColumn summaryMinColumn;

        internal DataGridViewTextBoxColumn summaryMaxColumn;

        /// <summary>
        /// With AutoCheck on, RadioButtons uncheck each other only among siblings of the same
        /// parent, so these six form one choice only if all sit in one container such as
        /// periodGroup.
        /// </summary>
        internal RadioButton periodDailyRadio;

        internal RadioButton periodWeeklyRadio;

        internal RadioButton periodMonthlyRadio;

        internal RadioButton periodQuarterlyRadio;

        internal RadioButton periodYearlyRadio;

        internal RadioButton periodCustomRadio;

        internal GroupBox periodGroup;

        internal CheckBox includeEmptyCheck;

        internal DataGridViewTextBoxColumn detailDateColumn;

        internal DataGridViewTextBoxColumn detailCodeColumn;

        internal DataGridViewTextBoxColumn detailNameColumn;

        internal DataGridViewTextBoxColumn detailQuantityColumn;

        internal DataGridViewTextBoxColumn detailUnitColumn;

        internal DataGridViewTextBoxColumn detailPriceColumn;

        internal DataGridViewTextBoxColumn detailAmountColumn;

        internal DataGridViewTextBoxColumn detailTaxColumn;

        internal DataGridViewTextBoxColumn detailDiscountColumn;

        internal DataGridViewTextBoxColumn detailNetColumn;

        internal DataGridViewTextBoxColumn detailRegionColumn;

        internal DataGridViewTextBoxColumn detailChannelColumn;

        internal DataGridViewTextBoxColumn detailStatusColumn;

        internal DataGridViewTextBoxColumn detailNoteColumn;

        internal DataGridViewTextBoxColumn detailRefColumn;

        /// <summary>
        /// Its cells hold bool values, or CheckState values when ThreeState is on, so code reading
        /// them must match the column's mode.
        /// </summary>
        internal DataGridViewCheckBoxColumn detailSelectedColumn;

        internal Label filterLabel;

        internal ButtonTextBox customerPickerBox;

        internal MComboBox regionCombo;

        internal Label regionLabel;

        internal ContextMenuStrip gridContextMenu;

        internal ToolStripMenuItem copyMenuItem;

        internal LoadWait reportLoader;

        internal NavigationItem backNavItem;

        internal CheckBox showTotalsCheck;

        internal ToolStripMenuItem exportMenuItem;

        internal ToolStripMenuItem printMenuItem;

        internal MLable statusLabel;

        /// <summary>
        /// Both strings are null until assigned.
        /// </summary>
        internal string lastQuery;

        internal string lastFilter;

        /// <summary>
        /// Starts at 0.
        /// </summary>
        internal int pageIndex;

        /// <summary>
        /// A DataView filters and sorts the rows of its table rather than holding its own copy;
        /// this field is null until assigned.
        /// </summary>
        internal DataView summaryView;
    }
}
