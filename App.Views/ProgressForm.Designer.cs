namespace App.Views
{
    using NorveRa.BLL;
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class ProgressForm : Form
    {
        internal IContainer Components;
        internal Label MessageLabel;
        internal GroupBox ActionGroup;
        internal MButton StopButton;
        internal MButton RetryButton;
        internal MButton CloseButton;
        internal Label PercentLabel;
        internal MLoading LoadingIndicator;
    }
}
