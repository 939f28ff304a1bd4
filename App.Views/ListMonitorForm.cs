/*
 * Declares a monitoring Form: a header with start and end inputs, a toolstrip with refresh, start,
 * stop, pause, export, print, clear, progress and help buttons, and a grid of thirteen text
 * columns plus a check box selection column. Below these sit detail and footer panels, a LoadWait
 * indicator and a refresh timer. The form also holds references to a ProductBusiness and to four
 * other forms, plus a worker Thread field and a group of run-state flags with an elapsed-seconds
 * counter. No methods are declared, so these fields are the whole of its state.
 */
using NorveRa.BLL;
using HaierLib.Controls;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace App.Views
{
    public class ListMonitorForm : Form
    {
        internal IContainer Components;
        internal Panel HeaderPanel;
        internal MDatePicker StartDatePicker;
        internal MTextBox StartTextBox;
        internal MTextBox EndTextBox;
        internal Label StartLabel;
        internal Label EndLabel;
        internal Label TitleLabel;
        internal Label SubtitleLabel;
        internal ToolStrip MainToolStrip;
        internal ToolStripButton RefreshButton;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton StartButton;
        internal ToolStripButton StopButton;
        internal ToolStripSeparator ToolStripSeparator2;
        internal ToolStripButton ExportButton;
        internal ToolStripButton PrintButton;
        internal ToolStripSeparator ToolStripSeparator3;
        internal ToolStripButton HelpButton;
        internal ButtonTextBox SearchTextBox;
        internal Label SearchLabel;
        internal Label FilterLabel;
        internal ToolStripButton ClearButton;
        internal ToolStripSeparator ToolStripSeparator4;
        internal Panel GridPanel;
        internal MDataGridView MonitorGrid;
        internal DataGridViewTextBoxColumn ColumnOne;
        internal DataGridViewTextBoxColumn ColumnTwo;
        internal DataGridViewTextBoxColumn ColumnThree;
        internal DataGridViewTextBoxColumn ColumnFour;
        internal DataGridViewTextBoxColumn ColumnFive;
        internal DataGridViewTextBoxColumn ColumnSix;
        internal DataGridViewTextBoxColumn ColumnSeven;
        internal DataGridViewTextBoxColumn ColumnEight;
        internal DataGridViewTextBoxColumn ColumnNine;
        internal DataGridViewTextBoxColumn ColumnTen;
        internal DataGridViewTextBoxColumn ColumnEleven;
        internal DataGridViewTextBoxColumn ColumnTwelve;
        internal DataGridViewTextBoxColumn ColumnThirteen;
        internal DataGridViewCheckBoxColumn SelectColumn;
        internal Label SelectionLabel;
        internal MComboBox StatusComboBox;
        internal MLable CountLabelControl;
        internal MButton ApplyButton;
        internal ButtonTextBox SourceTextBox;
        internal MLable IntervalLabelControl;
        /// <summary>
        /// Fully qualified because System.Threading is also imported and declares its own Timer
        /// type, so a bare Timer here would be an ambiguous reference and fail to compile.
        /// </summary>
        internal System.Windows.Forms.Timer RefreshTimer;
        internal Panel ProgressPanel;
        internal ToolStripButton ProgressButton;
        internal ToolStripSeparator ToolStripSeparator5;
        internal Panel DetailPanel;
        internal MLable DetailLabelOne;
        internal MLable DetailLabelTwo;
        internal Panel FooterPanel;
        internal MLable FooterLabel;
        internal LoadWait LoadWaitIndicator;
        internal Label StatusLabel;
        internal MLable ElapsedLabel;
        internal MSplitter LowerSplitter;
        internal DataGridViewTextBoxColumn ItemColumnOne;

        internal DataGridViewTextBoxColumn ItemColumnTwo;
        /// <summary>
        /// NavigationItem field for this form's navigation entry, declared apart from the toolstrip
        /// buttons.
        /// </summary>
        internal NavigationItem MonitorNavItem;
        /// <summary>
        /// Copy, paste, delete, sort, filter and group are menu items declared beside
        /// RowContextMenu. WinForms shows a ContextMenuStrip only on controls whose
        /// ContextMenuStrip property is set to it.
        /// </summary>
        internal ContextMenuStrip RowContextMenu;
        internal ToolStripMenuItem RowCopyItem;
        internal ToolStripMenuItem RowPasteItem;
        internal ToolStripSeparator ToolStripSeparator6;
        internal ToolStripSeparator ToolStripSeparator7;
        internal ToolStripMenuItem RowDeleteItem;
        internal ToolStripButton PauseButton;
        internal ToolStripMenuItem SortItem;
        internal ToolStripMenuItem FilterItem;
        internal ToolStripMenuItem GroupItem;
        /// <summary>
        /// Each of these references starts null. Holding a ProductTreeForm or SyncForm here does
        /// not share an instance with MainWorkForm's fields of the same types unless the same
        /// object is assigned to both.
        /// </summary>
        internal ProductBusiness ProductBusinessField;
        internal GridForm2 GridForm2Field;
        internal ProductTreeForm ProductTreeFormField;
        internal ChoiceForm ChoiceFormField;
        internal SyncForm SyncFormField;

        /// <summary>
        /// Starts null; a Thread stored here does not run until Start is called on it.
        /// </summary>
        internal Thread MonitorThread;
        /// <summary>
        /// All of these flags start false and ElapsedSeconds starts at 0.0. They are instance
        /// fields, so each ListMonitorForm keeps its own running, paused, loaded, dirty and
        /// filtered state.
        /// </summary>
        internal bool IsRunning = false;
        internal bool IsPaused = false;
        internal bool IsLoaded = false;
        internal bool IsDirty = false;
        internal double ElapsedSeconds = 0;
        internal bool IsFiltered = false;

    }
}
