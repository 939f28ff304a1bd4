namespace App.Views
{
    using NorveRa.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Threading;
    using System.Windows.Forms;

    public class RecordListForm2 : Form
    {
        internal ProductTreeForm ProductTree;
        internal Thread LoadThread;
        internal string CurrentKeyword;
        internal bool IsBusy;
        internal IContainer Components;
        internal System.Windows.Forms.ContextMenuStrip GridMenu;
        internal ToolStripButton AddButton;
        internal ToolStrip Toolbar;
        internal ToolStripButton EditButton;
        internal ToolStripSeparator Separator1;
        internal ToolStripButton DeleteButton;
        internal ToolStripButton ExportButton;
        internal ToolStripSeparator Separator2;
        internal ToolStripButton PrintButton;
        internal ToolStripSeparator Separator3;
        internal ToolStripButton RefreshButton;
        internal ToolStripSeparator Separator4;
        internal ToolStripButton ClearFilterButton;
        internal ToolStripMenuItem CopyMenuItem;
        internal ToolStripButton ToggleButton;
        internal ToolStripMenuItem DeleteMenuItem;
        internal System.Windows.Forms.Panel SearchPanel;
        internal MTextBox SearchBox;
        internal Label SearchLabel;
        internal Label CountLabel;
        internal Label StatusLabel;
        internal System.Windows.Forms.Panel GridPanel;
        internal MDataGridView RecordGrid;
        internal MDatePicker DatePicker;
        internal MTextBox FilterBox;
        internal Label FilterLabel;
        internal Label HintLabel;
        internal MLable StartDateLabel;
        internal MLable EndDateLabel;
        internal LoadWait LoadWaiter;
        internal CheckBox IncludeClosedCheck;
        internal ButtonTextBox CustomerPicker;
        internal Label CustomerLabel;
        internal MSplitter Splitter;
        internal DataGridViewTextBoxColumn ColumnId;
        internal DataGridViewTextBoxColumn ColumnCode;
        internal DataGridViewTextBoxColumn ColumnName;
        internal DataGridViewTextBoxColumn ColumnDate;
        internal DataGridViewTextBoxColumn ColumnStatus;
        internal DataGridViewTextBoxColumn ColumnOwner;
        internal DataGridViewTextBoxColumn ColumnAmount;
        internal DataGridViewTextBoxColumn ColumnRemark;
        internal DataGridViewTextBoxColumn ColumnCreator;
        internal DataGridViewTextBoxColumn ColumnCreatedAt;
        internal DataGridViewTextBoxColumn ColumnRemarks;
        internal DataGridViewTextBoxColumn ColumnSubtotal;
        internal DataGridViewTextBoxColumn ColumnTotal;
    }
}
