using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;
using NorveRa.BLL;
using System.Data;

namespace App.Views
{
	public class MainForm : System.Windows.Forms.Form
	{
        internal System.ComponentModel.IContainer Components;
        internal MTextBox SearchBox;
        internal ToolStrip Toolbar;
        internal ToolStripButton NewButton;
        internal ToolStripSeparator FirstSeparator;
        internal ToolStripButton EditButton;
        internal ToolStripSeparator SecondSeparator;
        internal ToolStripButton DeleteButton;
        internal ToolStripSeparator ThirdSeparator;
        internal ToolStripButton RefreshButton;
        internal ToolStripSeparator FourthSeparator;
        internal ToolStripButton ExitButton;
        internal System.Windows.Forms.Label StatusLabel;
        internal System.Windows.Forms.Label TitleLabel;
        internal System.Windows.Forms.TreeView NavigationTree;
        internal System.Windows.Forms.Label CategoryLabel;
        internal MComboBox CategoryCombo;
        internal System.Windows.Forms.Label StatusFilterLabel;
        internal MComboBox StatusFilterCombo;
        internal GroupBox DetailGroup;
        internal MTextBox DetailTextBox;
        internal System.Windows.Forms.Label DetailLabel;
        internal NavigationItem HomeItem;
        internal NavigationItem SettingsItem;
        internal static CoreBusiness Business;
        internal static System.Windows.Forms.ImageList IconList;
		
        public static ImageList Icons
		{
			get
			{
                return IconList;
			}
		}
	}
	
	
	public class QueryForm : System.Windows.Forms.Form
	{
        internal System.ComponentModel.IContainer Components;
        internal Label KeywordLabel;
        internal NumberTextBox AmountBox;
        internal Label FromLabel;
        internal Label ToLabel;
        internal MButton OkButton;
        internal MButton CancelButton;
        internal GroupBox OptionsGroup;
        internal MLoading Loader;
        internal TreeCombobox TreeSelector;
        internal Label TypeLabel;
        internal MComboBox TypeCombo;
        internal MComboBox StateCombo;
        internal Label StateLabel;
        internal Label ScopeLabel;
        internal Panel ScopePanel;
        internal RadioButton AllRadio;
        internal RadioButton SomeRadio;
        internal Panel ModePanel;
        internal RadioButton ManualRadio;
        internal RadioButton AutoRadio;
        internal bool IsConfirmed;
		
        public bool Confirmed
		{
			get
			{
                return IsConfirmed;
			}
			set
			{
                IsConfirmed = value;
			}
		}
	}
	
	public class EditRowForm : Form
	{
        internal System.Data.DataRow SourceRow;
        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.Label IdLabel;
        internal System.Windows.Forms.RadioButton MaleRadio;
        internal System.Windows.Forms.RadioButton FemaleRadio;
        internal System.Windows.Forms.Label NameLabel;
        internal System.Windows.Forms.Label CodeLabel;
        internal System.Windows.Forms.Label PhoneLabel;
        internal System.Windows.Forms.Label EmailLabel;
        internal System.Windows.Forms.Label AddressLabel;
        internal System.Windows.Forms.Label BirthLabel;
        internal System.Windows.Forms.Label GenderLabel;
        internal MComboBox TypeCombo;
        internal MLable StatusTag;
        internal System.Windows.Forms.Label RemarkLabel;
        internal System.Windows.Forms.Label ZipLabel;
        internal HaierLib.Controls.MaskedTextBox DateMaskBox;
        internal MTextBox NameBox;
        internal MTextBox CodeBox;
        internal MTextBox PhoneBox;
        internal MTextBox EmailBox;
        internal System.Windows.Forms.GroupBox ActionGroup;
        internal MButton SaveButton;
        internal MButton CloseButton;
        internal System.Windows.Forms.Label AmountLabel;
        internal System.Windows.Forms.Label CountLabel;
        internal NumberTextBox CountBox;
        internal System.Windows.Forms.Label RateLabel;
        internal NumberTextBox RateBox;
        internal NavigationItem ParentItem;
        internal MDatePicker StartPicker;
        internal MDatePicker EndPicker;
        internal NavigationItem ResetItem;
		
        public DataRow CurrentRow
		{
			get
			{
                return SourceRow;
			}
			set
			{
                SourceRow = value;
			}
		}
	}
	
