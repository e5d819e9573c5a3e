using System.Windows;
using System.Windows.Controls;

public partial class LangUnit : DependencyObject
{
    #region StringLabel_ESMainColor标签多语言
    //标签
    public string StringLabel_ESMainColor
    {
        // WPF bindings and styles read and write the dependency property directly, not through
        // this wrapper. Any logic added to this getter or setter will not run when the interface
        // language is switched through a binding. Keep the wrapper as a plain GetValue/SetValue
        // pair, and put any reaction to a change in the property metadata instead.
        get { return (string)GetValue(StringLabel_ESMainColorProperty); }
        // SetValue raises the property-changed notification that refreshes every bound label.
        // Assigning a new string here is how a language switch reaches the screen without
        // reloading windows.
        set { SetValue(StringLabel_ESMainColorProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESMainColorProperty =
        DependencyProperty.Register(nameof(StringLabel_ESMainColor), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESMaskText标签多语言
    //标签
    public string StringLabel_ESMaskText
    {
        // The cast is a reference conversion. A null value stays null and shows as empty text,
        // while a non-string value stored under this key would throw InvalidCastException here.
        get { return (string)GetValue(StringLabel_ESMaskTextProperty); }
        set { SetValue(StringLabel_ESMaskTextProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESMaskTextProperty =
        DependencyProperty.Register(nameof(StringLabel_ESMaskText), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESMenuForground标签多语言
    //标签
    public string StringLabel_ESMenuForground
    {
        get { return (string)GetValue(StringLabel_ESMenuForgroundProperty); }
        set { SetValue(StringLabel_ESMenuForgroundProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESMenuForgroundProperty =
        DependencyProperty.Register(nameof(StringLabel_ESMenuForground), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESMenuOverBack标签多语言
    //标签
    public string StringLabel_ESMenuOverBack
    {
        get { return (string)GetValue(StringLabel_ESMenuOverBackProperty); }
        set { SetValue(StringLabel_ESMenuOverBackProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESMenuOverBackProperty =
        DependencyProperty.Register(nameof(StringLabel_ESMenuOverBack), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESMFDarkBack标签多语言
    //标签
    public string StringLabel_ESMFDarkBack
    {
        get { return (string)GetValue(StringLabel_ESMFDarkBackProperty); }
        set { SetValue(StringLabel_ESMFDarkBackProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESMFDarkBackProperty =
        DependencyProperty.Register(nameof(StringLabel_ESMFDarkBack), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESMFDarkText标签多语言
    //标签
    public string StringLabel_ESMFDarkText
    {
        get { return (string)GetValue(StringLabel_ESMFDarkTextProperty); }
        set { SetValue(StringLabel_ESMFDarkTextProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESMFDarkTextProperty =
        DependencyProperty.Register(nameof(StringLabel_ESMFDarkText), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESMFDarkTitle标签多语言
    //标签
    public string StringLabel_ESMFDarkTitle
    {
        get { return (string)GetValue(StringLabel_ESMFDarkTitleProperty); }
        set { SetValue(StringLabel_ESMFDarkTitleProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESMFDarkTitleProperty =
        DependencyProperty.Register(nameof(StringLabel_ESMFDarkTitle), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESMFDoubleNo标签多语言
    //标签
    public string StringLabel_ESMFDoubleNo
    {
        get { return (string)GetValue(StringLabel_ESMFDoubleNoProperty); }
        set { SetValue(StringLabel_ESMFDoubleNoProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESMFDoubleNoProperty =
        DependencyProperty.Register(nameof(StringLabel_ESMFDoubleNo), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESMFSelectedBack标签多语言
    //标签
    public string StringLabel_ESMFSelectedBack
    {
        get { return (string)GetValue(StringLabel_ESMFSelectedBackProperty); }
        set { SetValue(StringLabel_ESMFSelectedBackProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESMFSelectedBackProperty =
        DependencyProperty.Register(nameof(StringLabel_ESMFSelectedBack), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESMFText标签多语言
    //标签
    public string StringLabel_ESMFText
    {
        get { return (string)GetValue(StringLabel_ESMFTextProperty); }
        set { SetValue(StringLabel_ESMFTextProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESMFTextProperty =
        DependencyProperty.Register(nameof(StringLabel_ESMFText), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESSqureMenuEage标签多语言
    //标签
    public string StringLabel_ESSqureMenuEage
    {
        get { return (string)GetValue(StringLabel_ESSqureMenuEageProperty); }
        set { SetValue(StringLabel_ESSqureMenuEageProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESSqureMenuEageProperty =
        DependencyProperty.Register(nameof(StringLabel_ESSqureMenuEage), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESText标签多语言
    //标签
    public string StringLabel_ESText
    {
        get { return (string)GetValue(StringLabel_ESTextProperty); }
        set { SetValue(StringLabel_ESTextProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESTextProperty =
        DependencyProperty.Register(nameof(StringLabel_ESText), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESWhiteText标签多语言
    //标签
    public string StringLabel_ESWhiteText
    {
        get { return (string)GetValue(StringLabel_ESWhiteTextProperty); }
        set { SetValue(StringLabel_ESWhiteTextProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESWhiteTextProperty =
        DependencyProperty.Register(nameof(StringLabel_ESWhiteText), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESWindowEnsureBack标签多语言
    //标签
    public string StringLabel_ESWindowEnsureBack
    {
        get { return (string)GetValue(StringLabel_ESWindowEnsureBackProperty); }
        set { SetValue(StringLabel_ESWindowEnsureBackProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESWindowEnsureBackProperty =
        DependencyProperty.Register(nameof(StringLabel_ESWindowEnsureBack), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESWindowHeaderBack标签多语言
    //标签
    public string StringLabel_ESWindowHeaderBack
    {
        get { return (string)GetValue(StringLabel_ESWindowHeaderBackProperty); }
        set { SetValue(StringLabel_ESWindowHeaderBackProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESWindowHeaderBackProperty =
        DependencyProperty.Register(nameof(StringLabel_ESWindowHeaderBack), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ESWindowNormalBack标签多语言
    //标签
    public string StringLabel_ESWindowNormalBack
    {
        get { return (string)GetValue(StringLabel_ESWindowNormalBackProperty); }
        set { SetValue(StringLabel_ESWindowNormalBackProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ESWindowNormalBackProperty =
        DependencyProperty.Register(nameof(StringLabel_ESWindowNormalBack), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Excel标签多语言
    //Excel
    public string StringLabel_Excel
    {
        // Every wrapper in this file follows the same pattern. A new entry needs the wrapper and
        // its registered property field to share the name with the "Property" suffix, because XAML
        // resolves the property by that name.
        get { return (string)GetValue(StringLabel_ExcelProperty); }
        set { SetValue(StringLabel_ExcelProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ExcelProperty =
        DependencyProperty.Register(nameof(StringLabel_Excel), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Export标签多语言
    //导出
    public string StringLabel_Export
    {
        get { return (string)GetValue(StringLabel_ExportProperty); }
        set { SetValue(StringLabel_ExportProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ExportProperty =
        DependencyProperty.Register(nameof(StringLabel_Export), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ExportColorFile标签多语言
    //颜色标识ColorFile导出
    public string StringLabel_ExportColorFile
    {
        get { return (string)GetValue(StringLabel_ExportColorFileProperty); }
        set { SetValue(StringLabel_ExportColorFileProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ExportColorFileProperty =
        DependencyProperty.Register(nameof(StringLabel_ExportColorFile), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_FileLibCount标签多语言
    //此版本包含 个术语库文件
    public string StringLabel_FileLibCount
    {
        // The existing text shows a gap between its two parts where a count is meant to sit.
        // Whatever fills in the number has to keep that placement in every language.
        get { return (string)GetValue(StringLabel_FileLibCountProperty); }
        set { SetValue(StringLabel_FileLibCountProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_FileLibCountProperty =
        DependencyProperty.Register(nameof(StringLabel_FileLibCount), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_FileLibName标签多语言
    //术语库包含术语：
    public string StringLabel_FileLibName
    {
        get { return (string)GetValue(StringLabel_FileLibNameProperty); }
        set { SetValue(StringLabel_FileLibNameProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_FileLibNameProperty =
        DependencyProperty.Register(nameof(StringLabel_FileLibName), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_FileLibTime标签多语言
    //术语库文件修改日期
    public string StringLabel_FileLibTime
    {
        get { return (string)GetValue(StringLabel_FileLibTimeProperty); }
        set { SetValue(StringLabel_FileLibTimeProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_FileLibTimeProperty =
        DependencyProperty.Register(nameof(StringLabel_FileLibTime), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_FileTooLarge标签多语言
    //文件过大导出失败！
    public string StringLabel_FileTooLarge
    {
        get { return (string)GetValue(StringLabel_FileTooLargeProperty); }
        set { SetValue(StringLabel_FileTooLargeProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_FileTooLargeProperty =
        DependencyProperty.Register(nameof(StringLabel_FileTooLarge), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Filter标签多语言
    //筛选
    public string StringLabel_Filter
    {
        get { return (string)GetValue(StringLabel_FilterProperty); }
        set { SetValue(StringLabel_FilterProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_FilterProperty =
        DependencyProperty.Register(nameof(StringLabel_Filter), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_FinancialVersion标签多语言
    //财务版
    public string StringLabel_FinancialVersion
    {
        get { return (string)GetValue(StringLabel_FinancialVersionProperty); }
        set { SetValue(StringLabel_FinancialVersionProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_FinancialVersionProperty =
        DependencyProperty.Register(nameof(StringLabel_FinancialVersion), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Find标签多语言
    //查找
    public string StringLabel_Find
    {
        get { return (string)GetValue(StringLabel_FindProperty); }
        set { SetValue(StringLabel_FindProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_FindProperty =
        DependencyProperty.Register(nameof(StringLabel_Find), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_FindAndReplace标签多语言
    //查找和替换
    public string StringLabel_FindAndReplace
    {
        get { return (string)GetValue(StringLabel_FindAndReplaceProperty); }
        set { SetValue(StringLabel_FindAndReplaceProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_FindAndReplaceProperty =
        DependencyProperty.Register(nameof(StringLabel_FindAndReplace), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_FindNext标签多语言
    //转到下一个匹配项
    public string StringLabel_FindNext
    {
        get { return (string)GetValue(StringLabel_FindNextProperty); }
        set { SetValue(StringLabel_FindNextProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_FindNextProperty =
        DependencyProperty.Register(nameof(StringLabel_FindNext), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_FirstPage标签多语言
    //首页
    public string StringLabel_FirstPage
    {
        get { return (string)GetValue(StringLabel_FirstPageProperty); }
        set { SetValue(StringLabel_FirstPageProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_FirstPageProperty =
        DependencyProperty.Register(nameof(StringLabel_FirstPage), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Good标签多语言
    //很好
    public string StringLabel_Good
    {
        get { return (string)GetValue(StringLabel_GoodProperty); }
        set { SetValue(StringLabel_GoodProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_GoodProperty =
        DependencyProperty.Register(nameof(StringLabel_Good), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Great标签多语言
    //优秀
    public string StringLabel_Great
    {
        get { return (string)GetValue(StringLabel_GreatProperty); }
        set { SetValue(StringLabel_GreatProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_GreatProperty =
        DependencyProperty.Register(nameof(StringLabel_Great), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Help标签多语言
    //帮助
    public string StringLabel_Help
    {
        get { return (string)GetValue(StringLabel_HelpProperty); }
        set { SetValue(StringLabel_HelpProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_HelpProperty =
        DependencyProperty.Register(nameof(StringLabel_Help), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_HistoryFile标签多语言
    //历史文件
    public string StringLabel_HistoryFile
    {
        // This is a separate property from StringMenu_HistoryFile, with the same existing text.
        // Bindings choose between the two by name, so both need a value.
        get { return (string)GetValue(StringLabel_HistoryFileProperty); }
        set { SetValue(StringLabel_HistoryFileProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_HistoryFileProperty =
        DependencyProperty.Register(nameof(StringLabel_HistoryFile), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Image标签多语言
    //图片
    public string StringLabel_Image
    {
        get { return (string)GetValue(StringLabel_ImageProperty); }
        set { SetValue(StringLabel_ImageProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ImageProperty =
        DependencyProperty.Register(nameof(StringLabel_Image), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ImageFile标签多语言
    //图片文件
    public string StringLabel_ImageFile
    {
        get { return (string)GetValue(StringLabel_ImageFileProperty); }
        set { SetValue(StringLabel_ImageFileProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ImageFileProperty =
        DependencyProperty.Register(nameof(StringLabel_ImageFile), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ImportColorFile标签多语言
    //颜色标识ColorFile导入
    public string StringLabel_ImportColorFile
    {
        get { return (string)GetValue(StringLabel_ImportColorFileProperty); }
        set { SetValue(StringLabel_ImportColorFileProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ImportColorFileProperty =
        DependencyProperty.Register(nameof(StringLabel_ImportColorFile), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ImportFile标签多语言
    //导入文件
    public string StringLabel_ImportFile
    {
        get { return (string)GetValue(StringLabel_ImportFileProperty); }
        set { SetValue(StringLabel_ImportFileProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ImportFileProperty =
        DependencyProperty.Register(nameof(StringLabel_ImportFile), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_InternationalProjectVersion标签多语言
    //国际项目版
    public string StringLabel_InternationalProjectVersion
    {
        get { return (string)GetValue(StringLabel_InternationalProjectVersionProperty); }
        set { SetValue(StringLabel_InternationalProjectVersionProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_InternationalProjectVersionProperty =
        DependencyProperty.Register(nameof(StringLabel_InternationalProjectVersion), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Jump标签多语言
    //跳转
    public string StringLabel_Jump
    {
        get { return (string)GetValue(StringLabel_JumpProperty); }
        set { SetValue(StringLabel_JumpProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_JumpProperty =
        DependencyProperty.Register(nameof(StringLabel_Jump), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_LastPage标签多语言
    //尾页
    public string StringLabel_LastPage
    {
        get { return (string)GetValue(StringLabel_LastPageProperty); }
        set { SetValue(StringLabel_LastPageProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_LastPageProperty =
        DependencyProperty.Register(nameof(StringLabel_LastPage), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_LegalContractVersion标签多语言
    //法律合同版
    public string StringLabel_LegalContractVersion
    {
        get { return (string)GetValue(StringLabel_LegalContractVersionProperty); }
        set { SetValue(StringLabel_LegalContractVersionProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_LegalContractVersionProperty =
        DependencyProperty.Register(nameof(StringLabel_LegalContractVersion), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_LineNumber标签多语言
    //行号
    public string StringLabel_LineNumber
    {
        get { return (string)GetValue(StringLabel_LineNumberProperty); }
        set { SetValue(StringLabel_LineNumberProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_LineNumberProperty =
        DependencyProperty.Register(nameof(StringLabel_LineNumber), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Login标签多语言
    //登录
    public string StringLabel_Login
    {
        // StringLogin holds the same existing text as this entry, but the two are separate
        // properties. Changing one language file entry does not update the other.
        get { return (string)GetValue(StringLabel_LoginProperty); }
        set { SetValue(StringLabel_LoginProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_LoginProperty =
        DependencyProperty.Register(nameof(StringLabel_Login), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_MemoryItermsModifyTime标签多语言
    //记忆库中的术语修改日期：
    public string StringLabel_MemoryItermsModifyTime
    {
        get { return (string)GetValue(StringLabel_MemoryItermsModifyTimeProperty); }
        set { SetValue(StringLabel_MemoryItermsModifyTimeProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_MemoryItermsModifyTimeProperty =
        DependencyProperty.Register(nameof(StringLabel_MemoryItermsModifyTime), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_MemoryLibCount标签多语言
    //此版本包含 个翻译库文件
    public string StringLabel_MemoryLibCount
    {
        // This has the same split form as StringLabel_FileLibCount, so a translation must leave
        // room for the count in the same position.
        get { return (string)GetValue(StringLabel_MemoryLibCountProperty); }
        set { SetValue(StringLabel_MemoryLibCountProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_MemoryLibCountProperty =
        DependencyProperty.Register(nameof(StringLabel_MemoryLibCount), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_MemoryLibName标签多语言
    //记忆库包含句对：
    public string StringLabel_MemoryLibName
    {
        get { return (string)GetValue(StringLabel_MemoryLibNameProperty); }
        set { SetValue(StringLabel_MemoryLibNameProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_MemoryLibNameProperty =
        DependencyProperty.Register(nameof(StringLabel_MemoryLibName), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_MemoryLibTraslateDirection标签多语言
    //记忆库翻译方向:
    public string StringLabel_MemoryLibTraslateDirection
    {
        get { return (string)GetValue(StringLabel_MemoryLibTraslateDirectionProperty); }
        set { SetValue(StringLabel_MemoryLibTraslateDirectionProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_MemoryLibTraslateDirectionProperty =
        DependencyProperty.Register(nameof(StringLabel_MemoryLibTraslateDirection), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_MenuStartLocation标签多语言
    //开始图标启动方式：
    public string StringLabel_MenuStartLocation
    {
        get { return (string)GetValue(StringLabel_MenuStartLocationProperty); }
        set { SetValue(StringLabel_MenuStartLocationProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_MenuStartLocationProperty =
        DependencyProperty.Register(nameof(StringLabel_MenuStartLocation), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ModifyRecently标签多语言
    //最近修改
    public string StringLabel_ModifyRecently
    {
        get { return (string)GetValue(StringLabel_ModifyRecentlyProperty); }
        set { SetValue(StringLabel_ModifyRecentlyProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ModifyRecentlyProperty =
        DependencyProperty.Register(nameof(StringLabel_ModifyRecently), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_MyMemories标签多语言
    //记忆库
    public string StringLabel_MyMemories
    {
        get { return (string)GetValue(StringLabel_MyMemoriesProperty); }
        set { SetValue(StringLabel_MyMemoriesProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_MyMemoriesProperty =
        DependencyProperty.Register(nameof(StringLabel_MyMemories), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_MyMemoriesDescribe标签多语言
    //当前记忆库的基本信息
    public string StringLabel_MyMemoriesDescribe
    {
        get { return (string)GetValue(StringLabel_MyMemoriesDescribeProperty); }
        set { SetValue(StringLabel_MyMemoriesDescribeProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_MyMemoriesDescribeProperty =
        DependencyProperty.Register(nameof(StringLabel_MyMemoriesDescribe), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_NeedEnsure标签多语言
    //确认
    public string StringLabel_NeedEnsure
    {
        get { return (string)GetValue(StringLabel_NeedEnsureProperty); }
        set { SetValue(StringLabel_NeedEnsureProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_NeedEnsureProperty =
        DependencyProperty.Register(nameof(StringLabel_NeedEnsure), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_NewPassword标签多语言
    //输入新密码
    public string StringLabel_NewPassword
    {
        // The password labels only carry text. The password values themselves never pass through
        // this class.
        get { return (string)GetValue(StringLabel_NewPasswordProperty); }
        set { SetValue(StringLabel_NewPasswordProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_NewPasswordProperty =
        DependencyProperty.Register(nameof(StringLabel_NewPassword), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_No标签多语言
    //否
    public string StringLabel_No
    {
        get { return (string)GetValue(StringLabel_NoProperty); }
        set { SetValue(StringLabel_NoProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_NoProperty =
        DependencyProperty.Register(nameof(StringLabel_No), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_NormalVersion标签多语言
    //个性化术语版
    public string StringLabel_NormalVersion
    {
        get { return (string)GetValue(StringLabel_NormalVersionProperty); }
        set { SetValue(StringLabel_NormalVersionProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_NormalVersionProperty =
        DependencyProperty.Register(nameof(StringLabel_NormalVersion), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_OldPassword标签多语言
    //旧密码
    public string StringLabel_OldPassword
    {
        get { return (string)GetValue(StringLabel_OldPasswordProperty); }
        set { SetValue(StringLabel_OldPasswordProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_OldPasswordProperty =
        DependencyProperty.Register(nameof(StringLabel_OldPassword), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Opacity标签多语言
    //透明度
    public string StringLabel_Opacity
    {
        get { return (string)GetValue(StringLabel_OpacityProperty); }
        set { SetValue(StringLabel_OpacityProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_OpacityProperty =
        DependencyProperty.Register(nameof(StringLabel_Opacity), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Open标签多语言
    //打开
    public string StringLabel_Open
    {
        get { return (string)GetValue(StringLabel_OpenProperty); }
        set { SetValue(StringLabel_OpenProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_OpenProperty =
        DependencyProperty.Register(nameof(StringLabel_Open), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Opration标签多语言
    //操作
    public string StringLabel_Opration
    {
        get { return (string)GetValue(StringLabel_OprationProperty); }
        set { SetValue(StringLabel_OprationProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_OprationProperty =
        DependencyProperty.Register(nameof(StringLabel_Opration), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Page标签多语言
    //页
    public string StringLabel_Page
    {
        get { return (string)GetValue(StringLabel_PageProperty); }
        set { SetValue(StringLabel_PageProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_PageProperty =
        DependencyProperty.Register(nameof(StringLabel_Page), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_PatentVersion标签多语言
    //专利版
    public string StringLabel_PatentVersion
    {
        get { return (string)GetValue(StringLabel_PatentVersionProperty); }
        set { SetValue(StringLabel_PatentVersionProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_PatentVersionProperty =
        DependencyProperty.Register(nameof(StringLabel_PatentVersion), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_PerFile标签多语言
    //个文件
    public string StringLabel_PerFile
    {
        // This text starts right after a number, so translations must read correctly when a count
        // is placed before them.
        get { return (string)GetValue(StringLabel_PerFileProperty); }
        set { SetValue(StringLabel_PerFileProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_PerFileProperty =
        DependencyProperty.Register(nameof(StringLabel_PerFile), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_PleaseWaitting标签多语言
    //请等待翻译完成
    public string StringLabel_PleaseWaitting
    {
        get { return (string)GetValue(StringLabel_PleaseWaittingProperty); }
        set { SetValue(StringLabel_PleaseWaittingProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_PleaseWaittingProperty =
        DependencyProperty.Register(nameof(StringLabel_PleaseWaitting), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_PreviousLevel标签多语言
    //上一级
    public string StringLabel_PreviousLevel
    {
        get { return (string)GetValue(StringLabel_PreviousLevelProperty); }
        set { SetValue(StringLabel_PreviousLevelProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_PreviousLevelProperty =
        DependencyProperty.Register(nameof(StringLabel_PreviousLevel), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Recent7标签多语言
    //最近7天
    public string StringLabel_Recent7
    {
        get { return (string)GetValue(StringLabel_Recent7Property); }
        set { SetValue(StringLabel_Recent7Property, value); }
    }

    public static readonly DependencyProperty StringLabel_Recent7Property =
        DependencyProperty.Register(nameof(StringLabel_Recent7), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ReConnecting标签多语言
    //正在重新连接。。。
    public string StringLabel_ReConnecting
    {
        get { return (string)GetValue(StringLabel_ReConnectingProperty); }
        set { SetValue(StringLabel_ReConnectingProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ReConnectingProperty =
        DependencyProperty.Register(nameof(StringLabel_ReConnecting), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_RemainWords标签多语言
    //剩余字数
    public string StringLabel_RemainWords
    {
        get { return (string)GetValue(StringLabel_RemainWordsProperty); }
        set { SetValue(StringLabel_RemainWordsProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_RemainWordsProperty =
        DependencyProperty.Register(nameof(StringLabel_RemainWords), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_RemenberPasswordOrNot标签多语言
    //是否记住密码
    public string StringLabel_RemenberPasswordOrNot
    {
        get { return (string)GetValue(StringLabel_RemenberPasswordOrNotProperty); }
        set { SetValue(StringLabel_RemenberPasswordOrNotProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_RemenberPasswordOrNotProperty =
        DependencyProperty.Register(nameof(StringLabel_RemenberPasswordOrNot), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Replace标签多语言
    //替换
    public string StringLabel_Replace
    {
        get { return (string)GetValue(StringLabel_ReplaceProperty); }
        set { SetValue(StringLabel_ReplaceProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ReplaceProperty =
        DependencyProperty.Register(nameof(StringLabel_Replace), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ReplaceAll标签多语言
    //全部替换
    public string StringLabel_ReplaceAll
    {
        get { return (string)GetValue(StringLabel_ReplaceAllProperty); }
        set { SetValue(StringLabel_ReplaceAllProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ReplaceAllProperty =
        DependencyProperty.Register(nameof(StringLabel_ReplaceAll), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ReplaceAs标签多语言
    //替换为
    public string StringLabel_ReplaceAs
    {
        get { return (string)GetValue(StringLabel_ReplaceAsProperty); }
        set { SetValue(StringLabel_ReplaceAsProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ReplaceAsProperty =
        DependencyProperty.Register(nameof(StringLabel_ReplaceAs), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Reset标签多语言
    //重置
    public string StringLabel_Reset
    {
        get { return (string)GetValue(StringLabel_ResetProperty); }
        set { SetValue(StringLabel_ResetProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ResetProperty =
        DependencyProperty.Register(nameof(StringLabel_Reset), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_RightLeft标签多语言
    //从右向左
    public string StringLabel_RightLeft
    {
        // This pairs with StringLabel_TopLeft, and the two are the opposite text directions
        // offered together.
        get { return (string)GetValue(StringLabel_RightLeftProperty); }
        set { SetValue(StringLabel_RightLeftProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_RightLeftProperty =
        DependencyProperty.Register(nameof(StringLabel_RightLeft), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_SearchTime标签多语言
    //查询时间
    public string StringLabel_SearchTime
    {
        get { return (string)GetValue(StringLabel_SearchTimeProperty); }
        set { SetValue(StringLabel_SearchTimeProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_SearchTimeProperty =
        DependencyProperty.Register(nameof(StringLabel_SearchTime), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_SelectFirstMemory标签多语言
    //请选择一个记忆库之后进行记忆库覆盖操作
    public string StringLabel_SelectFirstMemory
    {
        get { return (string)GetValue(StringLabel_SelectFirstMemoryProperty); }
        set { SetValue(StringLabel_SelectFirstMemoryProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_SelectFirstMemoryProperty =
        DependencyProperty.Register(nameof(StringLabel_SelectFirstMemory), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_SelectPdf标签多语言
    //选择pdf文件
    public string StringLabel_SelectPdf
    {
        get { return (string)GetValue(StringLabel_SelectPdfProperty); }
        set { SetValue(StringLabel_SelectPdfProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_SelectPdfProperty =
        DependencyProperty.Register(nameof(StringLabel_SelectPdf), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_SelectSplit标签多语言
    //选择文件切分
    public string StringLabel_SelectSplit
    {
        get { return (string)GetValue(StringLabel_SelectSplitProperty); }
        set { SetValue(StringLabel_SelectSplitProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_SelectSplitProperty =
        DependencyProperty.Register(nameof(StringLabel_SelectSplit), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_SelectYourDomain标签多语言
    //请选择专业领域
    public string StringLabel_SelectYourDomain
    {
        get { return (string)GetValue(StringLabel_SelectYourDomainProperty); }
        set { SetValue(StringLabel_SelectYourDomainProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_SelectYourDomainProperty =
        DependencyProperty.Register(nameof(StringLabel_SelectYourDomain), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Sensior标签多语言
    //几个 XXX
    public string StringLabel_Sensior
    {
        // The existing text holds a placeholder word after a count. Callers may replace that part,
        // so translators should keep the placeholder as it stands.
        get { return (string)GetValue(StringLabel_SensiorProperty); }
        set { SetValue(StringLabel_SensiorProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_SensiorProperty =
        DependencyProperty.Register(nameof(StringLabel_Sensior), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Set标签多语言
    //设置
    public string StringLabel_Set
    {
        get { return (string)GetValue(StringLabel_SetProperty); }
        set { SetValue(StringLabel_SetProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_SetProperty =
        DependencyProperty.Register(nameof(StringLabel_Set), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_SetTranslateFilePathAsDeskTop标签多语言
    //将默认目录设置为桌面
    public string StringLabel_SetTranslateFilePathAsDeskTop
    {
        get { return (string)GetValue(StringLabel_SetTranslateFilePathAsDeskTopProperty); }
        set { SetValue(StringLabel_SetTranslateFilePathAsDeskTopProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_SetTranslateFilePathAsDeskTopProperty =
        DependencyProperty.Register(nameof(StringLabel_SetTranslateFilePathAsDeskTop), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_ShowSamples标签多语言
    //查看样例
    public string StringLabel_ShowSamples
    {
        get { return (string)GetValue(StringLabel_ShowSamplesProperty); }
        set { SetValue(StringLabel_ShowSamplesProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ShowSamplesProperty =
        DependencyProperty.Register(nameof(StringLabel_ShowSamples), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Source标签多语言
    //源文
    public string StringLabel_Source
    {
        get { return (string)GetValue(StringLabel_SourceProperty); }
        set { SetValue(StringLabel_SourceProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_SourceProperty =
        DependencyProperty.Register(nameof(StringLabel_Source), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_SourceLang标签多语言
    //源文:
    public string StringLabel_SourceLang
    {
        // Unlike StringLabel_Source, this text ends with a colon, so it is meant to be followed by
        // a value on the same line. Translations should keep the trailing punctuation.
        get { return (string)GetValue(StringLabel_SourceLangProperty); }
        set { SetValue(StringLabel_SourceLangProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_SourceLangProperty =
        DependencyProperty.Register(nameof(StringLabel_SourceLang), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_SplitToTranslate标签多语言
    //切分待译文
    public string StringLabel_SplitToTranslate
    {
        get { return (string)GetValue(StringLabel_SplitToTranslateProperty); }
        set { SetValue(StringLabel_SplitToTranslateProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_SplitToTranslateProperty =
        DependencyProperty.Register(nameof(StringLabel_SplitToTranslate), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Target标签多语言
    //译文
    public string StringLabel_Target
    {
        get { return (string)GetValue(StringLabel_TargetProperty); }
        set { SetValue(StringLabel_TargetProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_TargetProperty =
        DependencyProperty.Register(nameof(StringLabel_Target), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_TargetLang标签多语言
    //译文:
    public string StringLabel_TargetLang
    {
        // This text ends with a colon, unlike StringLabel_Target, because a value follows it.
        get { return (string)GetValue(StringLabel_TargetLangProperty); }
        set { SetValue(StringLabel_TargetLangProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_TargetLangProperty =
        DependencyProperty.Register(nameof(StringLabel_TargetLang), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Text标签多语言
    //文本文件
    public string StringLabel_Text
    {
        get { return (string)GetValue(StringLabel_TextProperty); }
        set { SetValue(StringLabel_TextProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_TextProperty =
        DependencyProperty.Register(nameof(StringLabel_Text), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_TextMask标签多语言
    //遮蔽设置
    public string StringLabel_TextMask
    {
        get { return (string)GetValue(StringLabel_TextMaskProperty); }
        set { SetValue(StringLabel_TextMaskProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_TextMaskProperty =
        DependencyProperty.Register(nameof(StringLabel_TextMask), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Theme标签多语言
    //主题
    public string StringLabel_Theme
    {
        get { return (string)GetValue(StringLabel_ThemeProperty); }
        set { SetValue(StringLabel_ThemeProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_ThemeProperty =
        DependencyProperty.Register(nameof(StringLabel_Theme), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_TopLeft标签多语言
    //从左向右
    public string StringLabel_TopLeft
    {
        // Despite the TopLeft name, the existing text describes left-to-right direction. It pairs
        // with StringLabel_RightLeft.
        get { return (string)GetValue(StringLabel_TopLeftProperty); }
        set { SetValue(StringLabel_TopLeftProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_TopLeftProperty =
        DependencyProperty.Register(nameof(StringLabel_TopLeft), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Total标签多语言
    //总计
    public string StringLabel_Total
    {
        get { return (string)GetValue(StringLabel_TotalProperty); }
        set { SetValue(StringLabel_TotalProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_TotalProperty =
        DependencyProperty.Register(nameof(StringLabel_Total), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_TotalAdded标签多语言
    //加总
    public string StringLabel_TotalAdded
    {
        get { return (string)GetValue(StringLabel_TotalAddedProperty); }
        set { SetValue(StringLabel_TotalAddedProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_TotalAddedProperty =
        DependencyProperty.Register(nameof(StringLabel_TotalAdded), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Translate标签多语言
    //翻译
    public string StringLabel_Translate
    {
        get { return (string)GetValue(StringLabel_TranslateProperty); }
        set { SetValue(StringLabel_TranslateProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_TranslateProperty =
        DependencyProperty.Register(nameof(StringLabel_Translate), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_TranslateFilePath标签多语言
    //翻译文件的保存路径:
    public string StringLabel_TranslateFilePath
    {
        get { return (string)GetValue(StringLabel_TranslateFilePathProperty); }
        set { SetValue(StringLabel_TranslateFilePathProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_TranslateFilePathProperty =
        DependencyProperty.Register(nameof(StringLabel_TranslateFilePath), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_TranslateQuality标签多语言
    //翻译质量
    public string StringLabel_TranslateQuality
    {
        get { return (string)GetValue(StringLabel_TranslateQualityProperty); }
        set { SetValue(StringLabel_TranslateQualityProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_TranslateQualityProperty =
        DependencyProperty.Register(nameof(StringLabel_TranslateQuality), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_UgVersion标签多语言
    //游戏版
    public string StringLabel_UgVersion
    {
        get { return (string)GetValue(StringLabel_UgVersionProperty); }
        set { SetValue(StringLabel_UgVersionProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_UgVersionProperty =
        DependencyProperty.Register(nameof(StringLabel_UgVersion), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_UILang标签多语言
    //UI语言
    public string StringLabel_UILang
    {
        get { return (string)GetValue(StringLabel_UILangProperty); }
        set { SetValue(StringLabel_UILangProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_UILangProperty =
        DependencyProperty.Register(nameof(StringLabel_UILang), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_UpdateAndRestart标签多语言
    //更新并重启
    public string StringLabel_UpdateAndRestart
    {
        get { return (string)GetValue(StringLabel_UpdateAndRestartProperty); }
        set { SetValue(StringLabel_UpdateAndRestartProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_UpdateAndRestartProperty =
        DependencyProperty.Register(nameof(StringLabel_UpdateAndRestart), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_UpdateDownload标签多语言
    //下载新版本中
    public string StringLabel_UpdateDownload
    {
        get { return (string)GetValue(StringLabel_UpdateDownloadProperty); }
        set { SetValue(StringLabel_UpdateDownloadProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_UpdateDownloadProperty =
        DependencyProperty.Register(nameof(StringLabel_UpdateDownload), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_UpdateVersionString标签多语言
    //有新版本啦！
    public string StringLabel_UpdateVersionString
    {
        get { return (string)GetValue(StringLabel_UpdateVersionStringProperty); }
        set { SetValue(StringLabel_UpdateVersionStringProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_UpdateVersionStringProperty =
        DependencyProperty.Register(nameof(StringLabel_UpdateVersionString), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Updating标签多语言
    //正在检查更新
    public string StringLabel_Updating
    {
        get { return (string)GetValue(StringLabel_UpdatingProperty); }
        set { SetValue(StringLabel_UpdatingProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_UpdatingProperty =
        DependencyProperty.Register(nameof(StringLabel_Updating), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_WrongDate标签多语言
    //最后修改日期不能接着当前时间
    public string StringLabel_WrongDate
    {
        // This is shown when a chosen last-modified date is not accepted against the current time,
        // and it sits beside the term base and memory date labels.
        get { return (string)GetValue(StringLabel_WrongDateProperty); }
        set { SetValue(StringLabel_WrongDateProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_WrongDateProperty =
        DependencyProperty.Register(nameof(StringLabel_WrongDate), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLabel_Yes标签多语言
    //是
    public string StringLabel_Yes
    {
        get { return (string)GetValue(StringLabel_YesProperty); }
        set { SetValue(StringLabel_YesProperty, value); }
    }

    public static readonly DependencyProperty StringLabel_YesProperty =
        DependencyProperty.Register(nameof(StringLabel_Yes), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLogin标签多语言
    //登录
    public string StringLogin
    {
        // This is a separate property from StringLabel_Login, even though they share the same
        // existing text. Both must be filled in for each interface language.
        get { return (string)GetValue(StringLoginProperty); }
        set { SetValue(StringLoginProperty, value); }
    }

    public static readonly DependencyProperty StringLoginProperty =
        DependencyProperty.Register(nameof(StringLogin), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLogin_DefaultPassword标签多语言
    //输入口令
    public string StringLogin_DefaultPassword
    {
        // This is a prompt text for the password box, not a default password value, whatever the
        // name suggests.
        get { return (string)GetValue(StringLogin_DefaultPasswordProperty); }
        set { SetValue(StringLogin_DefaultPasswordProperty, value); }
    }

    public static readonly DependencyProperty StringLogin_DefaultPasswordProperty =
        DependencyProperty.Register(nameof(StringLogin_DefaultPassword), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLogin_DefaultUserName标签多语言
    //输入账号
    public string StringLogin_DefaultUserName
    {
        get { return (string)GetValue(StringLogin_DefaultUserNameProperty); }
        set { SetValue(StringLogin_DefaultUserNameProperty, value); }
    }

    public static readonly DependencyProperty StringLogin_DefaultUserNameProperty =
        DependencyProperty.Register(nameof(StringLogin_DefaultUserName), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLogin_Loading标签多语言
    //正在登录...
    public string StringLogin_Loading
    {
        get { return (string)GetValue(StringLogin_LoadingProperty); }
        set { SetValue(StringLogin_LoadingProperty, value); }
    }

    public static readonly DependencyProperty StringLogin_LoadingProperty =
        DependencyProperty.Register(nameof(StringLogin_Loading), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLogin_Register标签多语言
    //免费注册
    public string StringLogin_Register
    {
        get { return (string)GetValue(StringLogin_RegisterProperty); }
        set { SetValue(StringLogin_RegisterProperty, value); }
    }

    public static readonly DependencyProperty StringLogin_RegisterProperty =
        DependencyProperty.Register(nameof(StringLogin_Register), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLogin_RemenberPassword标签多语言
    //记住账号密码
    public string StringLogin_RemenberPassword
    {
        get { return (string)GetValue(StringLogin_RemenberPasswordProperty); }
        set { SetValue(StringLogin_RemenberPasswordProperty, value); }
    }

    public static readonly DependencyProperty StringLogin_RemenberPasswordProperty =
        DependencyProperty.Register(nameof(StringLogin_RemenberPassword), typeof(string), typeof(LangUnit));
    #endregion

    #region StringLogin_Unlogin标签多语言
    //未登录
    public string StringLogin_Unlogin
    {
        get { return (string)GetValue(StringLogin_UnloginProperty); }
        set { SetValue(StringLogin_UnloginProperty, value); }
    }

    public static readonly DependencyProperty StringLogin_UnloginProperty =
        DependencyProperty.Register(nameof(StringLogin_Unlogin), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_About菜单多语言
    //关于
    public string StringMenu_About
    {
        get { return (string)GetValue(StringMenu_AboutProperty); }
        set { SetValue(StringMenu_AboutProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_AboutProperty =
        DependencyProperty.Register(nameof(StringMenu_About), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_Account菜单多语言
    //登录或注册
    public string StringMenu_Account
    {
        get { return (string)GetValue(StringMenu_AccountProperty); }
        set { SetValue(StringMenu_AccountProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_AccountProperty =
        DependencyProperty.Register(nameof(StringMenu_Account), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_BO菜单多语言
    //记忆库`
    public string StringMenu_BO
    {
        // The existing text ends with a stray backtick. The string shown comes from whatever value
        // is set here, not from this comment.
        get { return (string)GetValue(StringMenu_BOProperty); }
        set { SetValue(StringMenu_BOProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_BOProperty =
        DependencyProperty.Register(nameof(StringMenu_BO), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_CancelTranslate菜单多语言
    //取消翻译
    public string StringMenu_CancelTranslate
    {
        get { return (string)GetValue(StringMenu_CancelTranslateProperty); }
        set { SetValue(StringMenu_CancelTranslateProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_CancelTranslateProperty =
        DependencyProperty.Register(nameof(StringMenu_CancelTranslate), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_CloseDoubleLang菜单多语言
    //关闭双语显示
    public string StringMenu_CloseDoubleLang
    {
        // This turns off what the DoubleLang entries turn on, so its wording should match theirs
        // in each language.
        get { return (string)GetValue(StringMenu_CloseDoubleLangProperty); }
        set { SetValue(StringMenu_CloseDoubleLangProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_CloseDoubleLangProperty =
        DependencyProperty.Register(nameof(StringMenu_CloseDoubleLang), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_DoubleLang菜单多语言
    //下一级是源文目标文前后对照
    public string StringMenu_DoubleLang
    {
        // The three DoubleLang entries describe different source and target orders. Their texts
        // must stay distinct, or the user cannot tell the menu items apart.
        get { return (string)GetValue(StringMenu_DoubleLangProperty); }
        set { SetValue(StringMenu_DoubleLangProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_DoubleLangProperty =
        DependencyProperty.Register(nameof(StringMenu_DoubleLang), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_DoubleLangSourceBefore菜单多语言
    //下一级是目标源文前后对照
    public string StringMenu_DoubleLangSourceBefore
    {
        get { return (string)GetValue(StringMenu_DoubleLangSourceBeforeProperty); }
        set { SetValue(StringMenu_DoubleLangSourceBeforeProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_DoubleLangSourceBeforeProperty =
        DependencyProperty.Register(nameof(StringMenu_DoubleLangSourceBefore), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_DoubleLangTargetBefore菜单多语言
    //下一级是源文目标前后对照
    public string StringMenu_DoubleLangTargetBefore
    {
        get { return (string)GetValue(StringMenu_DoubleLangTargetBeforeProperty); }
        set { SetValue(StringMenu_DoubleLangTargetBeforeProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_DoubleLangTargetBeforeProperty =
        DependencyProperty.Register(nameof(StringMenu_DoubleLangTargetBefore), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_ExactMode菜单多语言
    //执行精确模式
    public string StringMenu_ExactMode
    {
        get { return (string)GetValue(StringMenu_ExactModeProperty); }
        set { SetValue(StringMenu_ExactModeProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_ExactModeProperty =
        DependencyProperty.Register(nameof(StringMenu_ExactMode), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_Exit菜单多语言
    //退出
    public string StringMenu_Exit
    {
        get { return (string)GetValue(StringMenu_ExitProperty); }
        set { SetValue(StringMenu_ExitProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_ExitProperty =
        DependencyProperty.Register(nameof(StringMenu_Exit), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_Han菜单多语言
    //繁: 视图-简/繁
    public string StringMenu_Han
    {
        get { return (string)GetValue(StringMenu_HanProperty); }
        set { SetValue(StringMenu_HanProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_HanProperty =
        DependencyProperty.Register(nameof(StringMenu_Han), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_HideFloatMenu菜单多语言
    //隐藏切片浮动菜单
    public string StringMenu_HideFloatMenu
    {
        get { return (string)GetValue(StringMenu_HideFloatMenuProperty); }
        set { SetValue(StringMenu_HideFloatMenuProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_HideFloatMenuProperty =
        DependencyProperty.Register(nameof(StringMenu_HideFloatMenu), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_HistoryFile菜单多语言
    //历史文件
    public string StringMenu_HistoryFile
    {
        // This one is the menu counterpart of StringLabel_HistoryFile and is kept separate from
        // it.
        get { return (string)GetValue(StringMenu_HistoryFileProperty); }
        set { SetValue(StringMenu_HistoryFileProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_HistoryFileProperty =
        DependencyProperty.Register(nameof(StringMenu_HistoryFile), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_Language菜单多语言
    //界面语言
    public string StringMenu_Language
    {
        get { return (string)GetValue(StringMenu_LanguageProperty); }
        set { SetValue(StringMenu_LanguageProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_LanguageProperty =
        DependencyProperty.Register(nameof(StringMenu_Language), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_Logout菜单多语言
    //退出登录
    public string StringMenu_Logout
    {
        get { return (string)GetValue(StringMenu_LogoutProperty); }
        set { SetValue(StringMenu_LogoutProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_LogoutProperty =
        DependencyProperty.Register(nameof(StringMenu_Logout), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_ModifyPassword菜单多语言
    //修改已登录账号的密码
    public string StringMenu_ModifyPassword
    {
        get { return (string)GetValue(StringMenu_ModifyPasswordProperty); }
        set { SetValue(StringMenu_ModifyPasswordProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_ModifyPasswordProperty =
        DependencyProperty.Register(nameof(StringMenu_ModifyPassword), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_More菜单多语言
    //更多
    public string StringMenu_More
    {
        get { return (string)GetValue(StringMenu_MoreProperty); }
        set { SetValue(StringMenu_MoreProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_MoreProperty =
        DependencyProperty.Register(nameof(StringMenu_More), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_MyMemory菜单多语言
    //我的记忆库
    public string StringMenu_MyMemory
    {
        get { return (string)GetValue(StringMenu_MyMemoryProperty); }
        set { SetValue(StringMenu_MyMemoryProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_MyMemoryProperty =
        DependencyProperty.Register(nameof(StringMenu_MyMemory), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_NormalMode菜单多语言
    //执行常规模式
    public string StringMenu_NormalMode
    {
        get { return (string)GetValue(StringMenu_NormalModeProperty); }
        set { SetValue(StringMenu_NormalModeProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_NormalModeProperty =
        DependencyProperty.Register(nameof(StringMenu_NormalMode), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_OpenTranslatePath菜单多语言
    //打开翻译文件所在目录
    public string StringMenu_OpenTranslatePath
    {
        get { return (string)GetValue(StringMenu_OpenTranslatePathProperty); }
        set { SetValue(StringMenu_OpenTranslatePathProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_OpenTranslatePathProperty =
        DependencyProperty.Register(nameof(StringMenu_OpenTranslatePath), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_SetLang菜单多语言
    //设置术语库的方向
    public string StringMenu_SetLang
    {
        get { return (string)GetValue(StringMenu_SetLangProperty); }
        set { SetValue(StringMenu_SetLangProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_SetLangProperty =
        DependencyProperty.Register(nameof(StringMenu_SetLang), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_Settings菜单多语言
    //设置
    public string StringMenu_Settings
    {
        get { return (string)GetValue(StringMenu_SettingsProperty); }
        set { SetValue(StringMenu_SettingsProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_SettingsProperty =
        DependencyProperty.Register(nameof(StringMenu_Settings), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_ShowFloatMenu菜单多语言
    //显示切片浮动菜单
    public string StringMenu_ShowFloatMenu
    {
        get { return (string)GetValue(StringMenu_ShowFloatMenuProperty); }
        set { SetValue(StringMenu_ShowFloatMenuProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_ShowFloatMenuProperty =
        DependencyProperty.Register(nameof(StringMenu_ShowFloatMenu), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_ShowLogin菜单多语言
    //显示登录窗口
    public string StringMenu_ShowLogin
    {
        get { return (string)GetValue(StringMenu_ShowLoginProperty); }
        set { SetValue(StringMenu_ShowLoginProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_ShowLoginProperty =
        DependencyProperty.Register(nameof(StringMenu_ShowLogin), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_System菜单多语言
    //系统
    public string StringMenu_System
    {
        get { return (string)GetValue(StringMenu_SystemProperty); }
        set { SetValue(StringMenu_SystemProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_SystemProperty =
        DependencyProperty.Register(nameof(StringMenu_System), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_TranslateMode菜单多语言
    //翻译模式
    public string StringMenu_TranslateMode
    {
        get { return (string)GetValue(StringMenu_TranslateModeProperty); }
        set { SetValue(StringMenu_TranslateModeProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_TranslateModeProperty =
        DependencyProperty.Register(nameof(StringMenu_TranslateMode), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_TranslateReport菜单多语言
    //1:翻译报告
    public string StringMenu_TranslateReport
    {
        // The leading "1:" in the existing text may be shown to the user if the assigned string
        // carries it.
        get { return (string)GetValue(StringMenu_TranslateReportProperty); }
        set { SetValue(StringMenu_TranslateReportProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_TranslateReportProperty =
        DependencyProperty.Register(nameof(StringMenu_TranslateReport), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMenu_UG菜单多语言
    //游戏
    public string StringMenu_UG
    {
        get { return (string)GetValue(StringMenu_UGProperty); }
        set { SetValue(StringMenu_UGProperty, value); }
    }

    public static readonly DependencyProperty StringMenu_UGProperty =
        DependencyProperty.Register(nameof(StringMenu_UG), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMsg_AddMemoryLib  多语言
    //添加记忆库
    public string StringMsg_AddMemoryLib
    {
        get { return (string)GetValue(StringMsg_AddMemoryLibProperty); }
        set { SetValue(StringMsg_AddMemoryLibProperty, value); }
    }

    public static readonly DependencyProperty StringMsg_AddMemoryLibProperty =
        DependencyProperty.Register(nameof(StringMsg_AddMemoryLib), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMsg_AddSuccessed  多语言
    //添加成功
    public string StringMsg_AddSuccessed
    {
        get { return (string)GetValue(StringMsg_AddSuccessedProperty); }
        set { SetValue(StringMsg_AddSuccessedProperty, value); }
    }

    public static readonly DependencyProperty StringMsg_AddSuccessedProperty =
        DependencyProperty.Register(nameof(StringMsg_AddSuccessed), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMsg_AddToMemoryLibSuccessed  多语言
    //添加记忆库，导入成功！
    public string StringMsg_AddToMemoryLibSuccessed
    {
        get { return (string)GetValue(StringMsg_AddToMemoryLibSuccessedProperty); }
        set { SetValue(StringMsg_AddToMemoryLibSuccessedProperty, value); }
    }

    public static readonly DependencyProperty StringMsg_AddToMemoryLibSuccessedProperty =
        DependencyProperty.Register(nameof(StringMsg_AddToMemoryLibSuccessed), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMsg_BackTransting  多语言
    //正在执行回译操作，不允许替换。请等待回译完成。
    public string StringMsg_BackTransting
    {
        // This message blocks replace while back-translation runs. Its text should name both the
        // blocked action and the wait.
        get { return (string)GetValue(StringMsg_BackTranstingProperty); }
        set { SetValue(StringMsg_BackTranstingProperty, value); }
    }

    public static readonly DependencyProperty StringMsg_BackTranstingProperty =
        DependencyProperty.Register(nameof(StringMsg_BackTransting), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMsg_Cancel多语言
    //取消
    public string StringMsg_Cancel
    {
        get { return (string)GetValue(StringMsg_CancelProperty); }
        set { SetValue(StringMsg_CancelProperty, value); }
    }

    public static readonly DependencyProperty StringMsg_CancelProperty =
        DependencyProperty.Register(nameof(StringMsg_Cancel), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMsg_ChangeLangNotExcute多语言
    //当前翻译语言方向不支持切换源文语言
    public string StringMsg_ChangeLangNotExcute
    {
        get { return (string)GetValue(StringMsg_ChangeLangNotExcuteProperty); }
        set { SetValue(StringMsg_ChangeLangNotExcuteProperty, value); }
    }

    public static readonly DependencyProperty StringMsg_ChangeLangNotExcuteProperty =
        DependencyProperty.Register(nameof(StringMsg_ChangeLangNotExcute), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMsg_ChangeSourceLangFailed多语言
    //重新切换源语言失败
    public string StringMsg_ChangeSourceLangFailed
    {
        get { return (string)GetValue(StringMsg_ChangeSourceLangFailedProperty); }
        set { SetValue(StringMsg_ChangeSourceLangFailedProperty, value); }
    }

    public static readonly DependencyProperty StringMsg_ChangeSourceLangFailedProperty =
        DependencyProperty.Register(nameof(StringMsg_ChangeSourceLangFailed), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMsg_ChangeTargetLangFailed多语言
    //重新切换目标语言失败
    public string StringMsg_ChangeTargetLangFailed
    {
        get { return (string)GetValue(StringMsg_ChangeTargetLangFailedProperty); }
        set { SetValue(StringMsg_ChangeTargetLangFailedProperty, value); }
    }

    public static readonly DependencyProperty StringMsg_ChangeTargetLangFailedProperty =
        DependencyProperty.Register(nameof(StringMsg_ChangeTargetLangFailed), typeof(string), typeof(LangUnit));
    #endregion

    #region StringMsg_CheckTranslateLangNot多语言
    //检查翻译方向失败
    public string StringMsg_CheckTranslateLangNot
    {
        // This is the failure text for checking the translation direction. It is separate from the
        // source and target switch failures just above.
        get { return (string)GetValue(StringMsg_CheckTranslateLangNotProperty); }
        set { SetValue(StringMsg_CheckTranslateLangNotProperty, value); }
    }

    public static readonly DependencyProperty StringMsg_CheckTranslateLangNotProperty =
        DependencyProperty.Register(nameof(StringMsg_CheckTranslateLangNot), typeof(string), typeof(LangUnit));
    #endregion
}
