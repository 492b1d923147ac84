/*
 * A settings form that reads Bluetooth and print parameters from a printer, shows them in its
 * controls and writes the edited values back. SetPrinter must run before the form loads, because
 * the Load handler and both read and write paths use the printer, pg and ck objects it sets up. On
 * load the combo lists are filled first, then ReadSettings opens the port, pulls each parameter
 * through ck and closes the port again. The write button validates the input, then writes the
 * parameters in a fixed chain where each step runs only if the one before it succeeded, and
 * finally saves the parameter zone. Key-press handlers limit what can be typed, and CheckValue
 * clamps the numeric boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using BRITETO.Printer;

using BRITETO.Printer.PrinterConfigure;

namespace BRITETO.PrinterSetting
{
   public class FormSetting_T220C : System.Windows.Forms.Form
   {
      public bool IsCustomer = true;
      
      private BasePrinter printer;
      /// <summary>
      /// pg and ck are created only on the first SetPrinter call, so later calls keep them bound to
      /// the printer passed at that time.
      /// </summary>
      private PrinterGDS pg = null;
      private Command_Key ck = null;
      /// <summary>
      /// Re-entry counter for btnWrite_Click; it is reset to 0 on every exit path that follows the
      /// increment.
      /// </summary>
      private int intSettingCount = 0;
      /// <summary>
      /// Parameter area passed as the first argument to every ck read and write; SetPrinter
      /// replaces the default of 1 with the factory area when GlobalConst.IsFactory is set.
      /// </summary>
      private byte p0p1p2p3 = 1; //打印机参数位置
      /// <summary>
      /// Raw 512-byte parameter block that SplitSetting decodes at fixed offsets and CreateCKSum
      /// sums; dataLength holds its size.
      /// </summary>
      private byte[] dataReceived = new byte[512];
      private byte[] bytTemp = new byte[256];
      private int dataLength = 512;
      /// <summary>
      /// Offset into dataReceived for the second language-mode byte, chosen per model in
      /// FormSetting_Load.
      /// </summary>
      private int languagePosition;

      private System.ComponentModel.IContainer components = null;
      private System.Windows.Forms.Button btnWrite;
      private System.Windows.Forms.Button btnClose;
      private System.Windows.Forms.TabControl tabControl1;
      private System.Windows.Forms.TabPage tabPage1;
      private System.Windows.Forms.Label label12;
      private System.Windows.Forms.TextBox txtBluetoothName;
      private System.Windows.Forms.Label label11;
      private System.Windows.Forms.TabPage tabPage3;
      private System.Windows.Forms.Label label21;
      private System.Windows.Forms.TextBox txtPowerDown;
      private System.Windows.Forms.Label label22;
      private System.Windows.Forms.Label label19;
      private System.Windows.Forms.TextBox txtStandBy;
      private System.Windows.Forms.Label label20;
      private System.Windows.Forms.ComboBox cmbPrintDensity;
      private System.Windows.Forms.Label label10;
      private System.Windows.Forms.Label label4;
      private System.Windows.Forms.CheckBox chkImportPassword;
      private System.Windows.Forms.Label label5;
      private System.Windows.Forms.TextBox txtPassword;
      private System.Windows.Forms.Label label7;
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.TextBox txtMinLabelLength;
      private System.Windows.Forms.Label label3;
      private System.Windows.Forms.ComboBox cmbPaperType;
      private System.Windows.Forms.Label label13;
      private System.Windows.Forms.TextBox txtMaxLabelLength;
      private System.Windows.Forms.Label label14;
      private System.Windows.Forms.Label label6;
      private System.Windows.Forms.TextBox txtLengthBetweenMark;
      private System.Windows.Forms.Label label8;
      private System.Windows.Forms.ComboBox cmbCodepage;
      private System.Windows.Forms.Label label2;
      private System.Windows.Forms.ComboBox cmbLanguageMode;
      private System.Windows.Forms.Label label23;
      private System.Windows.Forms.Label label9;
      private System.Windows.Forms.TextBox textBox1;
      private System.Windows.Forms.Label label15;
      private System.Windows.Forms.Label label16;
      private System.Windows.Forms.TextBox txtFeedAfterLocation;
      private System.Windows.Forms.Label label24;

      public FormSetting_T220C()
      {
         InitializeComponent();
      }

      /// <summary>
      /// Must be called before the form is shown; the reads and writes in this form dereference
      /// printer, pg and ck without null checks.
      /// </summary>
      public void SetPrinter(BasePrinter print)
      {
         printer = print;

         if (pg == null)
         {
            pg = new PrinterGDS(printer);
         }

         if (ck == null)
         {
            ck = new Command_Key(print);
         }
         
         // In factory mode the area byte switches, and both ReadSettings and btnWrite_Click then
         // send the unlock command before touching parameters.
         p0p1p2p3 = (byte)(GlobalConst.IsFactory ? GlobalConstVar.Area_0_Factory : 1);
      }
	
      private void btnClose_Click(object sender, System.EventArgs e)
      {
         this.Close();
      }

      /// <summary>
      /// InitDes has to run before ReadSettings, because ReadSettings picks SelectedIndex values in
      /// the lists that InitDes fills.
      /// </summary>
      private void FormSetting_Load(object sender, System.EventArgs e)
      {
         InitDes();
         this.printer.FillCodePage(cmbCodepage, BasePrinter.CODEPAGE_DALNERIX, "");
         // The model list is a comma-delimited string, so the name is wrapped in commas to match
         // whole entries only; "T22" would not match inside ",T220C,".
         languagePosition = GlobalConst.HM_E_LanguagePosi.Contains("," + printer.ModelName + ",") ? 227 : 219;
         this.ReadSettings();
      }

      /// <summary>
      /// The order of the density items is the value stored on the printer (index 0 to 3). The
      /// paper-type list differs by model, so the label entry sits at index 5 in the first list and
      /// at index 1 in the others; the read and write paths therefore find it by text, not by
      /// index.
      /// </summary>
      private void InitDes()
      {
         cmbPrintDensity.Items.Add(ResourceMine.DesLow);
         cmbPrintDensity.Items.Add(ResourceMine.DesMedium);
         cmbPrintDensity.Items.Add(ResourceMine.DesHigh);
         cmbPrintDensity.Items.Add(ResourceMine.DesSpecial);

         cmbPaperType.Items.Clear();
         if (GlobalConst.E200_Serial.Contains("," + printer.ModelName + ","))
         {
            cmbPaperType.Items.Add(ResourceMine.PaperTypeReceipt);
            cmbPaperType.Items.Add(ResourceMine.PaperTypeBlackMark_LB);
            cmbPaperType.Items.Add(ResourceMine.PaperTypeBlackMark_LF);
            cmbPaperType.Items.Add(ResourceMine.PaperTypeBlackMark_RB);
            cmbPaperType.Items.Add(ResourceMine.PaperTypeBlackMark_RF);
            cmbPaperType.Items.Add(ResourceMine.PaperTypeLabel);
         }
			else if (GlobalConst.FTN_PaperType_T220C.Contains("," + printer.ModelName + ","))
			{
            cmbPaperType.Items.Add(ResourceMine.PaperTypeReceipt);
            cmbPaperType.Items.Add(ResourceMine.PaperTypeLabel);
			}
			else
			{
            this.cmbPaperType.Items.Add(ResourceMine.PaperTypeReceipt);
            this.cmbPaperType.Items.Add(ResourceMine.PaperTypeLabel);
            this.cmbPaperType.Items.Add(ResourceMine.PaperTypeBlackMark_RB);
            this.cmbPaperType.Items.Add(ResourceMine.PaperTypeBlackMark_LB);
            this.cmbPaperType.Items.Add(ResourceMine.PaperTypeBlackMark_Mid);
            this.cmbPaperType.Items.Add(ResourceMine.PaperTypeBlackMark_LF);
            this.cmbPaperType.Items.Add(ResourceMine.PaperTypeBlackMark_RF);
			}

         cmbLanguageMode.Items.Clear();
         cmbLanguageMode.Items.Add(GlobalCmnVar.GetTempLangStr("英文"));
         cmbLanguageMode.Items.Add(GlobalCmnVar.GetTempLangStr("中文/日文/韩文"));
      }

      
      /// <summary>
      /// Opens the port, reads each parameter through ck into its control, and closes the port in
      /// the finally block. If the port does not open, a message is shown and no control is
      /// changed.
      /// </summary>
      private void ReadSettings()
      {
         bool IsOpenPort = false;       
         byte bytTemp = 0;
         int intTemp = 0;
         Int16 intTemp16 = 0;

         printer.OpenPort(true);
         IsOpenPort = true;

         if (!printer.IsPortOpen)
         {
            MessageBox.Show(ResourceMine.connectFailure);
            return;
         }

         try
         {
            // The factory area has to be unlocked before its parameters can be read.
            if (p0p1p2p3 == GlobalConstVar.Area_0_Factory)
            {
               pg.DoActive(PrinterGDS.DO_unlock_para);
            }

            //蓝牙名称
            txtBluetoothName.Text     = ck.GetVal(p0p1p2p3, Command_Key.PARA_bt_name,   8);//器具名
            //配对密码
            txtPassword.Text = ck.GetVal(p0p1p2p3, Command_Key.PARA_bt_pwd, 4);

            //是否配对时输入密码
            ck.GetVal(p0p1p2p3, Command_Key.PARA_bt_need_pwd, ref bytTemp);
            // Any nonzero byte counts as checked; btnWrite_Click writes 1 for checked and 0 for
            // unchecked.
            chkImportPassword.Checked = (bytTemp == 0 ? false : true);
       
            //语言模式
            ck.GetVal(p0p1p2p3, Command_Key.PARA_chinese_mode, ref bytTemp);
            // Only values 0 and 1 map to the two entries InitDes adds; any other value leaves the
            // combo unselected, and btnWrite_Click then skips its whole write chain.
            if (bytTemp >= 0 && bytTemp <= 1)
            {
               cmbLanguageMode.SelectedIndex = bytTemp;
            }
         
            //代码页
            ck.GetVal(p0p1p2p3, Command_Key.PARA_character_code_page, ref bytTemp);
            // GetCodeTableIndex is called with an empty first argument to turn the stored number
            // into display text; btnWrite_Click calls it the other way round.
            cmbCodepage.Text = printer.GetCodeTableIndex("", bytTemp.ToString());//代码页
         
            //休眠等待时间
            ck.GetVal(p0p1p2p3, Command_Key.PARA_suspend_time,ref intTemp );
            txtStandBy.Text = intTemp.ToString();
         
            //关机等待时间                                         
            ck.GetVal(p0p1p2p3, Command_Key.PARA_power_off_time, ref intTemp);
            txtPowerDown.Text = intTemp.ToString();
         
            //打印浓度
            ck.GetVal(p0p1p2p3, Command_Key.PARA_print_density, ref bytTemp);         
            // The raw byte is used directly as the index, relying on the Low/Medium/High/Special
            // order from InitDes.
            this.cmbPrintDensity.SelectedIndex = bytTemp;
            //纸张类型
            ck.GetVal(p0p1p2p3, Command_Key.PARA_paper_mode, ref bytTemp); 
            // Only mode 0 (receipt) and mode 2 (label) are mapped; any other mode keeps the
            // current selection.
            if (bytTemp == 0) 
   	      {
               this.cmbPaperType.SelectedIndex = 0;
   	      }
            else if (bytTemp == 2)
            {
               this.cmbPaperType.SelectedIndex = cmbPaperType.Items.IndexOf(ResourceMine.PaperTypeLabel);
            }
            //打印起返始位
            ck.GetVal(p0p1p2p3, Command_Key.PARA_position_to_print, ref intTemp16);
         }
         finally
         {
            if (IsOpenPort)
            {
               printer.ClosePort();
               IsOpenPort = false;
            }
         }
      }

      /// <summary>
      /// Decodes the Bluetooth and print settings from dataReceived at fixed byte offsets and fills
      /// the same controls that ReadSettings fills.
      /// </summary>
      private void SplitSetting()
      {
         //蓝牙器具名
         byte[] _temp = new byte[16];
         int i=0;
         for (i = 0; i < 16; i++)
         {
            _temp[i] = this.dataReceived[10+i];
         }
         // All 16 bytes are decoded, so any zero padding after the name shows up as NUL characters
         // in the text box.
         this.txtBluetoothName.Text = Encoding.Default.GetString(_temp);

         //配对密码
         byte[] _temp1 = new byte[4];
         for (i = 0; i < 4; i++)
         {
            _temp1[i] = this.dataReceived[28 + i];
         }
         this.txtPassword.Text = Encoding.Default.GetString(_temp1);
         //是否配对时输入密码
         this.chkImportPassword.Checked = (dataReceived[88] == 0);

         //关机等待时间                                         
         this.txtPowerDown.Text = (dataReceived[36] + dataReceived[37] * 256).ToString();
         //休眠等待时间
         this.txtStandBy.Text = (dataReceived[34] + dataReceived[35] * 256).ToString();
         
         //语言模式
         if (dataReceived[81] == 0)
         {
            cmbLanguageMode.SelectedIndex = 0;
         }
         else if (dataReceived[languagePosition] == 0)
         {
            cmbLanguageMode.SelectedIndex = 1;
         }
         else
         {
            cmbLanguageMode.SelectedIndex = 2;
         }

         //代码页
         cmbCodepage.Text = printer.GetCodeTableIndex("", dataReceived[45].ToString());            
         //打印浓度
         if (dataReceived[42] < cmbPrintDensity.Items.Count)
         {
            this.cmbPrintDensity.SelectedIndex = dataReceived[42];
         }
         else
         {
            this.cmbPrintDensity.SelectedIndex = 0;
         }
      
         // The raw byte is taken as the list index, so its meaning depends on which paper-type
         // list InitDes built for this model.
         if (dataReceived[78] < cmbPaperType.Items.Count)
         {
            this.cmbPaperType.SelectedIndex = dataReceived[78];
         }
         else
         {
            this.cmbPaperType.SelectedIndex = 0;
         }
      }

      /// <summary>
      /// Encodes the name with the system default encoding and rejects it if any byte is above 128.
      /// Characters outside ASCII encode to such bytes under the usual multi-byte code pages, so
      /// they fail here.
      /// </summary>
      private bool CheckValid()
      {
         string strbtName = txtBluetoothName.Text;
         byte[] btByte = Encoding.Default.GetBytes(strbtName);
         for (int i = 0; i < btByte.Length; i++)
         {
            if ((btByte[i] < 0) || (btByte[i] > 128))
            {
					MessageBox.Show(ResourceMine.BTNameError);
					return false;
            }
         }
         return true;
      }

      /// <summary>
      /// The password must be exactly 4 characters after trimming; CheckImportPassword already
      /// limits typing to digits.
      /// </summary>
      private void btnWrite_Click(object sender, EventArgs e)
      {
         if (txtPassword.Text.Trim().Length != 4)
         {
            MessageBox.Show(ResourceMine.BTPWD4Len);
            return;
         }

         bool isSuccess = false;

			if (!CheckValid())
			{
				return;
			}

         // The first entry takes the count to 1 and continues. Entering again while a write is in
         // progress takes it to 2, resets it to 0 and returns without writing.
         intSettingCount++;						
         if (intSettingCount > 1)
         {
            intSettingCount = 0;
            return;
         }
         printer.OpenPort(true);

         if (!printer.IsPortOpen)
         {
            intSettingCount = 0;
            MessageBox.Show(ResourceMine.connectFailure);
            return;
         }

         // tipStr holds the failure text of the step in progress and is cleared when that step
         // succeeds, so on failure or exception it names the step that failed.
         byte bytTemp = 0;
         string tipStr = "";

         try
         {
            if (p0p1p2p3 == GlobalConstVar.Area_0_Factory)
            {
               pg.DoActive(PrinterGDS.DO_unlock_para);
            }
            
            //语言模式
            if (cmbLanguageMode.SelectedIndex >= 0 && cmbLanguageMode.SelectedIndex <=1)
            {
               isSuccess = false;
               tipStr = GlobalCmnVar.GetTempLangStr("[语言模式]设置失败");
               bytTemp = (byte)cmbLanguageMode.SelectedIndex;
               isSuccess = this.ck.MY_NewSetVal_Byte(p0p1p2p3, Command_Key.PARA_chinese_mode, bytTemp);
               if (isSuccess)
               {
                  tipStr = "";
               }
            }

            //代码页
            if (isSuccess && cmbCodepage.SelectedIndex >= 0)
            {
               isSuccess = false;
               tipStr = GlobalCmnVar.GetTempLangStr("[代码页]设置失败");
               // The display text is mapped back to its numeric code; Convert.ToByte throws on a
               // non-numeric or out-of-range result, and the catch block reports that.
               bytTemp = Convert.ToByte(printer.GetCodeTableIndex(cmbCodepage.Text, ""));
               isSuccess = this.ck.MY_NewSetVal_Byte(p0p1p2p3, Command_Key.PARA_character_code_page, bytTemp);
               if (isSuccess)
               {
                  tipStr = "";
               }
            }

            //休眠等待时间
            if (isSuccess)
            {
               isSuccess = false;
               tipStr = GlobalCmnVar.GetTempLangStr("[休眠等待时间]设置失败");
               // int.Parse relies on CheckValue having turned an empty box into "0" and on the key
               // filter allowing digits only.
               isSuccess = this.ck.MY_NewSetVal_Int(p0p1p2p3, Command_Key.PARA_suspend_time, int.Parse(txtStandBy.Text));
               if (isSuccess)
               {
                  tipStr = "";
               }
            }

            //关机等待时间
            if (isSuccess)
            {
               isSuccess = false;
               tipStr = GlobalCmnVar.GetTempLangStr("[关机等待时间]设置失败");
               isSuccess = this.ck.MY_NewSetVal_Int(p0p1p2p3, Command_Key.PARA_power_off_time, int.Parse(txtPowerDown.Text));
               if (isSuccess)
               {
                  tipStr = "";
               }
            }

            //打印浓度
            if (isSuccess)
            {
               isSuccess = false;
               tipStr = GlobalCmnVar.GetTempLangStr("[打印浓度]设置失败");
               isSuccess = this.ck.MY_NewSetVal_Byte(p0p1p2p3, Command_Key.PARA_print_density, (byte)cmbPrintDensity.SelectedIndex);
               if (isSuccess)
               {
                  tipStr = "";
               }
            }

            //纸张类型
            if (isSuccess && (cmbPaperType.SelectedIndex == 0 || cmbPaperType.Text == ResourceMine.PaperTypeLabel))
            {
               isSuccess = false;
               tipStr = GlobalCmnVar.GetTempLangStr("[纸张类型]设置失败");
               if (cmbPaperType.Text == ResourceMine.PaperTypeLabel)
               {
                  bytTemp = 2;
               }
               else
               {
                  bytTemp = 0;
               }
               isSuccess = this.ck.MY_NewSetVal_Byte(p0p1p2p3, Command_Key.PARA_paper_mode, bytTemp);
               if (isSuccess)
               {
                  tipStr = "";
               }
            }
            
            //配对时输入密码
            if (isSuccess)
            {
               isSuccess = false;
               tipStr = GlobalCmnVar.GetTempLangStr("[配对时输入密码]设置失败");
               // Checked is written as 1, matching ReadSettings, which treats any nonzero byte as
               // checked.
               isSuccess = this.ck.MY_NewSetVal_Byte(p0p1p2p3, Command_Key.PARA_bt_need_pwd, (byte)(chkImportPassword.Checked?1:0));
               if (isSuccess)
               {
                  tipStr = "";
               }
            }
            
            //打印机蓝牙密码
            if (isSuccess)
            {
               isSuccess = false; 
					tipStr = GlobalCmnVar.GetTempLangStr("[打印机蓝牙密码]设置失败");
               // The length byte comes from the trimmed text, which is 4 for any password that
               // passes the check above.
               isSuccess = this.ck.MY_NewSetVal_String(p0p1p2p3, Command_Key.PARA_bt_pwd, this.txtPassword.Text.Trim(), false, (byte)txtPassword.Text.Trim().Length);
               if (isSuccess)
               {
                  tipStr = "";
               }
            }

            //打印机蓝牙名称
            if (isSuccess)
            {
               isSuccess = false;
					tipStr = GlobalCmnVar.GetTempLangStr("[打印机蓝牙名称]设置失败");
               isSuccess = this.ck.MY_NewSetVal_String(p0p1p2p3, Command_Key.PARA_bt_name, this.txtBluetoothName.Text.Trim(), false, (byte)this.txtBluetoothName.Text.Trim().Length);
               if (isSuccess)
               {
                  tipStr = "";
               }
            }

            //保存参数置
            if (isSuccess)
            {
               tipStr = "";
               // The save command runs only after every write in the chain has succeeded; its
               // result is not checked before the success message is shown.
               pg.DoActive(PrinterGDS.DO_save_param_zone);
            }

            if (!isSuccess)
            {
               // Outside debug mode a generic failure message is shown; in debug mode tipStr names
               // the step that failed.
               if (!GlobalUtilityVar.GIsDebug)
					{
						MessageBox.Show(ResourceMine.SettingsFailure);
               }
               else
               {
                  MessageBox.Show(tipStr);
               }
            }
            else
            {
               MessageBox.Show(ResourceMine.SettingsSuccess);
            }

         }
         catch(Exception ex)
         {
            // In debug mode the message of the failing step is appended to the exception text when
            // one was set.
            if (!GlobalUtilityVar.GIsDebug)
            {
                MessageBox.Show(ex.Message);
            }
				else
				{
					 if (tipStr != "")
					 {
                   MessageBox.Show(ex.Message + "(Tip:" + tipStr +")");
					 }
					 else
					 {
                    MessageBox.Show(ex.Message);
					 }
				}
         }
         finally
         {
            // The guard is reset and the port closed here even when a step throws.
            intSettingCount = 0;
            if (printer.IsPortOpen)
            {
               printer.ClosePort();
            }
         }
      } 

      /// <summary>
      /// Adds up dataReceived[0] through dataReceived[509], leaving out the last two bytes. Even
      /// with every byte at 255 the total is 510*255 = 130050, which fits in an int.
      /// </summary>
      private int CreateCKSum()
      {
         int _ret = 0;
         for (int i = 0; i < dataLength - 2; i++)
         {
            _ret = _ret + dataReceived[i];
         }
         return _ret;
      }

      /// <summary>
      /// Lets only digits and backspace through to the box. Text pasted in does not pass through
      /// KeyPress, so CheckValue still has to handle it.
      /// </summary>
      private void CheckImportNumber(object sender, KeyPressEventArgs e)
      {
         if (((e.KeyChar < '0') || (e.KeyChar > '9')) && (e.KeyChar != '\b'))
         {
            e.Handled = true;
         }
      }

      /// <summary>
      /// Runs on TextChanged, and for txtStandBy also on LostFocus. An empty box becomes "0", and
      /// each numeric box is clamped to its range: 0 to 500 for the mark and label lengths, 0 to
      /// 9999 for the power-down time, and 10 to 9999 for standby. Setting Text inside the handler
      /// raises TextChanged again, and that second pass sees a value already in range.
      /// </summary>
      private void CheckValue(object sender, EventArgs e)
      {
         if (((TextBox)sender).Text.Trim() == "")
         {
            ((TextBox)sender).Text="0";
         }
         if (sender == txtLengthBetweenMark)
         {
            if (int.Parse(txtLengthBetweenMark.Text.Trim()) > 500)
            {
               txtLengthBetweenMark.Text = "500";
            }
            if (int.Parse(txtLengthBetweenMark.Text.Trim()) < 0)
            {
               txtLengthBetweenMark.Text = "0";
            }
         }
         else if (sender == txtMaxLabelLength)
         {
            if (int.Parse(txtMaxLabelLength.Text.Trim()) > 500)
            {
               txtMaxLabelLength.Text = "500";
            }
            if (int.Parse(txtMaxLabelLength.Text.Trim()) < 0)
            {
               txtMaxLabelLength.Text = "0";
            }
         }
         else if (sender == txtMinLabelLength)
         {
            if (int.Parse(txtMinLabelLength.Text.Trim()) > 500)
            {
               txtMinLabelLength.Text = "500";
            }
            if (int.Parse(txtMinLabelLength.Text.Trim()) < 0)
            {
               txtMinLabelLength.Text = "0";
            }
         }
         else if (sender == txtStandBy)
         {
            if (int.Parse(txtStandBy.Text.Trim()) > 9999)
            {
               txtStandBy.Text = "9999";
            }
            // The lower bound of 10 is applied only when the box is not focused, so typing "5" on
            // the way to "50" is not overwritten. The LostFocus hook then raises a value such as 5
            // to 10 when the user leaves the box.
            if (!txtStandBy.Focused && int.Parse(txtStandBy.Text.Trim()) < 10)
            {
               txtStandBy.Text = "10";
            }
         }
         else if (sender == txtPowerDown)
         {
            if (int.Parse(txtPowerDown.Text.Trim()) > 9999)
            {
               txtPowerDown.Text = "9999";
            }
            if (int.Parse(txtPowerDown.Text.Trim()) < 0)
            {
               txtPowerDown.Text = "0";
            }
         }


      }

      /// <summary>
      /// Allows printable ASCII from '!' to '~' (so no space), plus DEL (127) and backspace, which
      /// keeps the Bluetooth name within the bytes CheckValid accepts.
      /// </summary>
      private void CheckImportNumberBTN(object sender, KeyPressEventArgs e)
      {
         if (((e.KeyChar < '!') || (e.KeyChar > '~')) && (e.KeyChar != 127) && (e.KeyChar != '\b'))
         {
            e.Handled = true;
         }
      }
      
      /// <summary>
      /// Same filter as CheckImportNumber: digits and backspace only.
      /// </summary>
      private void CheckImportPassword(object sender, KeyPressEventArgs e)
      {
         if (((e.KeyChar < '0') || (e.KeyChar > '9')) && (e.KeyChar != '\b'))
         {
            e.Handled = true;
         }
      }
      
      #region Windows Form Designer generated code
      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose( bool disposing )
      {
         // Disposes the designer's component container only on an explicit dispose, not when
         // called from a finalizer.
         if( disposing )
         {
            if(components != null)
            {
               components.Dispose();
            }
         }
         base.Dispose( disposing );
      }

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetting_T220C));
         this.btnWrite = new System.Windows.Forms.Button();
         this.btnClose = new System.Windows.Forms.Button();
         this.tabControl1 = new System.Windows.Forms.TabControl();
         this.tabPage1 = new System.Windows.Forms.TabPage();
         this.chkImportPassword = new System.Windows.Forms.CheckBox();
         this.label5 = new System.Windows.Forms.Label();
         this.txtPassword = new System.Windows.Forms.TextBox();
         this.label7 = new System.Windows.Forms.Label();
         this.label12 = new System.Windows.Forms.Label();
         this.txtBluetoothName = new System.Windows.Forms.TextBox();
         this.label11 = new System.Windows.Forms.Label();
         this.tabPage3 = new System.Windows.Forms.TabPage();
         this.label16 = new System.Windows.Forms.Label();
         this.txtFeedAfterLocation = new System.Windows.Forms.TextBox();
         this.label24 = new System.Windows.Forms.Label();
         this.label9 = new System.Windows.Forms.Label();
         this.textBox1 = new System.Windows.Forms.TextBox();
         this.label15 = new System.Windows.Forms.Label();
         this.cmbLanguageMode = new System.Windows.Forms.ComboBox();
         this.label23 = new System.Windows.Forms.Label();
         this.cmbCodepage = new System.Windows.Forms.ComboBox();
         this.label2 = new System.Windows.Forms.Label();
         this.label1 = new System.Windows.Forms.Label();
         this.txtMinLabelLength = new System.Windows.Forms.TextBox();
         this.label3 = new System.Windows.Forms.Label();
         this.cmbPaperType = new System.Windows.Forms.ComboBox();
         this.label4 = new System.Windows.Forms.Label();
         this.label21 = new System.Windows.Forms.Label();
         this.txtPowerDown = new System.Windows.Forms.TextBox();
         this.label22 = new System.Windows.Forms.Label();
         this.label19 = new System.Windows.Forms.Label();
         this.txtStandBy = new System.Windows.Forms.TextBox();
         this.label20 = new System.Windows.Forms.Label();
         this.label13 = new System.Windows.Forms.Label();
         this.txtMaxLabelLength = new System.Windows.Forms.TextBox();
         this.label14 = new System.Windows.Forms.Label();
         this.cmbPrintDensity = new System.Windows.Forms.ComboBox();
         this.label10 = new System.Windows.Forms.Label();
         this.label6 = new System.Windows.Forms.Label();
         this.txtLengthBetweenMark = new System.Windows.Forms.TextBox();
         this.label8 = new System.Windows.Forms.Label();
         this.tabControl1.SuspendLayout();
         this.tabPage1.SuspendLayout();
         this.tabPage3.SuspendLayout();
         this.SuspendLayout();
         // 
         // btnWrite
         // 
         resources.ApplyResources(this.btnWrite, "btnWrite");
         this.btnWrite.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.btnWrite.Name = "btnWrite";
         this.btnWrite.UseVisualStyleBackColor = true;
         this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
         // 
         // btnClose
         // 
         resources.ApplyResources(this.btnClose, "btnClose");
         this.btnClose.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.btnClose.Name = "btnClose";
         this.btnClose.UseVisualStyleBackColor = true;
         this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
         // 
         // tabControl1
         // 
         resources.ApplyResources(this.tabControl1, "tabControl1");
         this.tabControl1.ImageList = new System.Windows.Forms.ImageList(); //Mono 设置 TabPage.ImageKey 时需要 ImageList
         this.tabControl1.Controls.Add(this.tabPage1);
         this.tabControl1.Controls.Add(this.tabPage3);
         this.tabControl1.Name = "tabControl1";
         this.tabControl1.SelectedIndex = 0;
         // 
         // tabPage1
         // 
         resources.ApplyResources(this.tabPage1, "tabPage1");
         this.tabPage1.Controls.Add(this.chkImportPassword);
         this.tabPage1.Controls.Add(this.label5);
         this.tabPage1.Controls.Add(this.txtPassword);
         this.tabPage1.Controls.Add(this.label7);
         this.tabPage1.Controls.Add(this.label12);
         this.tabPage1.Controls.Add(this.txtBluetoothName);
         this.tabPage1.Controls.Add(this.label11);
         this.tabPage1.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.tabPage1.Name = "tabPage1";
         this.tabPage1.ToolTipText = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.tabPage1.UseVisualStyleBackColor = true;
         // 
         // chkImportPassword
         // 
         resources.ApplyResources(this.chkImportPassword, "chkImportPassword");
         this.chkImportPassword.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.chkImportPassword.Name = "chkImportPassword";
         this.chkImportPassword.UseVisualStyleBackColor = true;
         // 
         // label5
         // 
         resources.ApplyResources(this.label5, "label5");
         this.label5.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label5.Name = "label5";
         // 
         // txtPassword
         // 
         resources.ApplyResources(this.txtPassword, "txtPassword");
         this.txtPassword.Name = "txtPassword";
         this.txtPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CheckImportPassword);
         // 
         // label7
         // 
         resources.ApplyResources(this.label7, "label7");
         this.label7.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label7.Name = "label7";
         // 
         // label12
         // 
         resources.ApplyResources(this.label12, "label12");
         this.label12.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label12.Name = "label12";
         // 
         // txtBluetoothName
         // 
         resources.ApplyResources(this.txtBluetoothName, "txtBluetoothName");
         this.txtBluetoothName.Name = "txtBluetoothName";
         this.txtBluetoothName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CheckImportNumberBTN);
         // 
         // label11
         // 
         resources.ApplyResources(this.label11, "label11");
         this.label11.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label11.Name = "label11";
         // 
         // tabPage3
         // 
         resources.ApplyResources(this.tabPage3, "tabPage3");
         this.tabPage3.Controls.Add(this.label16);
         this.tabPage3.Controls.Add(this.txtFeedAfterLocation);
         this.tabPage3.Controls.Add(this.label24);
         this.tabPage3.Controls.Add(this.label9);
         this.tabPage3.Controls.Add(this.textBox1);
         this.tabPage3.Controls.Add(this.label15);
         this.tabPage3.Controls.Add(this.cmbLanguageMode);
         this.tabPage3.Controls.Add(this.label23);
         this.tabPage3.Controls.Add(this.cmbCodepage);
         this.tabPage3.Controls.Add(this.label2);
         this.tabPage3.Controls.Add(this.label1);
         this.tabPage3.Controls.Add(this.txtMinLabelLength);
         this.tabPage3.Controls.Add(this.label3);
         this.tabPage3.Controls.Add(this.cmbPaperType);
         this.tabPage3.Controls.Add(this.label4);
         this.tabPage3.Controls.Add(this.label21);
         this.tabPage3.Controls.Add(this.txtPowerDown);
         this.tabPage3.Controls.Add(this.label22);
         this.tabPage3.Controls.Add(this.label19);
         this.tabPage3.Controls.Add(this.txtStandBy);
         this.tabPage3.Controls.Add(this.label20);
         this.tabPage3.Controls.Add(this.label13);
         this.tabPage3.Controls.Add(this.txtMaxLabelLength);
         this.tabPage3.Controls.Add(this.label14);
         this.tabPage3.Controls.Add(this.cmbPrintDensity);
         this.tabPage3.Controls.Add(this.label10);
         this.tabPage3.Controls.Add(this.label6);
         this.tabPage3.Controls.Add(this.txtLengthBetweenMark);
         this.tabPage3.Controls.Add(this.label8);
         this.tabPage3.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.tabPage3.Name = "tabPage3";
         this.tabPage3.ToolTipText = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.tabPage3.UseVisualStyleBackColor = true;
         this.tabPage3.UseWaitCursor = true;
         // 
         // label16
         // 
         resources.ApplyResources(this.label16, "label16");
         this.label16.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label16.Name = "label16";
         this.label16.UseWaitCursor = true;
         // 
         // txtFeedAfterLocation
         // 
         resources.ApplyResources(this.txtFeedAfterLocation, "txtFeedAfterLocation");
         this.txtFeedAfterLocation.Name = "txtFeedAfterLocation";
         this.txtFeedAfterLocation.UseWaitCursor = true;
         // 
         // label24
         // 
         resources.ApplyResources(this.label24, "label24");
         this.label24.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label24.Name = "label24";
         this.label24.UseWaitCursor = true;
         // 
         // label9
         // 
         resources.ApplyResources(this.label9, "label9");
         this.label9.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label9.Name = "label9";
         this.label9.UseWaitCursor = true;
         // 
         // textBox1
         // 
         resources.ApplyResources(this.textBox1, "textBox1");
         this.textBox1.Name = "textBox1";
         this.textBox1.UseWaitCursor = true;
         // 
         // label15
         // 
         resources.ApplyResources(this.label15, "label15");
         this.label15.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label15.Name = "label15";
         this.label15.UseWaitCursor = true;
         // 
         // cmbLanguageMode
         // 
         resources.ApplyResources(this.cmbLanguageMode, "cmbLanguageMode");
         this.cmbLanguageMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cmbLanguageMode.FormattingEnabled = true;
         this.cmbLanguageMode.Items.AddRange(new object[] {
            resources.GetString("cmbLanguageMode.Items"),
            resources.GetString("cmbLanguageMode.Items1"),
            resources.GetString("cmbLanguageMode.Items2")});
         this.cmbLanguageMode.Name = "cmbLanguageMode";
         this.cmbLanguageMode.UseWaitCursor = true;
         // 
         // label23
         // 
         resources.ApplyResources(this.label23, "label23");
         this.label23.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label23.Name = "label23";
         this.label23.UseWaitCursor = true;
         // 
         // cmbCodepage
         // 
         resources.ApplyResources(this.cmbCodepage, "cmbCodepage");
         this.cmbCodepage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cmbCodepage.FormattingEnabled = true;
         this.cmbCodepage.Name = "cmbCodepage";
         this.cmbCodepage.UseWaitCursor = true;
         // 
         // label2
         // 
         resources.ApplyResources(this.label2, "label2");
         this.label2.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label2.Name = "label2";
         this.label2.UseWaitCursor = true;
         // 
         // label1
         // 
         resources.ApplyResources(this.label1, "label1");
         this.label1.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label1.Name = "label1";
         this.label1.UseWaitCursor = true;
         // 
         // txtMinLabelLength
         // 
         resources.ApplyResources(this.txtMinLabelLength, "txtMinLabelLength");
         this.txtMinLabelLength.Name = "txtMinLabelLength";
         this.txtMinLabelLength.UseWaitCursor = true;
         this.txtMinLabelLength.TextChanged += new System.EventHandler(this.CheckValue);
         this.txtMinLabelLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CheckImportNumber);
         // 
         // label3
         // 
         resources.ApplyResources(this.label3, "label3");
         this.label3.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label3.Name = "label3";
         this.label3.UseWaitCursor = true;
         // 
         // cmbPaperType
         // 
         resources.ApplyResources(this.cmbPaperType, "cmbPaperType");
         this.cmbPaperType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cmbPaperType.FormattingEnabled = true;
         this.cmbPaperType.Name = "cmbPaperType";
         this.cmbPaperType.UseWaitCursor = true;
         // 
         // label4
         // 
         resources.ApplyResources(this.label4, "label4");
         this.label4.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label4.Name = "label4";
         this.label4.UseWaitCursor = true;
         // 
         // label21
         // 
         resources.ApplyResources(this.label21, "label21");
         this.label21.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label21.Name = "label21";
         this.label21.UseWaitCursor = true;
         // 
         // txtPowerDown
         // 
         resources.ApplyResources(this.txtPowerDown, "txtPowerDown");
         this.txtPowerDown.Name = "txtPowerDown";
         this.txtPowerDown.UseWaitCursor = true;
         this.txtPowerDown.TextChanged += new System.EventHandler(this.CheckValue);
         this.txtPowerDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CheckImportNumber);
         // 
         // label22
         // 
         resources.ApplyResources(this.label22, "label22");
         this.label22.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label22.Name = "label22";
         this.label22.UseWaitCursor = true;
         // 
         // label19
         // 
         resources.ApplyResources(this.label19, "label19");
         this.label19.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label19.Name = "label19";
         this.label19.UseWaitCursor = true;
         // 
         // txtStandBy
         // 
         resources.ApplyResources(this.txtStandBy, "txtStandBy");
         this.txtStandBy.Name = "txtStandBy";
         this.txtStandBy.UseWaitCursor = true;
         this.txtStandBy.TextChanged += new System.EventHandler(this.CheckValue);
         this.txtStandBy.LostFocus += new System.EventHandler(this.CheckValue);
         this.txtStandBy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CheckImportNumber);
         // 
         // label20
         // 
         resources.ApplyResources(this.label20, "label20");
         this.label20.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label20.Name = "label20";
         this.label20.UseWaitCursor = true;
         // 
         // label13
         // 
         resources.ApplyResources(this.label13, "label13");
         this.label13.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label13.Name = "label13";
         this.label13.UseWaitCursor = true;
         // 
         // txtMaxLabelLength
         // 
         resources.ApplyResources(this.txtMaxLabelLength, "txtMaxLabelLength");
         this.txtMaxLabelLength.Name = "txtMaxLabelLength";
         this.txtMaxLabelLength.UseWaitCursor = true;
         this.txtMaxLabelLength.TextChanged += new System.EventHandler(this.CheckValue);
         this.txtMaxLabelLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CheckImportNumber);
         // 
         // label14
         // 
         resources.ApplyResources(this.label14, "label14");
         this.label14.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label14.Name = "label14";
         this.label14.UseWaitCursor = true;
         // 
         // cmbPrintDensity
         // 
         resources.ApplyResources(this.cmbPrintDensity, "cmbPrintDensity");
         this.cmbPrintDensity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cmbPrintDensity.FormattingEnabled = true;
         this.cmbPrintDensity.Name = "cmbPrintDensity";
         this.cmbPrintDensity.UseWaitCursor = true;
         // 
         // label10
         // 
         resources.ApplyResources(this.label10, "label10");
         this.label10.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label10.Name = "label10";
         this.label10.UseWaitCursor = true;
         // 
         // label6
         // 
         resources.ApplyResources(this.label6, "label6");
         this.label6.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label6.Name = "label6";
         this.label6.UseWaitCursor = true;
         // 
         // txtLengthBetweenMark
         // 
         resources.ApplyResources(this.txtLengthBetweenMark, "txtLengthBetweenMark");
         this.txtLengthBetweenMark.Name = "txtLengthBetweenMark";
         this.txtLengthBetweenMark.UseWaitCursor = true;
         this.txtLengthBetweenMark.TextChanged += new System.EventHandler(this.CheckValue);
         this.txtLengthBetweenMark.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CheckImportNumber);
         // 
         // label8
         // 
         resources.ApplyResources(this.label8, "label8");
         this.label8.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
         this.label8.Name = "label8";
         this.label8.UseWaitCursor = true;
         // 
         // FormSetting_T220C
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.tabControl1);
         this.Controls.Add(this.btnWrite);
         this.Controls.Add(this.btnClose);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "FormSetting_T220C";
         this.ShowIcon = false;
         this.Load += new System.EventHandler(this.FormSetting_Load);
         this.tabControl1.ResumeLayout(false);
         this.tabPage1.ResumeLayout(false);
         this.tabPage1.PerformLayout();
         this.tabPage3.ResumeLayout(false);
         this.tabPage3.PerformLayout();
         this.ResumeLayout(false);

      }
      #endregion
   }

}
