/*
 * Declares the controls and state fields of a selection form: a tab strip with two tabs, three
 * grids, two group boxes, six radio buttons, and confirm and close buttons, plus two fields for
 * the chosen value and index.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class SelectionForm : Form
    {
        internal IContainer Components;
        internal Label TitleLabel;
        internal System.Windows.Forms.Panel TopPanel;
        internal MTabStrip TabStrip;
        internal MTabStripItem FirstTab;
        internal MTabStripItem SecondTab;
        internal MDataGridView FirstGrid;
        /// <summary>
        /// The first and second grids declare the same four columns in the same order: a name, a
        /// check box, a code and a note.
        /// </summary>
        internal DataGridViewTextBoxColumn FirstGridName;
        internal DataGridViewCheckBoxColumn FirstGridCheck;
        internal DataGridViewTextBoxColumn FirstGridCode;
        internal DataGridViewTextBoxColumn FirstGridNote;
        internal MDataGridView SecondGrid;
        internal DataGridViewTextBoxColumn SecondGridName;
        internal DataGridViewCheckBoxColumn SecondGridCheck;
        internal DataGridViewTextBoxColumn SecondGridCode;
        internal DataGridViewTextBoxColumn SecondGridNote;
        internal MDataGridView ThirdGrid;
        internal MButton ConfirmButton;
        internal System.Windows.Forms.Panel ButtonPanel;
        internal GroupBox FirstGroup;
        internal GroupBox SecondGroup;
        internal RadioButton Option1;
        internal RadioButton Option2;
        internal RadioButton Option3;
        internal RadioButton Option4;
        internal RadioButton Option5;
        internal RadioButton Option6;
        internal MButton CloseButton;
        /// <summary>
        /// Neither field has an initializer, so SelectedValue starts as null and SelectedIndex as 0
        /// until something assigns them.
        /// </summary>
        internal string SelectedValue;
        internal int SelectedIndex;
    }
}