	public class LoginForm : System.Windows.Forms.Form
	{
        internal System.ComponentModel.IContainer Components;
        internal MComboBox UserCombo;
        internal MButton LoginButton;
        internal MButton QuitButton;
        internal System.Windows.Forms.Label UserLabel;
        internal System.Windows.Forms.Label PasswordLabel;
        internal MLoading LoginLoader;
        internal MTextBox PasswordBox;
        internal System.Windows.Forms.Label ServerLabel;
        internal System.Threading.Mutex SingleInstance;
        internal bool Authenticated;
		
        public bool IsLoggedIn
		{
			get
			{
                return Authenticated;
			}
			set
			{
                Authenticated = value;
			}
		}
	}
	
	public class SmsSender
	{
        internal static System.Collections.Generic.List<string> PendingNumbers;
        internal MessageHandler ResponseHandler;
        internal NorveRa.Interface.SMSWeb.SDKService SmsService;
        internal string[] Recipients;
        internal string Account;
        internal string Password;
        internal string Signature;
        internal System.Data.DataTable Log;

        public delegate void MessageHandler(string resMsg);
		
        public string MessageContent
		{
			get
			{
                return Account;
			}
			set
			{
                Account = value;
			}
		}
		
		
        public string TemplateId
		{
			get
			{
                return Password;
			}
			set
			{
                Password = value;
			}
		}
	}
	
	public class RecordListForm3 : System.Windows.Forms.Form
	{
        internal System.Threading.Thread WorkerThread;
        internal int RefreshCount;
        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.Label TotalLabel;
        internal NDataGridView RecordGrid;
        internal ToolStrip ActionToolbar;
        internal ToolStripButton AddButton;
        internal ToolStripSeparator ToolSeparator;
        internal ToolStripButton ExportButton;
        internal LoadWait WaitIndicator;
        internal System.Windows.Forms.DataGridViewTextBoxColumn IdColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn NameColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn TypeColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DateColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn AmountColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn StatusColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn RemarkColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn OperatorColumn;
		
        public int PageSize
		{
			get
			{
                return RefreshCount;
			}
			set
			{
                RefreshCount = value;
			}
		}
	}
	
	public class ResultForm : System.Windows.Forms.Form
	{
        internal DataTable ResultData;
        internal System.ComponentModel.IContainer Components;
		
        public DataTable ResultTable
		{
			get
			{
                return ResultData;
			}
			set
			{
                ResultData = value;
			}
		}
	}
	
	public class ProfileForm : Form
	{
        internal bool IsEditing;
        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.GroupBox PhotoGroup;
        internal MLable NameTag;
        internal NavigationItem PhotoItem;
        internal System.Windows.Forms.Label BirthdayLabel;
        internal System.Windows.Forms.PictureBox PhotoBox;
        internal System.Windows.Forms.Label GenderLabel;
        internal System.Windows.Forms.Label PhoneLabel;
        internal System.Windows.Forms.Label EmailLabel;
        internal NavigationItem AddressItem;
        internal MLable TitleTag;
        internal Panel InfoPanel;
        internal System.Windows.Forms.Label RemarkLabel;
        internal MTextBox NoteBox;
        internal MTextBox NickBox;
        internal System.Windows.Forms.Label NickLabel;
        internal MButton SaveButton;
		
        public bool IsEditMode
		{
			get
			{
                return IsEditing;
			}
			set
			{
                IsEditing = value;
			}
		}
	}
	
	public class ThemeColors
	{
        internal static System.Drawing.Color PrimaryTone;
        internal static System.Drawing.Color SecondaryTone;
        internal static System.Drawing.Color AccentTone;
        internal static System.Drawing.Color BorderTone;
        internal static System.Drawing.Color TextTone;

        public static System.Drawing.Color PrimaryColor
		{
			get
			{
                return PrimaryTone;
			}
		}
		
		
        public static System.Drawing.Color SecondaryColor
		{
			get
			{
                return SecondaryTone;
			}
		}
		
		
        public static System.Drawing.Color AccentColor
		{
			get
			{
                return AccentTone;
			}
		}
		
		
        public static System.Drawing.Color BorderColor
		{
			get
			{
                return BorderTone;
			}
		}
		
		
        public static System.Drawing.Color TextColor
		{
			get
			{
                return TextTone;
			}
		}
	}
	
