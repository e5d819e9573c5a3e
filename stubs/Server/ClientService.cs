// Stand-in for the translation server: the duplex service, one instance per client session.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Core.ClientService.DataContract;
using Core.ClientService.Model;
using Core.Model;

namespace TranslationServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    public class ClientService : IClientService
    {
        private Session _session;

        public string Init()
        {
            _session = new Session(OperationContext.Current.GetCallbackChannel<IClientServiceCallback>());
            Store.Sessions[_session.Token] = _session;
            Session session = _session;
            OperationContext.Current.Channel.Closed += (s, e) => Store.Sessions.TryRemove(session.Token, out _);
            OperationContext.Current.Channel.Faulted += (s, e) => Store.Sessions.TryRemove(session.Token, out _);
            Console.WriteLine($"Init: session {_session.Token}");
            return _session.Token;
        }

        public (UserEncryptionType, string, string) GetUserType(string userName)
        {
            User user = Store.FindUser(userName);
            return (user.EncryptionType, user.HardwareCodeName, user.MachineCodeName);
        }

        /// <summary>
        /// A user who needs the dongle and the machine code gets in with either; the first
        /// machine code that signs a user in is bound to it and no other is let in.
        /// </summary>
        public LoginResult Login(string userName, string password, LoginApp app, DomainType type, byte[] dongleEncrypted, MachineCode machineCode, string twoLetterISOLanguageName)
        {
            User user = Store.FindUser(userName);
            if (user.Password != password)
            {
                throw Store.Fault<UserNameOrPasswordIsWrongException>();
            }

            LoginResult result = LoginResult.Ok;
            bool needsDongle = user.EncryptionType.HasFlag(UserEncryptionType.Dongle);
            bool needsMachineCode = user.EncryptionType.HasFlag(UserEncryptionType.HardwareCode);
            if (needsDongle && dongleEncrypted == null && !needsMachineCode)
            {
                throw Store.Fault<DongleValidateException>();
            }

            if (needsMachineCode && !(needsDongle && dongleEncrypted != null))
            {
                string code = machineCode == null ? null : $"{machineCode.Code}|{machineCode.Mac}";
                lock (Store.Lock)
                {
                    if (code != null && user.BoundMachineCode == null)
                    {
                        user.BoundMachineCode = code;
                        result = LoginResult.Ok_MachineCodeFirstBound;
                    }
                    else if (code == null || code != user.BoundMachineCode)
                    {
                        throw Store.Fault<MachineCodeOverLimitException>();
                    }
                }
            }

            foreach (Session other in Store.Sessions.Values.Where(s => s != _session && s.User == user).ToList())
            {
                other.User = null;
                other.Notify(c => c.AccountLoginedOnOtherPlace());
                Console.WriteLine($"Login: {userName} signed in elsewhere than session {other.Token}");
            }

            _session.User = user;
            Console.WriteLine($"Login: {userName} on session {_session.Token}: {result}");
            return result;
        }

        public void Heartbeat()
        {
        }

        public void AddMemoryLib(int domainId)
        {
            User user = Store.SignedIn(_session?.Token).User;
            lock (Store.Lock)
            {
                ulong id = (ulong)Store.MemoryItems.Count + 1;
                Store.MemoryItems[id] = new List<MemoryItem>();
                user.MemoryLibs.Add(new MemoryLib { Id = id, DomainId = domainId });
            }
        }

        public List<Domain> GetDomains()
        {
            Store.SignedIn(_session?.Token);
            return Store.Domains;
        }

        public List<MemoryLib> GetMemoryLibs()
        {
            return Store.SignedIn(_session?.Token).User.MemoryLibs;
        }

        public PageResult<MemoryItem> GetMemoryItems(ulong memoryLibId, string searchText, LanguageType? srcLanguageType, LanguageType? tgtLanguageType, DateTimeOffset? dateFrom, DateTimeOffset? dateTo, int pageIndex, int pageSize, bool? isCreateTimeAsc)
        {
            List<MemoryItem> items = Store.MemoryItemsOf(Store.SignedIn(_session?.Token), memoryLibId);
            lock (items)
            {
                return new PageResult<MemoryItem> { Items = items.Skip(pageIndex * pageSize).Take(pageSize).ToList() };
            }
        }

        public void Logout()
        {
            if (_session != null)
            {
                _session.User = null;
            }
        }
    }
}
