/*
 * Checks FormSetting_T220C end to end against a T220CStub over loopback TCP. Each test opens the
 * dialog, reads or sets its controls by name, and compares them with the stub's Areas tables: area
 * 1 holds user values and area 0 holds factory values. Hold puts values into the stub before a
 * dialog opens so that opening reads them, and Held reads back what a write stored. The stub
 * starts from a new printer's values, so parameters left alone read "T220C" and "0000". Tests also
 * set the static flags GlobalConst.CurCulture, GlobalConst.IsFactory and
 * GlobalUtilityVar.GIsDebug, which change what the dialog does.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure;
using BRITETO.PrinterSetting;
using Xunit;

namespace BRITETO.Tests
{
    public class DialogTests : Harness
    {
        /// <summary>
        /// Changes the stub's table directly, without a request, so it must run before Open for the
        /// dialog to show the value.
        /// </summary>
        private void Hold(byte area, byte key, byte[] value)
        {
            Stub.Areas[area][key] = value;
        }

        /// <summary>
        /// Decodes the stored bytes as ASCII, which suits the string parameters such as the
        /// Bluetooth name and password.
        /// </summary>
        private static string Held(Dictionary<byte, byte[]> area, byte key)
        {
            return Encoding.ASCII.GetString(area[key]);
        }

        [Fact]
        public void LanguageModesAreListedInTheCurrentLanguage()
        {
            // Without a CurCulture of "English", GetTempLangStr returns the Chinese texts as
            // given.
            Assert.Equal(new[] { "英文", "中文/日文/韩文" }, Items(Open(), "cmbLanguageMode"));

            GlobalConst.CurCulture = "English";
            Assert.Equal(new[] { "English", "Chinese/Japanese/Korean" }, Items(Open(), "cmbLanguageMode"));
        }

        [Fact]
        public void OpeningShowsWhatThePrinterHolds()
        {
            Hold(1, Command_Key.PARA_bt_name, Encoding.ASCII.GetBytes("Shop-01"));
            Hold(1, Command_Key.PARA_bt_pwd, Encoding.ASCII.GetBytes("1234"));
            Hold(1, Command_Key.PARA_bt_need_pwd, new byte[] { 1 });
            Hold(1, Command_Key.PARA_chinese_mode, new byte[] { 0 });
            Hold(1, Command_Key.PARA_character_code_page, new byte[] { 16 });
            // BitConverter gives 4 little-endian bytes, the exact size that the int overload of
            // GetVal needs, or the read fails.
            Hold(1, Command_Key.PARA_suspend_time, System.BitConverter.GetBytes(120));
            Hold(1, Command_Key.PARA_power_off_time, System.BitConverter.GetBytes(30));
            Hold(1, Command_Key.PARA_print_density, new byte[] { 2 });
            // Paper mode 2 shows as the label paper type.
            Hold(1, Command_Key.PARA_paper_mode, new byte[] { 2 });

            FormSetting_T220C form = Open();

            Assert.Equal("Shop-01", Get<TextBox>(form, "txtBluetoothName").Text);
            Assert.Equal("1234", Get<TextBox>(form, "txtPassword").Text);
            Assert.True(Get<CheckBox>(form, "chkImportPassword").Checked);
            Assert.Equal(0, Get<ComboBox>(form, "cmbLanguageMode").SelectedIndex);
            Assert.Equal("WPC1252 (Latin 1)", Get<ComboBox>(form, "cmbCodepage").Text);
            Assert.Equal("120", Get<TextBox>(form, "txtStandBy").Text);
            Assert.Equal("30", Get<TextBox>(form, "txtPowerDown").Text);
            Assert.Equal(2, Get<ComboBox>(form, "cmbPrintDensity").SelectedIndex);
            Assert.Equal(ResourceMine.PaperTypeLabel, Get<ComboBox>(form, "cmbPaperType").Text);
        }

        private static void Fill(FormSetting_T220C form)
        {
            Get<TextBox>(form, "txtBluetoothName").Text = "Desk-2";
            Get<TextBox>(form, "txtPassword").Text = "4321";
            Get<CheckBox>(form, "chkImportPassword").Checked = true;
            Get<ComboBox>(form, "cmbLanguageMode").SelectedIndex = 0;
            Get<ComboBox>(form, "cmbCodepage").Text = "PC850 (Multilingual)";
            Get<TextBox>(form, "txtStandBy").Text = "300";
            Get<TextBox>(form, "txtPowerDown").Text = "15";
            Get<ComboBox>(form, "cmbPrintDensity").SelectedIndex = 3;
            Get<ComboBox>(form, "cmbPaperType").SelectedIndex = 1;
        }

        [Fact]
        public void WriteStoresAndSavesTheValuesThatShowAgainAfterARestart()
        {
            FormSetting_T220C form = Open();
            Fill(form);

            // A write that succeeds gives the single SettingsSuccess message and nothing else.
            Assert.Equal(new[] { ResourceMine.SettingsSuccess }, Write(form));

            Dictionary<byte, byte[]> user = Stub.Areas[1];
            Assert.Equal("Desk-2", Held(user, Command_Key.PARA_bt_name));
            Assert.Equal("4321", Held(user, Command_Key.PARA_bt_pwd));
            Assert.Equal(new byte[] { 1 }, user[Command_Key.PARA_bt_need_pwd]);
            // Language index 0, English, is stored as chinese_mode 0.
            Assert.Equal(new byte[] { 0 }, user[Command_Key.PARA_chinese_mode]);
            // "PC850 (Multilingual)" is key 2 in CODEPAGE_DALNERIX, so the name in the box is
            // stored as its number.
            Assert.Equal(new byte[] { 2 }, user[Command_Key.PARA_character_code_page]);
            Assert.Equal(300, System.BitConverter.ToInt32(user[Command_Key.PARA_suspend_time], 0));
            Assert.Equal(15, System.BitConverter.ToInt32(user[Command_Key.PARA_power_off_time], 0));
            Assert.Equal(new byte[] { 3 }, user[Command_Key.PARA_print_density]);
            // Index 1 on a T220C is the label type, and it is stored as 2, not as the index.
            Assert.Equal(new byte[] { 2 }, user[Command_Key.PARA_paper_mode]);

            Stub.Stop();
            // A new T220CStub takes its tables from its file when the file exists, so the values
            // below show again only as saved by DO_save_param_zone.
            Stub = StartStub(0);
            form = Open();

            Assert.Equal("Desk-2", Get<TextBox>(form, "txtBluetoothName").Text);
            Assert.Equal("4321", Get<TextBox>(form, "txtPassword").Text);
            Assert.True(Get<CheckBox>(form, "chkImportPassword").Checked);
            Assert.Equal(0, Get<ComboBox>(form, "cmbLanguageMode").SelectedIndex);
            Assert.Equal("PC850 (Multilingual)", Get<ComboBox>(form, "cmbCodepage").Text);
            Assert.Equal("300", Get<TextBox>(form, "txtStandBy").Text);
            Assert.Equal("15", Get<TextBox>(form, "txtPowerDown").Text);
            Assert.Equal(3, Get<ComboBox>(form, "cmbPrintDensity").SelectedIndex);
            Assert.Equal(1, Get<ComboBox>(form, "cmbPaperType").SelectedIndex);
        }

        [Fact]
        public void FactoryModeReadsAndWritesAreaZeroAfterTheUnlock()
        {
            // In factory mode the dialog reads and writes area 0. The stub takes writes to area 0
            // only after DO_unlock_para on that connection.
            GlobalConst.IsFactory = true;
            Hold(0, Command_Key.PARA_bt_name, Encoding.ASCII.GetBytes("Factory"));

            FormSetting_T220C form = Open();
            Assert.Equal("Factory", Get<TextBox>(form, "txtBluetoothName").Text);

            Get<TextBox>(form, "txtBluetoothName").Text = "Fab-1";
            Assert.Equal(new[] { ResourceMine.SettingsSuccess }, Write(form));
            Assert.Equal("Fab-1", Held(Stub.Areas[0], Command_Key.PARA_bt_name));
            // Area 1 keeps its new-printer name, so the factory write did not touch the user area.
            Assert.Equal("T220C", Held(Stub.Areas[1], Command_Key.PARA_bt_name));
        }

        [Fact]
        public void ShortPasswordOrNonAsciiNameWritesNothing()
        {
            FormSetting_T220C form = Open();
            Get<TextBox>(form, "txtPassword").Text = "123";
            // A 3-character password is refused before anything is sent.
            Assert.Equal(new[] { ResourceMine.BTPWD4Len }, Write(form));

            Get<TextBox>(form, "txtPassword").Text = "1234";
            Get<TextBox>(form, "txtBluetoothName").Text = "Café";
            // "Café" holds a non-ASCII character, so the name is refused.
            Assert.Equal(new[] { ResourceMine.BTNameError }, Write(form));

            // Neither refused write reached the stub, which still holds its new-printer values.
            Assert.Equal("0000", Held(Stub.Areas[1], Command_Key.PARA_bt_pwd));
            Assert.Equal("T220C", Held(Stub.Areas[1], Command_Key.PARA_bt_name));
        }

        [Fact]
        public void PrinterNotListeningShowsConnectFailureAndWriteWorksOnceItListens()
        {
            // Gets a free port and then frees it, so that nothing listens there when the dialog
            // connects.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            List<string> messages;
            FormSetting_T220C form = Open(port, "T220C", out messages);
            // Opening against the closed port already reports connectFailure.
            Assert.Equal(new[] { ResourceMine.connectFailure }, messages);
            Fill(form);
            Assert.Equal(new[] { ResourceMine.connectFailure }, Write(form));

            Stub.Stop();
            Stub = StartStub(port);
            // The same form succeeds once the stub listens on that port, so a failed connect does
            // not stop later writes.
            Assert.Equal(new[] { ResourceMine.SettingsSuccess }, Write(form));
            Assert.Equal("Desk-2", Held(Stub.Areas[1], Command_Key.PARA_bt_name));
        }

        [Fact]
        public void PrinterThatStopsAnsweringShowsSettingsFailureAndInDebugTheParameter()
        {
            FormSetting_T220C form = Open();
            int port = Stub.Port;
            Stub.Stop();
            // Rebinds the freed port, with ReuseAddress, to a listener that never accepts or
            // answers. Connects still complete, but every read hits NetPrinter's timeout, ReadPort
            // gives 0 and Exchange returns null.
            TcpListener silent = new TcpListener(IPAddress.Loopback, port);
            silent.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            silent.Start();
            try
            {
                Assert.Equal(new[] { ResourceMine.SettingsFailure }, Write(form));

                GlobalUtilityVar.GIsDebug = true;
                // In debug mode the message names the failed parameter. Here it is language mode,
                // the first to fail, given as the untranslated GlobalCmnVar key.
                Assert.Equal(new[] { "[语言模式]设置失败" }, Write(form));
            }
            finally
            {
                silent.Stop();
            }
        }

        private static bool Takes(TextBox box, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            // OnKeyPress is protected, so reflection calls it to raise the box's KeyPress
            // handlers. A handler that sets Handled refuses the character.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { e });
            return !e.Handled;
        }

        [Fact]
        public void BoxesTakeOnlyTheirCharactersAndHoldTheirRanges()
        {
            FormSetting_T220C form = Open();
            string[] lengths = { "txtMinLabelLength", "txtMaxLabelLength", "txtLengthBetweenMark" };
            // Length, time and password boxes take digits only: no letters and no decimal point.
            foreach (string name in lengths.Concat(new[] { "txtStandBy", "txtPowerDown", "txtPassword" }))
            {
                Assert.False(Takes(Get<TextBox>(form, name), 'a'), name);
                Assert.True(Takes(Get<TextBox>(form, name), '7'), name);
                Assert.False(Takes(Get<TextBox>(form, name), '.'), name);
            }
            // The Bluetooth name refuses a space but takes punctuation such as '#'.
            Assert.False(Takes(Get<TextBox>(form, "txtBluetoothName"), ' '));
            Assert.True(Takes(Get<TextBox>(form, "txtBluetoothName"), '#'));

            foreach (string name in lengths)
            {
                // Length boxes clamp to 500, and an emptied box becomes 0.
                Get<TextBox>(form, name).Text = "501";
                Assert.Equal("500", Get<TextBox>(form, name).Text);
                Get<TextBox>(form, name).Text = "";
                Assert.Equal("0", Get<TextBox>(form, name).Text);
            }
            TextBox standBy = Get<TextBox>(form, "txtStandBy");
            TextBox powerDown = Get<TextBox>(form, "txtPowerDown");
            standBy.Text = "10000";
            powerDown.Text = "10000";
            // Both time boxes clamp to 9999.
            Assert.Equal(new[] { "9999", "9999" }, new[] { standBy.Text, powerDown.Text });
            standBy.Text = "9";
            powerDown.Text = "";
            // The standby box raises 9 to its minimum of 10, while an emptied power-down box
            // becomes 0.
            Assert.Equal(new[] { "10", "0" }, new[] { standBy.Text, powerDown.Text });

            // While the user types in the standby box its minimum waits until the box loses focus.
            Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
            // Focus succeeds only on a control that can take focus, so the tab is selected first
            // and the result is asserted.
            Assert.True(standBy.Focus());
            standBy.Text = "3";
            Assert.Equal("3", standBy.Text);
            standBy.Text = "30";
            powerDown.Focus();
            Assert.Equal("30", standBy.Text);
            standBy.Focus();
            standBy.Text = "5";
            powerDown.Focus();
            // Leaving the box with 5 applies the minimum, while 30 was already in range and stays.
            Assert.Equal("10", standBy.Text);
        }

        [Fact]
        public void CloseClosesTheDialog()
        {
            FormSetting_T220C form = Open();
            Get<Button>(form, "btnClose").PerformClick();
            // Closing disposes the form, so a closed dialog cannot be reused.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void PaperTypesFollowTheModelLists()
        {
            // The paper types listed, and their order, depend on the model name passed to Open.
            Assert.Equal(new[] { ResourceMine.PaperTypeReceipt, ResourceMine.PaperTypeLabel }, Items(Open("T220C"), "cmbPaperType"));
            Assert.Equal(new[]
            {
                ResourceMine.PaperTypeReceipt, ResourceMine.PaperTypeBlackMark_LB, ResourceMine.PaperTypeBlackMark_LF,
                ResourceMine.PaperTypeBlackMark_RB, ResourceMine.PaperTypeBlackMark_RF, ResourceMine.PaperTypeLabel,
            }, Items(Open("E200"), "cmbPaperType"));
            Assert.Equal(new[]
            {
                ResourceMine.PaperTypeReceipt, ResourceMine.PaperTypeLabel, ResourceMine.PaperTypeBlackMark_RB,
                ResourceMine.PaperTypeBlackMark_LB, ResourceMine.PaperTypeBlackMark_Mid, ResourceMine.PaperTypeBlackMark_LF,
                ResourceMine.PaperTypeBlackMark_RF,
            }, Items(Open("X58"), "cmbPaperType"));

            FormSetting_T220C form = Open("E200");
            Get<ComboBox>(form, "cmbPaperType").Text = ResourceMine.PaperTypeLabel;
            Assert.Equal(new[] { ResourceMine.SettingsSuccess }, Write(form));
            // Label is the last item for an E200 but is still stored as 2, as for a T220C. The
            // stored mode follows the type, not its index.
            Assert.Equal(new byte[] { 2 }, Stub.Areas[1][Command_Key.PARA_paper_mode]);
            // A fresh E200 dialog maps the stored 2 back to the label type.
            Assert.Equal(ResourceMine.PaperTypeLabel, Get<ComboBox>(Open("E200"), "cmbPaperType").Text);
        }
    }
}
