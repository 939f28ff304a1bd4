/*
 * Holds internal references to the controls of a split, tabbed detail layout. These include header
 * and body panels, several splitters and tab strips, four tab items, four MDataGridView grids with
 * their text columns, a LoadWait, a picture box and a grid context menu. Because the fields are
 * internal, any code in the assembly can read or replace them. Each field is null until assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Views
{
    public class DetailForm : Form
    {
        /// <summary>
        /// A System.ComponentModel container; disposing it disposes only the components that were
        /// added to it.
        /// </summary>
        internal IContainer components;

        internal Panel headerPanel;

        internal ButtonTextBox customerBox;

        internal Label customerLabel;

        internal MButton searchButton;

        internal Label searchLabel;

        internal Panel bodyPanel;

        internal MSplitter mainSplitter;

        internal Panel sidePanel;

        internal MTabStrip sideTabStrip;

        internal MTabStrip lowerTabStrip;

        internal MSplitter lowerSplitter;

        internal MTabStrip rightTabStrip;

        internal MSplitter rightSplitter;

        internal MTabStrip bottomTabStrip;

        internal MTabStripItem overviewTab;

        internal MTabStripItem historyTab;

        internal MTabStripItem contactTab;

        internal MTabStripItem billingTab;

        internal Label historyLabel;

        internal MDataGridView historyGrid;

        /// <summary>
        /// A DataGridViewColumn can belong to only one DataGridView at a time, and adding one of
        /// these columns to a second grid throws InvalidOperationException, so each grid needs its
        /// own column objects.
        /// </summary>
        internal DataGridViewTextBoxColumn historyDateColumn;

        internal DataGridViewTextBoxColumn historyTypeColumn;

        internal DataGridViewTextBoxColumn historyNoteColumn;

        internal DataGridViewTextBoxColumn historyUserColumn;

        internal DataGridViewTextBoxColumn historyStatusColumn;

        internal MDataGridView contactGrid;

        internal DataGridViewTextBoxColumn contactNameColumn;

        internal DataGridViewTextBoxColumn contactPhoneColumn;

        internal DataGridViewTextBoxColumn contactEmailColumn;

        internal DataGridViewTextBoxColumn contactRoleColumn;

        internal DataGridViewTextBoxColumn contactAddressColumn;

        internal DataGridViewTextBoxColumn contactNoteColumn;

        internal DataGridViewTextBoxColumn contactPrimaryColumn;

        internal MDataGridView billingGrid;

        internal DataGridViewTextBoxColumn billingInvoiceColumn;

        internal DataGridViewTextBoxColumn billingAmountColumn;

        internal DataGridViewTextBoxColumn billingDueColumn;

        internal DataGridViewTextBoxColumn billingPaidColumn;

        internal DataGridViewTextBoxColumn billingBalanceColumn;

        internal DataGridViewTextBoxColumn billingStatusColumn;

        internal MDataGridView overviewGrid;

        internal DataGridViewTextBoxColumn overviewKeyColumn;

        internal DataGridViewTextBoxColumn overviewValueColumn;

        internal DataGridViewTextBoxColumn overviewUnitColumn;

        internal DataGridViewTextBoxColumn overviewTrendColumn;

        internal DataGridViewTextBoxColumn overviewNoteColumn;

        internal LoadWait detailLoader;

        internal PictureBox photoBox;

        /// <summary>
        /// A ContextMenuStrip shows only what is in its Items collection, so the copy and paste
        /// items appear in it only once they have been added there.
        /// </summary>
        internal ContextMenuStrip gridContextMenu;

        internal ToolStripMenuItem copyMenuItem;

        internal ToolStripMenuItem pasteMenuItem;
    }
}
