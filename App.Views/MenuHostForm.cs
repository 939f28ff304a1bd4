/*
 * Declares a host Form with a toolstrip holding home and back buttons and a panel, plus references
 * to a SearchResultForm and an OptionsForm3, which both start null.
 */
using HaierLib.Controls;
using System.ComponentModel;
using System.Windows.Forms;
namespace App.Views
{    
    public class MenuHostForm :Form
    {
        internal SearchResultForm SearchResultFormField;
        internal OptionsForm3 OptionsForm3Field;
        internal IContainer Components;
        internal ToolStripButton HomeButton;
        internal ToolStrip HostToolStrip;
        internal ToolStripButton BackButton;
        internal Panel HostPanel;
    }
}
