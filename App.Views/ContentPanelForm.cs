/*
 * Declares the controls of a Form that has a title text box, a two-column grid, a status label and
 * a toolstrip with new, open, close, print and export buttons. It declares no methods of its own,
 * and its fields are internal, so any code in the same assembly can reach these controls directly.
 */
using NorveRa.BLL;
using HaierLib.Controls;
using System.ComponentModel;
using System.Windows.Forms;
namespace App.Views
{    
    public class ContentPanelForm : Form
    {        
        internal IContainer Components;
        internal ToolStrip ContentToolStrip;
        internal ToolStripButton NewButton;
        internal ToolStripButton OpenButton;
        internal ToolStripButton CloseButton;
        internal MTextBox TitleTextBox;
        internal Label TitleLabel;
        internal NDataGridView ContentGrid;
        internal DataGridViewTextBoxColumn ColumnOne;
        internal DataGridViewTextBoxColumn ColumnTwo;
        internal Label StatusLabel;
        internal ToolStripButton PrintButton;
        internal ToolStripButton ExportButton;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripSeparator ToolStripSeparator2;
        internal ToolStripSeparator ToolStripSeparator3;
        internal ToolStripSeparator ToolStripSeparator4;
        /// <summary>
        /// Static, so every ContentPanelForm instance shares one CoreBusiness reference.
        /// ItemListForm3 and SearchDialog each declare their own static field with this name, and
        /// those are separate fields.
        /// </summary>
        internal static CoreBusiness DataAccessField;
    }
}
