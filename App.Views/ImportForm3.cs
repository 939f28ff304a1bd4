/*
 * Declares the state and controls of an import Form: a list of imported names, source and target
 * DataTables, a DataView, a source path, an importing flag, and a preview grid with copy and paste
 * menu items. Every field is internal and instance-level, so each form keeps its own copy.
 */
using NorveRa.BLL;
using HaierLib.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace App.Views
{  
    public class ImportForm3 : Form
    {
        internal List<String> ImportedNames;
        internal DataTable SourceTable;
        internal DataView SourceView;
        /// <summary>
        /// Starts as an empty string rather than null, so string members such as Length can be read
        /// before any path is set.
        /// </summary>
        internal string SourcePath = "";

        internal DataTable TargetTable;
        internal bool IsImporting = false;
        
        internal IContainer Components;
        
        internal Label StatusLabel;
        internal MDataGridView PreviewGrid;
        internal ContextMenuStrip PreviewContextMenu;
        internal ToolStripMenuItem PreviewCopyItem;

        internal LoadWait ImportLoadWait;
        internal ToolStripMenuItem PreviewPasteItem;
        internal Label CountLabel;
        internal MTextBox PathTextBox;
        
    }
}
