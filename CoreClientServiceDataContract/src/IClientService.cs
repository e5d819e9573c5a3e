/*
 * Duplex WCF contract for the account and library side of the client: login, session calls,
 * domains, memory libraries and items, file libraries and remaining word counts. The service
 * pushes progress and session notices back through IClientServiceCallback on the same channel.
 * Failures reach the client as the typed faults listed on each operation. Most operations declare
 * UserNotLoginedException, so they depend on a prior successful LoginAsync, and LogoutAsync is the
 * call that ends the session. Paged queries take a pageIndex and pageSize and return a PageResult.
 */
using Core.ClientService.Model;
using Core.Model;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;

namespace Core.ClientService.DataContract
{
    /// <summary>
    /// Sent with LoginAsync, which declares a WrongAppTypeException fault.
    /// </summary>
    public enum LoginApp
    {
        CTC,
        Convertor,
    }
    /// <summary>
    /// Only success values exist here; failed logins are reported as the faults that LoginAsync
    /// declares, not as values of this enum.
    /// </summary>
    public enum LoginResult
    {
        Ok,
        Ok_MachineCodeFirstBound,
    }
    /// <summary>
    /// CallbackContract makes this service duplex, so a client has to supply an
    /// IClientServiceCallback implementation that the service can call back.
    /// </summary>
    [ServiceContract(CallbackContract = typeof(IClientServiceCallback))]
    public interface IClientService
    {
        [OperationContract]
        Task<string> InitAsync();

        /// <summary>
        /// Takes credentials, a dongle payload and a MachineCode. Its ten declared faults cover
        /// empty or unknown names, wrong passwords, locked accounts, wrong domain or app type, and
        /// dongle or machine-code limits.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserNameIsNullException))]
        [FaultContract(typeof(PasswordIsNullException))]
        [FaultContract(typeof(UserNameDoNotExistException))]
        [FaultContract(typeof(UserNameOrPasswordIsWrongException))]
        [FaultContract(typeof(UserNameLockedException))]
        [FaultContract(typeof(WrongDomainTypeException))]
        [FaultContract(typeof(DongleValidateAndMachineCodeOverLimitException))]
        [FaultContract(typeof(DongleValidateException))]
        [FaultContract(typeof(MachineCodeOverLimitException))]
        [FaultContract(typeof(WrongAppTypeException))]
        Task<LoginResult> LoginAsync(string userName, string password, LoginApp app, DomainType type, byte[] dongleEncrypted, MachineCode machineCode, string twoLetterISOLanguageName);

        /// <summary>
        /// The tuple's two strings are unnamed, so callers rely on their position. An unknown name
        /// raises UserNameDoNotExistException.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserNameDoNotExistException))]
        Task<(UserEncryptionType, string, string)> GetUserType(string userName);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task SetLanguageAsync(string twoLetterISOLanguageName);

        [OperationContract]
        Task HeartbeatAsync();

        /// <summary>
        /// The declared faults include length and character-rule checks alongside a wrong-password
        /// fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserNameDoNotExistException))]
        [FaultContract(typeof(PasswordIsNullException))]
        [FaultContract(typeof(PasswordLengthException))]
        [FaultContract(typeof(PasswordMustHasOneCharException))]
        [FaultContract(typeof(PasswordHasInvalidCharException))]
        [FaultContract(typeof(PasswordIsWrongException))]
        [FaultContract(typeof(UserNotLoginedException))]
        Task ChangePasswordAsync(string oldPassword, string newPassword);

        [OperationContract]
        [FaultContract(typeof(MemoryLibAlreadyExistException))]
        [FaultContract(typeof(UserNotLoginedException))]
        Task AddMemoryLibAsync(int domainId);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task<List<Domain>> GetDomainsAsync();

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task<List<MemoryLib>> GetMemoryLibsAsync();

        /// <summary>
        /// Only memoryLibId and the paging values are required; the language, date and sort
        /// arguments are nullable. Results arrive one page at a time as a PageResult.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task<PageResult<MemoryItem>> GetMemoryItemsAsync(UInt64 memoryLibId, string searchText, LanguageType? srcLanguageType, LanguageType? tgtLanguageType, DateTimeOffset? dateFrom, DateTimeOffset? dateTo, int pageIndex, int pageSize, bool? isCreateTimeAsc);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task UpdateMemoryItemAsync(UInt64 memoryItemId, string srcContent, string tgtContent);

        /// <summary>
        /// Unlike UpdateMemoryItemAsync, this call can create an item, so it also declares
        /// MemoryItemAlreadyExistException.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(MemoryItemAlreadyExistException))]
        [FaultContract(typeof(UserNotLoginedException))]
        Task AddOrUpdateMemoryItemAsync(UInt64 memoryLibId, LanguageType srcLanguageType, LanguageType tgtLanguageType, string srcContent, string tgtContent);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task DeleteMemoryLibAsync(UInt64 memoryLibId);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task DeleteMemoryItemsAsync(List<UInt64> memoryItemIds);

        /// <summary>
        /// Paged file library listing with one nullable sort flag per column: file name, source
        /// language, creation time and memory count.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task<PageResult<Core.ClientService.Model.File>> GetFileLibsAsync(string searchText, FileType? fileType, int pageIndex, int pageSize, bool? isFileNameAsc, bool? isSrcLanguageAsc, bool? isCreateTimeAsc, bool? isMemoryCountAsc);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task<List<FileItem>> GetFileItemsAsync(UInt64 fileLibId);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task<int> GetMemoryItemCountFromFileLibId(Guid fileLibId);

        /// <summary>
        /// Adds or updates a batch of items and ties them to both a domain and a file library.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task AddOrUpdateMemoryItemsAsync(int domainId, UInt64 fileLibId, List<MemoryItemForAdd> items);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task DeleteFileLibsAsync(List<UInt64> fileLibIds);

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task UpdateFileItemsAsync(List<UpdateFileItem> items);

        [OperationContract]
        Task LogoutAsync();

        [OperationContract]
        [FaultContract(typeof(UserNotLoginedException))]
        Task<UserWord> GetRemainWordsAsync();
    }
}
