/*
 * Declares one class made entirely of public static fields: six boolean flags and a culture label
 * that act as shared mutable state, and hundreds of string keys for printer models, features and
 * test actions. No member here reads, compares or changes these values; each field is set once by
 * its initializer, and any caller can reassign it because none is const or readonly. Because the
 * strings are not compile-time constants, they cannot serve as switch case labels or attribute
 * arguments, so callers must compare against their current values with equality or string methods.
 * Most values repeat their field name, but some drop an FTN_ or FTN_N_ prefix, swap it for BP_,
 * turn a trailing 01 into 1, or change letters, so a match must use the value and not the
 * identifier.
 */
namespace BRITETO.Printer
{
    public partial class GlobalConst
    {
        //PRT程序是否需要初始化U盘IDSN
        public static bool IsFactory = false;
        /// <summary>
        /// 是否为DQA
        /// </summary>
        public static bool IsDQA = false;
        /// <summary>
        /// Starts false, as every bool in this class does. Each is a plain public static field, so
        /// one assignment anywhere in the process changes what later readers see, and nothing here
        /// synchronizes reads or writes across threads.
        /// </summary>
        public static bool IsWriteLog = false;
        /// <summary>
        /// Starts false. No member of this class writes it after initialization, so any other value
        /// comes from an assignment made from outside.
        /// </summary>
        public static bool Isi9Cut = false;
        public static bool Idlft = false;
        /// <summary>
        /// Holds the culture as plain text rather than as a CultureInfo, defaulting to SimpChinese;
        /// any check against it is a string comparison, so exact spelling and letter case matter.
        /// </summary>
        public static string CurCulture = "SimpChinese";

        /// <summary>
        /// Another shared flag that starts false. Being static, it holds a single value for the
        /// whole application domain until something reassigns it.
        /// </summary>
        public static bool hased = false;

        /// <summary>
        /// Value has a space between Printer and 1400, while the parameter-setting key further down
        /// spells Printer1400 with no space, so the two strings never compare equal.
        /// </summary>
        public static string Briteto_Printer1400 = "Printer 1400";
        /// <summary>
        /// Value shares no text with the field name, so code matching this key must use the value
        /// as written rather than build it from the identifier.
        /// </summary>
        public static string Briteto_LORVITEC_i8 = "ELGINi8";
        /// <summary>
        /// Value is the field name with its Briteto_ prefix removed; for example, Briteto_R9 yields
        /// R9.
        /// </summary>
        public static string Briteto_R9 = "R9";
        /// <summary>
        /// Same prefix removal as the line above; the double underscore inside the name stays in
        /// the value.
        /// </summary>
        public static string Briteto_TP80BE__QUADETEC = "TP80BE__QUADETEC";
        /// <summary>
        /// Value equals the field name, the form most keys in this class follow. Entries that
        /// depart from it are noted where they occur.
        /// </summary>
        public static string AllPrinter = "AllPrinter";

        /// <summary>
        /// The values from here on are plain feature keys. Since they are static fields and not
        /// const, a switch statement cannot use them as case labels, and callers compare them with
        /// equality or string methods.
        /// </summary>
        public static string Use58mm = "Use58mm";
        public static string PPTII_ADownloadWebPageDelay = "PPTII_ADownloadWebPageDelay";
        public static string PPTII_ADownloadFontsDelay = "PPTII_ADownloadFontsDelay";

        /// <summary>
        /// The 512 is only part of the text; no numeric packet size is stored in this field or
        /// anywhere in the class.
        /// </summary>
        public static string DFUPacketSize512 = "DFUPacketSize512";
        public static string PPTII_A_Series = "PPTII_A_Series";

        /// <summary>
        /// This key and the two 1024 keys below spell Packeg in both name and value, so a text
        /// search for Package does not find them.
        /// </summary>
        public static string OnePackegIs4096 = "OnePackegIs4096";
        /// <summary>
        /// 预留 下载字库二进制包为1024的代码
        /// </summary>
        public static string UserFontOnePackegIs1024 = "Font_OnePackegIs1024"; 
        /// <summary>
        /// Differs from the user-font key just above only by lacking that key's Font_ prefix, so
        /// the two remain separate keys even though both end in 1024.
        /// </summary>
        public static string OnePackegIs1024 = "OnePackegIs1024";

        public static string DownOpenStatus = "DownOpenStatus";
        public static string HaveCuter = "HaveCuter";

        /// <summary>
        /// Plain protocol-check key. The typed key below extends this same text, so a StartsWith
        /// test on CheckProtocol matches both.
        /// </summary>
        public static string CheckProtocol = "CheckProtocol";
        /// <summary>
        /// FTN_N_ is dropped from the value and the rest is kept: FTN_N_CheckProtocol_Type1 maps to
        /// CheckProtocol_Type1.
        /// </summary>
        public static string FTN_N_CheckProtocol_Type1 = "CheckProtocol_Type1";

        public static string HLP_SmallLabel = "HLP_SmallLabel";

        public static string LPG4_OnlyUSB = "LPG4_OnlyUSB";
        public static string DPI300 = "DPI300";
        /// <summary>
        /// IPS3 through IPS10 are eight separate keys, each equal to its own name. IPS10 is the
        /// only one with two digits, so a Contains or StartsWith test for IPS1 would match it.
        /// </summary>
        public static string IPS3 = "IPS3";
        public static string IPS4 = "IPS4";
        public static string IPS5 = "IPS5";
        public static string IPS6 = "IPS6";
        public static string IPS7 = "IPS7";
        public static string IPS8 = "IPS8";
        public static string IPS9 = "IPS9";
        public static string IPS10 = "IPS10";

        /// <summary>
        /// The widths 56, 80 and 108 appear only as text inside the values; no width is stored as a
        /// number here.
        /// </summary>
        public static string PaperWidth56 = "PaperWidth56";
        public static string PaperWidth80 = "PaperWidth80";
        public static string PaperWidth108 = "PaperWidth108";

        public static string VersionLength4 = "VersionLength4";

        //参数设置
        public static string HLP106B_ParameterSetting = "HLP106B_ParameterSetting";
        /// <summary>
        /// Extends the key above with _NoEthernet. Because it starts with the full
        /// HLP106B_ParameterSetting text, any prefix match on that key also hits this one.
        /// </summary>
        public static string HLP106B_ParameterSetting_NoEthernet = "HLP106B_ParameterSetting_NoEthernet";
        public static string EII_ParameterSetting = "EII_ParameterSetting";
        public static string E200_ParameterSetting = "E200_ParameterSetting";
        /// <summary>
        /// FTN_ becomes BP_ in the value, and ParameterSetting runs into T220C with no underscore,
        /// giving BP_ParameterSettingT220C.
        /// </summary>
        public static string FTN_ParameterSettingT220C = "BP_ParameterSettingT220C";
        public static string SM_L300_ParameterSetting = "SM_L300_ParameterSetting";
        /// <summary>
        /// The field name starts with SMP_, but the value starts with SM_, as the L300 key just
        /// above does.
        /// </summary>
        public static string SMP_M240L_ParameterSetting = "SM_M240L_ParameterSetting";
        public static string N41_ParameterSetting = "N41_ParameterSetting";
        public static string KM218BT_ParameterSetting = "KM218BT_ParameterSetting";
        public static string R42_ParameterSetting = "R42_ParameterSetting";
        public static string R42P_ParameterSetting = "R42P_ParameterSetting";
        public static string LPG4_ParameterSetting = "LPG4_ParameterSetting";
        public static string LPG4_NoEthernet_ParameterSetting = "LPG4_NoEthernet_ParameterSetting";
        /// <summary>
        /// LPG4_NoEthernet is the leading text of the LPG4_NoEthernet_ParameterSetting value above,
        /// so only an exact equality test tells the two apart.
        /// </summary>
        public static string LPG4_NoEthernet = "LPG4_NoEthernet";
        public static string LPG4_NoHot = "LPG4_NoHot";
        public static string KM108_ParameterSetting = "KM108_ParameterSetting";
        public static string KM108_HasBT = "KM108_HasBT";
        public static string UseSeagullDriver = "UseSeagullDriver";
        public static string COASTLINE_ParameterSetting = "COASTLINE_ParameterSetting";

        /// <summary>
        /// Value begins with BPB_ where the field begins with HLP106B_; only the
        /// _SF_ParameterSetting tail is shared.
        /// </summary>
        public static string HLP106B_SF_ParameterSetting = "BPB_SF_ParameterSetting";
        public static string HLP106S_UE_ParameterSetting = "HLP106S_UE_ParameterSetting";
        public static string A300_ParameterSetting = "A300_ParameterSetting";
        public static string M601_ParameterSetting = "M601_ParameterSetting";
        public static string T300_ParameterSetting = "T300_ParameterSetting";
        public static string T300PRO_ParameterSetting = "T300PRO_ParameterSetting";
        public static string TP80BE_EthernetSetting = "TP80BE_EthernetSetting";
        public static string MPT8_ParameterSetting = "MPT8_ParameterSetting";
        public static string MPT8C_ParameterSetting = "MPT8C_ParameterSetting";
        public static string MPS3_ParameterSetting = "MPS3_ParameterSetting";
        
        public static string HT_ParameterSetting = "HT_ParameterSetting";
        public static string HT_NOTBLE_ParameterSetting = "HT_NOTBLE_ParameterSetting";
        public static string SetCutterMode = "SetCutterMode";
        public static string HD100_ParameterSetting = "HD100_ParameterSetting";
        /// <summary>
        /// HD100_ParameterSetting just above is a prefix of this value; only exact equality
        /// separates them.
        /// </summary>
        public static string HD100_ParameterSetting_HD2000 = "HD100_ParameterSetting_HD2000";
        public static string HD_ParameterSetting = "HD_ParameterSetting";
        public static string DL_801_ParameterSetting = "DL_801_ParameterSetting";
        public static string TP80BE_ParameterSetting = "TP80BE_ParameterSetting";
        public static string TP585_ParameterSetting = "TP585_ParameterSetting";
        /// <summary>
        /// FTN_ is replaced by BP_ in the value and the model suffix is kept unchanged.
        /// </summary>
        public static string FTN_ParameterSetting_LORVITEC_i8 = "BP_ParameterSetting_LORVITEC_i8";

