namespace App.Views
{
    using NorveRa.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public class LogForm : Form
    {
        internal IContainer Components;
        internal System.Windows.Forms.Panel FilterPanel;
        internal DataGridViewTextBoxColumn ColumnTime;
        internal DataGridViewTextBoxColumn ColumnLevel;
        internal DataGridViewMComboBoxColumn ColumnModule;
        internal DataGridViewTextBoxColumn ColumnUser;
        internal DataGridViewTextBoxColumn ColumnAction;
        internal DataGridViewTextBoxColumn ColumnTarget;
        internal DataGridViewTextBoxColumn ColumnMessage;
        internal DataGridViewTextBoxColumn ColumnIp;
        internal DataGridViewTextBoxColumn ColumnHost;
        internal DataGridViewCheckBoxColumn ColumnResolved;
        internal DataGridViewTextBoxColumn ColumnNote;
        internal ToolStrip Toolbar;
        internal ToolStripButton RefreshButton;
        internal ToolStripSeparator Separator1;
        internal ToolStripButton ClearButton;
        internal ToolStripSeparator Separator2;
        internal ToolStripButton ExportButton;
        internal Label CountLabel;
        internal System.Windows.Forms.ContextMenuStrip GridMenu;
        internal ToolStripMenuItem GridMenuCopy;
        internal ToolStripMenuItem GridMenuDetail;
        internal ToolStripButton FilterButton;
        internal Label FromLabel;
        internal Label ToLabel;
        internal ToolStripLabel StatusLabel;
        internal LoadWait LoadWaiter;
        internal NDataGridView LogGrid;
        internal ToolStripSeparator Separator3;
    }
}
