/*
 * Calls the service makes on the client: step progress for translation, pre-translation, merging,
 * memory import and PDF conversion, plus a notice that the account has logged in somewhere else.
 */
using Lib.Base;
using System.ServiceModel;
using System.Threading.Tasks;

namespace Core.ClientService.DataContract
{
    [ServiceContract]
    public interface IClientServiceCallback
    {
        [OperationContract]
        Task TranslateProgAsync(StepInfo step);

        [OperationContract]
        Task PreTranslateProgAsync(StepInfo step);

        [OperationContract]
        Task MergeFileProgAsync(StepInfo step);

        [OperationContract]
        Task ImportMemoryLibProgAsync(StepInfo step);

        [OperationContract]
        Task AccountLoginedOnOtherPlaceAsync();

        [OperationContract]
        Task PdfConvertProgAsync(StepInfo step);
    }
}
