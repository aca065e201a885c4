/*
 * Lists the resource keys for the DT6650 custom screens as read-only static string fields, grouped
 * as menus, settings, connection status, record summary and data tabs, layout and prompt messages.
 * Each value is a key that GetLangString.thisLangString can resolve in the resource file picked by
 * LangUtil.This_Lang. The string value is what gets looked up, not the field name, and in the
 * earlier groups the two often differ.
 */
namespace EVDARIA.Meterbox.LanguageLibs
{
    /// <summary>
    /// Fields are static readonly rather than const, so an assembly that reads them picks up a
    /// changed value at run time instead of keeping a copy taken at build time.
    /// </summary>
    public static class ResStringsNameForDT6650_Custom
    {
        #region menu
        /// <summary>
        /// COM口
        /// </summary>
        public static readonly string MENU_comport = "comport";
        /// <summary>
        /// 通讯
        /// </summary>
        public static readonly string MENU_Communicate = "communicate";
        /// <summary>
        /// 帮助
        /// </summary>
        public static readonly string MENU_help = "help";
        #endregion


        #region Setting Content
        /// <summary>
        /// 测量设置
        /// </summary>
        public static readonly string meter_storage = "meter_storage";
        /// <summary>
        /// 语言
        /// </summary>
        public static readonly string meter_lang = "meter_lang";

        /// <summary>
        /// 英文
        /// </summary>
        public static readonly string meter_english = "meter_english";
        /// <summary>
        /// 法语
        /// </summary>
        public static readonly string meter_french = "meter_french";
        /// <summary>
        /// 关于
        /// </summary>
        public static readonly string meter_about = "meter_about";
        #endregion

        /// <summary>
        /// 连接
        /// </summary>
        public static readonly string meter_connect = "connect";
        /// <summary>
        /// 已连接
        /// </summary>
        public static readonly string meter_connected = "connected";
        /// <summary>
        /// 断开
        /// </summary>
        public static readonly string meter_disconnected = "disconnect";

        /// <summary>
        /// 可用COM口 
        /// </summary>
        public static readonly string meter_Available_COM_Ports = "available_COMPorts";
        /// <summary>
        /// The value keeps its capitals, and ResourceManager matches keys case-sensitively by
        /// default, so the resource entry must be spelled Start_a_Record exactly.
        /// </summary>
        public static readonly string meter_Start_a_Record = "Start_a_Record";

        #region 按钮状态
        /// <summary>
        /// 停止
        /// </summary>
        public static readonly string meter_stop = "stop";
        /// <summary>
        /// 点击开始
        /// </summary>
        public static readonly string meter_Tap_to_Record = "tap_to_record";
        #endregion
        #region TabControl Name
        /// <summary>
        /// 测量仪表板
        /// </summary>
        public static readonly string meter_Measure_Panel = "measure_panel";
        /// <summary>
        /// 历史纪录
        /// </summary>
        public static readonly string meter_History_Record = "history_record";
        #endregion
        #region TabPage1 Title
        /// <summary>
        /// 两个区域
        /// </summary>
        public static readonly string meter_Record_Summary = "record_summary";
        /// <summary>
        /// 纪录总结--可编辑
        /// </summary>
        public static readonly string meter_project_name = "project_name";
        /// <summary>
        /// Most summary labels below drop the meter_ prefix in their values, so meter_Company looks
        /// up company.
        /// </summary>
        public static readonly string meter_Company = "company";
        /// <summary>
        /// Looks up address, with no prefix and lowercase.
        /// </summary>
        public static readonly string meter_Address = "address";
        /// <summary>
        /// Here the prefix stays: meter_Operator looks up meter_operator, all lowercase.
        /// </summary>
        public static readonly string meter_Operator = "meter_operator";
        /// <summary>
        /// The value serialnumber has no underscore, unlike the field name.
        /// </summary>
        public static readonly string meter_Serial_Number = "serialnumber";
        public static readonly string meter_Samples = "samples";
        /// <summary>
        /// start_time and end_time keep their underscores and are lowercase.
        /// </summary>
        public static readonly string meter_Start_Time = "start_time";
        public static readonly string meter_End_Time = "end_time";

        /// <summary>
        /// 纪录结果
        /// </summary>
        public static readonly string meter_Data_List = "data_list";
        /// <summary>
        /// 输出成EXCEL
        /// </summary>
        public static readonly string meter_Export_Excelr = "export_excel";
        /// <summary>
        /// 打印
        /// </summary>
        public static readonly string meter_Print = "print";
        #endregion

