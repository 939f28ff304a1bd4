/*
 * Declares a search results Form with a filter panel (text box, combo box, date part and search
 * button) above a main result grid of nine columns. A lower panel and splitter, a secondary grid
 * of six columns, six option radio buttons, an all check box and a count label sit alongside. Its
 * state is a selected key, a search Thread, a DataView, a ProductService reference and a page
 * index.
 */
using NorveRa.BLL;
using HaierLib.Controls;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace App.Views
{    
    public class SearchResultForm2 : Form
    {
        internal IContainer Components;
        internal Panel ResultPanel;
        internal ContextMenuStrip ResultContextMenu;
        internal ToolStripMenuItem ResultCopyItem;
        internal Label ResultLabel;
        internal DataGridViewTextBoxColumn ResultColumnOne;
        internal Panel GridPanel;
        internal MDataGridView ResultGrid;
        internal DataGridViewTextBoxColumn ResultColumnTwo;
        internal DataGridViewTextBoxColumn ResultColumnThree;
        internal DataGridViewTextBoxColumn ResultColumnFour;
        internal DataGridViewTextBoxColumn ResultColumnFive;
        internal DataGridViewTextBoxColumn ResultColumnSix;
        internal DataGridViewTextBoxColumn ResultColumnSeven;
        internal DataGridViewTextBoxColumn ResultColumnEight;
        internal DataGridViewTextBoxColumn ResultColumnNine;
        internal Panel FilterPanel;
        internal Label FilterLabel;
        internal ButtonTextBox FilterTextBox;
        internal MComboBox FilterComboBox;
        internal Label FilterLabelTwo;
        internal Panel LowerPanel;
        internal MSplitter LowerSplitter;
        /// <summary>
        /// MDatePart supplies the date input for the filter, unlike the MDatePicker on
        /// ListMonitorForm.
        /// </summary>
        internal MDatePart DatePart;
        internal MLable StatusLabel;
        internal MButton SearchButton;
        internal DataGridViewTextBoxColumn LowerColumnOne;

        internal DataGridViewTextBoxColumn LowerColumnTwo;
        internal DataGridViewTextBoxColumn LowerColumnThree;
        internal DataGridViewTextBoxColumn LowerColumnFour;
        internal LoadWait LoadWaitIndicator;
        internal NavigationItem SearchNavItem;
        /// <summary>
        /// Four extra columns and four lower columns are declared as separate runs from the nine
        /// ResultColumn fields.
        /// </summary>
        internal DataGridViewTextBoxColumn ExtraColumnOne;
        internal DataGridViewTextBoxColumn ExtraColumnTwo;
        internal DataGridViewTextBoxColumn ExtraColumnThree;
        internal DataGridViewTextBoxColumn ExtraColumnFour;
        internal ToolStripMenuItem ContextMenuItem;
        internal CheckBox AllCheckBox;
        internal MDataGridView SecondaryGrid;
        /// <summary>
        /// Six option radio buttons; they uncheck one another only if they share a parent
        /// container.
        /// </summary>
        internal RadioButton OptionOneRadio;
        internal RadioButton OptionTwoRadio;
        internal RadioButton OptionThreeRadio;
        internal RadioButton OptionFourRadio;
        internal RadioButton OptionFiveRadio;
        internal RadioButton OptionSixRadio;
        internal DataGridViewTextBoxColumn SecondaryColumnOne;
        internal DataGridViewTextBoxColumn SecondaryColumnTwo;
        internal DataGridViewTextBoxColumn SecondaryColumnThree;
        internal DataGridViewTextBoxColumn SecondaryColumnFour;
        internal DataGridViewTextBoxColumn SecondaryColumnFive;
        internal DataGridViewTextBoxColumn SecondaryColumnSix;
        internal Label CountLabel;

        /// <summary>
        /// Empty string rather than null, so key checks work before any row is chosen;
        /// SearchThread, SearchView and ProductServiceField start null.
        /// </summary>
        internal string SelectedKey = "";
        internal Thread SearchThread;
        internal DataView SearchView;
        internal ProductService ProductServiceField;
        /// <summary>
        /// Has no initializer, but as an int field it starts at 0.
        /// </summary>
        internal int PageIndex;

    }
}
