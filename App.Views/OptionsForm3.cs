/*
 * Declares an options Form: a header, a group box, a theme combo box, nine named check boxes for
 * display and behavior settings, and thirteen numbered check boxes. A toolstrip with a save button
 * and an MLoading indicator complete the form. No methods are declared, so the check boxes hold
 * only their own checked state.
 */
using NorveRa.BLL;
using HaierLib.Controls;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace App.Views
{    
    public class OptionsForm3 : Form
    {
        internal IContainer Components;
        internal Label HeaderLabel;
        internal GroupBox OptionsGroup;
        internal MComboBox ThemeComboBox;
        internal Label ThemeLabel;
        internal CheckBox ShowGridLinesCheck;
        internal CheckBox ShowToolTipsCheck;
        internal CheckBox AutoSaveCheck;
        internal CheckBox ConfirmDeleteCheck;
        internal CheckBox ShowStatusBarCheck;
        internal CheckBox CompactModeCheck;
        internal CheckBox StartMaximizedCheck;
        internal CheckBox RememberLayoutCheck;
        internal CheckBox EnableSoundCheck;
        /// <summary>
        /// CheckOne to CheckThirteen form one numbered run even though CheckEleven to CheckThirteen
        /// are declared after the toolstrip. Field order affects neither layout nor tab order,
        /// which come from each control's properties.
        /// </summary>
        internal CheckBox CheckOne;
        internal CheckBox CheckTwo;
        internal CheckBox CheckThree;
        internal CheckBox CheckFour;
        internal CheckBox CheckFive;
        internal CheckBox CheckSix;
        internal CheckBox CheckSeven;
        internal CheckBox CheckEight;
        internal CheckBox CheckNine;
        internal CheckBox CheckTen;
        internal ToolStrip OptionsToolStrip;
        internal ToolStripButton SaveButton;
        internal CheckBox CheckEleven;
        internal CheckBox CheckTwelve;
        internal CheckBox CheckThirteen;
        /// <summary>
        /// MLoading indicator declared separately from the LoadWait type used on the other forms.
        /// </summary>
        internal MLoading LoadingIndicator;
       
    }
}
