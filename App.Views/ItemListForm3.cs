/*
 * Declares the controls of a list Form: name and search text boxes, a three-column item grid, a
 * count label, and a toolstrip with add, edit, delete, refresh and export buttons split by four
 * separators. No methods are declared here, and every member is internal, so code in the same
 * assembly works with the controls directly.
 */
using NorveRa.BLL;
using HaierLib.Controls;
using System.ComponentModel;
using System.Windows.Forms;
namespace App.Views
{
    public class ItemListForm3 : Form
    {        
        internal IContainer Components;
        internal MTextBox NameTextBox;
        internal ToolStripButton AddButton;
        internal ToolStripSeparator ToolStripSeparator1;
        internal Label NameLabel;
        internal Label CodeLabel;
        internal NDataGridView ItemGrid;
        internal ToolStripButton EditButton;
        internal ToolStripSeparator ToolStripSeparator2;
        internal Label CountLabel;
        internal ToolStripButton DeleteButton;
        internal ToolStrip MainToolStrip;
        internal ToolStripSeparator ToolStripSeparator3;
        internal ToolStripButton RefreshButton;
        internal ToolStripSeparator ToolStripSeparator4;
        internal ToolStripButton ExportButton;
        internal MTextBox SearchTextBox;
        internal Label SearchLabel;
        internal DataGridViewTextBoxColumn ItemColumnOne;
        internal DataGridViewTextBoxColumn ItemColumnTwo;
        internal DataGridViewTextBoxColumn ItemColumnThree;
        /// <summary>
        /// Static, so every ItemListForm3 instance shares one CoreBusiness reference; it is a
        /// different field from the same-named statics on ContentPanelForm and SearchDialog.
        /// </summary>
        internal static CoreBusiness DataAccessField;
    }
}
