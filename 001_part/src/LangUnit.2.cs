using System;
using System.Windows;

public partial class LangUnit:DependencyObject
{
    /// <summary>
    /// As a DependencyObject, an instance is tied to the thread that created it. GetValue and
    /// SetValue throw if called from another thread, so language switches must reach it through the
    /// dispatcher.
    /// </summary>
    public LangUnit(Uri langUri)
    {
        // The URI is stored as given. The constructor does not check it for null or load anything
        // from it.
        this.Source = langUri;
    }
    /// <summary>
    /// This is a plain CLR property, not a dependency property. Reassigning it raises no change
    /// notification, so bindings that read it will not refresh. Setting it also does not reload any
    /// of the texts below.
    /// </summary>
    public Uri Source { get; set; }

    /// <summary>
    /// The text properties below are declared in alphabetical order. They fall into two groups:
    /// StringMsg_ for message-box texts and StringWindow_ for window titles. New entries should
    /// follow the same prefixes so they stay grouped.
    /// </summary>
    public string StringMsg_CheckTranslateLangResult
    {
        get
        {
            // Every text follows this pattern: the getter reads through GetValue, and `as string`
            // yields null instead of throwing when nothing string-typed is stored. Screens
            // therefore show an empty message rather than failing when a language resource lacks a
            // key.
            return this.GetValue(StringMsg_CheckTranslateLangResultProperty) as string;
        }
        set
        {
            // Writing through SetValue, rather than a backing field, is what lets bound controls
            // update when the display language changes. WPF's binding engine listens to the
            // dependency property, not to this CLR wrapper. Because of that, logic placed in this
            // setter would be skipped by XAML and bindings that set the property directly.
            SetValue(StringMsg_CheckTranslateLangResultProperty, value);
        }
    }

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
    /// This text is kept separate from StringMsg_ConfirmExitCTC so that exiting during a running
    /// translation can carry a different warning from an ordinary exit.
    /// </summary>
    public string StringMsg_ConfirmExitCTCWhenTranslating
    {
        get
        {
            return this.GetValue(StringMsg_ConfirmExitCTCWhenTranslatingProperty) as string;
        }
        set
        {
            SetValue(StringMsg_ConfirmExitCTCWhenTranslatingProperty, value);
        }
    }

    public string StringMsg_Continue
    {
        get
        {
            return this.GetValue(StringMsg_ContinueProperty) as string;
        }
        set
        {
            SetValue(StringMsg_ContinueProperty, value);
        }
    }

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

    /// <summary>
    /// Null is part of the key name. The value itself is still allowed to be null when the resource
    /// does not supply it.
    /// </summary>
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

    /// <summary>
    /// Several short texts, such as this one, StringMsg_Continue, StringMsg_Quit and StringMsg_Tip,
    /// read like button or caption labels shared by many messages. Changing them affects every
    /// dialog that binds to them.
    /// </summary>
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

    /// <summary>
    /// Empty or null input is reported with this text. Empty is not a value that the getter returns
    /// on its own.
    /// </summary>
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
    /// This is a distinct key from StringMsg_EnterNullText. Rejecting unchanged input and rejecting
    /// empty input use different wording.
    /// </summary>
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

    /// <summary>
    /// Successed is spelled this way in the key. Renaming it would break any binding or resource
    /// lookup that uses the current spelling.
    /// </summary>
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

    /// <summary>
    /// This uses the same key spelling as StringMsg_ModifyPasswordSuccessed. Keep the name as is
    /// for the same reason.
    /// </summary>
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
    /// Unlike most members above, this getter has no blank line before it. Spacing has no effect on
    /// behaviour.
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

    /// <summary>
    /// IsZero is an auto property with no dependency property behind it. It does not notify
    /// bindings when it changes, and its default is false until it is set.
    /// </summary>
    public bool IsZero
    {
        get; set;
    }
}
