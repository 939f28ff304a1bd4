/*
 * Declares a large data-entry Form. At the top is a toolstrip with new, save, delete, refresh,
 * export and rows buttons plus a drop-down of save, load, reset and help items. It has entry
 * fields for name, quantity, price, total, category, status, type, unit, remark, batch, grade,
 * supplier and product, and filter inputs for amount, count, region, channel, warehouse and stock
 * limits. A tab strip, two splitters and top and bottom grids complete the layout, and the twelve
 * top-grid columns mirror the entry fields. The form also holds a background Thread field,
 * references to three other forms, a current user name and a busy flag.
 */
using HaierLib.Controls;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Threading;
using System.Windows.Forms;
namespace App.Views
{
    public class MainWorkForm : Form
    {
        internal IContainer Components;
        internal ToolStrip MainToolStrip;
        internal ToolStripButton NewButton;
        internal ToolStripButton SaveButton;
        internal ToolStripButton DeleteButton;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton RefreshButton;
        internal Panel FilterPanel;
        internal Label FilterLabel;
        internal MComboBox FilterComboBox;
        internal Label CodeLabel;
        internal Label NameLabel;
        internal MTextBox NameTextBox;
        /// <summary>
        /// Quantity, price and total use NumberTextBox, while name, remark, note, batch and comment
        /// use MTextBox.
        /// </summary>
        internal NumberTextBox QuantityTextBox;
        internal NumberTextBox PriceTextBox;
        internal NumberTextBox TotalTextBox;
        /// <summary>
        /// Category and region each have a TreeCombobox, and region also has a separate MComboBox.
        /// </summary>
        internal TreeCombobox CategoryTreeCombo;
        internal MComboBox StatusComboBox;
        internal MComboBox TypeComboBox;
        internal MComboBox UnitComboBox;
        internal Label QuantityLabel;
        internal Label PriceLabel;
        internal Label TotalLabel;
        internal MTextBox RemarkTextBox;
        internal Label RemarkLabel;
        internal Label DateLabel;
        internal Label OwnerLabel;
        internal Label StatusLabel;
        internal Label CategoryLabel;
        /// <summary>
        /// MainTabStrip declares two pages, FirstTabItem and SecondTabItem; MainSplitter and
        /// LowerSplitter are separate MSplitter fields.
        /// </summary>
        internal MTabStrip MainTabStrip;
        internal MTabStripItem FirstTabItem;
        internal MTabStripItem SecondTabItem;
        internal MSplitter MainSplitter;
        internal MDataGridView TopGrid;
        internal MDataGridView BottomGrid;
        internal DataGridViewTextBoxColumn TopColumnCode;
        internal DataGridViewTextBoxColumn TopColumnName;
        internal DataGridViewTextBoxColumn TopColumnQuantity;
        internal DataGridViewTextBoxColumn TopColumnPrice;
        internal DataGridViewTextBoxColumn TopColumnTotal;
        internal DataGridViewTextBoxColumn TopColumnDate;
        internal DataGridViewTextBoxColumn TopColumnOwner;
        internal DataGridViewTextBoxColumn TopColumnStatus;
        internal DataGridViewTextBoxColumn TopColumnRemark;
        internal DataGridViewTextBoxColumn TopColumnCategory;
        internal DataGridViewTextBoxColumn TopColumnType;
        internal DataGridViewTextBoxColumn TopColumnUnit;
        internal MButton SearchButton;
        internal NavigationItem SearchNavItem;
        internal MComboBox SearchComboBox;
        /// <summary>
        /// Each end of the amount range has its own NumberTextBox and Label, so the minimum and
        /// maximum are two independent controls.
        /// </summary>
        internal NumberTextBox MinAmountTextBox;
        internal Label MinAmountLabel;
        internal Label MaxAmountLabel;
        internal NumberTextBox MaxAmountTextBox;
        internal Label MinCountLabel;
        internal Label MaxCountLabel;
        internal NumberTextBox MaxCountTextBox;
        internal Label StartDateLabel;
        internal Label EndDateLabel;
        internal TreeCombobox RegionTreeCombo;
        internal MComboBox RegionComboBox;
        internal MComboBox ChannelComboBox;
        internal MButton ClearFilterButton;
        internal ButtonTextBox SupplierTextBox;
        /// <summary>
        /// Low limit, high limit and stock are NumberTextBox fields, each paired with its own
        /// label; the warehouse is chosen from an MComboBox.
        /// </summary>
        internal NumberTextBox LowLimitTextBox;
        internal Label LowLimitLabel;
        internal NumberTextBox HighLimitTextBox;
        internal Label HighLimitLabel;
        internal NumberTextBox StockTextBox;
        internal Label StockLabel;
        internal MComboBox WarehouseComboBox;
        internal Label WarehouseLabel;
        internal Label SupplierLabel;
        /// <summary>
        /// Supplier and product use ButtonTextBox, a different control type from the MTextBox used
        /// for the other free-text entries.
        /// </summary>
        internal ButtonTextBox ProductTextBox;
        internal MComboBox GradeComboBox;
        internal MTextBox BatchTextBox;
        internal Label BatchLabel;
        internal Label GradeLabel;
        internal Label ProductLabel;
        internal Label ReferenceLabel;
        internal Label NoteLabel;
        internal MTextBox NoteTextBox;
        internal ToolStripSeparator ToolStripSeparator2;
        internal ToolStripButton ExportButton;
        internal LoadWait LoadWaitIndicator;
        internal MSplitter LowerSplitter;
        internal Label HeaderLabel;
        internal MLable DetailLabelControl;
        internal CheckBox ActiveCheckBox;
        internal MDatePicker DatePicker;
        internal MTextBox CommentTextBox;
        internal Label CommentLabel;
        internal Label ValueLabel;
        /// <summary>
        /// GridCopyItem and GridExportItem are declared with GridContextMenu; the menu appears only
        /// on controls whose ContextMenuStrip property points at it.
        /// </summary>
        internal ContextMenuStrip GridContextMenu;
        internal ToolStripMenuItem GridCopyItem;
        internal ToolStripButton RowsButton;
        internal NavigationItem ColumnsNavItem;
        internal ToolStripSeparator ToolStripSeparator3;
        internal DataGridViewTextBoxColumn BottomColumnName;
        internal CheckBox SelectAllCheckBox;
        internal ToolStripMenuItem GridExportItem;
        /// <summary>
        /// As a ToolStripDropDownButton, MoreDropDownButton lists the save, load, reset and help
        /// items in its drop-down once they are in its DropDownItems.
        /// </summary>
        internal ToolStripDropDownButton MoreDropDownButton;
        internal ToolStripMenuItem MoreSaveItem;
        internal ToolStripMenuItem MoreLoadItem;
        internal ToolStripMenuItem MoreResetItem;
        internal ToolStripSeparator ToolStripSeparator4;
        internal ToolStripMenuItem MoreHelpItem;
        /// <summary>
        /// Eleven numbered NavigationItem fields, NavItemOne to NavItemEleven, in addition to
        /// SearchNavItem and ColumnsNavItem.
        /// </summary>
        internal NavigationItem NavItemOne;
        internal NavigationItem NavItemTwo;
        internal NavigationItem NavItemThree;
        internal NavigationItem NavItemFour;
        internal NavigationItem NavItemFive;
        internal NavigationItem NavItemSix;
        internal NavigationItem NavItemSeven;
        internal NavigationItem NavItemEight;
        internal NavigationItem NavItemNine;
        internal NavigationItem NavItemTen;
        internal NavigationItem NavItemEleven;
        internal MLable StatusLabelControl;
        internal ToolStripMenuItem HelpMenuItem;
        /// <summary>
        /// Starts null; a Thread assigned here runs only after Start is called on it.
        /// </summary>
        internal Thread BackgroundThread;
        /// <summary>
        /// These form references start null. They are distinct fields from the ProductTreeForm and
        /// SyncForm fields on ListMonitorForm.
        /// </summary>
        internal ItemListForm2 ItemListForm2Field;
        internal ProductTreeForm ProductTreeFormField;
        internal SyncForm SyncFormField;
        /// <summary>
        /// Empty string rather than null, so comparisons and concatenation work before a user name
        /// is set; IsBusy starts false.
        /// </summary>
        internal string CurrentUserName = "";
        internal bool IsBusy = false;
    }
}
