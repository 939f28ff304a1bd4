namespace App.Views
{
    using NorveRa.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public class DetailForm2 : Form
    {
        internal RecordManager Manager;
        internal IContainer Components;
        internal System.Windows.Forms.Panel HeaderPanel;
        internal System.Windows.Forms.Panel BodyPanel;
        internal NumberTextBox QuantityBox;
        internal NumberTextBox PriceBox;
        internal MTextBox NameBox;
        internal MTextBox CodeBox;
        internal Label NameLabel;
        internal Label CodeLabel;
        internal Label QuantityLabel;
        internal Label PriceLabel;
        internal MSplitter Splitter;
        internal System.Windows.Forms.Panel FooterPanel;
        internal MTextBox RemarkBox;
        internal MTextBox SupplierBox;
        internal MTextBox ContactBox;
        internal Label RemarkLabel;
        internal MTextBox AddressBox;
        internal Label SupplierLabel;
        internal Label ContactLabel;
        internal Label AddressLabel;
        internal System.Windows.Forms.Panel ButtonPanel;
        internal GroupBox OptionsGroup;
        internal MButton SaveButton;
        internal MButton CancelButton;
        internal Label TitleLabel;
        internal System.Windows.Forms.Panel DatePanel;
        internal MDatePart DatePart;
        internal NDataGridView ItemGrid;
        internal DataGridViewTextBoxColumn ColumnItemCode;
        internal DataGridViewTextBoxColumn ColumnItemName;
        internal DataGridViewTextBoxColumn ColumnUnit;
        internal DataGridViewTextBoxColumn ColumnItemQty;
        internal DataGridViewTextBoxColumn ColumnItemPrice;
        internal DataGridViewTextBoxColumn ColumnItemAmount;
        internal DataGridViewTextBoxColumn ColumnItemTax;
        internal DataGridViewTextBoxColumn ColumnItemNote;
        internal NavigationItem BackNavigation;
        internal MButton PrintButton;
        internal System.Windows.Forms.ContextMenuStrip RowMenu;
        internal ToolStripMenuItem RowMenuDelete;
        internal ToolStripMenuItem RowMenuEdit;
    }
}
