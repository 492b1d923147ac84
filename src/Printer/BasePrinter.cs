using System.Collections.Generic;
using System.Windows.Forms;

namespace BRITETO.Printer
{
    /// <summary>
    /// A printer that the settings dialogs talk to: its port and the code page table.
    /// </summary>
    public abstract class BasePrinter
    {
        /// <summary>
        /// The ESC/POS code pages: the n of ESC t n and its name.
        /// </summary>
        public static readonly Dictionary<byte, string> CODEPAGE_DALNERIX = new Dictionary<byte, string>
        {
            { 0, "PC437 (USA, Standard Europe)" },
            { 1, "Katakana" },
            { 2, "PC850 (Multilingual)" },
            { 3, "PC860 (Portuguese)" },
            { 4, "PC863 (Canadian-French)" },
            { 5, "PC865 (Nordic)" },
            { 11, "PC851 (Greek)" },
            { 12, "PC853 (Turkish)" },
            { 13, "PC857 (Turkish)" },
            { 14, "PC737 (Greek)" },
            { 15, "ISO8859-7 (Greek)" },
            { 16, "WPC1252 (Latin 1)" },
            { 17, "PC866 (Cyrillic #2)" },
            { 18, "PC852 (Latin 2)" },
            { 19, "PC858 (Euro)" },
            { 32, "PC720 (Arabic)" },
            { 33, "WPC775 (Baltic Rim)" },
            { 34, "PC855 (Cyrillic)" },
            { 35, "PC861 (Icelandic)" },
            { 36, "PC862 (Hebrew)" },
            { 37, "PC864 (Arabic)" },
            { 38, "PC869 (Greek)" },
            { 39, "ISO8859-2 (Latin 2)" },
            { 40, "ISO8859-15 (Latin 9)" },
            { 41, "PC1098 (Farsi)" },
            { 42, "PC1118 (Lithuanian)" },
            { 43, "PC1119 (Lithuanian)" },
            { 44, "PC1125 (Ukrainian)" },
            { 45, "WPC1250 (Latin 2)" },
            { 46, "WPC1251 (Cyrillic)" },
            { 47, "WPC1253 (Greek)" },
            { 48, "WPC1254 (Turkish)" },
            { 49, "WPC1255 (Hebrew)" },
            { 50, "WPC1256 (Arabic)" },
            { 51, "WPC1257 (Baltic Rim)" },
            { 52, "WPC1258 (Vietnamese)" },
            { 53, "KZ-1048 (Kazakhstan)" },
        };

        private Dictionary<byte, string> codeTable = CODEPAGE_DALNERIX;

        public string ModelName = "";

        /// <summary>
        /// Opens the port; with reopen an open port is closed and opened anew.
        /// </summary>
        public abstract void OpenPort(bool reopen);

        public abstract bool IsPortOpen { get; }

        public abstract void ClosePort();

        /// <summary>
        /// Sends the bytes; throws IOException when the port is lost.
        /// </summary>
        public abstract void WritePort(byte[] data);

        /// <summary>
        /// Reads up to count bytes; returns 0 when nothing came within the read timeout or the port was closed.
        /// </summary>
        public abstract int ReadPort(byte[] buffer, int offset, int count);

        /// <summary>
        /// Fills the box with the table's code page names and selects the one named by selected ("" selects none).
        /// </summary>
        public void FillCodePage(ComboBox comboBox, Dictionary<byte, string> table, string selected)
        {
            codeTable = table;
            comboBox.Items.Clear();
            foreach (string name in table.Values)
            {
                comboBox.Items.Add(name);
            }
            comboBox.SelectedIndex = comboBox.Items.IndexOf(selected);
        }

        /// <summary>
        /// Given a name, returns that code page's number as text; given a number as text, returns its name; "" when there is none.
        /// </summary>
        public string GetCodeTableIndex(string name, string index)
        {
            foreach (KeyValuePair<byte, string> page in codeTable)
            {
                if (name != "" && page.Value == name)
                {
                    return page.Key.ToString();
                }
                if (name == "" && page.Key.ToString() == index)
                {
                    return page.Value;
                }
            }
            return "";
        }
    }
}