        /// <summary>
        /// Same FTN_ to BP_ replacement as the line above, keeping the _PM382_K suffix.
        /// </summary>
        public static string FTN_ParameterSetting_PM382_K = "BP_ParameterSetting_PM382_K";

        public static string DL_581_ParameterSetting = "DL_581_ParameterSetting";
        public static string DL_888CParameterSetting = "DL_888CParameterSetting";
        public static string HD5880_ParameterSetting = "HD5880_ParameterSetting";
        /// <summary>
        /// Written Printer1400 with no space, unlike the Briteto_Printer1400 value near the top, so
        /// the two are never equal.
        /// </summary>
        public static string Printer1400_ParameterSetting = "Printer1400_ParameterSetting";
        public static string BTNameWithMAC = "BTNameWithMAC";
        public static string TP80_ParameterSetting = "TP80_ParameterSetting";
        public static string TP80CC_ParameterSetting = "TP80CC_ParameterSetting";
        public static string TP80TakePaperUseGDS = "TP80TakePaperUseGDS";
        public static string Font_Web = "Font_Web";
        public static string HS_B_ParameterSetting = "HS_B_ParameterSetting";
        public static string HS_B_381_ParameterSetting = "HS_B_381_ParameterSetting";
        public static string D21_ParameterSetting = "D21_ParameterSetting";
        public static string DL886_ParameterSetting = "DL886_ParameterSetting";
        public static string BoardDesi = "BoardDesi";
        public static string JamesB = "JamesB";
        public static string BangDesi = "BangDesi";
        /// <summary>
        /// Starts with DL886 but not with DL886_ParameterSetting, since W follows 886 directly; a
        /// StartsWith test on the key above does not match it.
        /// </summary>
        public static string DL886W_ParameterSetting = "DL886W_ParameterSetting";
        public static string FJ_ParameterSetting = "FJ_ParameterSetting";
        public static string Dorvanex_ParameterSetting = "Dorvanex_ParameterSetting";
        public static string PPTII_A_COM_ParameterSetting = "PPTII_A_COM_ParameterSetting";
        public static string HC_L388_ParameterSetting = "HC_L388_ParameterSetting";

        public static string OS486_ParameterSetting = "OS486_ParameterSetting";

        public static string WT567_ParameterSetting = "WT567_ParameterSetting";
        public static string PT566_ParameterSetting = "PT566_ParameterSetting";
        public static string TP808i_ParameterSetting = "TP808i_ParameterSetting";

        #region HaveSerial

        /// <summary>
        /// Serial-model keys start here, each again equal to its field name. HLP106_Serial and
        /// HLP106B_Serial stay distinct because the B sits before _Serial.
        /// </summary>
        public static string HLP106_Serial = "HLP106_Serial";
        public static string HLP106B_Serial = "HLP106B_Serial";

        /// <summary>
        /// Value keeps the mixed-case JianRong exactly as in the name; a case-sensitive match needs
        /// that casing.
        /// </summary>
        public static string SetJianRongESC = "SetJianRongESC";
        public static string StarProtocol = "StarProtocol";

        public static string PPTII_Serial = "PPTII_Serial";
        public static string LPQ_Serial = "LPQ_Serial";
        /// <summary>
        /// TP_Serial is a prefix of the TP_Serial_No805L value below, so use exact equality when
        /// only one of them is meant.
        /// </summary>
        public static string TP_Serial = "TP_Serial";
        public static string TP_Serial_No805L = "TP_Serial_No805L";

        /// <summary>
        /// TP582_Serial and TP582G_Serial differ only by the G before _Serial, and neither is a
        /// prefix of the other.
        /// </summary>
        public static string TP582_Serial = "TP582_Serial";
        public static string TP582G_Serial = "TP582G_Serial";

        public static string TP80B_Serial = "TP80B_Serial";

        public static string KP806_Serial = "KP806_Serial";
        public static string YivMox2 = "YivMox2";     //DFU下载使用与Mox2 DFU不同的二级制文件
        /// <summary>
        /// Distinct from YivMox2 above: the DFU inside the name is also in the value, so the two
        /// keys never collide.
        /// </summary>
        public static string YivDFUMox2 = "YivDFUMox2";
        public static string HaveFunSee = "HaveFunSee";
        /// <summary>
        /// KP806_Serial above is not a prefix of this value, because PLUS comes before _Serial.
        /// </summary>
        public static string KP806PLUS_Serial = "KP806PLUS_Serial";
        public static string TP801_Serial = "TP801_Serial";
        public static string TP803_Serial = "TP803_Serial";
        public static string TP805_Serial = "TP805_Serial";
        public static string TP805L_Serial = "TP805L_Serial";
        public static string TP806_Serial = "TP806_Serial";
        public static string TP808_Serial = "TP808_Serial";
        public static string SetSensorFeed = "SetSensorFeed";
        public static string TP809_Serial = "TP809_Serial";
        public static string PPD_Serial = "PPD_Serial";
        public static string NoWithAir = "NoWithAir";

        /// <summary>
        /// 有条码指令的打印机
        /// 805 806 808 809 5880 585 dl886 dl886w
        /// </summary>
        public static string CheckNewCMD_TP805 = "CheckNewCMD_TP805";
        /// <summary>
        /// Paired with the TP805 key above; the two values differ only in the model number at the
        /// end.
        /// </summary>
        public static string CheckNewCMD_TP806 = "CheckNewCMD_TP806";
        public static string CodepageUseNewCMD = "CodepageUseNewCMD";
        public static string HM_T300Pro = "HM_T300Pro";

        public static string Black_BackFeed10mm = "Black_BackFeed10mm";

        public static string MLP2_Serial = "MLP2_Serial";

        public static string LPT_Read_Support_Series = "LPT_Read_Support_Series";

        public static string HaveRibbon = "HaveRibbon";
        public static string MPT8_Serial = "MPT8_Serial";
        public static string MT800_Serial = "MT800_Serial";

        /// <summary>
        /// MPT_II_Serial and MPT_II_LV_Serial differ by the _LV segment, and a StartsWith test on
        /// MPT_II_ matches both.
        /// </summary>
        public static string MPT_II_Serial = "MPT_II_Serial";
        public static string MPT_II_LV_Serial = "MPT_II_LV_Serial";
        
        public static string R42_KM200_Serial = "R42_KM200_Serial";
        
        public static string PPD3_Serial = "PPD3_Serial";
        public static string PT561_Serial = "PT561_Serial";

        public static string SM_S = "SM_S";
        
        public static string Deli_POS = "Deli_POS";
        public static string PAT_POS = "PAT_POS";


        /// <summary>
        /// Like the other serial-region keys, this one carries only text, with no count or mode
        /// value attached.
        /// </summary>
        public static string OA6Cut = "OA6Cut";
        public static string AnQing = "AnQing";

        #endregion

        #region E200可以读取的值
        public static string E200_Serial = "E200_Serial";
        
        //纸类型支持Triple-thickness(1),Normal(2),Receipt(3),Tag(4)
        public static string FTN_PaperType_T220C = "PaperType_T220C";
        #endregion


        //写标签机备份
        public static string E300_Serial = "E300_Serial";

        //validatex验证
        public static string CodeTableOneType = "CodeTableOneType";
        public static string MPT_III_Status = "MPT_III_Status";
        /// <summary>
        /// Holds its text as named. The ABICOMP code-page key near the end of the class has a
        /// different value, and no code here links the two.
        /// </summary>
        public static string NoABICOMP = "NoABICOMP";
        public static string HTHD_Serial = "HTHD_Serial";


        #region 读取下载图片可用所有空间
        /// <summary>
        /// Field name and value both start with a lower-case t. The 512 counterpart below keeps a
        /// lower-case field name but an upper-case value.
        /// </summary>
        public static string totalImageSpace256 = "totalImageSpace256";
        /// <summary>
        /// The field starts with a lower-case t but the value with an upper-case T:
        /// totalImageSpace512 maps to TotalImageSpace512, and an ordinal comparison treats those
        /// two spellings as different.
        /// </summary>
        public static string totalImageSpace512 = "TotalImageSpace512";
        #endregion 读取下载图片可用所有空间

        #region 图像下载命令中图像宽度是否可获取
        /// <summary>
        /// Value repeats the name. The widths 384 and 576 below are separate keys that hold only
        /// text, not pixel counts.
        /// </summary>
        public static string ImageWidthGet = "ImageWidthGet";
        #endregion

        #region 图像下载命令中图像宽度为384
        public static string ImageWidth384 = "ImageWidth384";
        #endregion

        #region 图像下载命令中图像宽度为576
        public static string ImageWidth576 = "ImageWidth576";

        #endregion

        #region 图像下载命令中图像高度必须为384
        public static string ImageHeight384 = "ImageHeight384";
        #endregion

        #region 图像最大文件为35KB
        /// <summary>
        /// The 35 KB limit exists only in the key's text; code that needs the byte count has no
        /// numeric field here to read.
        /// </summary>
        public static string ImageSize35KB = "ImageSize35KB";
        #endregion 图像最大文件为35KB

        #region 图像最大文件为40KB
        public static string ImageSize40KB = "ImageSize40KB";
        #endregion 图像最大文件为40KB

        #region 图像最大文件为120KB
        public static string ImageSize120KB = "ImageSize120KB";
        #endregion 图像最大文件为120KB

        #region 图像文件最大为512KB
        public static string ImageSize512KB = "ImageSize512KB";
        #endregion 图像文件最大为512KB

