/*
 * Keeps internal references to the controls of a tabbed options layout. These are a tab strip with
 * general, display, notify, update and about items, OK, Cancel, Apply and reset buttons, and many
 * independent check boxes. A path picker, an email box, a sample date picker and an MLoading
 * complete the set.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Views
{
    public class OptionsForm : Form
    {
        /// <summary>
        /// Disposing this container disposes only the components that were added to it.
        /// </summary>
        internal IContainer components;

        internal Label titleLabel;

        internal MTabStrip tabStrip;

        internal MTabStripItem generalTab;

        internal MTabStripItem displayTab;

        internal MTabStripItem notifyTab;

        internal MButton okButton;

        internal MButton cancelButton;

        internal Label footerLabel;

        internal MButton applyButton;

        internal Label versionLabel;

        internal MTabStripItem updateTab;

        /// <summary>
        /// CheckBox.Checked reports true for both the Checked and the Indeterminate state, so code
        /// that needs the exact state of a three-state box has to read CheckState instead.
        /// </summary>
        internal CheckBox autoStartCheck;

        internal CheckBox minimizeCheck;

        internal CheckBox closeToTrayCheck;

        internal CheckBox checkUpdatesCheck;

        internal CheckBox soundCheck;

        internal CheckBox popupCheck;

        internal CheckBox emailCheck;

        internal CheckBox logCheck;

        internal MButton resetButton;

        internal Label resetLabel;

        internal MTabStripItem aboutTab;

        internal CheckBox showToolbarCheck;

        internal CheckBox showStatusCheck;

        internal CheckBox compactModeCheck;

        internal CheckBox largeFontCheck;

        internal CheckBox gridLinesCheck;

        internal CheckBox rowStripeCheck;

        internal CheckBox tooltipCheck;

        internal Label languageLabel;

        internal ButtonTextBox pathPickerBox;

        internal Label pathLabel;

        internal MTextBox emailBox;

        internal CheckBox autoFillCheck;

        internal Label dateFormatLabel;

        internal MDatePicker sampleDatePicker;

        internal MButton browseButton;

        internal CheckBox verifyCheck;

        internal MLoading checkLoader;

        internal CheckBox betaCheck;
    }
}
