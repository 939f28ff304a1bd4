/*
 * Declares a Windows Forms form that keeps internal references to its input, method-choice and
 * button controls, alongside a rounding flag and the last computed value.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Views
{
    public class CalculationForm : Form
    {
        internal IContainer components;

        internal Label amountLabel;

        internal NumberTextBox amountBox;

        internal Label rateLabel;

        internal Label termLabel;

        internal MButton calculateButton;

        internal MButton clearButton;

        internal GroupBox methodGroup;

        internal RadioButton simpleRadio;

        internal RadioButton compoundRadio;

        internal bool isRounded;

        /// <summary>
        /// Defaults to 0.0 until assigned, so a fresh form cannot tell a stored zero from no result
        /// at all.
        /// </summary>
        internal double lastResult;
    }
}
