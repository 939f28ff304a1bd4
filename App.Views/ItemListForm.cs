/*
 * Holds internal references to a toolbar of new, delete, print and close buttons with four
 * separators, a save button, a filter box, and an NDataGridView with code and description columns.
 */
using System.ComponentModel;
using System.Windows.Forms;
using NorveRa.BLL;
using HaierLib.Controls;

namespace App.Views
{
    public class ItemListForm : Form
    {
        internal IContainer components;

        internal ToolStripButton saveButton;

        internal Label titleLabel;

        internal ToolStrip toolStrip;

        internal ToolStripButton newButton;

        internal ToolStripSeparator separator1;

        internal ToolStripButton deleteButton;

        internal ToolStripSeparator separator2;

        internal ToolStripButton printButton;

        internal ToolStripSeparator separator3;

        internal ToolStripButton closeButton;

        internal ToolStripSeparator separator4;

        internal MTextBox filterBox;

        internal Label filterLabel;

        internal NDataGridView itemGrid;

        internal Label gridLabel;

        internal DataGridViewTextBoxColumn codeColumn;

        internal DataGridViewTextBoxColumn descriptionColumn;

        /// <summary>
        /// Static and shared by every ItemListForm instance; it is distinct from
        /// GridForm.dataService, so assigning one does not set the other.
        /// </summary>
        internal static CoreBusiness dataService;
    }
}
