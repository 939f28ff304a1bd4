/*
 * Holds internal references to a query layout: a checked column list, keyword and code boxes, a
 * date picker, an archived-records check box, a search button, a result list, two splitters, three
 * navigation items and status labels.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Views
{
    public class QueryForm2 : Form
    {
        internal IContainer components;

        internal Label titleLabel;

        internal GroupBox filterGroup;

        /// <summary>
        /// A CheckedListBox keeps CheckedItems and SelectedItems as separate collections, so a
        /// ticked column need not be the selected one.
        /// </summary>
        internal CheckedListBox columnList;

        internal GroupBox dateGroup;

        internal MTextBox keywordBox;

        internal GroupBox codeGroup;

        internal MTextBox codeBox;

        internal MDateTimePicker datePicker;

        internal CheckBox includeArchivedCheck;

        internal MButton searchButton;

        internal GroupBox resultGroup;

        internal MListBox resultList;

        internal MLoading loadingIndicator;

        internal CheckBox selectAllCheck;

        internal NavigationItem homeNavItem;

        internal MSplitter leftSplitter;

        internal MSplitter rightSplitter;

        internal NavigationItem reportNavItem;

        internal NavigationItem exitNavItem;

        internal MLable statusLabel;

        internal Label hintLabel;
    }
}
