/*
 * Declares a product browser Form: a TreeView beside a splitter and a grid of ten text columns
 * plus a check box column. It also has a toolstrip with add, edit, delete, refresh and close
 * buttons, more and export drop-downs, and a search box with a combo box. The form's state is a
 * selected id, a ProductInfo object, a DataTable and a DataView, a load Thread and two flags. A
 * PictureBox and a row context menu with copy and paste items complete it.
 */
using NorveRa.BLL;
using NorveRa.Interface;
using HaierLib.Controls;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace App.Views
{    
    public class ProductTreeForm : Form
    {
        /// <summary>
        /// Starts at 0, so 0 is what is read before any selection has been stored.
        /// </summary>
        internal int SelectedId = 0;
        /// <summary>
        /// A DataView sorts and filters the rows of the one DataTable it wraps without holding rows
        /// of its own; ProductView and ProductTable are separate fields, and neither is built from
        /// the other here.
        /// </summary>
        internal DataView ProductView;
        /// <summary>
        /// LoadThread starts null, and IsLoading and IsExpanded start false for each new form.
        /// </summary>
        internal Thread LoadThread;
        internal ProductInfo ProductInfoField;
        internal DataTable ProductTable;
        internal bool IsLoading = false;
        internal bool IsExpanded = false;
        
        internal IContainer Components;
        
        internal Label TreeLabel;
        internal TreeView ProductTree;
        internal MSplitter TreeSplitter;
        internal Panel GridPanel;
        internal MDataGridView ProductGrid;
        internal LoadWait ProductLoadWait;
        internal DataGridViewTextBoxColumn ColumnOne;
        internal DataGridViewTextBoxColumn ColumnTwo;
        internal DataGridViewTextBoxColumn ColumnThree;

        internal DataGridViewTextBoxColumn ColumnFour;
        internal DataGridViewTextBoxColumn ColumnFive;
        internal DataGridViewTextBoxColumn ColumnSix;
        internal DataGridViewTextBoxColumn ColumnSeven;
        internal DataGridViewTextBoxColumn ColumnEight;
        internal DataGridViewTextBoxColumn ColumnNine;
        internal ToolStrip ProductToolStrip;
        internal ToolStripButton AddButton;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton EditButton;
        internal ButtonTextBox SearchTextBox;
        internal MComboBox SearchComboBox;
        internal Label SearchLabel;
        internal Label FilterLabel;
        internal ToolStripButton DeleteButton;
        internal ToolStripButton RefreshButton;
        internal ToolStripSeparator ToolStripSeparator2;
        internal ToolStripSeparator ToolStripSeparator3;
        /// <summary>
        /// A DataGridViewCheckBoxColumn, so each row carries its own tick alongside the ten text
        /// columns, ColumnOne to ColumnTen.
        /// </summary>
        internal DataGridViewCheckBoxColumn SelectColumn;
        internal CheckBox ShowAllCheck;
        internal ContextMenuStrip RowContextMenu;
        internal ToolStripMenuItem CopyItem;
        internal ToolStripMenuItem PasteItem;
        internal ToolStripSeparator ToolStripSeparator4;
        internal ToolStripDropDownButton MoreDropDownButton;
        internal ToolStripMenuItem SaveItem;
        internal ToolStripMenuItem LoadItem;
        internal ToolStripMenuItem ResetItem;
        internal ToolStripSeparator ToolStripSeparator5;
        internal ToolStripMenuItem HelpItem;
        /// <summary>
        /// The export drop-down declares CSV, Excel and PDF items with a separator; they appear
        /// when added to its DropDownItems.
        /// </summary>
        internal ToolStripDropDownButton ExportDropDownButton;
        internal ToolStripMenuItem ExportCsvItem;
        internal ToolStripSeparator ToolStripSeparator6;
        internal ToolStripMenuItem ExportExcelItem;
        internal ToolStripMenuItem ExportPdfItem;
        internal ToolStripButton CloseButton;
        /// <summary>
        /// PictureBox for a product image, declared apart from the grid.
        /// </summary>
        internal PictureBox ProductPicture;
        internal DataGridViewTextBoxColumn ColumnTen;
        internal NavigationItem ProductNavItem;
    }
}
