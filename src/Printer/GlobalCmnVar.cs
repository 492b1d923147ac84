using System.Collections.Generic;

namespace BRITETO.Printer
{
    public class GlobalCmnVar
    {
        // The English of the Chinese texts that this project passes.
        private static readonly Dictionary<string, string> English = new Dictionary<string, string>
        {
            { "英文", "English" },
            { "中文/日文/韩文", "Chinese/Japanese/Korean" },
            { "[语言模式]设置失败", "[Language mode] setting failed" },
            { "[代码页]设置失败", "[Code page] setting failed" },
            { "[休眠等待时间]设置失败", "[Standby time] setting failed" },
            { "[关机等待时间]设置失败", "[Power-off time] setting failed" },
            { "[打印浓度]设置失败", "[Print density] setting failed" },
            { "[纸张类型]设置失败", "[Paper type] setting failed" },
            { "[配对时输入密码]设置失败", "[Password when pairing] setting failed" },
            { "[打印机蓝牙密码]设置失败", "[Bluetooth password] setting failed" },
            { "[打印机蓝牙名称]设置失败", "[Bluetooth name] setting failed" },
        };

        /// <summary>
        /// Gives the Chinese text in the language that GlobalConst.CurCulture names: itself for
        /// "SimpChinese", its English for "English". A text or language without an entry comes back as given.
        /// </summary>
        public static string GetTempLangStr(string text)
        {
            string translated;
            if (GlobalConst.CurCulture == "English" && English.TryGetValue(text, out translated))
            {
                return translated;
            }
            return text;
        }
    }
}