        #region TabPage 2 Title
        /// <summary>
        /// 数据名称
        /// </summary>
        public static readonly string meter_Data_Name = "dataname";
        /// <summary>
        /// 功能
        /// </summary>
        public static readonly string meter_Function = "function";
        /// <summary>
        /// 结果
        /// </summary>
        public static readonly string meter_Result = "result";
        /// <summary>
        /// 备注
        /// </summary>
        public static readonly string meter_Comments = "comments";
        /// <summary>
        /// 日期/时间
        /// </summary>
        public static readonly string meter_Date_Time = "datetimes";
        /// <summary>
        /// 起始时间：
        /// </summary>
        public static readonly string meter_From = "from";
        /// <summary>
        /// 结束时间：
        /// </summary>
        public static readonly string meter_To = "to";
        #endregion

        #region TabPage 3 Layout
        /// <summary>
        /// The value is select_drives, which keeps its underscore, while meter_Full_Screen below
        /// looks up fullscreen without one.
        /// </summary>
        public static readonly string meter_select_drives = "select_drives";
        /// <summary>
        /// 全屏
        /// </summary>
        public static readonly string meter_Full_Screen = "fullscreen";
        /// <summary>
        /// 正常
        /// </summary>
        public static readonly string meter_Normal = "normal";
        #endregion
        /// <summary>
        /// 测量参数
        /// </summary>
        public static readonly string meter_Parameters = "parameters";

        #region 自品牌名
        /// <summary>
        /// 品牌名
        /// </summary>
        public static readonly string AppName = "AppName";
        #endregion
        #region 提示信息
        /// <summary>
        /// 没有数据
        /// </summary>
        public static readonly string NodataMsg = "NodataMsg";
        /// <summary>
        /// In this prompt group every value repeats its field name exactly, so the field name
        /// doubles as the resource key.
        /// </summary>
        public static readonly string saveRecordMsg = "saveRecordMsg";
        /// <summary>
        /// GetLangString returns the stored text unchanged, so filling any placeholder in a _format
        /// text is left to whoever uses the result.
        /// </summary>
        public static readonly string saveNumberMsg_format = "saveNumberMsg_format";
        /// <summary>
        /// 退出所显示的提示
        /// </summary>
        public static readonly string string_quit_show_msg = "string_quit_show_msg";
        /// <summary>
        /// 没有这份记录
        /// </summary>
        public static readonly string NoSDMsg = "NoSDMsg";
        /// <summary>
        /// 没有实时数据
        /// </summary>
        public static readonly string NoRTdataMsg = "NoRTdataMsg";
        /// <summary>
        /// The capital C in Connecting is part of the key and must match the resource entry, since
        /// default lookups are case-sensitive.
        /// </summary>
        public static readonly string string_tools_Connecting = "string_tools_Connecting";
        /// <summary>
        /// isdisConnect is used as it stands, with its capital C.
        /// </summary>
        public static readonly string string_msgbox_isdisConnect = "string_msgbox_isdisConnect";
        /// <summary>
        /// Looked up by this exact spelling in the resource file of the current language.
        /// </summary>
        public static readonly string string_context_error = "string_context_error";
        /// <summary>
        /// 搜索数据
        /// </summary>
        public static readonly string string_searching_msg = "string_searching_msg";
        /// <summary>
        /// 存储在本地
        /// </summary>
        public static readonly string string_save_to_local = "string_save_to_local";
        /// <summary>
        /// 没有数据存储
        /// </summary>
        public static readonly string string_not_save_data = "string_not_save_data";
        /// <summary>
        /// 存储数据失败
        /// </summary>
        public static readonly string string_save_failed = "string_save_failed";
        /// <summary>
        /// 批量 {0} 记录保存成
        /// </summary>
        public static readonly string string_save_successfully_num_format = "string_save_successfully_num_format";
        /// <summary>
        /// 没有数据
        /// </summary>
        public static readonly string string_not_data_export = "string_not_data_export";
        /// <summary>
        /// 没有数据被打印
        /// </summary>
        public static readonly string string_not_data_print = "string_not_data_print";
        /// <summary>
        /// 存储成功
        /// </summary>
        public static readonly string string_save_successfully = "string_save_successfully";
        /// <summary>
        /// 导出错误
        /// </summary>
        public static readonly string string_export_error = "string_export_error";
        /// <summary>
        /// The key string_is_del_msg is looked up exactly as written, including del.
        /// </summary>
        public static readonly string string_is_del_msg = "string_is_del_msg";
        /// <summary>
        /// Successfully is capitalised inside the key, and the resource entry must carry the same
        /// case.
        /// </summary>
        public static readonly string string_del_Successfully_msg = "string_del_Successfully_msg";
        /// <summary>
        /// If the chosen resource file has no entry for a key, ResourceManager.GetString returns
        /// null rather than throwing.
        /// </summary>
        public static readonly string tip_meterstorage = "tip_meterstorage";
        public static readonly string tip_comport = "tip_comport";
        public static readonly string tip_record = "tip_record";
        /// <summary>
        /// A new key added here resolves in every language only when each of the five resource
        /// files (English, Chinese, French, Dutch, German) holds an entry under the same string.
        /// </summary>
        public static readonly string tip_refresh = "tip_refresh";
        #endregion
    }
}