	public class ProductForm : Form
	{
        internal System.Data.DataTable SourceData;
        internal System.ComponentModel.IContainer Components;
        internal MDataGridView ProductGrid;
        internal System.Windows.Forms.DataGridViewTextBoxColumn CodeColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn NameColumn;
        internal ButtonTextBox SearchButtonBox;
        internal System.Windows.Forms.Label FilterLabel;
        internal MComboBox CategoryCombo;
        internal MComboBox BrandCombo;
        internal MComboBox StatusCombo;
        internal Panel ToolPanel;
        internal System.Windows.Forms.Label PageLabel;
        internal MButton PrevButton;
        internal MButton NextButton;
        internal System.Windows.Forms.Label CountLabel;
        internal MLoading Loader;
        internal ContextMenuStrip RowMenu;
        internal ToolStripMenuItem CopyItem;
        internal ToolStripMenuItem DeleteItem;
        internal Panel FooterPanel;
		
        public System.Data.DataTable ProductTable
		{
			get
			{
                return SourceData;
			}
			set
			{
                SourceData = value;
			}
		}
	}
	
	public class OrderListForm : Form
	{
        internal System.ComponentModel.IContainer Components;
        internal MDataGridView OrderGrid;
        internal System.Windows.Forms.DataGridViewTextBoxColumn OrderNoColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn CustomerColumn;
        internal Panel ActionPanel;
        internal System.Windows.Forms.Label TotalLabel;
        internal MButton PrintButton;
        internal MButton CloseButton;
        internal System.Windows.Forms.Label HintLabel;
        internal MLoading Loader;
        internal System.Windows.Forms.ContextMenuStrip RowMenu;
        internal ToolStripMenuItem ViewItem;
        internal ToolStripMenuItem ExportItem;
        internal System.Windows.Forms.Panel FilterPanel;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DateColumn;
        internal ToolStripSeparator MenuSeparator;
        internal ToolStripMenuItem RefreshItem;
        internal System.Data.DataTable OrderData;
		
        public System.Data.DataTable OrderTable
		{
			get
			{
                return OrderData;
			}
			set
			{
                OrderData = value;
			}
		}

        private sealed class ExportContext
        {
            internal System.Data.DataTable Table;
            internal int RowIndex;
            internal OrderListForm Owner;
        }
	}
	
	public class ChoiceForm : Form
	{
        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.RadioButton OptionOneRadio;
        internal System.Windows.Forms.RadioButton OptionTwoRadio;
        internal GroupBox OptionsGroup;
        internal MButton OkButton;
        internal MButton CancelButton;
        internal NumberTextBox MinBox;
        internal Label MinLabel;
        internal Label MaxLabel;
        internal NumberTextBox MaxBox;
        internal int MinimumValue;
        internal int MaximumValue;
        internal bool IsAccepted;
		
        public int Selection
		{
			get
			{
                return MinimumValue;
			}
			set
			{
                MinimumValue = value;
			}
		}
	}
	
	public class ProductDetailForm : System.Windows.Forms.Form
	{
        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.Label TitleLabel;
        internal System.Windows.Forms.Label CodeLabel;
        internal System.Windows.Forms.Label PriceLabel;
        internal MLable NameTag;
        internal MLable CategoryTag;
        internal System.Windows.Forms.Label StockLabel;
        internal NumberTextBox StockBox;
        internal System.Windows.Forms.Label CostLabel;
        internal NumberTextBox CostBox;
        internal System.Windows.Forms.Label DiscountLabel;
        internal NumberTextBox DiscountBox;
        internal System.Windows.Forms.Label WeightLabel;
        internal NumberTextBox WeightBox;
        internal System.Windows.Forms.GroupBox DetailGroup;
        internal MButton SaveButton;
        internal MButton CancelButton;
        internal System.Windows.Forms.Label RemarkLabel;
        internal MTextBox RemarkBox;
        internal NorveRa.Interface.ProductInfo CurrentProduct;
        internal bool IsDirty;
		
        public NorveRa.Interface.ProductInfo Product
		{
			get
			{
                return CurrentProduct;
			}
			set
			{
                CurrentProduct = value;
			}
		}
	}
	
