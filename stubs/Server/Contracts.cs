// Stand-in for the translation server: synchronous copies of the client's Task-based contracts,
// since Mono hosts only synchronous operations. Names match the client's contracts, and each
// callback is one-way, since Mono cannot wait for a .NET client's reply.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Core.ClientService.DataContract;
using Core.ClientService.Model;
using Core.Model;
using Lib.Base;

namespace TranslationServer
{
    [ServiceContract(Name = "IClientService", CallbackContract = typeof(IClientServiceCallback))]
    public interface IClientService
    {
        [OperationContract]
        string Init();

        [OperationContract]
        [FaultContract(typeof(UserNameDoNotExistException))]
        [FaultContract(typeof(UserNameOrPasswordIsWrongException))]
        [FaultContract(typeof(DongleValidateException))]
        [FaultContract(typeof(MachineCodeOverLimitException))]
        LoginResult Login(string userName, string password, LoginApp app, DomainType type, byte[] dongleEncrypted, MachineCode machineCode, string twoLetterISOLanguageName);

        [OperationContract]
        [FaultContract(typeof(UserNameDoNotExistException))]
        (UserEncryptionType, string, string) GetUserType(string userName);

        [OperationContract]
        void Heartbeat();

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        void AddMemoryLib(int domainId);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        List<Domain> GetDomains();

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        List<MemoryLib> GetMemoryLibs();

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        PageResult<MemoryItem> GetMemoryItems(ulong memoryLibId, string searchText, LanguageType? srcLanguageType, LanguageType? tgtLanguageType, DateTimeOffset? dateFrom, DateTimeOffset? dateTo, int pageIndex, int pageSize, bool? isCreateTimeAsc);

        [OperationContract]
        void Logout();
    }

    [ServiceContract(Name = "IClientServiceCallback")]
    public interface IClientServiceCallback
    {
        [OperationContract(IsOneWay = true)]
        void TranslateProg(StepInfo step);

        [OperationContract(IsOneWay = true)]
        void PreTranslateProg(StepInfo step);

        [OperationContract(IsOneWay = true)]
        void MergeFileProg(StepInfo step);

        [OperationContract(IsOneWay = true)]
        void ImportMemoryLibProg(StepInfo step);

        [OperationContract(IsOneWay = true)]
        void AccountLoginedOnOtherPlace();

        [OperationContract(IsOneWay = true)]
        void PdfConvertProg(StepInfo step);
    }

    [ServiceContract(Name = "IFileService")]
    public interface IFileService
    {
        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        PreTranslateFileResult PreTranslateFile(PreTranslateFileParam param);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        FileResult TranslateFile(TranslateFileParam param);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        FileResult MergeFile(MergeFileParam param);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        void ImportMemoryLib(ImportMemoryLibParam param);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        FileResult TranslateFileByFileLibId(ExportFileParam param);

        [OperationContract]
        void Cancel(string token, Guid messageId);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        FileResult PdfConvert(PdfConvertParam param);
    }
}