        #region 图像下载可用空间为256
        /// <summary>
        /// Not the same key as totalImageSpace256 earlier: Size replaces Space and the word order
        /// changes, so the two strings never match.
        /// </summary>
        public static string ImageTotalSize256 = "ImageTotalSize256";
        #endregion 图像下载可用空间为256

        #region 图像下载可用空间为512
        public static string ImageTotalSize512 = "ImageTotalSize512";
        #endregion

        #region DELiCode数字标签打印机
        public static string DeliLabelPrinter = "DeliLabelPrinter";
        public static string DeliPrinter_Date = "DeliPrinter_Date";
        #endregion

        #region NIsAutoReturnStatus
        public static string NIsAutoReturnStatus = "NIsAutoReturnStatus";
        #endregion
        #region NIsHaveConnectTestPrinterList
        public static string NIsHaveConnectTestPrinterList = "NIsHaveConnectTestPrinterList";
        #endregion
        #region ConnectTestCMD10_04
        public static string ConnectTestCMD10_04 = "ConnectTestCMD10_04";
        #endregion

        #region PSHLP106
        public static string PSHLP106 = "PSHLP106";
        #endregion

        #region NIsbtnDownloadImage
        /// <summary>
        /// The surrounding region is labeled for image download, but the field and its value both
        /// say NIsbtnManageImage; only the value takes part in comparisons.
        /// </summary>
        public static string NIsbtnManageImage = "NIsbtnManageImage";
        #endregion NIsbtnDownloadImage

        #region NIsbtnDownloadImageFMode
        /// <summary>
        /// This value and the WhenIsFactory one below differ in the leading N and the suffix, so
        /// neither contains the other.
        /// </summary>
        public static string NIsbtnDownloadImageFMode = "NIsbtnDownloadImageFMode";
        #endregion NIsbtnDownloadImageFMode

        #region IsbtnDownloadImageFModeWhenIsFactory
        public static string IsbtnDownloadImageFModeWhenIsFactory = "IsbtnDownloadImageFModeWhenIsFactory";
        #endregion

        #region 字库下载
        /// <summary>
        /// NIsbtnFontDownload contains IsbtnFontDownload, and so do the _COMNot, WhenIsFactory,
        /// _Vector and _50ms_Delay keys below, so a Contains test on IsbtnFontDownload matches all
        /// of them.
        /// </summary>
        public static string NIsbtnFontDownload = "NIsbtnFontDownload";
        #endregion

        #region COMDownloadFontOnly115200
        /// <summary>
        /// The 115200 is part of the text only; no numeric setting is stored with it.
        /// </summary>
        public static string COMDownloadFontOnly115200 = "COMDownloadFontOnly115200";
        #endregion

        #region IsbtnFontDownload_COMNot
        public static string IsbtnFontDownload_COMNot = "IsbtnFontDownload_COMNot";
        #endregion

        #region IsbtnFontDownloadWhenIsFactory
        public static string IsbtnFontDownloadWhenIsFactory = "IsbtnFontDownloadWhenIsFactory";
        #endregion

        #region IsbtnFontDownload_Vector
        public static string IsbtnFontDownload_Vector = "IsbtnFontDownload_Vector";
        #endregion

        #region IsbtnFontDownload_50ms_Delay
        /// <summary>
        /// The 50 ms delay exists only in this text; the class holds no duration value for it.
        /// </summary>
        public static string IsbtnFontDownload_50ms_Delay = "IsbtnFontDownload_50ms_Delay";
        #endregion

        #region 代码页设定
        public static string NIsbtnCodePageSetting = "NIsbtnCodePageSetting";
        #endregion

        #region 代码页设定A
        public static string IsbtnCodePageSettingA = "IsbtnCodePageSettingA";
        #endregion

        #region IsbtnCodePageSetting_Read
        /// <summary>
        /// IsbtnCodePageSetting_Read and IsbtnCodePageSettingA above share the IsbtnCodePageSetting
        /// prefix, which NIsbtnCodePageSetting also contains after its N.
        /// </summary>
        public static string IsbtnCodePageSetting_Read = "IsbtnCodePageSetting_Read";
        #endregion

        #region 打印机参数设定
        public static string IsbtnParameterSetting = "IsbtnParameterSetting";

        #endregion

        #region CommandTestQueryBuffSize
        public static string CommandTestQueryBuffSize = "CommandTestQueryBuffSize";
        #endregion


        #region HLP_NIsbtnParameterSetting
        /// <summary>
        /// Each HLP_ key puts its prefix in front of a name that may also exist without it, such as
        /// IsbtnBlockPrint further down; the prefix keeps their values distinct.
        /// </summary>
        public static string HLP_NIsbtnParameterSetting = "HLP_NIsbtnParameterSetting";
        #endregion

        #region HLP_NIsbtnPrintConfigInfo
        public static string HLP_NIsbtnPrintConfigInfo = "HLP_NIsbtnPrintConfigInfo";
        #endregion

        #region HLP_NIsbtnFactorySetting
        public static string HLP_NIsbtnFactorySetting = "HLP_NIsbtnFactorySetting";
        #endregion

        #region HLP_IsbtnTempletManage
        public static string HLP_IsbtnTempletManage = "HLP_IsbtnTempletManage";
        #endregion

        #region HLP_NIsbtnStartLearn
        public static string HLP_NIsbtnStartLearn = "HLP_NIsbtnStartLearn";
        #endregion

        #region HLP_IsbtnBlockPrint
        /// <summary>
        /// HLP_IsbtnBlockPrint ends with the full IsbtnBlockPrint text, so an EndsWith or Contains
        /// test for the plain key also matches this one.
        /// </summary>
        public static string HLP_IsbtnBlockPrint = "HLP_IsbtnBlockPrint";
        #endregion HLP_IsbtnBlockPrint

        #region HLP_NIsbtnIDSN
        /// <summary>
        /// HLP_NIsbtnIDSN contains NIsbtnIDSN, which is a separate key further down; only exact
        /// equality separates them.
        /// </summary>
        public static string HLP_NIsbtnIDSN = "HLP_NIsbtnIDSN";
        #endregion HLP_NIsbtnIDSN

        #region HLP_NIsbtnPrintText
        public static string HLP_NIsbtnPrintText = "HLP_NIsbtnPrintText";
        #endregion

        #region HLP_NIsbtnCLSLearnFlag
        public static string HLP_NIsbtnCLSLearnFlag = "HLP_NIsbtnCLSLearnFlag";
        #endregion

        #region HLP_NIsGetPrinterDriverVersion
        public static string HLP_NIsGetPrinterDriverVersion = "HLP_NIsGetPrinterDriverVersion";
        #endregion

        #region DFU更新
        public static string NIsbtnDFU = "NIsbtnDFU";
        #endregion

        #region 使用a1命令
        /// <summary>
        /// Value is the two-character text a1, identical to the field name.
        /// </summary>
        public static string a1 = "a1";
        #endregion

        #region 无测试
        public static string NoAnyTest = "NoAnyTest";
        #endregion

        #region 条码测试
        public static string IsbtnBarcodeTest = "IsbtnBarcodeTest";
        #endregion 条码测试

        #region bctest命令延时2秒
        /// <summary>
        /// The two-second wait is named, not stored; the value is text only.
        /// </summary>
        public static string BarcodeTestDelay2Second = "BarcodeTestDelay2Second";
        #endregion

        #region 字符测试
        public static string IsbtnCharacterTest = "IsbtnCharacterTest";
        #endregion 字符测试

        #region CharacterTestDelay3Second
        public static string CharacterTestDelay3Second = "CharacterTestDelay3Second";
        #endregion

        #region 打印
        /// <summary>
        /// IsbtnBlockPrint is the leading text of the _NoFactory and _1278 values below, and
        /// OIsbtnBlockPrint and HLP_IsbtnBlockPrint contain it, so only exact equality isolates it.
        /// </summary>
        public static string IsbtnBlockPrint = "IsbtnBlockPrint";
        #endregion 打印

        #region NoFactory打印
        public static string IsbtnBlockPrint_NoFactory = "IsbtnBlockPrint_NoFactory";
        #endregion

        #region 1278打印
        public static string IsbtnBlockPrint_1278 = "IsbtnBlockPrint_1278";
        #endregion

        #region FTN_BlockPrint_CmdType01
        /// <summary>
        /// FTN_ is dropped but 01 stays: FTN_BlockPrint_CmdType01 maps to BlockPrint_CmdType01.
        /// </summary>
        public static string FTN_BlockPrint_CmdType01 = "BlockPrint_CmdType01";
        #endregion

        #region OIsbtnBlockPrint
        public static string OIsbtnBlockPrint = "OIsbtnBlockPrint";
        #endregion

        #region BlockPrintDelay2Second
        public static string BlockPrintDelay2Second = "BlockPrintDelay2Second";
        #endregion

        #region IsbtnPrintConfigInfo
        /// <summary>
        /// The region's closing label differs from its opening one. Region labels have no effect on
        /// compiled code, so only the field and its value matter.
        /// </summary>
        public static string IsbtnPrintConfigInfo = "IsbtnPrintConfigInfo";
        #endregion 打印

        #region FTN_IsbtnPrintConfigInfo_Type01  类型选择未读取到1
        /// <summary>
        /// FTN_ is dropped and 01 becomes 1: FTN_IsbtnPrintConfigInfo_Type01 maps to
        /// IsbtnPrintConfigInfo_Type1, unlike the block-print key above, which keeps its 01.
        /// </summary>
        public static string FTN_IsbtnPrintConfigInfo_Type01 = "IsbtnPrintConfigInfo_Type1";
        #endregion 

        #region FTN_IsbtnPrintConfigInfo_Type02  类型选择未读到2
        /// <summary>
        /// Same mapping, with 02 becoming 2. Both typed values start with the IsbtnPrintConfigInfo
        /// value above.
        /// </summary>
        public static string FTN_IsbtnPrintConfigInfo_Type02 = "IsbtnPrintConfigInfo_Type2";
        #endregion 打印