	public class ProductSummaryForm : Form
	{
        internal NorveRa.Interface.ProductInfo SourceProduct;
        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.Label CodeLabel;
        internal NumberTextBox QuantityBox;
        internal System.Windows.Forms.Label QuantityLabel;
        internal System.Windows.Forms.GroupBox ActionGroup;
        internal MButton ConfirmButton;
        internal MButton CloseButton;
        internal System.Windows.Forms.Label NoteLabel;
        internal MLable NameTag;
        internal MLable TypeTag;
        internal System.Windows.Forms.Label TotalLabel;
        internal System.Windows.Forms.Label UnitLabel;
		
        public NorveRa.Interface.ProductInfo Product
		{
			get
			{
                return SourceProduct;
			}
			set
			{
                SourceProduct = value;
			}
		}
	}
	
	public class EntryForm : System.Windows.Forms.Form
	{
        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.Label HeaderLabel;
        internal System.Windows.Forms.Label CodeLabel;
        internal System.Windows.Forms.Label QuantityLabel;
        internal NumberTextBox QuantityBox;
        internal MTextBox CodeBox;
        internal System.Windows.Forms.Label NameLabel;
        internal MTextBox NameBox;
        internal System.Windows.Forms.Label SpecLabel;
        internal System.Windows.Forms.Label UnitLabel;
        internal MTextBox SpecBox;
        internal MTextBox UnitBox;
        internal MButton SaveButton;
        internal System.Windows.Forms.GroupBox PriceGroup;
        internal NumberTextBox PriceOneBox;
        internal System.Windows.Forms.Label PriceOneLabel;
        internal NumberTextBox PriceTwoBox;
        internal System.Windows.Forms.Label PriceTwoLabel;
        internal NumberTextBox PriceThreeBox;
        internal System.Windows.Forms.Label PriceThreeLabel;
        internal NumberTextBox PriceFourBox;
        internal System.Windows.Forms.Label PriceFourLabel;
        internal System.Windows.Forms.RadioButton FirstRadio;
        internal System.Windows.Forms.RadioButton SecondRadio;
        internal System.Windows.Forms.RadioButton ThirdRadio;
        internal NorveRa.BLL.EntryBusiness EntryData;
		
        public NorveRa.BLL.EntryBusiness Entry
		{
			get
			{
                return EntryData;
			}
			set
			{
                EntryData = value;
			}
		}
	}
	
	public class DetailForm3 : System.Windows.Forms.Form
	{
        internal bool IsNew;
        internal int LineCount;
        internal System.Windows.Forms.DialogResult DialogOutcome;
        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.Label TitleLabel;
        internal MTextBox TitleBox;
        internal System.Windows.Forms.Label CodeLabel;
        internal System.Windows.Forms.Label NameLabel;
        internal MTextBox NameBox;
        internal MComboBox TypeCombo;
        internal System.Windows.Forms.Label TypeLabel;
        internal System.Windows.Forms.Label StateLabel;
        internal MComboBox StateCombo;
        internal TreeCombobox CategoryTree;
        internal System.Windows.Forms.Label CategoryLabel;
        internal System.Windows.Forms.Label BrandLabel;
        internal MComboBox BrandCombo;
        internal System.Windows.Forms.Label PriceLabel;
        internal NumberTextBox PriceBox;
        internal System.Windows.Forms.Label StockLabel;
        internal NumberTextBox StockBox;
        internal NumberTextBox DiscountBox;
        internal System.Windows.Forms.Panel LeftPanel;
        internal System.Windows.Forms.Panel RightPanel;
        internal MButton AddButton;
        internal MButton RemoveButton;
        internal NDataGridView ItemGrid;
        internal System.Windows.Forms.CheckBox TaxCheck;
        internal System.Windows.Forms.CheckBox DiscountCheck;
        internal MComboBox WarehouseCombo;
        internal System.Windows.Forms.Label WarehouseLabel;
        internal System.Windows.Forms.Label ReferenceLabel;
        internal ButtonTextBox ReferenceBox;
        internal System.Windows.Forms.PictureBox ProductPicture;
        internal System.Windows.Forms.GroupBox InfoGroup;
        internal System.Windows.Forms.GroupBox ItemsGroup;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ItemNoColumn;
        internal DataGridViewMComboBoxColumn ProductColumn;
        internal DataGridViewMComboBoxColumn UnitColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn QuantityColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn PriceColumn;
        internal System.Windows.Forms.DataGridViewCheckBoxColumn SelectedColumn;
        internal NavigationItem StepOneItem;
        internal NavigationItem StepTwoItem;
        internal NavigationItem StepThreeItem;
        internal NavigationItem StepFourItem;
        internal NavigationItem StepFiveItem;
		
