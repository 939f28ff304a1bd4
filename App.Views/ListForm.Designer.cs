namespace App.Views
{
    using NorveRa.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public class ListForm : Form
    {
        internal int PageIndex;
        internal int PageSize;
        internal DataView View;
        internal NorveRa.BLL.ProductManager Products;
        internal NorveRa.BLL.OrderManager Orders;
        internal IContainer Components;
        internal ButtonTextBox CategoryPicker;
        internal MDataGridView ListGrid;
        internal DataGridViewTextBoxColumn ColumnCode;
        internal System.Windows.Forms.Panel FilterPanel;
        internal DataGridViewTextBoxColumn ColumnName;
        internal DataGridViewTextBoxColumn ColumnSpec;
        internal DataGridViewTextBoxColumn ColumnUnit;
        internal DataGridViewTextBoxColumn ColumnPrice;
        internal System.Windows.Forms.ContextMenuStrip GridMenu;
        internal ToolStripMenuItem GridMenuDelete;
        internal DataGridViewTextBoxColumn ColumnStock;
        internal System.Windows.Forms.Panel DetailPanel;
        internal MDataGridView DetailGrid;
        internal DataGridViewTextBoxColumn ColumnDetailLine;
        internal DataGridViewTextBoxColumn ColumnDetailCode;
        internal DataGridViewTextBoxColumn ColumnDetailName;
        internal DataGridViewTextBoxColumn ColumnDetailSpec;
        internal DataGridViewTextBoxColumn ColumnDetailUnit;
        internal DataGridViewTextBoxColumn ColumnDetailQuantity;
        internal DataGridViewTextBoxColumn ColumnDetailPrice;
        internal DataGridViewTextBoxColumn ColumnDetailAmount;
        internal DataGridViewTextBoxColumn ColumnDetailTax;
        internal DataGridViewTextBoxColumn ColumnDetailDiscount;
        internal DataGridViewTextBoxColumn ColumnDetailBatch;
        internal DataGridViewTextBoxColumn ColumnDetailRemark;
        internal System.Windows.Forms.Panel SearchPanel;
        internal MLable SearchLabel;
        internal NavigationItem BackNavigation;
        internal Label KeywordLabel;
        internal MSplitter Splitter;
        internal System.Windows.Forms.Panel SummaryPanel;
        internal Label SummaryLabel;
        internal MDataGridView SummaryGrid;
        internal DataGridViewTextBoxColumn ColumnSummaryCode;
        internal DataGridViewTextBoxColumn ColumnSummaryName;
        internal DataGridViewTextBoxColumn ColumnSummaryQty;
        internal DataGridViewTextBoxColumn ColumnSummaryPrice;
        internal DataGridViewTextBoxColumn ColumnSummaryCost;
        internal DataGridViewTextBoxColumn ColumnSummaryProfit;
        internal GroupBox ModeGroup;
        internal RadioButton AllRadio;
        internal RadioButton ActiveRadio;
        internal RadioButton InactiveRadio;
        internal DataGridViewTextBoxColumn ColumnCreatedBy;
        internal DataGridViewTextBoxColumn ColumnCreatedOn;
        internal MComboBox StatusCombo;
        internal Label StatusLabel;
        internal LoadWait LoadWaiter;
        internal ToolStripMenuItem GridMenuRefresh;
    }
}