        #region PrintConfigInfoDelay3Second
        public static string PrintConfigInfoDelay3Second = "PrintConfigInfoDelay3Second";
        #endregion

        #region MPTPrintConfigInfo
        public static string MPTPrintConfigInfo = "MPTPrintConfigInfo";
        #endregion

        #region CBVVPrintBC
        public static string CBVVPrintBC = "CBVVPrintBC";
        #endregion

        #region IsbtnCutPaper10Times
        public static string IsbtnCutPaper10Times = "IsbtnCutPaper10Times";
        #endregion

        #region 半切测试
        public static string IsbtnHalfCutTest = "IsbtnHalfCutTest";
        #endregion 半切测试

        #region 全切测试
        public static string IsbtnFullCutTest = "IsbtnFullCutTest";
        #endregion 全切测试

        #region CutterTestDelay10Second
        public static string CutterTestDelay10Second = "CutterTestDelay10Second";
        #endregion

        #region NIsbtnMonyBoxTest1
        /// <summary>
        /// This key and the one below spell Mony in the value, while IsbtnMoneyBoxTest and
        /// PATMoneyBoxTest spell Money, so those spellings never match each other.
        /// </summary>
        public static string NIsbtnMonyBoxTest1 = "NIsbtnMonyBoxTest1";
        #endregion


        #region NIsbtnMonyBoxTest2
        public static string NIsbtnMonyBoxTest2 = "NIsbtnMonyBoxTest2";
        #endregion


        #region Wang00MonyBoxTest
        /// <summary>
        /// The region label does not match this field; the value IsbtnMoneyBoxTest is what any
        /// comparison sees.
        /// </summary>
        public static string IsbtnMoneyBoxTest = "IsbtnMoneyBoxTest";
        #endregion

        #region 钱箱测试
        public static string PATMoneyBoxTest = "PATMoneyBoxTest";
        #endregion PATMoneyBoxTest


        #region 代码页测试
        public static string IsbtnCodePageTest = "IsbtnCodePageTest";
        #endregion 代码页测试

        #region CodePageTestDelay9Second
        public static string CodePageTestDelay9Second = "CodePageTestDelay9Second";
        #endregion

        #region CodepageSave
        public static string CodepageSave = "CodepageSave";
        #endregion

        #region 打印机状态
        public static string NIsbtnPrinterStatus = "NIsbtnPrinterStatus";
        #endregion

        #region HTHDPrinterStatus
        public static string HTHDPrinterStatus = "HTHDPrinterStatus";
        #endregion

        #region PPTIIPrinterStatus
        public static string PPTIIPrinterStatus = "PPTIIPrinterStatus";
        #endregion

        #region 打印文字
        public static string NIsbtnPrintText = "NIsbtnPrintText";
        #endregion

        #region 二维码测试
        public static string Isbtn2DCodeTest = "Isbtn2DCodeTest";
        #endregion 二维码测试

        /// <summary>
        /// Value is Isbtn2DCodeTest_Type1, which begins with the whole Isbtn2DCodeTest value above:
        /// FTN_N_ is dropped and _Type1 is added.
        /// </summary>
        public static string FTN_N_Isbtn2DCodeTest = "Isbtn2DCodeTest_Type1";

        #region 打印配置信息校验
        public static string IsbtnPrintConfigCKSum = "IsbtnPrintConfigCKSum";
        #endregion

        #region 打印小票
        public static string IsbtnPrintReceipt = "IsbtnPrintReceipt";
        #endregion

        #region 图形打印
        public static string IsbtnPrintSample = "IsbtnPrintSample";
        #endregion 图形打印

        #region 重写BOPW
        public static string IsbtnFWBOPWTest = "IsbtnFWBOPWTest";
        #endregion

        #region GetFactoryProduceTimeGDS
        public static string IsGetFactoryProduceTimeGDS = "IsGetFactoryProduceTimeGDS";
        #endregion

        #region RFID 测试
        /// <summary>
        /// IsbtnRFIDTest, with upper-case RFID, is distinct from the IsbtnRFID read key later and
        /// from IsBtnRfidTest_Advanced near the end, which cases both Btn and Rfid differently.
        /// </summary>
        public static string IsbtnRFIDTest = "IsbtnRFIDTest";
        #endregion RFID 测试

        #region DL-801从机特殊测试
        /// <summary>
        /// This key and the next sit under identical region labels but hold different values,
        /// IsbtnCP723 and IsbtnGCDS.
        /// </summary>
        public static string IsbtnCP723 = "IsbtnCP723";
        #endregion

        #region DL-801从机特殊测试
        public static string IsbtnGCDS = "IsbtnGCDS";
        #endregion

        #region 打印维护计数信息
        public static string PATGetMaintenData = "PATGetMaintenData";
        #endregion

        #region 字库
        public static string IsbtnFontTest = "IsbtnFontTest";
        #endregion 字库

        #region 外挂FLASH测试
        public static string IsbtnFlashTest = "IsbtnFlashTest";
        #endregion 外挂FLASH测试

        #region 蜂鸣器音量
        public static string IsbtnAudioTest = "IsbtnAudioTest";
        #endregion 蜂鸣器音量

        #region LED测试
        public static string IsbtnLEDTest = "IsbtnLEDTest";
        #endregion LED测试

        #region 蜂鸣器开关
        public static string IsbtnBuzzerWTest = "IsbtnBuzzerWTest";
        #endregion 蜂鸣器开关

        #region 出纸检测
        public static string IsbtnSensorTest = "IsbtnSensorTest";
        #endregion 出纸检测

        #region 扫描测试
        public static string IsbtnScanTest = "IsbtnScanTest";
        #endregion 扫描测试
        /// <summary>
        /// Sits outside any region and differs from IsbtnScanTest above by the letters ner; neither
        /// value is a prefix of the other.
        /// </summary>
        public static string IsbtnScannerTest = "IsbtnScannerTest";
        #region 设置参数
        public static string NoAnySet = "NoAnySet";
        #endregion 设置参数

        #region 参数设置
        /// <summary>
        /// Later keys whose values begin IsbtnSetingAD_ all start with this exact text, spelled
        /// Seting with one t, so a StartsWith test on it matches them. The PM281_K key is an
        /// exception, because its value starts with BP_.
        /// </summary>
        public static string IsbtnSetingAD = "IsbtnSetingAD";
        #endregion 参数设置

        #region 参数设置不带纸将尽
        public static string IsbtnSetingAD_NoPaperNearEnd = "IsbtnSetingAD_NoPaperNearEnd";
        #endregion 参数设置不带纸将尽

        #region 参数设置新音量
        public static string IsbtnSetingAD_NewBuzzerVolume = "IsbtnSetingAD_NewBuzzerVolume";
        #endregion 参数设置新音量

        #region 参数设置访知新公司的PM281
        /// <summary>
        /// FTN_ becomes BP_, so the value is BP_IsbtnSetingAD_PM281_K and does not start with
        /// IsbtnSetingAD.
        /// </summary>
        public static string FTN_IsbtnSetingAD_PM281_K = "BP_IsbtnSetingAD_PM281_K";
        #endregion

        /// <summary>
        /// 读取蜂鸣器音量
        /// </summary>
        #region 参数设置 读取蜂鸣器音量
        public static string IsbtnSetingAD_ReadBuzzerVolume = "IsbtnSetingAD_ReadBuzzerVolume";
        #endregion 参数设置

        #region 参数设置旧式CMD
        public static string IsbtnSetingAD_OldCMD = "IsbtnSetingAD_OldCMD";
        #endregion 参数设置

        /// <summary>
        /// FTN_ is dropped: the value is BuzzerVolume_ValueType1.
        /// </summary>
        public static string FTN_BuzzerVolume_ValueType1 = "BuzzerVolume_ValueType1";

        #region 蜂鸣器开关
        public static string IsbtnSetingAD_BeepUseGDS = "IsbtnSetingAD_BeepUseGDS";
        #endregion

        #region 参数设置
        public static string IsbtnSetingAD_NearendGDS = "IsbtnSetingAD_NearendGDS";
        #endregion 参数设置        

        #region IsbtnSetingAD_NoAD
        public static string IsbtnSetingAD_NoAD = "IsbtnSetingAD_NoAD";
        #endregion

        /// <summary>
        /// This key and the two below drop FTN_ from the value and end with _NotVisible; for
        /// example, FTN_grbSoundValue_NotVisible maps to grbSoundValue_NotVisible.
        /// </summary>
        public static string FTN_groupBoxCutedSounding_NotVisible = "groupBoxCutedSounding_NotVisible";

        public static string FTN_grbSoundValue_NotVisible = "grbSoundValue_NotVisible";

        public static string FTN_gpbPaperNearEnd_NotVisible = "gpbPaperNearEnd_NotVisible";

        #region 参数设置 没有扩展 不读取出纸音量和游标音量
        public static string IsbtnSetingAD_NoExBeep = "IsbtnSetingAD_NoExBeep";
        #endregion 参数设置

        #region 打印机硬件信息
        public static string NIsbtnHardwareInfo = "NIsbtnHardwareInfo";
        #endregion

        /// <summary>
        /// FTN_ is dropped, giving IsbtnHardwareInfo_NotFactory, which does not start with the
        /// NIsbtnHardwareInfo value above because of that key's leading N.
        /// </summary>
        public static string FTN_IsbtnHardwareInfo_NotFactory = "IsbtnHardwareInfo_NotFactory";

        #region ID序列号可读可写
        /// <summary>
        /// Spells out Button, unlike NIsbtnIDSN just below, so the two values differ and cannot
        /// stand in for each other.
        /// </summary>
        public static string NIsButtonIDSN = "NIsButtonIDSN";
        #endregion ID序列号可读可写

        #region 写入ID序列号
        public static string NIsbtnIDSN = "NIsbtnIDSN";
        #endregion 写入ID序列号

