/*
 * Builds the printer settings page, with one design panel for tickets (printerDesignPanel), one
 * for wm tickets (wmPrinterDesignPanel) and one for labels (labelDesignPanel). The constructor
 * subscribes to the SETTING_TICKETCMD_NOTIFY message, whose payload replaces the ticket command
 * dictionary held by the page. LoadSetting is the entry point, and its steps run in a fixed order.
 * It first writes hard-coded defaults into the combo boxes, then loads the stored printer
 * configuration, seeded with ConfigConstant defaults, into initData. Next it aligns the ticket and
 * wm design controls to an 18-pixel grid and fills both driver combo boxes from the printers
 * installed on the machine. It ends by calling InitializeSettingUI.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using NLog;
using POSV1.Printer;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Business.Setting
{
	public partial class PrinterSetting : BaseSetting
	{
		/// <summary>
		/// Holds the printer configuration keyed by setting name. It starts as an empty dictionary
		/// so it is never null before LoadSetting runs, and LoadSetting replaces the whole instance
		/// with the result of SettingApi.LoadSettingsAndSaveDefault.
		/// </summary>
		private Dictionary<string, Config> initData = new Dictionary<string, Config>();

		/// <summary>
		/// Ticket printer command strings keyed by name. Nothing initializes this field, so it
		/// stays null until the first SETTING_TICKETCMD_NOTIFY message arrives. Each later message
		/// swaps in the received dictionary as a whole; entries are not merged.
		/// </summary>
		private Dictionary<string, string> ticketPrinterCmdDic;

		/// <summary>
		/// The three rectangles start as Rectangle.Empty, meaning zero location and zero size.
		/// </summary>
		private Rectangle labelRec = Rectangle.Empty;

		private Rectangle ticketRec = Rectangle.Empty;

		private Rectangle wmTicketRec = Rectangle.Empty;

		/// <summary>
		/// Designer container for components that need disposing; it is null until the designer
		/// code assigns it.
		/// </summary>
		private IContainer components = null;

		private SuperTabControl superTabControl2;

		private SuperTabControlPanel superTabControlPanel6;

		private DoubleBufferPanelX doubleBufferPanelX4;

		private LabelX labelX30;

		private DoubleBufferPanelX doubleBufferPanelX10;

		private DevComponents.Editors.IpAddressInput labelPrinterIpAddressInput;

		private ComboBoxEx labelPrinterDriverCom;

		private LabelX labelX27;

		private LabelX labelX28;

		private ComboBoxEx labelBaudCom;

		private DevComponents.Editors.ComboItem comboItem43;

		private DevComponents.Editors.ComboItem comboItem44;

		private DevComponents.Editors.ComboItem comboItem45;

		private DevComponents.Editors.ComboItem comboItem46;

		private DevComponents.Editors.ComboItem comboItem47;

		private DevComponents.Editors.ComboItem comboItem48;

		private DevComponents.Editors.ComboItem comboItem49;

		private LabelX labelX29;

		private LabelX labelX26;

		private DoubleBufferPanelX doubleBufferPanelX9;

		private ComboBoxEx labelPrinterTypeCom;

		private DevComponents.Editors.ComboItem comboItem20;

		private DevComponents.Editors.ComboItem comboItem21;

		private LabelX labelX22;

		private ComboBoxEx labelPrinterPortCom;

		private DevComponents.Editors.ComboItem comboItem29;

		private DevComponents.Editors.ComboItem comboItem30;

		private DevComponents.Editors.ComboItem comboItem31;

		private DevComponents.Editors.ComboItem comboItem32;

		private DevComponents.Editors.ComboItem comboItem33;

		private DevComponents.Editors.ComboItem comboItem34;

		private DevComponents.Editors.ComboItem comboItem35;

		private DevComponents.Editors.ComboItem comboItem36;

		private DevComponents.Editors.ComboItem comboItem37;

		private LabelX labelX23;

		private ComboBoxEx labelPrinterDpiCom;

		private DevComponents.Editors.ComboItem comboItem38;

		private DevComponents.Editors.ComboItem comboItem39;

		private DevComponents.Editors.ComboItem comboItem40;

		private DevComponents.Editors.ComboItem comboItem41;

		private LabelX labelX24;

		private ComboBoxEx labelPrinterNameCom;

		private DevComponents.Editors.ComboItem comboItem42;

		private LabelX labelX25;

		private LabelX labelX9;

		private DoubleBufferPanelX doubleBufferPanelX5;

		private ButtonX buttonX1;

		private DevComponents.Editors.IpAddressInput printerIpAddressInput;

		private ComboBoxEx printerDriverCom;

		private LabelX labelX8;

		private LabelX labelX7;

		private ComboBoxEx baudCom;

		private DevComponents.Editors.ComboItem comboItem4;

		private DevComponents.Editors.ComboItem comboItem5;

		private DevComponents.Editors.ComboItem comboItem6;

		private DevComponents.Editors.ComboItem comboItem7;

		private DevComponents.Editors.ComboItem comboItem8;

		private DevComponents.Editors.ComboItem comboItem12;

		private DevComponents.Editors.ComboItem comboItem13;

		private LabelX labelX6;

		private LabelX labelX5;

		private DoubleBufferPanelX doubleBufferPanelX6;

		private ComboBoxEx printerPaperTypeCom;

		private DevComponents.Editors.ComboItem comboItem14;

		private DevComponents.Editors.ComboItem comboItem15;

		private DevComponents.Editors.ComboItem comboItem16;

		private LabelX labelX10;

		private ComboBoxEx printerPortCom;

		private DevComponents.Editors.ComboItem USB;

		private DevComponents.Editors.ComboItem COM1;

		private DevComponents.Editors.ComboItem COM2;

		private DevComponents.Editors.ComboItem COM3;

		private DevComponents.Editors.ComboItem COM4;

		private DevComponents.Editors.ComboItem LPT1;

		private DevComponents.Editors.ComboItem LPT2;

		private DevComponents.Editors.ComboItem 网口;

		private DevComponents.Editors.ComboItem 驱动;

		private LabelX labelX4;

		private ComboBoxEx printerDpiCom;

		private DevComponents.Editors.ComboItem comboItem3;

		private DevComponents.Editors.ComboItem comboItem9;

		private DevComponents.Editors.ComboItem comboItem10;

		private DevComponents.Editors.ComboItem comboItem11;

		private LabelX labelX3;

		private ComboBoxEx printerNameCom;

		private DevComponents.Editors.ComboItem comboItem2;

		private LabelX labelX2;

		private SuperTabItem superTabItem6;

		private SuperTabControlPanel superTabControlPanel7;

		private DoubleBufferPanelX printerDesignPanel;

		private TextBoxExt textBoxExt63;

		private TextBoxExt textBoxExt62;

		private TextBoxExt textBoxExt61;

		private TextBoxExt textBoxExt60;

		private TextBoxExt textBoxExt44;

		private TextBoxExt textBoxExt43;

		private TextBoxExt textBoxExt42;

		private TextBoxExt textBoxExt41;

		private TextBoxExt textBoxExt40;

		private TextBoxExt textBoxExt39;

		private TextBoxExt textBoxExt38;

		private TextBoxExt textBoxExt37;

		private TextBoxExt textBoxExt36;

		private TextBoxExt textBoxExt34;

		private TextBoxExt textBoxExt33;

		private TextBoxExt textBoxExt8;

		private TextBoxExt textBoxExt35;

		private TextBoxExt textBoxExt26;

		private TextBoxExt textBoxExt25;

		private TextBoxExt textBoxExt24;

		private TextBoxExt textBoxExt23;

		private TextBoxExt textBoxExt22;

		private TextBoxExt textBoxExt21;

		private TextBoxExt textBoxExt20;

		private TextBoxExt textBoxExt19;

		private TextBoxExt textBoxExt13;

		private TextBoxExt textBoxExt18;

		private TextBoxExt textBoxExt17;

		private TextBoxExt textBoxExt16;

		private TextBoxExt textBoxExt15;

		private TextBoxExt textBoxExt14;

		private TextBoxExt textBoxExt12;

		private TextBoxExt textBoxExt11;

		private TextBoxExt textBoxExt10;

		private TextBoxExt textBoxExt9;

		private TextBoxExt textBoxExt7;

		private TextBoxExt textBoxExt6;

		private TextBoxExt textBoxExt5;

		private TextBoxExt textBoxExt4;

		private TextBoxExt textBoxExt3;

		private TextBoxExt textBoxExt2;

		private TextBoxExt textBoxExt1;

		private DoubleBufferPanelX doubleBufferPanelX7;

		private TouchButtonX touchButtonX2;

		private TouchButtonX touchButtonX1;

		private TableLayoutPanelEx tableLayoutPanelEx1;

		private LabelX labelX1;

		private ComboBoxEx paperTypeCom;

		private DevComponents.Editors.ComboItem bill80;

		private DevComponents.Editors.ComboItem bill58;

		private DevComponents.Editors.ComboItem bill76;

		private SuperTabItem superTabItem7;

		private SuperTabControlPanel superTabControlPanel8;

		private DoubleBufferPanelX labelDesignPanel;

		private TextBoxExt textBoxExt53;

		private TextBoxExt textBoxExt59;

		private TextBoxExt textBoxExt58;

		private TextBoxExt textBoxExt57;

		private TextBoxExt textBoxExt56;

		private TextBoxExt textBoxExt55;

		private TextBoxExt textBoxExt54;

		private TextBoxExt textBoxExt52;

		private TextBoxExt textBoxExt51;

		private TextBoxExt textBoxExt50;

		private TextBoxExt textBoxExt49;

		private TextBoxExt textBoxExt48;

		private TextBoxExt textBoxExt47;

		private TextBoxExt textBoxExt46;

		private TextBoxExt textBoxExt45;

		private TextBoxExt textBoxExt32;

		private TextBoxExt textBoxExt31;

		private TextBoxExt textBoxExt30;

		private TextBoxExt textBoxExt29;

		private TextBoxExt textBoxExt28;

		private TextBoxExt textBoxExt27;

		private DoubleBufferPanelX doubleBufferPanelX8;

		private TouchButtonX touchButtonX5;

		private TouchButtonX touchButtonX6;

		private TableLayoutPanelEx tableLayoutPanelEx2;

		private ComboBoxEx labelTypeCom;

		private DevComponents.Editors.ComboItem comboItem18;

		private DevComponents.Editors.ComboItem comboItem19;

		private DevComponents.Editors.IntegerInput labelBarcodeHeightCom;

		private DevComponents.Editors.IntegerInput labelBarcodeLineWidthCom;

		private LabelX labelX21;

		private LabelX labelX14;

		private LabelX labelX15;

		private LabelX labelX18;

		private LabelX labelX12;

		private LabelX labelX13;

		private LabelX labelX16;

		private LabelX labelX19;

		private LabelX labelX20;

		private DevComponents.Editors.IntegerInput labelColumnNumCom;

		private ComboBoxEx labelPageSizeCom;

		private DevComponents.Editors.ComboItem comboItem23;

		private DevComponents.Editors.ComboItem comboItem24;

		private DevComponents.Editors.ComboItem comboItem25;

		private DevComponents.Editors.ComboItem comboItem26;

		private DevComponents.Editors.ComboItem comboItem27;

		private LabelX labelX11;

		private LabelX labelX17;

		private DevComponents.Editors.DoubleInput labelRowBetweenCom;

		private DevComponents.Editors.DoubleInput labelColumnBetweenCom;

		private DevComponents.Editors.DoubleInput labelWidthInput;

		private DevComponents.Editors.DoubleInput labelHeightInput;

		private DevComponents.Editors.DoubleInput labelPaddingTopCom;

		private DevComponents.Editors.DoubleInput labelPaddingLeftCom;

		private SuperTabItem superTabItem8;

		private DevComponents.DotNetBar.Keyboard.TouchKeyboard touchKeyboard1;

		private SuperTabControlPanel superTabControlPanel1;

		private SuperTabItem superTabItem1;

		private DoubleBufferPanelX wmPrinterDesignPanel;

		private TextBoxExt textBoxExt65;

		private TextBoxExt textBoxExt66;

		private TextBoxExt textBoxExt68;

		private TextBoxExt textBoxExt69;

		private TextBoxExt textBoxExt70;

		private TextBoxExt textBoxExt71;

		private TextBoxExt textBoxExt72;

		private TextBoxExt textBoxExt73;

		private TextBoxExt textBoxExt74;

		private TextBoxExt textBoxExt75;

		private TextBoxExt textBoxExt77;

		private TextBoxExt textBoxExt79;

		private TextBoxExt textBoxExt89;

		private TextBoxExt textBoxExt90;

		private TextBoxExt textBoxExt91;

		private TextBoxExt textBoxExt92;

		private TextBoxExt textBoxExt94;

		private TextBoxExt textBoxExt95;

		private TextBoxExt textBoxExt97;

		private TextBoxExt textBoxExt98;

		private TextBoxExt textBoxExt99;

		private TextBoxExt textBoxExt100;

		private TextBoxExt textBoxExt102;

		private TextBoxExt textBoxExt103;

		private TextBoxExt textBoxExt104;

		private TextBoxExt textBoxExt105;

		private DoubleBufferPanelX doubleBufferPanelX2;

		private TouchButtonX touchButtonX3;

		private TouchButtonX touchButtonX4;

		private TableLayoutPanelEx tableLayoutPanelEx3;

		private ComboBoxEx wmPaperTypeCom;

		private DevComponents.Editors.ComboItem comboItem1;

		private DevComponents.Editors.ComboItem comboItem17;

		private DevComponents.Editors.ComboItem comboItem22;

		private ComboBoxEx wmTemplateTypeCom;

		private DevComponents.Editors.ComboItem comboItem28;

		private DevComponents.Editors.ComboItem comboItem50;

		private DevComponents.Editors.ComboItem comboItem51;

		private LabelX labelX32;

		private LabelX labelX31;

		private TextBoxExt textBoxExt67;

		private TextBoxExt textBoxExt80;

		private TextBoxExt textBoxExt64;

		private TextBoxExt textBoxExt76;

		private TouchButtonX touchButtonX7;

		private SuperTabControlPanel superTabControlPanel2;

		private SuperTabItem superTabItem2;

		private DevComponents.DotNetBar.Controls.CheckBoxX wmPrintLabel;

		private DevComponents.DotNetBar.Controls.CheckBoxX wmPrintTicket;

		private DevComponents.DotNetBar.Controls.CheckBoxX wmAcceptPrint;

		private DevComponents.DotNetBar.Controls.CheckBoxX rePrintOpenCashBox;

		private DevComponents.DotNetBar.Controls.CheckBoxX ticketCutPaperAuto;

		private DevComponents.DotNetBar.Controls.CheckBoxX ticketOpenCashboxAuto;

		private DoubleBufferPanelX doubleBufferPanelX1;

		private DevComponents.DotNetBar.Controls.CheckBoxX orderItemNotDisplaySpec;

		private DevComponents.DotNetBar.Controls.CheckBoxX ticketNotDisplaySpec;

		private DevComponents.DotNetBar.Controls.CheckBoxX ticketNotDisplayMakes;

		private DevComponents.DotNetBar.Controls.CheckBoxX printShowMakePrice;

		private ComboBoxEx labelDefaultNum;

		private DevComponents.Editors.ComboItem comboItem52;

		private DevComponents.Editors.ComboItem comboItem53;

		private DevComponents.Editors.ComboItem comboItem54;

		private LabelX labelX34;

		private LabelX labelX33;

		private ComboBoxEx ticketDefaultNum;

		private DevComponents.Editors.ComboItem 两位小数;

		private DevComponents.Editors.ComboItem 一位小数;

		private DevComponents.Editors.ComboItem 无小数;

		private DevComponents.Editors.ComboItem comboItem55;

		private DevComponents.Editors.ComboItem 不打印;

		private LabelX labelX36;

		private ComboBoxEx printReOrderTicketNum;

		private DevComponents.Editors.ComboItem comboItem61;

		private DevComponents.Editors.ComboItem comboItem62;

		private DevComponents.Editors.ComboItem comboItem63;

		private DevComponents.Editors.ComboItem comboItem64;

		private DevComponents.Editors.ComboItem comboItem65;

		private LabelX labelX35;

		private ComboBoxEx printSaleTicketNum;

		private DevComponents.Editors.ComboItem comboItem56;

		private DevComponents.Editors.ComboItem comboItem57;

		private DevComponents.Editors.ComboItem comboItem58;

		private DevComponents.Editors.ComboItem comboItem59;

		private DevComponents.Editors.ComboItem comboItem60;

		private LabelX labelX37;

		private ComboBoxEx printInterval;

		private DevComponents.Editors.ComboItem comboItem66;

		private DevComponents.Editors.ComboItem comboItem67;

		private DevComponents.Editors.ComboItem comboItem68;

		private DevComponents.Editors.ComboItem comboItem69;

		private DevComponents.Editors.ComboItem comboItem70;

		private LabelX labelX38;

		private LabelX labelX39;

		private ComboBoxEx printCardSaleNum;

		private DevComponents.Editors.ComboItem comboItem73;

		private DevComponents.Editors.ComboItem comboItem74;

		private DevComponents.Editors.ComboItem comboItem75;

		private DevComponents.Editors.ComboItem comboItem76;

		private DevComponents.Editors.ComboItem comboItem77;

		private DevComponents.Editors.ComboItem comboItem78;

		private DevComponents.Editors.ComboItem comboItem72;

		private DevComponents.Editors.ComboItem comboItem71;

		private LabelX labelX40;

		private ComboBoxEx printWmTicketNum;

		private DevComponents.Editors.ComboItem comboItem79;

		private DevComponents.Editors.ComboItem comboItem80;

		private DevComponents.Editors.ComboItem comboItem81;

		private DevComponents.Editors.ComboItem comboItem82;

		private DevComponents.Editors.ComboItem comboItem83;

		private DevComponents.Editors.ComboItem comboItem84;

		private DevComponents.DotNetBar.Controls.CheckBoxX onlyCashPayOpenCashBox;

		private DevComponents.DotNetBar.Controls.CheckBoxX wmTicketOpenCashBox;

		private DevComponents.Editors.ComboItem comboItem85;

		private DevComponents.Editors.ComboItem comboItem86;

		private TextBoxExt textBoxExt78;

		private TextBoxExt textBoxExt82;

		private TextBoxExt textBoxExt81;

		private ComboBoxEx endPrintBlankRowNum;

		private DevComponents.Editors.ComboItem comboItem87;

		private DevComponents.Editors.ComboItem comboItem88;

		private DevComponents.Editors.ComboItem comboItem89;

		private DevComponents.Editors.ComboItem comboItem90;

		private DevComponents.Editors.ComboItem comboItem91;

		private LabelX labelX41;

		private DevComponents.Editors.ComboItem comboItem93;

		private DevComponents.Editors.ComboItem comboItem92;

		private DevComponents.Editors.ComboItem comboItem94;

		private DevComponents.Editors.ComboItem comboItem95;

		private DevComponents.Editors.ComboItem comboItem96;

		private DevComponents.Editors.ComboItem comboItem97;

		private ComboBoxEx productAttachSign;

		private DevComponents.Editors.ComboItem comboItem98;

		private DevComponents.Editors.ComboItem comboItem99;

		private DevComponents.Editors.ComboItem comboItem100;

		private DevComponents.Editors.ComboItem comboItem101;

		private DevComponents.Editors.ComboItem comboItem102;

		private LabelX labelX42;

		private DevComponents.Editors.ComboItem comboItem103;

		private DevComponents.Editors.ComboItem comboItem104;

		private TextBoxExt textBoxExt85;

		private TextBoxExt textBoxExt84;

		private TextBoxExt textBoxExt83;

		private TextBoxExt textBoxExt86;

		private TextBoxExt textBoxExt87;

		private TextBoxExt textBoxExt88;

		private TextBoxExt textBoxExt93;

		private TextBoxExt textBoxExt96;

		private TextBoxExt textBoxExt101;

		private TextBoxExt textBoxExt106;

		private TextBoxExt textBoxExt107;

		private DevComponents.DotNetBar.Controls.CheckBoxX printTicketImage;

		private TouchButtonX touchButtonX8;

		private TouchButtonX touchButtonX9;

		private TouchButtonX touchButtonX11;

		private TouchButtonX touchButtonX10;

		private TouchButtonX touchButtonX12;

		private TouchButtonX touchButtonX13;


		/// <summary>
		/// Builds the controls first and then registers for ticket command notifications, so the
		/// handler can only fire once the control fields exist.
		/// </summary>
		public PrinterSetting()
		{
			InitializeComponent();
			// The handler is removed and then registered for the same message key. Keep this
			// order: swapping the two calls would remove the registration that was just made.
			MsgEvent.RemoveListener(Constant.SETTING_TICKETCMD_NOTIFY, TicketCmdEventNotify, null);
			MsgEvent.Receive(Constant.SETTING_TICKETCMD_NOTIFY, TicketCmdEventNotify, null, false);
		}

		/// <summary>
		/// Virtual, so a derived settings page can replace how the notification payload is stored.
		/// </summary>
		protected virtual void TicketCmdEventNotify(object sender, MsgEventArgs args)
		{
			// This is a direct cast, so a payload of any other type throws InvalidCastException
			// inside the handler. A null payload casts to null and clears the stored dictionary.
			Dictionary<string, string> val = (Dictionary<string, string>)args.Data;
			// The received reference is stored as it is, so the page sees any later changes the
			// sender makes to that same dictionary.
			ticketPrinterCmdDic = val;
		}

		/// <summary>
		/// Loads the page in a set order. Defaults go into the controls first, then the stored
		/// configuration is loaded, then the design controls are aligned, then the driver lists are
		/// bound, and InitializeSettingUI runs last with initData and the driver data sources
		/// already in place.
		/// </summary>
		public void LoadSetting()
		{
			// Runs before any stored values are read, so every combo box holds a known default
			// even when a setting has no stored value.
			LoadPageDefault();
			// The default values are passed in so that LoadSettingsAndSaveDefault can fall back to
			// them for settings that have not been stored yet.
			Dictionary<string, Config> list = ConfigConstant.Printer_DefaultValue();
			initData = SettingApi.LoadSettingsAndSaveDefault(list);
			// Snaps each control on the ticket design panel down to a multiple of 18 pixels on
			// both axes, so fields line up on a common grid.
			foreach (Control control in printerDesignPanel.Controls)
			{
				// Integer division truncates, so X = 50 becomes 50 / 18 = 2, then 2 * 18 = 36. Y =
				// 17 becomes 0. A value already on the grid, such as 54, stays at 54. Truncation
				// goes toward zero, so a small negative coordinate such as -5 also becomes 0.
				control.Location = new Point(control.Location.X / 18 * 18, control.Location.Y / 18 * 18);
			}
			// Applies the same 18-pixel snapping to the wm ticket design panel.
			foreach (Control control2 in wmPrinterDesignPanel.Controls)
			{
				control2.Location = new Point(control2.Location.X / 18 * 18, control2.Location.Y / 18 * 18);
			}
			// The label design panel is not snapped to the grid. Instead, each TextBoxExt on it
			// gets YUnit = 1, and other control types on the panel are left unchanged.
			foreach (Control control3 in labelDesignPanel.Controls)
			{
				if (control3 is TextBoxExt)
				{
					((TextBoxExt)control3).YUnit = 1;
				}
			}
			// Binds the installed printer names before InitializeSettingUI runs, so both driver
			// combo boxes already have their data sources when the settings are applied to the UI.
			InstallPrinterDriver();
			InitializeSettingUI();
		}

		/// <summary>
		/// Fills the ticket and label driver combo boxes with the names from
		/// PrinterSettings.InstalledPrinters. If no printers are installed, both combo boxes are
		/// bound to empty tables.
		/// </summary>
		private void InstallPrinterDriver()
		{
			try
			{
				// Each table has a name column used as DisplayMember and a value column used as
				// ValueMember.
				DataTable dataTable = new DataTable("printerDriver");
				dataTable.Columns.Add("name");
				dataTable.Columns.Add("value");
				// A second, separate table is built for the label combo box. In WinForms, two
				// controls bound to the same DataTable share one CurrencyManager through the
				// form's BindingContext, so choosing a driver in one combo box would change the
				// selection in the other.
				DataTable dataTable2 = new DataTable("printerDriver");
				dataTable2.Columns.Add("name");
				dataTable2.Columns.Add("value");
				foreach (string installedPrinter in PrinterSettings.InstalledPrinters)
				{
					// Name and value are both the printer name, so SelectedValue and the displayed
					// text are the same string.
					dataTable.Rows.Add(installedPrinter, installedPrinter);
					dataTable2.Rows.Add(installedPrinter, installedPrinter);
				}
				// The data source is assigned before DisplayMember and ValueMember. The member
				// names come from Columns[0] and Columns[1], so they always match the columns
				// added above.
				printerDriverCom.DataSource = dataTable;
				printerDriverCom.DisplayMember = dataTable.Columns[0].ColumnName;
				printerDriverCom.ValueMember = dataTable.Columns[1].ColumnName;
				labelPrinterDriverCom.DataSource = dataTable2;
				labelPrinterDriverCom.DisplayMember = dataTable2.Columns[0].ColumnName;
				labelPrinterDriverCom.ValueMember = dataTable2.Columns[1].ColumnName;
			}
			catch (Exception ex)
			{
				// Any failure, for example while enumerating the installed printers, is logged and
				// not rethrown, so LoadSetting still goes on to InitializeSettingUI. If the
				// failure comes before the bindings, the driver combo boxes stay unbound.
				logger.Error(ex, ex.Message);
			}
		}

		/// <summary>
		/// Writes fixed defaults into the ticket, label and wm controls, which LoadSetting then
		/// follows with the stored configuration. The default port is USB, so the baud rate, driver
		/// and IP address inputs of both printers start disabled.
		/// </summary>
		private void LoadPageDefault()
		{
			paperTypeCom.Text = "小票 80mm";
			printerPaperTypeCom.Text = "小票 80mm";
			// Selecting index 0 requires the combo box to hold at least one item; on an empty
			// ComboBox, SelectedIndex = 0 throws ArgumentOutOfRangeException.
			printerNameCom.SelectedIndex = 0;
			printerDpiCom.Text = "203";
			printerPortCom.Text = "USB";
			baudCom.Text = "9600";
			// These three inputs start disabled together with the USB port default set just above.
			baudCom.Enabled = false;
			printerDriverCom.Enabled = false;
			printerIpAddressInput.Enabled = false;
			labelPrinterTypeCom.Text = "条码标签";
			// The label printer uses the same pattern as the ticket printer: its first name item
			// is selected, the DPI is set to "203", the port to USB and the baud rate to "9600".
			labelPrinterNameCom.SelectedIndex = 0;
			labelPrinterDpiCom.Text = "203";
			labelPrinterPortCom.Text = "USB";
			labelBaudCom.Text = "9600";
			labelTypeCom.Text = "条码标签";
			// The label printer's baud rate, driver and IP address inputs also start disabled,
			// matching its USB default.
			labelBaudCom.Enabled = false;
			labelPrinterDriverCom.Enabled = false;
			labelPrinterIpAddressInput.Enabled = false;
			// The wm paper type and template combo boxes only get text defaults; no inputs are
			// disabled for them.
			wmPaperTypeCom.Text = "80mm";
			wmTemplateTypeCom.Text = "外卖通用模板";
		}
	}
}
