/*
 * Holds one set of user-interface strings for message boxes and window titles as WPF dependency
 * properties on a DependencyObject, so views can bind to them and pick up a value when it is
 * replaced. Each string property is a thin CLR wrapper over GetValue and SetValue. Each is paired
 * with a static DependencyProperty field, registered under the same name with LangUnit as owner.
 * Source keeps the Uri given to the constructor; it and IsZero are plain CLR properties, so
 * bindings are not notified when they change. No text is filled in here: every string reads null
 * until a caller sets it.
 */
using System;
using System.Windows;

public partial class LangUnit:DependencyObject
{
    /// <summary>
    /// Takes the Uri and nothing else. The first use of LangUnit also runs the static field
    /// initializers, which register every dependency property below before any instance can read or
    /// write them.
    /// </summary>
    public LangUnit(Uri langUri)
    {
        // Stored unchecked: a null or relative Uri is kept as given, and nothing in this class
        // opens or reads that location.
        this.Source = langUri;
    }
    /// <summary>
    /// An ordinary auto-property, not a dependency property. Its value lives in a CLR field and
    /// takes no part in WPF value precedence. Because it raises no change notification, a binding
    /// to it does not refresh when it is reassigned later.
    /// </summary>
    public Uri Source { get; set; }

    /// <summary>
    /// Every string property below repeats this wrapper: the getter reads the effective value and
    /// the setter stores a local value. Keep the accessors limited to these calls. XAML and
    /// bindings write through the DependencyProperty directly and skip the CLR accessors, so extra
    /// logic here would run only for code callers.
    /// </summary>
    public string StringMsg_CheckTranslateLangResult
    {
        get
        {
            // The registration declares type string, so the stored value is always a string or
            // null. The as cast therefore returns null only when nothing has been set; it never
            // hides a value of the wrong type.
            return this.GetValue(StringMsg_CheckTranslateLangResultProperty) as string;
        }
        set
        {
            // SetValue is inherited from DependencyObject and throws InvalidOperationException
            // when called from a thread other than the one that created this instance. A changed
            // value notifies bound targets, so they show the new text.
            SetValue(StringMsg_CheckTranslateLangResultProperty, value);
        }
    }

    /// <summary>
    /// No PropertyMetadata is passed, so the default value is null and no change or coerce callback
    /// runs. Register throws ArgumentException if the same name is registered twice for LangUnit.
    /// That failure happens while the static fields initialize and leaves the whole type unusable,
    /// so each new entry needs a unique name.
    /// </summary>
    public static readonly DependencyProperty StringMsg_CheckTranslateLangResultProperty =
        DependencyProperty.Register(nameof(StringMsg_CheckTranslateLangResult), typeof(string), typeof(LangUnit));

    /// <summary>
    /// The setter passes value through unchanged: null and empty strings are stored as they are,
    /// and anything that displays this property shows exactly that.
    /// </summary>
    public string StringMsg_ConfirmExitCTC
    {
        get
        {
            return this.GetValue(StringMsg_ConfirmExitCTCProperty) as string;
        }
        set
        {
            SetValue(StringMsg_ConfirmExitCTCProperty, value);
        }
    }

    /// <summary>
    /// Field names follow the WPF convention of property name plus the suffix Property. XAML and
    /// designer tooling look up the identifier by that pattern, so renaming a property means
    /// renaming its field to match.
    /// </summary>
    public static readonly DependencyProperty StringMsg_ConfirmExitCTCProperty =
        DependencyProperty.Register(nameof(StringMsg_ConfirmExitCTC), typeof(string), typeof(LangUnit));

    /// <summary>
    /// Kept apart from StringMsg_ConfirmExitCTC so the two prompts can hold different text. Nothing
    /// here links the two or falls back from one to the other; an unset one reads null even when
    /// the other is set.
    /// </summary>
    public string StringMsg_ConfirmExitCTCWhenTranslating
    {
        get
        {
            // GetValue also checks the calling thread, so reads, not only writes, must happen on
            // the thread that created this instance.
            return this.GetValue(StringMsg_ConfirmExitCTCWhenTranslatingProperty) as string;
        }
        set
        {
            SetValue(StringMsg_ConfirmExitCTCWhenTranslatingProperty, value);
        }
    }

