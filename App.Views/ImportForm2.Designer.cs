namespace App.Views
{
    using NorveRa.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Threading;
    using System.Windows.Forms;

    public class ImportForm2 : Form
    {
        internal Thread ImportThread;
        internal NorveRa.BLL.ReportManager Reports;
        internal IContainer Components;
        internal NDataGridView PreviewGrid;
        internal System.Windows.Forms.ContextMenuStrip GridMenu;
        internal ToolStripMenuItem GridMenuRemove;
        internal ToolStripMenuItem GridMenuSelectAll;
        internal Label FileLabel;
        internal Label RowCountLabel;
        internal ToolStrip Toolbar;
        internal ToolStripSeparator Separator1;
        internal ToolStripButton OpenButton;
        internal ToolStripSeparator Separator2;
        internal ToolStripButton ValidateButton;
        internal ToolStripSeparator Separator3;
        internal ToolStripButton ImportButton;
        internal ToolStripLabel StatusLabel;
        internal System.Windows.Forms.Panel TopPanel;
        internal LoadWait LoadWaiter;
        internal ToolStripButton CancelButton;
        internal ToolStripButton TemplateButton;
        internal MComboBox SheetCombo;
        internal MComboBox EncodingCombo;
        internal Label SheetLabel;
        internal Label EncodingLabel;
        internal System.Windows.Forms.Panel BottomPanel;
        internal Label MappingLabel;
        internal MComboBox MappingCombo;
        internal Label DelimiterLabel;
        internal DataGridViewTextBoxColumn ColumnRowNo;
        internal DataGridViewTextBoxColumn ColumnRawCode;
        internal DataGridViewTextBoxColumn ColumnRawName;
        internal DataGridViewTextBoxColumn ColumnRawQty;
        internal DataGridViewTextBoxColumn ColumnRawPrice;
        internal DataGridViewMComboBoxColumn ColumnMapCode;
        internal DataGridViewMComboBoxColumn ColumnMapName;
        internal DataGridViewMComboBoxColumn ColumnMapQty;
        internal DataGridViewMComboBoxColumn ColumnMapPrice;
        internal DataGridViewTextBoxColumn ColumnError;
        internal DataGridViewTextBoxColumn ColumnWarning;
        internal DataGridViewTextBoxColumn ColumnStatus;
        internal DataGridViewTextBoxColumn ColumnRemark;
    }
}