        public int EditMode
		{
			get
			{
                return LineCount;
			}
			set
			{
                LineCount = value;
			}
		}
	}
	
	public class ItemForm : System.Windows.Forms.Form
	{
        internal System.Data.DataRow SourceRow;
        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.Label CodeLabel;
        internal MLable CodeTag;
        internal System.Windows.Forms.Label NameLabel;
        internal MLable NameTag;
        internal System.Windows.Forms.Label DateLabel;
        internal System.Windows.Forms.Label QuantityLabel;
        internal MLable UnitTag;
        internal System.Windows.Forms.Label PriceLabel;
        internal NumberTextBox PriceBox;
        internal MButton SaveButton;
        internal MButton CancelButton;
        internal System.Windows.Forms.Label NoteLabel;
        internal MTextBox NoteBox;
        internal System.Windows.Forms.GroupBox DateGroup;
        internal System.Windows.Forms.Label StartLabel;
        internal System.Windows.Forms.Label EndLabel;
        internal MDatePicker DatePicker;
		
        public System.Data.DataRow CurrentRow
		{
			get
			{
                return SourceRow;
			}
			set
			{
                SourceRow = value;
			}
		}
	}
	
	public class ItemListForm2 : System.Windows.Forms.Form
	{
        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.Label HeaderLabel;
        internal System.Windows.Forms.DataGridViewTextBoxColumn NumberColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn NameColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn CodeColumn;
        internal LoadWait Waiter;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DateColumn;
        internal System.Windows.Forms.Panel SidePanel;
        internal ButtonTextBox SearchBox;
        internal MComboBox CategoryCombo;
        internal System.Windows.Forms.Label CategoryLabel;
        internal System.Windows.Forms.DataGridViewTextBoxColumn AmountColumn;
        internal MSplitter Splitter;
        internal System.Windows.Forms.TreeView CategoryTree;
        internal MDataGridView ItemGrid;
        internal System.Windows.Forms.Label CountLabel;
        internal System.Windows.Forms.Label StatusLabel;
        internal System.Windows.Forms.ContextMenuStrip RowMenu;
        internal ToolStripMenuItem ViewItem;
        internal ToolStripMenuItem DeleteItem;
        internal System.Data.DataView ItemView;
        internal System.Threading.Thread LoaderThread;
        internal NorveRa.Interface.ProductInfo CurrentProduct;
		
        public NorveRa.Interface.ProductInfo Product
		{
			get
			{
                return CurrentProduct;
			}
			set
			{
                CurrentProduct = value;
			}
		}
	}
	
	public class GridForm2 : System.Windows.Forms.Form
	{
        internal System.ComponentModel.IContainer Components;
        internal System.Windows.Forms.Panel FilterPanel;
        internal System.Windows.Forms.Label FilterLabel;
        internal ButtonTextBox SearchBox;
        internal MComboBox CategoryCombo;
        internal System.Windows.Forms.Label CategoryLabel;
        internal NDataGridView DataGrid;
        internal System.Windows.Forms.DataGridViewTextBoxColumn SelectColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn CodeColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn NameColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn SpecColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn UnitColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn QuantityColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn PriceColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn AmountColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn StatusColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn RemarkColumn;
        internal System.Windows.Forms.Label CountLabel;
        internal MLoading Loader;
        internal System.Data.DataView ResultView;
        internal ReportBusiness Reporter;
		
        public NorveRa.BLL.ReportBusiness Business
		{
			get
			{
                return Reporter;
			}
			set
			{
                Reporter = value;
			}
		}
	}
}

namespace App.Screens.Properties
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
	internal sealed class UserSettings : System.Configuration.ApplicationSettingsBase
	{
        internal static UserSettings Instance = ((UserSettings)(System.Configuration.ApplicationSettingsBase.Synchronized(new UserSettings())));
		
        public static UserSettings Default
		{
			get
			{
                return Instance;
			}
		}
	}
}
