/*
 * Upload message for PreTranslateFileAsync. The language pair, engine, output format, bilingual
 * layout, source detection and page splitting travel as headers, and the document is the streamed
 * body. The reply is a PreTranslateFileResult with a SplitCount.
 */
using Core.Model;
using System;
using System.IO;
using System.ServiceModel;

namespace Core.ClientService.DataContract
{
    [MessageContract]
    public class PreTranslateFileParam
    {
        [MessageHeader]
        public Guid MessageId { get; set; }

        [MessageHeader]
        public long StreamLength { get; set; }

        [MessageHeader]
        public string FileName { get; set; }

        [MessageHeader]
        public string Token { get; set; }

        [MessageHeader]
        public TgtFileTypeForPdfOrImage TgtFileTypeForPdfOrImage { get; set; }

        [MessageHeader]
        public bool IsBilingual { get; set; }

        [MessageHeader]
        public bool? IsSrcBefore { get; set; }

        [MessageHeader]
        public bool IsSaveDebugXlsx { get; set; }

        [MessageHeader]
        public bool IsDetectSrcLanguage { get; set; }

        [MessageHeader]
        public TranslateMode TranslateMode { get; set; }

        [MessageHeader]
        public string TranslateEngineType { get; set; }

        [MessageHeader]
        public LanguageType SrcLanguageType { get; set; }

        [MessageHeader]
        public LanguageType TgtLanguageType { get; set; }

        /// <summary>
        /// Nullable, so a caller can send no split value; ToString then prints "SplitPages:" with
        /// nothing after it.
        /// </summary>
        [MessageHeader]
        public int? SplitPages { get; set; }

        [MessageBodyMember]
        public Stream Stream { get; set; }
        /// <summary>
        /// Shows the language pair unlabelled as "Src=&gt;Tgt" and leaves out StreamLength,
        /// IsDetectSrcLanguage and TranslateEngineType.
        /// </summary>
        public override string ToString()
        {
            return $"{nameof(MessageId)}:{MessageId}, {nameof(Token)}:{Token}, {SrcLanguageType}=>{TgtLanguageType}," +
                $" {FileName}, {nameof(TgtFileTypeForPdfOrImage)}:{TgtFileTypeForPdfOrImage}, {nameof(IsBilingual)}:{IsBilingual}, {nameof(IsSrcBefore)}:{IsSrcBefore}, {nameof(IsSaveDebugXlsx)}:{IsSaveDebugXlsx}, {nameof(SplitPages)}:{SplitPages}, {nameof(TranslateMode)}:{TranslateMode}";
        }
    }
}
