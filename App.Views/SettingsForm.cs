/*
 * Holds internal references to the controls of a multi-tab settings layout. The tab items are
 * general, network, log, advanced, security and backup. Grouped controls cover proxy, mode, log
 * limits, audit, cache, backup, authentication, retry, timeouts, DNS, ciphers, lockout, captcha
 * and preview, plus many standalone check boxes. Each field is null until assigned and, being
 * internal, can be read or replaced by any code in the assembly.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Views
{
    public class SettingsForm : Form
    {
        /// <summary>
        /// Disposing this container disposes only the components that were added to it.
        /// </summary>
        internal IContainer components;

        internal Label headerLabel;

        internal MTabStrip tabStrip;

        internal MButton okButton;

        internal MButton cancelButton;

        internal MTabStripItem generalTab;

        internal MTextBox serverBox;

        internal Label serverLabel;

        internal MTextBox portBox;

        internal Label portLabel;

        internal MTextBox userBox;

        internal Label userLabel;

        internal MTextBox passwordBox;

        internal Label passwordLabel;

        internal Label timeoutLabel;

        internal Label retryLabel;

        internal MTabStripItem networkTab;

        internal GroupBox proxyGroup;

        /// <summary>
        /// CheckBox.Checked is true for both Checked and Indeterminate, so code that needs the
        /// exact state should read CheckState.
        /// </summary>
        internal CheckBox useProxyCheck;

        internal CheckBox useSslCheck;

        internal GroupBox modeGroup;

        /// <summary>
        /// With AutoCheck on, radio buttons exclude each other only among siblings of one parent,
        /// so the auto, manual and off choices form a single choice only if all three sit in the
        /// same container, such as modeGroup.
        /// </summary>
        internal RadioButton modeAutoRadio;

        internal RadioButton modeManualRadio;

        internal RadioButton modeOffRadio;

        internal MTabStripItem logTab;

        internal GroupBox logGroup;

        internal NDataGridView logGrid;

        internal GroupBox logFilterGroup;

        internal Label logFilterLabel;

        internal GroupBox limitGroup;

        internal MTextBox maxSizeBox;

        internal MTextBox maxFilesBox;

        internal MTextBox retentionBox;

        internal MTextBox intervalBox;

        internal MComboBox levelCombo;

        internal MComboBox formatCombo;

        internal MComboBox encodingCombo;

        internal Label encodingLabel;

        internal MTabStripItem advancedTab;

        internal MTabStripItem securityTab;

        internal NumberTextBox sessionTimeoutBox;

        internal Label sessionTimeoutLabel;

        internal GroupBox auditGroup;

        internal NDataGridView auditGrid;

        internal GroupBox auditModeGroup;

        /// <summary>
        /// The same rule applies here: these three audit choices are exclusive only when they share
        /// a parent such as auditModeGroup.
        /// </summary>
        internal RadioButton auditNoneRadio;

        internal RadioButton auditPartialRadio;

        internal RadioButton auditFullRadio;

        internal Label auditLabel;

        internal NavigationItem helpNavItem;

        /// <summary>
        /// A DataGridViewColumn belongs to at most one grid, so adding an audit column to logGrid
        /// or authGrid as well throws InvalidOperationException.
        /// </summary>
        internal DataGridViewTextBoxColumn auditTimeColumn;

        internal DataGridViewTextBoxColumn auditUserColumn;

        internal DataGridViewTextBoxColumn auditActionColumn;

        internal GroupBox cacheGroup;

        internal MLoading cacheLoader;

        internal GroupBox backupGroup;

        internal CheckBox autoBackupCheck;

        internal NumberTextBox backupIntervalBox;

        internal Label backupIntervalLabel;

        /// <summary>
        /// Like the audit columns, each of these can be attached to only one DataGridView at a
        /// time.
        /// </summary>
        internal DataGridViewTextBoxColumn backupPathColumn;

        internal DataGridViewTextBoxColumn backupSizeColumn;

        internal NumberTextBox backupRetainBox;

        internal Label backupRetainLabel;

        internal Label backupNoteLabel;

        internal MTabStripItem backupTab;

        internal Label proxyLabel;

        internal GroupBox proxyHostGroup;

        internal MTextBox proxyHostBox;

        internal Label proxyHostLabel;

        internal MTextBox proxyPortBox;

        internal Label proxyPortLabel;

        internal MButton testProxyButton;

        internal Label proxyNoteLabel;

        internal GroupBox authGroup;

        /// <summary>
        /// With only two auth radios, if both share a parent and AutoCheck is on, checking one
        /// unchecks the other.
        /// </summary>
        internal RadioButton authBasicRadio;

        internal RadioButton authNtlmRadio;

        internal NDataGridView authGrid;

        internal DataGridViewTextBoxColumn authUserColumn;

        internal DataGridViewTextBoxColumn authRoleColumn;

        internal CheckBox requireAuthCheck;

        internal GroupBox retryGroup;

        internal MComboBox retryModeCombo;

        internal Label retryModeLabel;

        internal Label retryCountLabel;

        internal MComboBox retryDelayCombo;

        internal MComboBox backoffCombo;

        internal GroupBox timeoutGroup;

        internal Label connectTimeoutLabel;

        internal NumberTextBox connectTimeoutBox;

        internal MTextBox readTimeoutBox;

        internal Label readTimeoutLabel;

        internal Label writeTimeoutLabel;

        internal Label timeoutUnitLabel;

        internal GroupBox dnsGroup;

        /// <summary>
        /// The three DNS radios are exclusive only if they share a parent control such as dnsGroup.
        /// </summary>
        internal RadioButton dnsSystemRadio;

        internal RadioButton dnsCustomRadio;

        internal RadioButton dnsNoneRadio;

        internal GroupBox cipherGroup;

        internal CheckBox tlsCheck;

        internal NumberTextBox keySizeBox;

        internal MButton generateKeyButton;

        /// <summary>
        /// When all four cipher radios share one parent with AutoCheck on, at most one is checked
        /// at a time, though none need be checked until the first is set.
        /// </summary>
        internal RadioButton cipherAesRadio;

        internal RadioButton cipherRc4Radio;

        internal RadioButton cipherDesRadio;

        internal RadioButton cipherNoneRadio;

        internal CheckBox hashCheck;

        internal Label hashLabel;

        internal Label cipherLabel;

        internal Label keyLabel;

        internal NumberTextBox rotationDaysBox;

        internal CheckBox rotateKeysCheck;

        internal Label rotationLabel;

        internal NumberTextBox lockoutAttemptsBox;

        internal Label lockoutLabel;

        internal Label lockoutMinutesLabel;

        internal Label passwordAgeLabel;

        internal Label minLengthLabel;

        internal MTextBox minLengthBox;

        internal Label maxLengthLabel;

        internal MTextBox maxLengthBox;

        internal Label complexityLabel;

        internal MTextBox complexityBox;

        internal Label historyLabel;

        internal MTextBox historyBox;

        internal Label expiryLabel;

        internal Label warnLabel;

        internal Label graceLabel;

        internal Label reuseLabel;

        internal CheckBox lockoutCheck;

        internal GroupBox lockoutGroup;

        internal CheckBox captchaCheck;

        internal MButton unlockButton;

        internal Label unlockLabel;

        internal Label lockedCountLabel;

        internal MComboBox lockoutPolicyCombo;

        internal MComboBox captchaModeCombo;

        internal NumberTextBox captchaAttemptsBox;

        internal Label captchaLabel;

        internal Label captchaHintLabel;

        /// <summary>
        /// The image and audio captcha radios follow the same parent-based exclusion as the other
        /// radio sets.
        /// </summary>
        internal RadioButton captchaImageRadio;

        internal RadioButton captchaAudioRadio;

        /// <summary>
        /// A control shows in the panel only once added to its Controls collection, and a control
        /// has a single parent, so adding it elsewhere removes it from here.
        /// </summary>
        internal Panel previewPanel;

        internal Label previewLabel;

        internal NumberTextBox previewWidthBox;

        internal Label previewWidthLabel;

        internal Label previewHeightLabel;

        internal NumberTextBox previewHeightBox;

        internal Label previewNoteLabel;

        /// <summary>
        /// These check boxes start unchecked unless set, and unlike the radio sets their states do
        /// not affect one another.
        /// </summary>
        internal CheckBox showGridCheck;

        internal CheckBox showRulersCheck;

        internal CheckBox snapCheck;

        internal CheckBox wrapCheck;

        internal CheckBox autoSaveCheck;

        internal CheckBox spellCheck;

        internal CheckBox highlightCheck;

        internal CheckBox lineNumbersCheck;

        /// <summary>
        /// A PictureBox shows nothing until its Image or ImageLocation is set.
        /// </summary>
        internal PictureBox logoBox;

        internal CheckBox darkModeCheck;

        internal PictureBox iconBox;

        internal Label footerLabel;
    }
}