        /// <summary>
        /// Value IsbtnIDSN_WhenFactory has neither FTN_ nor the leading N of NIsbtnIDSN above.
        /// </summary>
        public static string FTN_IsbtnIDSN_WhenFactory = "IsbtnIDSN_WhenFactory";

        #region 读取RFID测试
        public static string IsbtnRFID = "IsbtnRFID";
        #endregion

        #region TP808SetLanguage
        public static string TP808SetLanguage = "TP808SetLanguage";
        #endregion TP808SetLanguage

        #region DL_EVProtocol
        public static string IsbtnDLEV = "IsbtnDLEV";
        #endregion DL_EVProtocol

        #region 打印文字背景色
        /// <summary>
        /// IsbtnSellPrint is the leading text of the _KeyCMD and _NoTop values, so only equality
        /// picks out the base key alone.
        /// </summary>
        public static string IsbtnSellPrint = "IsbtnSellPrint";
        #endregion SellPrint

        #region CMD_KeySellPrint
        public static string IsbtnSellPrint_KeyCMD = "IsbtnSellPrint_KeyCMD";
        #endregion


        public static string IsbtnSellPrint_NoTop = "IsbtnSellPrint_NoTop";


        /// <summary>
        /// FTN_ is dropped here and in the SellPrint_Save key below, leaving
        /// VerticalSpacingSaving_Type1 and SellPrint_Save_Type1.
        /// </summary>
        public static string FTN_VerticalSpacingSaving_Type1 = "VerticalSpacingSaving_Type1";

        public static string FTN_SellPrint_Save_Type1 = "SellPrint_Save_Type1";
         

        #region 标签模式设定
        public static string IsbtnLabelStyleSetting = "IsbtnLabelStyleSetting";
        #endregion  IsbtnLabelStyleSetting

        #region 标签设定不带清洁按钮
        public static string TPSettingNoCrean = "TPSettingNoCrean";
        #endregion

        #region DIP设定
        public static string IsbtnDIPSetting = "IsbtnDIPSetting";
        #endregion DIP设定

        #region DIP设定不带SBM
        public static string DIPNoBlackMark = "DIPNoBlackMark";
        #endregion

        #region IsbtnSetPaperWidth
        public static string IsbtnSetPaperWidth = "IsbtnSetPaperWidth";
        #endregion

        #region IsbtnEthernetSetting
        public static string IsbtnEthernetSetting = "IsbtnEthernetSetting";
        #endregion

        #region IsbtnStartLearn
        /// <summary>
        /// IsbtnStartLearn is a prefix of the _1202 value and of the two typed values below, which
        /// drop FTN_ to become IsbtnStartLearn_N31 and IsbtnStartLearn_HM_T220C.
        /// HLP_NIsbtnStartLearn also contains it.
        /// </summary>
        public static string IsbtnStartLearn = "IsbtnStartLearn";
        #endregion IsbtnStartLearn

        /// <summary>
        /// 启动连续学习
        /// </summary>
        #region IsbtnStartLearn_1202
        public static string IsbtnStartLearn_1202 = "IsbtnStartLearn_1202";
        #endregion

        public static string FTN_IsbtnStartLearn_N31 = "IsbtnStartLearn_N31";
        public static string FTN_IsbtnStartLearn_HM_T220C = "IsbtnStartLearn_HM_T220C";

        #region 开启关闭局部学习
        /// <summary>
        /// HLP_NIsbtnCLSLearnFlag earlier contains this value; exact equality keeps them apart.
        /// </summary>
        public static string IsbtnCLSLearnFlag = "IsbtnCLSLearnFlag";
        #endregion 开启关闭局部学习

        #region 打印维护列表      
        /// <summary>
        /// ParameterSettingTP80A, just below, is the leading text of this value, so a StartsWith
        /// test on the shorter key also matches this one.
        /// </summary>
        public static string ParameterSettingTP80AB = "ParameterSettingTP80AB";
        #endregion 打印维护资料

        public static string ParameterSettingTP80A = "ParameterSettingTP80A";

        #region 打印维护计数器
        public static string IsbtnMaintenanceCounter = "IsbtnMaintenanceCounter";
        #endregion 打印维护计数器

        #region IsbtnMaintenanceCounter_Type1
        public static string IsbtnMaintenanceCounter_Type1 = "IsbtnMaintenanceCounter_Type1";
        #endregion

        /// <summary>
        /// FTN_ is dropped: the value is PrinterSN_Type1.
        /// </summary>
        public static string FTN_PrinterSN_Type1 = "PrinterSN_Type1";

        #region IsbtnClearMaintenanceCounter
        public static string IsbtnClearMaintenanceCounter = "IsbtnClearMaintenanceCounter";
        #endregion

        #region 打印紙英語
        public static string HM_E_LanguagePosi = "HM_E_LanguagePosi";
        #endregion

        #region 打印机IsGDS
        public static string IsGDS = "IsGDS";
        #endregion 打印机IsGDS

        #region GDS_KeyCMD
        public static string KeyCMD = "KeyCMD";
        #endregion GDS_KeyCMD

        #region 打印机主板IDSN
        public static string WPSN1 = "WPSN1";
        #endregion  打印机主板IDSN

        #region 打印谷歌测试页_CN
        public static string IsbtnDownloadWebPage = "IsbtnDownloadWebPage";
        #endregion 打印谷歌测试页_CN

        /// <summary>
        /// Spelled ParameteSett, with no r, in both name and value, so a search for
        /// ParameterSetting does not find this group.
        /// </summary>
        public static string ParameteSett_EW300B = "ParameteSett_EW300B";

        #region ParameteSett_N31
        /// <summary>
        /// ParameteSett_N31 is a prefix of the N31BT value below.
        /// </summary>
        public static string ParameteSett_N31 = "ParameteSett_N31";
        #endregion ParameteSett_N31

        #region ParameteSett_N31BT
        public static string ParameteSett_N31BT = "ParameteSett_N31BT";
        #endregion

        #region ParameteSett_Q21
        /// <summary>
        /// ParameteSett_Q21 is the leading text of both the _WithBT and _WithProtocol values that
        /// follow.
        /// </summary>
        public static string ParameteSett_Q21 = "ParameteSett_Q21";
        #endregion

        #region ParameteSett_Q21_WithBT
        public static string ParameteSett_Q21_WithBT = "ParameteSett_Q21_WithBT";
        #endregion

        #region ParameteSett_Q21_WithProtocol
        public static string ParameteSett_Q21_WithProtocol = "ParameteSett_Q21_WithProtocol";
        #endregion ParameteSett_Q21_WithProtocol

        #region UsbType
        public static string IsbtnUSBSetting = "IsbtnUSBSetting";
        #endregion UsbType

        #region 写入USB类型
        /// <summary>
        /// The regions around this key and the next two carry nearly the same label, but the fields
        /// differ; only each field's own value identifies it.
        /// </summary>
        public static string IsUSBSetRead372000 = "IsUSBSetRead372000";
        #endregion

        #region 写入USB类型
        public static string DLPage1Type = "DLPage1Type";
        #endregion

        #region 写入USB类型  DL填内容页
        public static string DLPage808Type = "DLPage808Type";
        #endregion

        #region 设定客户ID
        public static string IsbtnSetManufactureID = "IsbtnSetManufactureID";
        #endregion

        #region IsbtnBlackMarkSetting
        /// <summary>
        /// IsbtnBlackMarkSetting leads the NoRestar and _808i values below. NewBlackMarkSetting,
        /// under the 808i-labeled region, does not start with it.
        /// </summary>
        public static string IsbtnBlackMarkSetting = "IsbtnBlackMarkSetting";
        #endregion

        #region IsbtnBlackMarkSetting_808i
        public static string NewBlackMarkSetting = "NewBlackMarkSetting";
        #endregion

        #region IsbtnBlackMarkSettingNoRestar
        public static string IsbtnBlackMarkSettingNoRestar = "IsbtnBlackMarkSettingNoRestar";
        #endregion IsbtnBlackMarkSettingNoRestar

        #region IsbtnBlackMarkSetting_808i参数设定
        public static string IsbtnBlackMarkSetting_808i = "IsbtnBlackMarkSetting_808i";
        #endregion

        #region IsbtnBlackMarkSetting_DIP参数设定
        public static string DIP_OnlyEther = "DIP_OnlyEther";
        #endregion

        #region IsbtnFactorySetting
        /// <summary>
        /// IsbtnFactorySetting is the leading text of the _NoFact and _1265 values, and
        /// HLP_NIsbtnFactorySetting contains it.
        /// </summary>
        public static string IsbtnFactorySetting = "IsbtnFactorySetting";
        #endregion

        #region IsbtnFactorySetting_NoFact
        public static string IsbtnFactorySetting_NoFact = "IsbtnFactorySetting_NoFact";
        #endregion

        #region IsbtnFactorySetting_1265
        public static string IsbtnFactorySetting_1265 = "IsbtnFactorySetting_1265";
        #endregion

        #region IsbtnSetSecretKey
        public static string IsbtnSetSecretKey = "IsbtnSetSecretKey";
        #endregion
        /// <summary>
        /// Sits outside any region between two region blocks; placement has no effect on the value.
        /// </summary>
        public static string PrintOrderSet = "PrintOrderSet";

        #region IsbtnSetManufactureDate
        public static string IsbtnSetManufactureDate = "IsbtnSetManufactureDate";
        #endregion

        #region IsbtnU
        /// <summary>
        /// At six characters, IsbtnU is the leading text of IsbtnUSBSetting earlier, so a
        /// StartsWith test on it matches both; compare with equality.
        /// </summary>
        public static string IsbtnU = "IsbtnU";
        #endregion

        #region IsbtnStandby
        public static string IsbtnStandby = "IsbtnStandby";
        #endregion

        #region RestoreFacNoMsg
        public static string RestoreFacNoMsg = "RestoreFacNoMsg";
        #endregion

