/*
 * Declares a shell Form with a toolstrip of a home button and seven numbered buttons above a
 * panel. It holds references to eight other forms, including ContentPanelForm, ItemListForm3 and
 * SearchDialog, and each starts null.
 */
using NorveRa.BLL;
using HaierLib.Controls;
using System.ComponentModel;
using System.Windows.Forms;
namespace App.Views
{    
    public class ShellForm:Form
    {
        internal IContainer Components;
        internal ToolStripButton HomeButton;
        internal ToolStrip ShellToolStrip;
        internal ToolStripButton FirstButton;
        internal ToolStripButton SecondButton;
        internal ToolStripButton ThirdButton;
        internal ToolStripButton FourthButton;
        internal ToolStripButton FifthButton;
        internal Panel ShellPanel;
        internal ToolStripButton SixthButton;
        internal ToolStripButton SeventhButton;
        /// <summary>
        /// Each reference is per ShellForm instance. Unlike the static CoreBusiness fields on some
        /// of these forms, they are not shared between shells.
        /// </summary>
        internal ContentPanelForm ContentPanelFormField;
        /// <summary>
        /// Typed MainForm despite the field name.
        /// </summary>
        internal MainForm NavigationHostField;
        internal ItemListForm3 ItemListForm3Field;
        internal SearchDialog SearchDialogField;
        internal ConfigForm ConfigFormField;
        internal GridForm GridFormField;
        internal RecordListForm RecordListFormField;
        internal ItemListForm ItemListFormField;        
    }
}
