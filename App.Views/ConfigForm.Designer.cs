namespace App.Views
{
    using NorveRa.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class ConfigForm : Form
    {
        internal IContainer Components;
        internal Label TitleLabel;
        internal System.Windows.Forms.ToolStrip Toolbar;
        internal ToolStripButton NewButton;
        internal ToolStripSeparator Separator1;
        internal ToolStripButton SaveButton;
        internal ToolStripSeparator Separator2;
        internal ToolStripButton DeleteButton;
        internal ToolStripSeparator Separator3;
        internal ToolStripButton CopyButton;
        internal ToolStripSeparator Separator4;
        internal ToolStripButton HelpButton;
        internal MTabStrip TabStrip;
        internal MTabStripItem GeneralTab;
        internal MTextBox ValueBox;
        internal Label NameLabel;
        internal Label DescriptionLabel;
        internal MTextBox NameBox;
        internal Label ValueLabel;
        internal NDataGridView OptionGrid;
        internal MTabStripItem AdvancedTab;
        internal Label AdvancedLabel;
        internal NDataGridView MappingGrid;
        internal MButton ApplyButton;
        internal Label MappingLabel;
        internal DataGridViewTextBoxColumn ColumnKey;
        internal DataGridViewTextBoxColumn ColumnValue;
        internal DataGridViewMComboBoxColumn ColumnMapping01;
        internal DataGridViewMComboBoxColumn ColumnMapping02;
        internal DataGridViewMComboBoxColumn ColumnMapping03;
        internal DataGridViewMComboBoxColumn ColumnMapping04;
        internal DataGridViewMComboBoxColumn ColumnMapping05;
        internal DataGridViewMComboBoxColumn ColumnMapping06;
        internal DataGridViewMComboBoxColumn ColumnMapping07;
        internal DataGridViewMComboBoxColumn ColumnMapping08;
        internal DataGridViewMComboBoxColumn ColumnMapping09;
        internal DataGridViewMComboBoxColumn ColumnMapping10;
        internal DataGridViewMComboBoxColumn ColumnMapping11;
        internal DataGridViewMComboBoxColumn ColumnMapping12;
        internal DataGridViewMComboBoxColumn ColumnMapping13;
        internal DataGridViewMComboBoxColumn ColumnMapping14;
        internal DataGridViewMComboBoxColumn ColumnMapping15;
        internal DataGridViewMComboBoxColumn ColumnMapping16;
        internal DataGridViewMComboBoxColumn ColumnMapping17;
        internal DataGridViewMComboBoxColumn ColumnMapping18;
        internal DataGridViewMComboBoxColumn ColumnMapping19;
        internal DataGridViewMComboBoxColumn ColumnMapping20;
        internal DataGridViewMComboBoxColumn ColumnMapping21;
        internal DataGridViewMComboBoxColumn ColumnMapping22;
        internal DataGridViewMComboBoxColumn ColumnMapping23;
        internal DataGridViewMComboBoxColumn ColumnMapping24;
        internal DataGridViewMComboBoxColumn ColumnMapping25;
        internal static NorveRa.BLL.CoreBusiness Lists;
    }
}