        #region 打印模板管理
        public static string IsbtnTempletManage = "IsbtnTempletManage";
        #endregion  打印模板管理

        #region 铅印蓝牙名称
        public static string IsbtnPrintBTName = "IsbtnPrintBTName";
        #endregion 铅印蓝牙名称

        #region IsbtnChangeTO 使用done切换Td和to
        public static string IsbtnChangeTO = "IsbtnChangeTO";
        #endregion //使用done切换Td和to

        #region RetImageSpaceByCMD
        public static string RetImageSpaceByCMD = "RetImageSpaceByCMD";
        #endregion

        #region 设置默认打印
        public static string IsbtnDLDefaultPrint = "IsbtnDLDefaultPrint";
        #endregion

        #region 通用设置ET
        public static string IsbtnGeneralDL = "IsbtnGeneralDL";
        #endregion

        #region DL-725参数设置
        public static string IsbtnMPT725ParaSet = "IsbtnMPT725ParaSet";
        #endregion  DL-725参数设置

        #region IsbtnSetTPBT
        public static string IsbtnSetTPBT = "IsbtnSetTPBT";
        #endregion

        #region 设定钱箱自动检测
        public static string DuteTrainA300S = "DuteTrainA300S";
        #endregion  设定钱箱自动检测

        #region 设置Wifi_MAC地址
        public static string IsbtnSetEthernetMAC = "IsbtnSetEthernetMAC";
        #endregion

        #region 效验下载包的CRC
        public static string IsbtnCheckCRC = "IsbtnCheckCRC";
        #endregion

        #region 打印头长度
        /// <summary>
        /// IsbtnHeadLength is the leading text of both the _mm and _GDS values below.
        /// </summary>
        public static string IsbtnHeadLength = "IsbtnHeadLength";
        #endregion 打印头长度

        #region 打印头长度毫米
        public static string IsbtnHeadLength_mm = "IsbtnHeadLength_mm";
        #endregion

        #region GDS_打印头长度
        public static string IsbtnHeadLength_GDS = "IsbtnHeadLength_GDS";
        #endregion

        #region Wifi设置
        public static string IsbtnTP_Wifi_Set = "IsbtnTP_Wifi_Set";
        #endregion

        #region Wifi设置
        public static string IsMobile_Wifi_Set = "IsMobile_Wifi_Set";
        #endregion

        /// <summary>
        /// FTN_ is dropped, giving AdvancedS_WifiType1; the Bluetooth AdvancedS key further down
        /// has the same form.
        /// </summary>
        public static string FTN_AdvancedS_WifiType1 = "AdvancedS_WifiType1";

        #region Wifi设置
        public static string Is808i_Wifi_Set = "Is808i_Wifi_Set";
        #endregion
        
        #region 打开USB设备
        public static string IsbtnOpenUSB = "IsbtnOpenUSB";
        #endregion

        #region  前进纸学习
        public static string IsbtnFrontLearn = "IsbtnFrontLearn";
        #endregion

        #region 设置标签模式
        public static string IsbtnSetSit = "IsbtnSetSit";
        #endregion

        #region IsbtnClearDataWhenError
        public static string IsbtnClearDataWhenError = "IsbtnClearDataWhenError";
        #endregion IsbtnClearDataWhenError

        #region IsbtnSelectProgramLanguage
        public static string IsbtnSelectProgramLanguage = "IsbtnSelectProgramLanguage";
        #endregion

        #region ibCDP
        /// <summary>
        /// This key and ibPCCC below use a lower-case ib prefix rather than Isbtn, and the values
        /// keep it as written.
        /// </summary>
        public static string ibCDP = "ibCDP";
        #endregion

        #region IsbtnOnly80
        public static string IsbtnOnly80 = "IsbtnOnly80";
        #endregion


        /// <summary>
        /// FTN_ is dropped, giving cmbPaperWidthType1, with no underscore before Type1.
        /// </summary>
        public static string FTN_cmbPaperWidthType1 = "cmbPaperWidthType1";
        #region ibPCCC
        public static string ibPCCC = "ibPCCC";
        #endregion

        #region  IsOnlyCover
        /// <summary>
        /// IsOnlyCover and IsOnlyFullCover differ by Full in the middle; neither is a prefix of the
        /// other.
        /// </summary>
        public static string IsOnlyCover = "IsOnlyCover";
        #endregion

        #region  IsOnlyFullCover
        public static string IsOnlyFullCover = "IsOnlyFullCover";
        #endregion

        #region 25*25充电设定 到PRT闭环
        /// <summary>
        /// IsbtnSDPH is a prefix of the _UseGDS value below.
        /// </summary>
        public static string IsbtnSDPH = "IsbtnSDPH";
        #endregion 25*25充电设定

        #region 25*25充电设定_GDS 到PRT闭环
        public static string IsbtnSDPH_UseGDS = "IsbtnSDPH_UseGDS";
        #endregion

        #region 打印直操作
        public static string IsbtnDevicePara = "IsbtnDevicePara";
        #endregion 打印直操作

        #region 启动打印机地址位数
        public static string IsbtnAraric = "IsbtnAraric";
        #endregion 启动打印机地址位数

        #region Pair条码打印 PCode
        public static string PairBarCodeMid = "PairBarCodeMid";
        #endregion

        #region 进入打印机中文模式
        public static string SetChineseMode = "SetChineseMode";
        #endregion

        #region 打印机语言类型选择
        public static string IsbtnSetLanguageMode = "IsbtnSetLanguageMode";
        #endregion 打印机语言类型选择

        #region 半切刀
        public static string IsbtnChangeHead = "IsbtnChangeHead";
        #endregion 半切刀

        #region 设置打印直操作
        public static string IsbtnBRPrinterSetting = "IsbtnBRPrinterSetting";
        #endregion 半切刀

        #region 设置打印机认证
        public static string IsbtnDomainSetting = "IsbtnDomainSetting";
        #endregion

        #region cp3532
        public static string D31SBuyCarden = "D31SBuyCarden";
        #endregion

        #region d31cp3532
        public static string D31SBuyCarden_D31XCMD = "D31SBuyCarden_D31XCMD";
        #endregion

        #region 设置反向打印
        public static string IsbtnSetPrintDirection = "IsbtnSetPrintDirection";
        #endregion 设置反向打印

        #region 蓝牙升级
        public static string IsbtnDFUByBT = "IsbtnDFUByBT";
        #endregion 蓝牙升级

        /// <summary>
        /// IsbtnDFUByBT above is the leading text of this value.
        /// </summary>
        public static string IsbtnDFUByBT_L200Ver = "IsbtnDFUByBT_L200Ver";

        #region 设置右填写距离
        public static string IsbtnSetLineDot = "IsbtnSetLineDot";
        #endregion 设置右填写距离

        #region 设置MAC地址
        /// <summary>
        /// IsbtnSetBTMAC is the leading text of the UseGDS value below.
        /// </summary>
        public static string IsbtnSetBTMAC = "IsbtnSetBTMAC";
        #endregion

        #region GDS_蓝牙MAC地址
        public static string IsbtnSetBTMACUseGDS = "IsbtnSetBTMACUseGDS";
        #endregion

        #region 读取蓝牙功能
        /// <summary>
        /// Every later key that extends IsbtnSetBTFunction starts with it: UseGDS, RS, Save, _Q21BT
        /// and _N31. Match this base key by equality.
        /// </summary>
        public static string IsbtnSetBTFunction = "IsbtnSetBTFunction";
        #endregion


        #region GDS_蓝牙功能
        public static string IsbtnSetBTFunctionUseGDS = "IsbtnSetBTFunctionUseGDS";
        #endregion

        #region IsbtnSetBTFunctionRS
        public static string IsbtnSetBTFunctionRS = "IsbtnSetBTFunctionRS";
        #endregion

        #region IsbtnSetBTFunctionSave
        public static string IsbtnSetBTFunctionSave = "IsbtnSetBTFunctionSave";
        #endregion

        /// <summary>
        /// Shares no prefix with IsbtnFrontLearn earlier; the value holds no Isbtn text.
        /// </summary>
        public static string FrontLearn_N31 = "FrontLearn_N31";

        #region  蓝牙切换
        public static string IsbtnSetBTFunction_Q21BT = "IsbtnSetBTFunction_Q21BT";
        #endregion

        /// <summary>
        /// FTN_ is dropped, giving AdvancedS_BtType1.
        /// </summary>
        public static string FTN_AdvancedS_BtType1 = "AdvancedS_BtType1";

        #region 蓝牙切换
        public static string IsbtnSetBTFunction_N31 = "IsbtnSetBTFunction_N31";
        #endregion

        #region 设置多连接
        public static string NIsbtnSetBT_MultiLink = "NIsbtnSetBT_MultiLink";
        #endregion

        #region 蓝牙&wifi切换
        public static string IsbtnBTWifiSwitch = "IsbtnBTWifiSwitch";
        #endregion  蓝牙Wifi切换

        #region DL-SPL900
        public static string SPL900_ParaSetting = "SPL900_ParaSetting";
        #endregion

        #region GetVal100ms
        /// <summary>
        /// The 100 ms and 200 ms waits are named, not stored; the two values are text only and
        /// differ in one digit.
        /// </summary>
        public static string GetVal100ms = "GetVal100ms";
        #endregion

        #region GetVal200ms
        public static string GetVal200ms = "GetVal200ms";
        #endregion

        #region 阿拉伯语设置
        public static string IsbtnSetArabic = "IsbtnSetArabic";
        #endregion 阿拉伯语设置

        #region
        public static string IsbtnSetPrintSpeed = "IsbtnSetPrintSpeed";
        #endregion

        #region 切纸前倒回
        public static string IsbtnRewindBeforeCut = "IsbtnRewindBeforeCut";
        #endregion

        #region 云服务设置
        public static string IsbtnCloudServicesSetting = "IsbtnCloudServicesSetting";
        #endregion

