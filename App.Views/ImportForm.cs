/*
 * Pairs import controls with import state: a pending file list, source and error tables, a preview
 * view, the current file name and busy, error and cancel flags.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Views
{
    public class ImportForm : Form
    {
        internal IContainer components;

        internal ToolStripMenuItem clearMenuItem;

        internal Label statusLabel;

        internal ContextMenuStrip gridContextMenu;

        internal LoadWait importLoader;

        internal MDataGridView previewGrid;

        internal ToolStripMenuItem removeMenuItem;

        internal MTextBox fileNameBox;

        internal Label fileNameLabel;

        /// <summary>
        /// Null until assigned; a List allows duplicate entries, so the same path can appear more
        /// than once.
        /// </summary>
        internal List<string> pendingFiles;

        internal DataTable sourceTable;

        internal DataView previewView;

        internal string currentFile;

        internal DataTable errorTable;

        internal bool isBusy;

        internal bool hasErrors;

        internal bool isCancelled;

        /// <summary>
        /// Starts at 0 for each new form instance.
        /// </summary>
        internal int importedCount;
    }
}
