namespace App.Views
{
    using NorveRa.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing.Printing;
    using System.Threading;
    using System.Windows.Forms;

    public class DataViewForm : Form
    {
        internal DataView View;
        internal Thread WorkerThread;
        internal DataRow CurrentRow;
        internal int PageIndex;
        internal int PageSize;
        internal IContainer Components;
        internal Label PageLabel;
        internal ToolStrip Toolbar;
        internal ToolStripButton NewButton;
        internal ToolStripSeparator Separator1;
        internal ToolStripButton SaveButton;
        internal ToolStripSeparator Separator2;
        internal ToolStripButton DeleteButton;
        internal System.Windows.Forms.Panel GridPanel;
        internal NDataGridView MainGrid;
        internal MTabStrip TabStrip;
        internal MTabStripItem DetailTab;
        internal MTabStripItem HistoryTab;
        internal MSplitter Splitter;
        internal LoadWait LoadWaiter;
        internal MDataGridView DetailGrid;
        internal DataGridViewTextBoxColumn ColumnDetailCode;
        internal DataGridViewTextBoxColumn ColumnDetailName;
        internal DataGridViewTextBoxColumn ColumnDetailQty;
        internal MDataGridView HistoryGrid;
        internal DataGridViewTextBoxColumn ColumnHistoryDate;
        internal DataGridViewTextBoxColumn ColumnHistoryType;
        internal DataGridViewTextBoxColumn ColumnHistoryOperator;
        internal DataGridViewTextBoxColumn ColumnHistoryBefore;
        internal DataGridViewTextBoxColumn ColumnHistoryAfter;
        internal DataGridViewTextBoxColumn ColumnHistoryRemark;
        internal DataGridViewTextBoxColumn ColumnHistoryRef;
        internal DataGridViewTextBoxColumn ColumnHistoryStatus;
        internal DataGridViewTextBoxColumn ColumnHistoryAmount;
        internal MDatePart DatePart;
        internal MComboBox StatusCombo;
        internal ButtonTextBox SupplierPicker;
        internal Label SupplierLabel;
        internal System.Windows.Forms.ContextMenuStrip GridMenu;
        internal ToolStripMenuItem GridMenuExport;
        internal ToolStripSeparator Separator3;
        internal ToolStripButton PreviewButton;
        internal ToolStripSeparator Separator4;
        internal ToolStripButton PrintButton;
        internal Label SummaryLabel;
        internal DataGridViewTextBoxColumn ColumnSerial;
        internal DataGridViewTextBoxColumn ColumnProduct;
        internal DataGridViewTextBoxColumn ColumnSpec;
        internal DataGridViewTextBoxColumn ColumnUnitDetail;
        internal DataGridViewTextBoxColumn ColumnQuantity;
        internal DataGridViewTextBoxColumn ColumnPrice;
        internal DataGridViewTextBoxColumn ColumnAmount;
        internal DataGridViewTextBoxColumn ColumnTax;
        internal DataGridViewTextBoxColumn ColumnDiscount;
        internal DataGridViewTextBoxColumn ColumnWarehouse;
        internal DataGridViewTextBoxColumn ColumnBatch;
        internal ToolStripButton ExcelButton;
        internal ToolStripSeparator Separator5;
        internal DataGridViewTextBoxColumn ColumnAudit;
        internal ToolStripMenuItem GridMenuCopy;
        internal ToolStripButton ShareButton;
        internal DataGridViewTextBoxColumn ColumnCreator;
        internal DataGridViewTextBoxColumn ColumnCreatedAt;
    }
}
