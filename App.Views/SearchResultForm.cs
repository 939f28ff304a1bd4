/*
 * Keeps internal references to a search result layout. These are keyword, category, source and
 * owner boxes, a pager tool strip with first, previous, next, last and export buttons, and a total
 * box. A sort combo and direction radios in a group, an NDataGridView of result columns and one
 * static CoreBusiness field complete it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using NorveRa.BLL;
using HaierLib.Controls;

namespace App.Views
{
    public class SearchResultForm : Form
    {
        internal IContainer components;

        internal MTextBox keywordBox;

        internal MTextBox categoryBox;

        internal Label keywordLabel;

        internal MTextBox sourceBox;

        internal Label sourceLabel;

        internal Label categoryLabel;

        internal MTextBox ownerBox;

        internal Label ownerLabel;

        internal Label dateLabel;

        internal ToolStripSeparator separator1;

        internal ToolStripButton firstButton;

        internal ToolStripSeparator separator2;

        internal ToolStripButton nextButton;

        internal ToolStrip pagerToolStrip;

        internal ToolStripButton previousButton;

        internal ToolStripSeparator separator3;

        internal ToolStripButton lastButton;

        internal ToolStripSeparator separator4;

        internal ToolStripButton exportButton;

        internal MTextBox totalBox;

        internal Label totalLabel;

        internal Label pageLabel;

        internal NDataGridView resultGrid;

        internal MComboBox sortCombo;

        internal Label sortLabel;

        /// <summary>
        /// The two direction radios exclude each other automatically only when they share a parent
        /// control, such as sortGroup.
        /// </summary>
        internal RadioButton ascendingRadio;

        internal RadioButton descendingRadio;

        internal GroupBox sortGroup;

        internal DataGridViewTextBoxColumn resultIdColumn;

        internal DataGridViewTextBoxColumn resultTitleColumn;

        internal DataGridViewTextBoxColumn resultSourceColumn;

        internal DataGridViewTextBoxColumn resultOwnerColumn;

        internal DataGridViewTextBoxColumn resultDateColumn;

        internal DataGridViewTextBoxColumn resultScoreColumn;

        /// <summary>
        /// Cell values are bool unless ThreeState is set, in which case they are CheckState.
        /// </summary>
        internal DataGridViewCheckBoxColumn resultSelectedColumn;

        /// <summary>
        /// Static and shared by all SearchResultForm instances; it is separate from the dataService
        /// fields of the other forms.
        /// </summary>
        internal static CoreBusiness dataService;
    }
}
