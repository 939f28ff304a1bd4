namespace App.Views
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class OptionsForm2 : Form
    {
        internal IContainer Components;
        internal Label OptionLabel;
        internal RadioButton YesRadio;
        internal RadioButton NoRadio;
        internal RadioButton PendingRadio;
        internal RadioButton DefaultRadio;
        internal bool IsConfirmed;
    }
}
