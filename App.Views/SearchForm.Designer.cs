namespace App.Views
{
    using NorveRa.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public class SearchForm : Form
    {
        internal IContainer Components;
        internal Label KeywordLabel;
        internal System.Windows.Forms.Panel ResultPanel;
        internal NDataGridView ResultGrid;
        internal NavigationItem PrevItem;
        internal NavigationItem NextItem;
        internal Label CountLabel;
        internal NumberTextBox LimitBox;
        internal CheckBox IncludeDeletedCheck;
        internal Label FooterLabel;
        internal DataGridViewTextBoxColumn ColumnId;
        internal DataGridViewTextBoxColumn ColumnTitle;
        internal DataGridViewTextBoxColumn ColumnOwner;
        internal DataGridViewTextBoxColumn ColumnCreated;
        internal DataGridViewTextBoxColumn ColumnModified;
        internal DataGridViewTextBoxColumn ColumnTags;
        internal DataGridViewTextBoxColumn ColumnSize;
        internal DataGridViewTextBoxColumn ColumnType;
        internal DataGridViewTextBoxColumn ColumnPath;
        internal DataGridViewTextBoxColumn ColumnStatus;
        internal DataGridViewTextBoxColumn ColumnNote;
        internal CheckBox SelectAllCheck;
        internal System.Windows.Forms.Panel OptionPanel;
        internal MTextBox KeywordBox;
        internal MLable KeywordHint;
        internal MDateTimePicker DatePicker;
        internal CheckBox ExactMatchCheck;
        internal MButton SearchButton;
        internal MButton ResetButton;
        internal MListBox CategoryList;
        internal MLoading LoadingIndicator;
    }
}
