/*
 * Declares a sync Form: a filter panel with a date part, start and stop buttons, an eight-column
 * grid with a LoadWait indicator, and a context menu with copy, paste and clear items. Its state
 * is a sync Thread, a progress value, a syncing flag and a SyncService reference.
 */
using NorveRa.BLL;
using HaierLib.Controls;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
namespace App.Views
{    
    public class SyncForm : Form
    {
        /// <summary>
        /// SyncThread and SyncServiceField start null, ProgressValue starts at 0 and IsSyncing
        /// starts false for each new form.
        /// </summary>
        internal Thread SyncThread;
        internal int ProgressValue = 0;
        internal bool IsSyncing = false;
        internal SyncService SyncServiceField;
        internal IContainer Components;
        internal Label StatusLabel;
        internal Panel FilterPanel;
        internal MDatePart DatePart;
        internal MDataGridView SyncGrid;
        internal LoadWait SyncLoadWait;
        internal DataGridViewTextBoxColumn ColumnOne;
        internal DataGridViewTextBoxColumn ColumnTwo;
        internal DataGridViewTextBoxColumn ColumnThree;
        internal DataGridViewTextBoxColumn ColumnFour;
        internal DataGridViewTextBoxColumn ColumnFive;

        internal DataGridViewTextBoxColumn ColumnSix;
        internal DataGridViewTextBoxColumn ColumnSeven;
        internal DataGridViewTextBoxColumn ColumnEight;
        /// <summary>
        /// StartButton and StopButton are MButton controls rather than toolstrip buttons, so they
        /// sit on the form itself.
        /// </summary>
        internal MButton StartButton;
        internal ContextMenuStrip GridContextMenu;
        internal ToolStripMenuItem CopyItem;
        internal ToolStripMenuItem PasteItem;
        internal MButton StopButton;
        internal ToolStripMenuItem ClearItem;        
    }
}
