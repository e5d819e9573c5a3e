namespace Core.Model
{
    /// <summary>
    /// Step names travel as text in StepInfo.Step and are parsed back with Enum.Parse, so renaming
    /// a member breaks the other side.
    /// </summary>
    public enum CS_PreTranslateStep
    {
        PreTranslate,
    }

    public enum CS_TranslateStep
    {
        Translate,
        HttpDownload,
        End,
    }

    public enum CS_MergeFileStep
    {
        MergeFile,
        HttpDownload,
    }

    public enum CS_ImportMemoryLibStep
    {
        ImportMemoryLib,
    }

    public enum CS_PdfConvertStep
    {
        PdfConvert,
        HttpDownload,
        End,
    }

    public enum CS_MergeTranslateStep
    {
        PreTranslate,
        Translate,
        MergeFile,
        End,
    }
}
