/*
 * Declares a search dialog Form: keyword and code text boxes with labels, a two-column result
 * grid, a note label, and a toolstrip with an OK button and four numbered buttons separated by
 * four separators.
 */
using NorveRa.BLL;
using HaierLib.Controls;
using System.ComponentModel;
using System.Windows.Forms;
namespace App.Views
{    
    public class SearchDialog : Form
    {
        /// <summary>
        /// Static, so every SearchDialog shares one CoreBusiness reference; it is a separate field
        /// from the same-named statics on ContentPanelForm and ItemListForm3.
        /// </summary>
        internal static CoreBusiness DataAccessField;
        internal IContainer Components;
        internal ToolStripButton OkButton;
        internal Label PromptLabel;
        internal ToolStrip DialogToolStrip;
        internal ToolStripButton FirstButton;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton SecondButton;
        internal ToolStripSeparator ToolStripSeparator2;
        internal ToolStripButton ThirdButton;
        internal ToolStripSeparator ToolStripSeparator3;
        internal ToolStripButton FourthButton;
        internal ToolStripSeparator ToolStripSeparator4;
        internal MTextBox KeywordTextBox;
        internal Label KeywordLabel;
        internal NDataGridView ResultGrid;
        internal DataGridViewTextBoxColumn ResultColumnOne;
        internal DataGridViewTextBoxColumn ResultColumnTwo;
        internal Label CodeLabel;
        internal MTextBox CodeTextBox;
        internal Label NoteLabel;        
    }
}