        #region 云服务设置
        /// <summary>
        /// Shares its region label with the key above but holds a different value.
        /// </summary>
        public static string Isbtn4GSwitch = "Isbtn4GSwitch";
        #endregion

        #region IsbtnFormatFilesSystem
        public static string IsbtnFormatFilesSystem = "IsbtnFormatFilesSystem";
        #endregion IsbtnFormatFilesSystem

        #region IsbtnQueryRibbon
        public static string IsbtnQueryRibbon = "IsbtnQueryRibbon";
        #endregion IsbtnQueryRibbon


        #region 打印机蓝牙MAC地址
        public static string BTMACAddress = "BTMACAddress";
        #endregion 打印机蓝牙MAC地址

        #region LockPrinterName
        public static string LockPrinterName = "LockPrinterName";
        #endregion
        
        #region IsProgramType
        public static string IsProgramType = "IsProgramType";
        #endregion

        #region 写PPTII板IDSN
        public static string PPTII_IDSN = "PPTII_IDSN";
        #endregion

        #region DL-813
        public static string IsbtnDLUserFile = "IsbtnDLUserFile";
        #endregion

        #region IsbtnFileManage
        public static string IsbtnFileManage = "IsbtnFileManage";
        #endregion IsbtnFileManage

        #region 矢量字库下载
        public static string IsbtnVectorFonts = "IsbtnVectorFonts";
        #endregion //矢量字库下载

        #region 写机器码
        public static string IsbtnWriteMachineCode = "IsbtnWriteMachineCode";
        #endregion

        #region MPT725CutCMD
        /// <summary>
        /// MPT725CutCMD and CutCMD_MPT725 name the same model with the words swapped. Their values
        /// differ, so one cannot stand in for the other.
        /// </summary>
        public static string MPT725CutCMD = "MPT725CutCMD";
        #endregion

        #region 切刀CMD 808
        public static string CutCMD_TP808 = "CutCMD_TP808";
        #endregion

        #region 切刀CMD725
        public static string CutCMD_MPT725 = "CutCMD_MPT725";
        #endregion

        #region 切刀CMD k144hso
        public static string CutCMD_K144HSO = "CutCMD_K144HSO";
        #endregion

        #region 切GDS和直操作两个协议
        public static string HaveTwoProtocol = "HaveTwoProtocol";
        #endregion

        #region DFU升级使用TSPL协议
        public static string TSPL_DFU_Command = "TSPL_DFU_Command";     //当打印机使用TSPL协议时，固件升级包下载指令由ESC改为TSPL
        #endregion

        #region 获取日志使用TSPL协议
        /// <summary>
        /// This key and the one below begin with TSPL_, as TSPL_DFU_Command does.
        /// </summary>
        public static string TSPL_GetJourney_Command = "TSPL_GetJourney_Command";
        #endregion

        #region 获取生产日期等版本信息使用TSPL协议
        public static string TSPL_GetVersion_Command = "TSPL_GetVersion_Command";
        #endregion

        #region  ESC_PrinterList
        public static string ESC_PrinterList = "ESC_PrinterList";          //***注：需保证支持ESC协议指令的打印机，出现在此处
        #endregion

        #region TSPL_PrinterList
        public static string TSPL_PrinterList = "TSPL_PrinterList";      //***注：需保证支持TSPL协议指令的打印机，出现在此处
        #endregion

        #region CPCL_PrinterList
        public static string CPCL_PrinterList = "CPCL_PrinterList";      //***注：需保证支持CPCL协议指令的打印机，出现在此处
        #endregion

        #region ZPL_PrinterList
        public static string ZPL_PrinterList = "ZPL_PrinterList";      //***注：需保证支持ZPL协议指令的打印机，出现在此处
        #endregion

        #region HaveEPL_PrinterList
        /// <summary>
        /// Unlike the four list keys above, which are a protocol name plus _PrinterList, this value
        /// starts with Have, so it does not follow that form.
        /// </summary>
        public static string HaveEPL_PrinterList = "HaveEPL_PrinterList";      //***注：需保证支持EPL协议指令的打印机，出现在此处
        #endregion

        #region 获取协议
        public static string GDSGetProtocol = "GDSGetProtocol";
        #endregion

        #region 是否支持画PDF417
        public static string CapPDF417 = "CapPDF417";
        #endregion

        #region 是否不支持QRCode指令
        /// <summary>
        /// The leading N belongs to the text, so NCapQRCode is a different value from any CapQRCode
        /// spelling, as CapPDF417 above is.
        /// </summary>
        public static string NCapQRCode = "NCapQRCode";
        #endregion

        #region DFU命令
        /// <summary>
        /// DFU_Command is the leading text of DFU_Command_NoCall below.
        /// </summary>
        public static string DFU_Command = "DFU_Command";
        #endregion

        #region DFU不需要单开串口
        public static string DFU_Command_NoCall = "DFU_Command_NoCall";
        #endregion

        #region DFU为新方式 不支持y模式 其他一样
        public static string DFU_HT100Mode = "DFU_HT100Mode";
        #endregion

        #region DFU模式为YModem
        /// <summary>
        /// DFU_YModem is a prefix of DFU_YModemUSB, DFU_YModemUSB_TSPL and DFU_YModemCOM, and
        /// DFU_YModemUSB is a prefix of DFU_YModemUSB_TSPL. A chain of StartsWith tests therefore
        /// matches DFU_YModemUSB_TSPL against every shorter key unless it checks the longest first.
        /// </summary>
        public static string DFU_YModem = "DFU_YModem";
        #endregion

        #region DFU模式为YModemUSB
        public static string DFU_YModemUSB = "DFU_YModemUSB";
        #endregion

        #region DFU模式为YModemUSB_TSPL
        public static string DFU_YModemUSB_TSPL = "DFU_YModemUSB_TSPL";
        #endregion

        #region DFU模式为YModemCOM
        public static string DFU_YModemCOM = "DFU_YModemCOM";
        #endregion

        #region 打印机型号使用DFU下载不同Type
        /// <summary>
        /// FTN_ is dropped, giving DFU_Type1_DfuFile.
        /// </summary>
        public static string FTN_DFU_Type1_DfuFile = "DFU_Type1_DfuFile";
        #endregion

        #region 模式为725 DFU MPT725DFUFile
        public static string DFU_MPT725 = "DFU_MPT725";
        #endregion

        #region 模式为725 DFU MPT725DFUFile
        /// <summary>
        /// Shares the same region label as DFU_MPT725 above but holds DFU_R42P.
        /// </summary>
        public static string DFU_R42P = "DFU_R42P";
        #endregion

        #region 设置打印速度
        public static string Setting_PrintSpeed = "Setting_PrintSpeed";
        #endregion

        #region  恢复工厂默认设置
        /// <summary>
        /// FTN_ is dropped, giving Factory_default_Type1 with a lower-case d; the Type2 key below
        /// follows the same form.
        /// </summary>
        public static string FTN_Factory_default_Type1 = "Factory_default_Type1";
        #endregion

        #region  恢复工厂默认设置
        public static string FTN_Factory_default_Type2 = "Factory_default_Type2";
        #endregion

        #region  恢复工厂默认设置
        /// <summary>
        /// FTN_ is dropped, giving RestoreFactorySet_Type1. The _Visible key below shares the
        /// RestoreFactorySet_ prefix.
        /// </summary>
        public static string FTN_RestoreFactorySet_Type1 = "RestoreFactorySet_Type1";
        #endregion

        public static string FTN_RestoreFactorySet_Visible = "RestoreFactorySet_Visible";

        #region 剥离后续进纸
        /// <summary>
        /// FTN_ is dropped here and in the USBSet and Handshaking keys below, leaving names ending
        /// in _Type1.
        /// </summary>
        public static string FTN_FeedAfterLocation_Type1 = "FeedAfterLocation_Type1";
        #endregion

        #region USBSet_Type1
        public static string FTN_USBSet_Type1 = "USBSet_Type1";
        #endregion

        #region Handshaking_Type1
        public static string FTN_Handshaking_Type1 = "Handshaking_Type1";
        #endregion

        #region 参数设置
        /// <summary>
        /// FTN_N_ becomes BP_ here, while CheckProtocol_Type1 earlier simply lost its FTN_N_, so
        /// the prefix mapping differs from key to key.
        /// </summary>
        public static string FTN_N_Set_LORVITEC_i8 = "BP_Set_LORVITEC_i8";
        #endregion

        /// <summary>
        /// PrintTextByZPL and PrintCnTextByZPL below differ by Cn in the middle; neither is a
        /// prefix of the other.
        /// </summary>
        public static string PrintTextByZPL = "PrintTextByZPL";

        public static string PrintCnTextByZPL = "PrintCnTextByZPL";

        #region 打印文字
        public static string PrintText_T300PRO = "PrintText_T300PRO";       //***Printer1400使用;***注：仅标签机使用，需同时加入对应的文件名
        #endregion

        #region 打印文字
        /// <summary>
        /// FTN_N_ becomes BP_, giving BP_UsbAuto_Printer1400.
        /// </summary>
        public static string FTN_N_UsbAuto_Printer1400 = "BP_UsbAuto_Printer1400";       //***Printer1400使用;***注：仅标签机使用，需同时加入对应的文件名
        #endregion

        #region 近纸将尽不能设置
        /// <summary>
        /// FTN_ is dropped, giving SetingADTipType1. It keeps the Seting spelling but does not
        /// start with IsbtnSetingAD.
        /// </summary>
        public static string FTN_SetingADTipType1 = "SetingADTipType1";
        #endregion

        #region 打印测试页
        public static string BlockPrint_T300PRO = "BlockPrint_T300PRO";       //***Printer1400使用;***注：仅标签机使用，需同时加入对应的文件名
        #endregion