    /// <summary>
    /// nameof ties the registered name to the CLR property, so a refactoring rename updates both. A
    /// hand-typed name that drifted would make XAML and bindings address a different property than
    /// the one this wrapper reads.
    /// </summary>
    public static readonly DependencyProperty StringMsg_ConfirmExitCTCWhenTranslatingProperty =
        DependencyProperty.Register(nameof(StringMsg_ConfirmExitCTCWhenTranslating), typeof(string), typeof(LangUnit));

    public string StringMsg_Continue
    {
        get
        {
            // Assigning a new string replaces the previous local value. Assigning the same string
            // again raises no change notification, because WPF compares old and new values before
            // notifying.
            return this.GetValue(StringMsg_ContinueProperty) as string;
        }
        set
        {
            SetValue(StringMsg_ContinueProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_ContinueProperty =
        DependencyProperty.Register(nameof(StringMsg_Continue), typeof(string), typeof(LangUnit));

    public string StringMsg_DongleEncryptException
    {
        get
        {
            return this.GetValue(StringMsg_DongleEncryptExceptionProperty) as string;
        }
        set
        {
            SetValue(StringMsg_DongleEncryptExceptionProperty, value);
        }
    }

    /// <summary>
    /// Static readonly fields in this declaration initialize in the order they appear. No
    /// registration refers to another, so their order has no effect, and new entries may go
    /// anywhere in the class.
    /// </summary>
    public static readonly DependencyProperty StringMsg_DongleEncryptExceptionProperty =
        DependencyProperty.Register(nameof(StringMsg_DongleEncryptException), typeof(string), typeof(LangUnit));

    public string StringMsg_DonglePasswordIsWrongException
    {
        get
        {
            return this.GetValue(StringMsg_DonglePasswordIsWrongExceptionProperty) as string;
        }
        set
        {
            SetValue(StringMsg_DonglePasswordIsWrongExceptionProperty, value);
        }
    }

    /// <summary>
    /// Each Register call creates a distinct identifier that WPF keeps for the life of the process.
    /// The fields are readonly, so the identifier the wrappers use cannot be replaced after type
    /// initialization.
    /// </summary>
    public static readonly DependencyProperty StringMsg_DonglePasswordIsWrongExceptionProperty =
        DependencyProperty.Register(nameof(StringMsg_DonglePasswordIsWrongException), typeof(string), typeof(LangUnit));

    public string StringMsg_DongleValidateException
    {
        get
        {
            return this.GetValue(StringMsg_DongleValidateExceptionProperty) as string;
        }
        set
        {
            SetValue(StringMsg_DongleValidateExceptionProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_DongleValidateExceptionProperty =
        DependencyProperty.Register(nameof(StringMsg_DongleValidateException), typeof(string), typeof(LangUnit));

    /// <summary>
    /// These properties are plain text slots. Placeholders or formatting characters inside a value
    /// are stored and returned untouched, so any composition with other text happens in the code
    /// that reads them.
    /// </summary>
    public string StringMsg_DontChangeDefaultColorName
    {
        get
        {
            return this.GetValue(StringMsg_DontChangeDefaultColorNameProperty) as string;
        }
        set
        {
            SetValue(StringMsg_DontChangeDefaultColorNameProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_DontChangeDefaultColorNameProperty =
        DependencyProperty.Register(nameof(StringMsg_DontChangeDefaultColorName), typeof(string), typeof(LangUnit));

    public string StringMsg_DontDeleteColor
    {
        get
        {
            return this.GetValue(StringMsg_DontDeleteColorProperty) as string;
        }
        set
        {
            SetValue(StringMsg_DontDeleteColorProperty, value);
        }
    }

    /// <summary>
    /// Registered like the others with typeof(string). A non-string object passed straight to
    /// SetValue with this identifier is rejected with ArgumentException, while the wrapper's typed
    /// setter cannot pass one.
    /// </summary>
    public static readonly DependencyProperty StringMsg_DontDeleteColorProperty =
        DependencyProperty.Register(nameof(StringMsg_DontDeleteColor), typeof(string), typeof(LangUnit));

    public string StringMsg_DropLargeFile
    {
        get
        {
            return this.GetValue(StringMsg_DropLargeFileProperty) as string;
        }
        set
        {
            SetValue(StringMsg_DropLargeFileProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_DropLargeFileProperty =
        DependencyProperty.Register(nameof(StringMsg_DropLargeFile), typeof(string), typeof(LangUnit));

    public string StringMsg_DropNullFile
    {
        get
        {
            return this.GetValue(StringMsg_DropNullFileProperty) as string;
        }
        set
        {
            SetValue(StringMsg_DropNullFileProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_DropNullFileProperty =
        DependencyProperty.Register(nameof(StringMsg_DropNullFile), typeof(string), typeof(LangUnit));

    public string StringMsg_Ensure
    {
        get
        {
            return this.GetValue(StringMsg_EnsureProperty) as string;
        }
        set
        {
            SetValue(StringMsg_EnsureProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_EnsureProperty =
        DependencyProperty.Register(nameof(StringMsg_Ensure), typeof(string), typeof(LangUnit));

    public string StringMsg_EnsureDeleteColor
    {
        get
        {
            return this.GetValue(StringMsg_EnsureDeleteColorProperty) as string;
        }
        set
        {
            SetValue(StringMsg_EnsureDeleteColorProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_EnsureDeleteColorProperty =
        DependencyProperty.Register(nameof(StringMsg_EnsureDeleteColor), typeof(string), typeof(LangUnit));

    public string StringMsg_EnsureReplace
    {
        get
        {
            return this.GetValue(StringMsg_EnsureReplaceProperty) as string;
        }
        set
        {
            SetValue(StringMsg_EnsureReplaceProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_EnsureReplaceProperty =
        DependencyProperty.Register(nameof(StringMsg_EnsureReplace), typeof(string), typeof(LangUnit));

    public string StringMsg_EnsureSaveColorName
    {
        get
        {
            return this.GetValue(StringMsg_EnsureSaveColorNameProperty) as string;
        }
        set
        {
            SetValue(StringMsg_EnsureSaveColorNameProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_EnsureSaveColorNameProperty =
        DependencyProperty.Register(nameof(StringMsg_EnsureSaveColorName), typeof(string), typeof(LangUnit));

    public string StringMsg_EnterNullText
    {
        get
        {
            return this.GetValue(StringMsg_EnterNullTextProperty) as string;
        }
        set
        {
            SetValue(StringMsg_EnterNullTextProperty, value);
        }
    }

    /// <summary>
    /// A binding that targets this property in TwoWay mode writes back through SetValue on this
    /// identifier. That write is subject to the same thread check as a call from code.
    /// </summary>
    public static readonly DependencyProperty StringMsg_EnterNullTextProperty =
        DependencyProperty.Register(nameof(StringMsg_EnterNullText), typeof(string), typeof(LangUnit));

    public string StringMsg_EnterSameText
    {
        get
        {
            return this.GetValue(StringMsg_EnterSameTextProperty) as string;
        }
        set
        {
            SetValue(StringMsg_EnterSameTextProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_EnterSameTextProperty =
        DependencyProperty.Register(nameof(StringMsg_EnterSameText), typeof(string), typeof(LangUnit));

    public string StringMsg_ExitCTC
    {
        get
        {
            return this.GetValue(StringMsg_ExitCTCProperty) as string;
        }
        set
        {
            SetValue(StringMsg_ExitCTCProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_ExitCTCProperty =
        DependencyProperty.Register(nameof(StringMsg_ExitCTC), typeof(string), typeof(LangUnit));

    public string StringMsg_HasExistsColorName
    {
        get
        {
            return this.GetValue(StringMsg_HasExistsColorNameProperty) as string;
        }
        set
        {
            SetValue(StringMsg_HasExistsColorNameProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_HasExistsColorNameProperty =
        DependencyProperty.Register(nameof(StringMsg_HasExistsColorName), typeof(string), typeof(LangUnit));

    public string StringMsg_InputPasswordForModify
    {
        get
        {
            return this.GetValue(StringMsg_InputPasswordForModifyProperty) as string;
        }
        set
        {
            SetValue(StringMsg_InputPasswordForModifyProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_InputPasswordForModifyProperty =
        DependencyProperty.Register(nameof(StringMsg_InputPasswordForModify), typeof(string), typeof(LangUnit));

    public string StringMsg_MainWindowIsOpen
    {
        get
        {
            return this.GetValue(StringMsg_MainWindowIsOpenProperty) as string;
        }
        set
        {
            SetValue(StringMsg_MainWindowIsOpenProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_MainWindowIsOpenProperty =
        DependencyProperty.Register(nameof(StringMsg_MainWindowIsOpen), typeof(string), typeof(LangUnit));

    public string StringMsg_ModifyPasswordSuccessed
    {
        get
        {
            return this.GetValue(StringMsg_ModifyPasswordSuccessedProperty) as string;
        }
        set
        {
            SetValue(StringMsg_ModifyPasswordSuccessedProperty, value);
        }
    }

    /// <summary>
    /// Reading this property before any value is set gives null, not an empty string. Code that
    /// concatenates or measures the text must allow for null.
    /// </summary>
    public static readonly DependencyProperty StringMsg_ModifyPasswordSuccessedProperty =
        DependencyProperty.Register(nameof(StringMsg_ModifyPasswordSuccessed), typeof(string), typeof(LangUnit));

    public string StringMsg_NoMatch
    {
        get
        {
            return this.GetValue(StringMsg_NoMatchProperty) as string;
        }
        set
        {
            SetValue(StringMsg_NoMatchProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_NoMatchProperty =
        DependencyProperty.Register(nameof(StringMsg_NoMatch), typeof(string), typeof(LangUnit));

    public string StringMsg_NotSupportFileType
    {
        get
        {
            return this.GetValue(StringMsg_NotSupportFileTypeProperty) as string;
        }
        set
        {
            SetValue(StringMsg_NotSupportFileTypeProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_NotSupportFileTypeProperty =
        DependencyProperty.Register(nameof(StringMsg_NotSupportFileType), typeof(string), typeof(LangUnit));

    public string StringMsg_PleaseWait
    {
        get
        {
            return this.GetValue(StringMsg_PleaseWaitProperty) as string;
        }
        set
        {
            SetValue(StringMsg_PleaseWaitProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_PleaseWaitProperty =
        DependencyProperty.Register(nameof(StringMsg_PleaseWait), typeof(string), typeof(LangUnit));

    public string StringMsg_Quit
    {
        get
        {
            return this.GetValue(StringMsg_QuitProperty) as string;
        }
        set
        {
            SetValue(StringMsg_QuitProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_QuitProperty =
        DependencyProperty.Register(nameof(StringMsg_Quit), typeof(string), typeof(LangUnit));

    public string StringMsg_ReplaceAllSuccessed
    {
        get
        {
            return this.GetValue(StringMsg_ReplaceAllSuccessedProperty) as string;
        }
        set
        {
            SetValue(StringMsg_ReplaceAllSuccessedProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_ReplaceAllSuccessedProperty =
        DependencyProperty.Register(nameof(StringMsg_ReplaceAllSuccessed), typeof(string), typeof(LangUnit));

    public string StringMsg_SaveColorNullName
    {
        get
        {
            return this.GetValue(StringMsg_SaveColorNullNameProperty) as string;
        }
        set
        {
            SetValue(StringMsg_SaveColorNullNameProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_SaveColorNullNameProperty =
        DependencyProperty.Register(nameof(StringMsg_SaveColorNullName), typeof(string), typeof(LangUnit));

    public string StringMsg_SaveFailed
    {
        get
        {
            return this.GetValue(StringMsg_SaveFailedProperty) as string;
        }
        set
        {
            SetValue(StringMsg_SaveFailedProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_SaveFailedProperty =
        DependencyProperty.Register(nameof(StringMsg_SaveFailed), typeof(string), typeof(LangUnit));

    public string StringMsg_SelectDefaultDomainType
    {
        get
        {
            return this.GetValue(StringMsg_SelectDefaultDomainTypeProperty) as string;
        }
        set
        {
            SetValue(StringMsg_SelectDefaultDomainTypeProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_SelectDefaultDomainTypeProperty =
        DependencyProperty.Register(nameof(StringMsg_SelectDefaultDomainType), typeof(string), typeof(LangUnit));

    public string StringMsg_SelectMemoryLib
    {
        get
        {
            return this.GetValue(StringMsg_SelectMemoryLibProperty) as string;
        }
        set
        {
            SetValue(StringMsg_SelectMemoryLibProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_SelectMemoryLibProperty =
        DependencyProperty.Register(nameof(StringMsg_SelectMemoryLib), typeof(string), typeof(LangUnit));

    public string StringMsg_SelectNoItems
    {
        get
        {
            return this.GetValue(StringMsg_SelectNoItemsProperty) as string;
        }
        set
        {
            SetValue(StringMsg_SelectNoItemsProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_SelectNoItemsProperty =
        DependencyProperty.Register(nameof(StringMsg_SelectNoItems), typeof(string), typeof(LangUnit));

    public string StringMsg_Tip
    {
        get
        {
            return this.GetValue(StringMsg_TipProperty) as string;
        }
        set
        {
            SetValue(StringMsg_TipProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_TipProperty =
        DependencyProperty.Register(nameof(StringMsg_Tip), typeof(string), typeof(LangUnit));

    public string StringMsg_Translating
    {
        get
        {
            return this.GetValue(StringMsg_TranslatingProperty) as string;
        }
        set
        {
            SetValue(StringMsg_TranslatingProperty, value);
        }
    }

    public static readonly DependencyProperty StringMsg_TranslatingProperty =
        DependencyProperty.Register(nameof(StringMsg_Translating), typeof(string), typeof(LangUnit));

    /// <summary>
    /// From here on the names carry the StringWindow_ prefix instead of StringMsg_. The wrapper and
    /// registration pattern is the same, and the prefix is the only thing separating the two
    /// groups.
    /// </summary>
    public string StringWindow_About
    {
        get
        {
            return this.GetValue(StringWindow_AboutProperty) as string;
        }
        set
        {
            SetValue(StringWindow_AboutProperty, value);
        }
    }

    /// <summary>
    /// A value set through the wrapper is a local value, which outranks style setters and inherited
    /// values in WPF precedence. Calling ClearValue with this identifier returns the property to
    /// its null default.
    /// </summary>
    public static readonly DependencyProperty StringWindow_AboutProperty =
        DependencyProperty.Register(nameof(StringWindow_About), typeof(string), typeof(LangUnit));

    public string StringWindow_AddMemoryLib
    {
        get
        {
            return this.GetValue(StringWindow_AddMemoryLibProperty) as string;
        }
        set
        {
            SetValue(StringWindow_AddMemoryLibProperty, value);
        }
    }

    public static readonly DependencyProperty StringWindow_AddMemoryLibProperty =
        DependencyProperty.Register(nameof(StringWindow_AddMemoryLib), typeof(string), typeof(LangUnit));

    public string StringWindow_AddSentencePair
    {
        get
        {
            return this.GetValue(StringWindow_AddSentencePairProperty) as string;
        }
        set
        {
            SetValue(StringWindow_AddSentencePairProperty, value);
        }
    }

    public static readonly DependencyProperty StringWindow_AddSentencePairProperty =
        DependencyProperty.Register(nameof(StringWindow_AddSentencePair), typeof(string), typeof(LangUnit));

    public string StringWindow_FindAndReplace
    {
        get
        {
            return this.GetValue(StringWindow_FindAndReplaceProperty) as string;
        }
        set
        {
            SetValue(StringWindow_FindAndReplaceProperty, value);
        }
    }

    public static readonly DependencyProperty StringWindow_FindAndReplaceProperty =
        DependencyProperty.Register(nameof(StringWindow_FindAndReplace), typeof(string), typeof(LangUnit));

    public string StringWindow_FirstMemoryLib
    {
        get
        {
            return this.GetValue(StringWindow_FirstMemoryLibProperty) as string;
        }
        set
        {
            SetValue(StringWindow_FirstMemoryLibProperty, value);
        }
    }

    public static readonly DependencyProperty StringWindow_FirstMemoryLibProperty =
        DependencyProperty.Register(nameof(StringWindow_FirstMemoryLib), typeof(string), typeof(LangUnit));

    public string StringWindow_GetChatAddress
    {
        get
        {
            return this.GetValue(StringWindow_GetChatAddressProperty) as string;
        }
        set
        {
            SetValue(StringWindow_GetChatAddressProperty, value);
        }
    }

    /// <summary>
    /// Registered with LangUnit as owner, so XAML refers to it through a LangUnit instance, usually
    /// as a binding path, and not as an attached property.
    /// </summary>
    public static readonly DependencyProperty StringWindow_GetChatAddressProperty =
        DependencyProperty.Register(nameof(StringWindow_GetChatAddress), typeof(string), typeof(LangUnit));

    public string StringWindow_ModifyPassword
    {
        get
        {
            return this.GetValue(StringWindow_ModifyPasswordProperty) as string;
        }
        set
        {
            SetValue(StringWindow_ModifyPasswordProperty, value);
        }
    }

    public static readonly DependencyProperty StringWindow_ModifyPasswordProperty =
        DependencyProperty.Register(nameof(StringWindow_ModifyPassword), typeof(string), typeof(LangUnit));

    public string StringWindow_MyMemoriesAndFiles
    {
        get
        {
            return this.GetValue(StringWindow_MyMemoriesAndFilesProperty) as string;
        }
        set
        {
            SetValue(StringWindow_MyMemoriesAndFilesProperty, value);
        }
    }

    public static readonly DependencyProperty StringWindow_MyMemoriesAndFilesProperty =
        DependencyProperty.Register(nameof(StringWindow_MyMemoriesAndFiles), typeof(string), typeof(LangUnit));

    public string StringWindow_SelectFilePath
    {
        get
        {
            return this.GetValue(StringWindow_SelectFilePathProperty) as string;
        }
        set
        {
            SetValue(StringWindow_SelectFilePathProperty, value);
        }
    }

    public static readonly DependencyProperty StringWindow_SelectFilePathProperty =
        DependencyProperty.Register(nameof(StringWindow_SelectFilePath), typeof(string), typeof(LangUnit));

    public string StringWindow_SelectPdf
    {
        get
        {
            return this.GetValue(StringWindow_SelectPdfProperty) as string;
        }
        set
        {
            SetValue(StringWindow_SelectPdfProperty, value);
        }
    }

    public static readonly DependencyProperty StringWindow_SelectPdfProperty =
        DependencyProperty.Register(nameof(StringWindow_SelectPdf), typeof(string), typeof(LangUnit));

    public string StringWindow_SetLang
    {
        get
        {
            return this.GetValue(StringWindow_SetLangProperty) as string;
        }
        set
        {
            SetValue(StringWindow_SetLangProperty, value);
        }
    }

    /// <summary>
    /// Registration follows the same rules as the others. A duplicate name anywhere in LangUnit
    /// makes type initialization fail before this field is reached or used.
    /// </summary>
    public static readonly DependencyProperty StringWindow_SetLangProperty =
        DependencyProperty.Register(nameof(StringWindow_SetLang), typeof(string), typeof(LangUnit));
    /// <summary>
    /// The last of the string properties. A new one needs both a wrapper and a registered field: a
    /// wrapper without its field does not compile, and a field without a wrapper leaves only
    /// GetValue and SetValue for access.
    /// </summary>
    public string StringWindow_Settings
    {
        get
        {
            return this.GetValue(StringWindow_SettingsProperty) as string;
        }
        set
        {
            SetValue(StringWindow_SettingsProperty, value);
        }
    }

    public static readonly DependencyProperty StringWindow_SettingsProperty =
        DependencyProperty.Register(nameof(StringWindow_Settings), typeof(string), typeof(LangUnit));

    /// <summary>
    /// Plain auto-property that defaults to false. Like Source, it is not a dependency property, so
    /// it raises no change notification. Unlike the string properties, it does not go through the
    /// DependencyObject thread check.
    /// </summary>
    public bool IsZero
    {
        get; set;
    }
}
