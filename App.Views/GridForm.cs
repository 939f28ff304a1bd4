/*
 * Keeps internal references to the controls of a list-and-edit layout. These are a filter box, a
 * toolbar of five buttons split by four separators, an NDataGridView with seven text columns, and
 * labelled text boxes for code, name, price, stock and note. One static CoreBusiness field sits
 * beside them.
 */
using System.ComponentModel;
using System.Windows.Forms;
using NorveRa.BLL;
using HaierLib.Controls;

namespace App.Views
{
    public class GridForm : Form
    {
        internal IContainer components;

        internal MTextBox filterBox;

        internal ToolStrip toolStrip;

        internal ToolStripButton addButton;

        internal ToolStripSeparator separator1;

        internal ToolStripButton editButton;

        internal ToolStripSeparator separator2;

        internal ToolStripButton deleteButton;

        internal ToolStripSeparator separator3;

        internal ToolStripButton refreshButton;

        internal ToolStripSeparator separator4;

        internal ToolStripButton exportButton;

        internal Label titleLabel;

        internal Label filterLabel;

        internal NDataGridView itemGrid;

        internal Label codeLabel;

        internal MTextBox codeBox;

        internal Label nameLabel;

        internal MTextBox nameBox;

        internal Label priceLabel;

        internal MTextBox priceBox;

        internal Label stockLabel;

        internal MTextBox stockBox;

        internal Label noteLabel;

        internal MTextBox noteBox;

        /// <summary>
        /// Each column object can be attached to only one DataGridView, and adding it to another
        /// grid throws InvalidOperationException.
        /// </summary>
        internal DataGridViewTextBoxColumn codeColumn;

        internal DataGridViewTextBoxColumn nameColumn;

        internal DataGridViewTextBoxColumn priceColumn;

        internal DataGridViewTextBoxColumn stockColumn;

        internal DataGridViewTextBoxColumn dateColumn;

        internal DataGridViewTextBoxColumn statusColumn;

        internal DataGridViewTextBoxColumn ownerColumn;

        /// <summary>
        /// Static, so one value is shared by every GridForm instance and stays referenced until
        /// replaced; it is a separate field from the same-named statics on other form classes.
        /// </summary>
        internal static CoreBusiness dataService;
    }
}