        #region 自检
        public static string SelfTest_T300PRO = "SelfTest_T300PRO";		//***Printer1400使用;***注：仅标签机使用，需同时加入对应的文件名
        #endregion
        #region 蓝牙切换
        public static string SetBTFunction_T300PRO = "SetBTFunction_T300PRO";    //***Printer1400使用;***注：仅标签机使用，需同时加入对应的文件名
        #endregion

        #region 设置参数
        public static string SetBTParam_T300PRO = "SetBTParam_T300PRO";     //***Printer1400使用;***注：仅标签机使用，需同时加入对应的文件名
        #endregion

        #region SetParam_Level
        public static string SetParam_Level = "SetParam_Level";
        #endregion SetParam_Level
        
        /// <summary>
        /// The N31 keys here put the action first and the model last, as in PrintSelf_N31; none
        /// starts with Isbtn.
        /// </summary>
        public static string PrintSelf_N31 = "PrintSelf_N31";
        public static string LoadIdsn_N31 = "LoadIdsn_N31";
        public static string CheckIdsn_N31 = "CheckIdsn_N31";
        /// <summary>
        /// FTN_N_ becomes BP_ and FDFUUpdata is kept as written, giving BP_FDFUUpdata_Comm_PM281_K.
        /// </summary>
        public static string FTN_N_FDFUUpdata_Comm_PM281_K = "BP_FDFUUpdata_Comm_PM281_K";
        /// <summary>
        /// The field has no N_, yet the value still starts with BP_, as on the line above.
        /// </summary>
        public static string FTN_DownloadFonts_Comm_PM281_K = "BP_DownloadFonts_Comm_PM281_K";
        #region 下载字库
        public static string FontDownload_T300PRO = "FontDownload_T300PRO";		//***Printer1400使用;***注：仅标签机使用，需同时加入对应的文件名 
        #endregion

        #region 打印字库
        public static string FontPrint_T300PRO = "FontPrint_T300PRO";    //***Printer1400使用;***注：仅标签机使用，需同时加入对应的文件名
        #endregion

        #region Wifi设置
        public static string WifiSet_TP808 = "WifiSet_TP808";       //***注:使仅使用Wifi的TP807,TP808使用;
        #endregion

        #region SetBT_TP585
        public static string SetBT_TP585 = "SetBT_TP585";        //***注:仅使用在TP585,TP585i,TP585iD上;
        #endregion

        #region PrintText_TP585
        public static string PrintText_TP585 = "PrintText_TP585";   //***注:仅使用在TP585,TP585i,TP585iD上;
        #endregion

        #region ZPL打印文字
        public static string FTN_PrintText_TP80BE = "BP_PrintText_TP80BE";       //***注:仅使用在TP80BE上;
        #endregion

        /// <summary>
        /// Value BP_PrintText_N31BT follows the same FTN_ to BP_ mapping as the TP80BE key above.
        /// </summary>
        public static string FTN_PrintText_N31BT = "BP_PrintText_N31BT";

        #region FlowControl_TP585
        public static string FlowControl_TP585 = "FlowControl_TP585";   //***注:仅使用在TP585,TP585i,TP585iD上;
        #endregion

        #region 升级固件不用更新打印机信息
        public static string NotUpdateByCom = "NotUpdateByCom";
        #endregion

        #region TP585i打印机近纸将尽设置
        public static string NoPaperNearEnd_TP585i = "NoPaperNearEnd_TP585i";
        #endregion

        #region N31BT打印机工厂解锁
        public static string FactoryUnlock_N31BT = "FactoryUnlock_N31BT";
        #endregion

        #region PrintSpeed_TP585i
        public static string PrintSpeed_TP585i = "PrintSpeed_TP585i";   //***注:仅使用在TP585i上;
        #endregion

        #region X3的参数设置
        /// <summary>
        /// The X3 keys put the action before the model, as in SelfPrint_X3; the X1 keys below
        /// follow the same form.
        /// </summary>
        public static string ParameterSetting_X3 = "ParameterSetting_X3";
        #endregion X3的参数设置

        #region X3的自测试报告
        public static string SelfPrint_X3 = "SelfPrint_X3";
        #endregion X3的自测试报告

        #region X3标签定位
        public static string LabelPosition_X3 = "LabelPosition_X3";
        #endregion X3标签定位

        #region X3恢复出厂设置
        public static string RestoreFactory_X3 = "RestoreFactory_X3";
        #endregion X3恢复出厂设置

        public static string NoPrintInfoPage_FunctionSimple = "NoPrintInfoPage_FunctionSimple";

        public static string ShowLogo_KM = "ShowLogo_KM";

        #region 秦里程打印
        public static string PrintMileage_N31 = "PrintMileage_N31";
        #endregion 秦里程打印

        #region X3标签定位
        /// <summary>
        /// Spelled IsBtn with an upper-case B, unlike the Isbtn keys elsewhere, so it must be
        /// matched with that exact casing.
        /// </summary>
        public static string IsBtnLabelPosition = "IsBtnLabelPosition";
        #endregion X3标签定位

        #region X1的参数设置
        public static string ParameterSetting_X1 = "ParameterSetting_X1";
        #endregion X1的参数设置

        #region X1的自测试报告
        public static string SelfPrint_X1 = "SelfPrint_X1";
        #endregion X1的自测试报告

        #region X1恢复出厂设置
        public static string RestoreFactory_X1 = "RestoreFactory_X1";
        #endregion X1恢复出厂设置

        #region X1固件升级
        public static string UpdateFirmware_X1 = "UpdateFirmware_X1";
        #endregion X1固件升级

        #region HM_E300 语言选择
        /// <summary>
        /// FTN_ is dropped, giving SelectProgramLanguage_HM_E300, which does not start with the
        /// IsbtnSelectProgramLanguage key earlier.
        /// </summary>
        public static string FTN_SelectProgramLanguage_HM_E300 = "SelectProgramLanguage_HM_E300";
        #endregion HM_E300 语言选择

        /// <summary>
        /// UpdateFirmwareDfuBin and UpdateFirmwareBin below are separate values that share the
        /// UpdateFirmware prefix with UpdateFirmware_X1 above.
        /// </summary>
        public static string UpdateFirmwareDfuBin = "UpdateFirmwareDfuBin";

        /// <summary>
        /// Uses IsBtn and Rfid casing, while the earlier IsbtnRFIDTest uses Isbtn and RFID; no
        /// case-sensitive comparison equates them.
        /// </summary>
        public static string IsBtnRfidTest_Advanced = "IsBtnRfidTest_Advanced";

        public static string RestoreRestartTip = "RestoreRestartTip";

        /// <summary>
        /// FTN_ is dropped, giving Setting_AutoCutter_NotVisible.
        /// </summary>
        public static string FTN_Setting_AutoCutter_NotVisible = "Setting_AutoCutter_NotVisible";

        public static string UpdateFirmwareBin = "UpdateFirmwareBin";

        /// <summary>
        /// All three T300PRO Bluetooth keys start with SetBT, as SetBT_TP585 does, so only what
        /// follows SetBT tells them apart.
        /// </summary>
        public static string SetBT_T300PRO = "SetBT_T300PRO";
        
        public static string TsplExcept = "TsplExcept";
        #region 半切指令
        public static string HalfCutCmd_TP80C = "HalfCutCmd_TP80C";
        #endregion

        public static string FactoryRestart = "FactoryRestart";

        public static string VectorFontLength_13 = "VectorFontLength_13";

        public static string UsbComNeedRefreshPrinter = "UsbComNeedRefreshPrinter";

        /// <summary>
        /// FTN_ is dropped, giving DFUUpdateCompletedMsgNoRestart.
        /// </summary>
        public static string FTN_DFUUpdateCompletedMsgNoRestart = "DFUUpdateCompletedMsgNoRestart";

        /// <summary>
        /// FTN_ is dropped and 01 becomes 1: FTN_Cmc_Form01 maps to Cmc_Form1. The Cmc_Type,
        /// CutOpNum_Type and SetArabic_Type keys below are mapped the same way.
        /// </summary>
        public static string FTN_Cmc_Form01 = "Cmc_Form1";
        public static string FTN_Cmc_Type01 = "Cmc_Type1";

        public static string FTN_CutOpNum_Type01 = "CutOpNum_Type1";


        /// <summary>
        /// Value SetArabic_Type1 does not start with IsbtnSetArabic, the separate Arabic key
        /// earlier.
        /// </summary>
        public static string FTN_SetArabic_Type01 = "SetArabic_Type1";
       
        public static string BlackMarkLimit_TP808 = "BlackMarkLimit_TP808";
        
        public static string GetVersion_GetValue = "GetVersion_GetValue";

        /// <summary>
        /// Value keeps configguration exactly as spelled in the name, so matching text must use
        /// that spelling.
        /// </summary>
        public static string PrintSelf_configguration_page = "PrintSelf_configguration_page";

        /// <summary>
        /// The value drops FTN_N_. This key and the two CODEPAGE keys after it share the prefix
        /// "CODEPAGE_DALNERIX_".
        /// </summary>
        public static string FTN_N_CODEPAGE_DALNERIX_ABICOMP = "CODEPAGE_DALNERIX_ABICOMP";

        public static string FTN_N_CODEPAGE_DALNERIX_MONGOLIAN = "CODEPAGE_DALNERIX_MONGOLIAN";

        public static string FTN_N_CODEPAGE_DALNERIX_VISCII = "CODEPAGE_DALNERIX_VISCII";

        /// <summary>
        /// Does not begin with IsbtnSellPrint, so it falls outside that prefix group.
        /// </summary>
        public static string SellPrintRestart = "SellPrintRestart";

        /// <summary>
        /// Follows the ParameterSetting_X3 and ParameterSetting_X1 form, and RestoreFactory_PPTIIA
        /// below follows RestoreFactory_X3.
        /// </summary>
        public static string ParameterSetting_A5 = "ParameterSetting_A5";
        public static string RestoreFactory_PPTIIA = "RestoreFactory_PPTIIA";
    }
}
