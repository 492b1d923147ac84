/*
 * Checks NetPrinter's code-table lookups and combo filling, Command_Key's byte and string
 * parameter writes against the stub's storage areas, and GlobalConst fields loaded from the model
 * lists.
 */
using System.Text;
using System.Windows.Forms;

using BRITETO.Printer;
using Xunit;

namespace BRITETO.Tests
{
    public class RulesTests : Harness
    {
        [Fact]
        public void CodeTableAnswersBothWaysAndEmptyForAnUnknownEntry()
        {
            NetPrinter printer = new NetPrinter("127.0.0.1", Stub.Port);
            // A name given returns its index, an index given returns its name, and an unknown
            // entry in either direction returns an empty string.
            Assert.Equal("2", printer.GetCodeTableIndex("PC850 (Multilingual)", ""));
            Assert.Equal("WPC1252 (Latin 1)", printer.GetCodeTableIndex("", "16"));
            Assert.Equal("", printer.GetCodeTableIndex("PC999", ""));
            Assert.Equal("", printer.GetCodeTableIndex("", "99"));

            ComboBox box = new ComboBox();
            printer.FillCodePage(box, BasePrinter.CODEPAGE_DALNERIX, "PC860 (Portuguese)");
            Assert.Equal(BasePrinter.CODEPAGE_DALNERIX.Count, box.Items.Count);
            // Selecting "PC860 (Portuguese)" gives index 3, and an empty name leaves nothing
            // selected.
            Assert.Equal(3, box.SelectedIndex);
            printer.FillCodePage(box, BasePrinter.CODEPAGE_DALNERIX, "");
            Assert.Equal(-1, box.SelectedIndex);
        }

        [Fact]
        public void RefusalsGiveFalseAndAreaZeroTakesWritesOnlyAfterTheUnlock()
        {
            NetPrinter printer = new NetPrinter("127.0.0.1", Stub.Port);
            printer.OpenPort(true);
            Command_Key ck = new Command_Key(printer);

            // Before the unlock, an area 0 write is refused, and so are an unknown parameter 99 in
            // area 1 and a read of it, which leaves value at 7.
            Assert.False(ck.MY_NewSetVal_Byte(0, Command_Key.PARA_print_density, 3));
            Assert.False(ck.MY_NewSetVal_Byte(1, 99, 3));
            byte value = 7;
            Assert.False(ck.GetVal(1, 99, ref value));
            Assert.Equal(7, value);
            Assert.Equal(new byte[] { 1 }, Stub.Areas[0][Command_Key.PARA_print_density]);

            // After DO_unlock_para, the same area 0 write succeeds and stores 3.
            Assert.True(new PrinterGDS(printer).DoActive(PrinterGDS.DO_unlock_para));
            Assert.True(ck.MY_NewSetVal_Byte(0, Command_Key.PARA_print_density, 3));
            Assert.Equal(new byte[] { 3 }, Stub.Areas[0][Command_Key.PARA_print_density]);

            // With length 3, "ABCDEF" is cut to "ABC". With the flag set and length 2, each
            // character of "AB" is followed by a zero byte.
            Assert.True(ck.MY_NewSetVal_String(1, Command_Key.PARA_bt_name, "ABCDEF", false, 3));
            Assert.Equal("ABC", Encoding.ASCII.GetString(Stub.Areas[1][Command_Key.PARA_bt_name]));
            Assert.True(ck.MY_NewSetVal_String(1, Command_Key.PARA_bt_name, "AB", true, 2));
            Assert.Equal(new byte[] { 0x41, 0, 0x42, 0 }, Stub.Areas[1][Command_Key.PARA_bt_name]);
            printer.ClosePort();
        }

        [Fact]
        public void ModelListsFillFieldsByTheirKeyAndKeepKeysWithoutALine()
        {
            Assert.Equal(",T220C,", GlobalConst.FTN_PaperType_T220C);
            Assert.Equal(",E200,", GlobalConst.E200_Serial);
            // A key with no line in the model lists keeps its own name as its value.
            Assert.Equal("E300_Serial", GlobalConst.E300_Serial);
        }
    }
}
