using System;

namespace Core.Model
{
    public enum LanguageType
    {
        Chinese,
        English,
    }

    public enum TranslateMode
    {
        Free,
    }

    public enum TgtFileTypeForPdfOrImage
    {
        Docx,
    }

    /// <summary>
    /// The member name is the extension of the converted file.
    /// </summary>
    public enum PdfConvertType
    {
        Docx,
    }

    public enum PdfConvertMode
    {
        Standard,
    }

    public enum DomainType
    {
        Com,
    }

    /// <summary>
    /// The checks a user needs at login; a user may need both.
    /// </summary>
    [Flags]
    public enum UserEncryptionType
    {
        None = 0,
        HardwareCode = 1,
        Dongle = 2,
    }

    public enum FileType
    {
    }
}
