/*
 * Declares the state of the application's main window: login and menu-collapse flags, a timer for
 * periodic work, references to child forms and a view-state object, and the navigation controls,
 * many of them HaierLib.Controls types, grouped into section panels with their labels. Only field
 * declarations appear here, so every reference field is null and every bool false until something
 * assigns it.
 */
namespace App.Views
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Derives from Form, so the controls held in these fields belong to the thread that creates
    /// the window and should only be touched from that thread.
    /// </summary>
    public class MainForm2 : Form
    {
        /// <summary>
        /// Defaults to false until it is explicitly set.
        /// </summary>
        internal bool IsLoggedIn;
        /// <summary>
        /// A plain bool with no initializer, so it reads false until something assigns it.
        /// </summary>
        internal bool IsMenuCollapsed;
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread unless SynchronizingObject is
        /// set, so its handler must marshal through Invoke before touching any control on this
        /// form.
        /// </summary>
        internal System.Timers.Timer RefreshTimer;
        internal ListMonitorForm ListMonitor;
        internal MainWorkForm MainWork;
        /// <summary>
        /// The field has the same name as its type, so inside this class C# resolves ViewState to
        /// the field for instance-member access and to the type for static-member access.
        /// </summary>
        internal ViewState ViewState;
        /// <summary>
        /// Holds one RecordListForm2 instance for the main window.
        /// </summary>
        internal RecordListForm2 RecordList;
        /// <summary>
        /// Designer-style container for non-visual components owned by this form.
        /// </summary>
        internal IContainer Components;
        internal NPanelBar MenuBar;
        internal NaPanel MenuPanel;
        internal MPanel ContentPanel;
        /// <summary>
        /// Written fully qualified so it always names the WinForms Panel, whatever same-named types
        /// the HaierLib.Controls import brings in.
        /// </summary>
        internal System.Windows.Forms.Panel TopPanel;
        internal System.Windows.Forms.Panel StatusPanel;
        internal NavigationItem HomeItem;
        internal NaPanel SalesPanel;
        internal NaPanel PurchasePanel;
        internal NaPanel InventoryPanel;
        internal NavigationItem SalesOrderItem;
        internal NavigationItem SalesReturnItem;
        internal NavigationItem SalesReportItem;
        internal NavigationItem PurchaseOrderItem;
        internal NavigationItem PurchaseReturnItem;
        internal NavigationItem PurchaseReportItem;
        internal NavigationItem StockItem;
        internal NavigationItem StockCountItem;
        internal NavigationItem StockTransferItem;
        internal NavigationItem StockReportItem;
        /// <summary>
        /// The sales, purchase and inventory sections use NaPanel, but the finance section sits in
        /// a plain WinForms Panel, so NaPanel-specific members are not available on it.
        /// </summary>
        internal System.Windows.Forms.Panel FinancePanel;
        internal NavigationItem FinanceItem;
        internal Label FinanceLabel;
        internal Label ReportLabel;
        internal NavigationItem ReceivableItem;
        internal NavigationItem PayableItem;
        internal NavigationItem CashItem;
        internal NavigationItem BankItem;
        internal NavigationItem CustomerItem;
        internal NavigationItem SupplierItem;
        internal NavigationItem ProductItem;
        internal NavigationItem CategoryItem;
        internal NavigationItem UnitItem;
        internal NavigationItem WarehouseItem;
        internal NavigationItem UserItem;
        internal NavigationItem RoleItem;
        internal NavigationItem SettingItem;
        internal NavigationItem BackupItem;
        internal NavigationItem LogItem;
        internal MLable VersionLabel;
        internal NavigationItem ExitItem;
        internal NavigationItem HelpItem;
        internal System.Windows.Forms.Panel SystemPanel;
        internal Label SystemLabel;
        internal NavigationItem AboutItem;
        internal NavigationItem LanguageItem;
        internal System.Windows.Forms.Panel ReportPanel;
        internal Label ReportTitleLabel;
        internal Label ReportSubLabel;
        internal Label ReportNoteLabel;
        internal System.Windows.Forms.Panel ToolPanel;
        internal NavigationItem CalculatorItem;
        internal NavigationItem CalendarItem;
        internal NavigationItem ReminderItem;
        internal NavigationItem NoteItem;
        internal NavigationItem ScannerItem;
        internal Label ToolLabel;
        internal NavigationItem ShortcutItem;
        internal NavigationItem ShortcutEditItem;
    }
}
