/*
 * Keeps internal references to a record list layout: a toolbar of add, edit, delete, refresh and
 * export buttons with four separators, a search box, a page-size box, a count label, and an
 * NDataGridView with id, name and date columns.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Views
{
    public class RecordListForm : Form
    {
        internal IContainer components;

        internal ToolStripSeparator separator1;

        internal ToolStripButton addButton;

        internal MTextBox searchBox;

        internal ToolStripButton deleteButton;

        internal NDataGridView recordGrid;

        internal Label countLabel;

        internal Label searchLabel;

        internal ToolStripButton refreshButton;

        internal ToolStripSeparator separator2;

        internal ToolStripSeparator separator3;

        internal ToolStrip toolStrip;

        internal ToolStripButton editButton;

        internal ToolStripSeparator separator4;

        internal ToolStripButton exportButton;

        internal Label titleLabel;

        internal NumberTextBox pageSizeBox;

        internal Label pageSizeLabel;

        /// <summary>
        /// Each column can sit in only one DataGridView, and adding it to a second grid throws
        /// InvalidOperationException.
        /// </summary>
        internal DataGridViewTextBoxColumn idColumn;

        internal DataGridViewTextBoxColumn nameColumn;

        internal DataGridViewTextBoxColumn dateColumn;
    }
}
