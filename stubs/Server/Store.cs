// Stand-in for the translation server: its own user table, its sessions and its documents, all
// in memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Core.ClientService.Model;
using Core.Model;

namespace TranslationServer
{
    public class User
    {
        public User(string name, string password, UserEncryptionType encryptionType)
        {
            Name = name;
            Password = password;
            EncryptionType = encryptionType;
        }

        public string Name { get; }
        public string Password { get; }
        public UserEncryptionType EncryptionType { get; }

        /// <summary>
        /// The data that the user's dongle encrypts, and the password that opens the dongle.
        /// </summary>
        public string HardwareCodeName => Name + "-hardware";
        public string MachineCodeName => Name + "-machine";

        /// <summary>
        /// The machine that the user's first login with a machine code bound.
        /// </summary>
        public string BoundMachineCode { get; set; }

        /// <summary>
        /// The documents the user sent for translation; a document's file library id is its place
        /// here counting from 1.
        /// </summary>
        public List<Document> FileLib { get; } = new List<Document>();
        public List<MemoryLib> MemoryLibs { get; } = new List<MemoryLib>();
    }

    public class Session
    {
        public Session(IClientServiceCallback callback)
        {
            Callback = callback;
        }

        public string Token { get; } = Guid.NewGuid().ToString("N");
        public IClientServiceCallback Callback { get; }
        public User User { get; set; }

        /// <summary>
        /// A callback that fails, as on a closed channel, is printed and dropped.
        /// </summary>
        public void Notify(Action<IClientServiceCallback> call)
        {
            try
            {
                call(Callback);
            }
            catch (Exception e)
            {
                Console.WriteLine($"Callback to session {Token} failed: {e.Message}");
            }
        }
    }

    public class Document
    {
        public Document(string fileName, List<byte[]> splits)
        {
            FileName = fileName;
            Splits = splits;
        }

        public string FileName { get; }
        public List<byte[]> Splits { get; }
        public byte[] Joined => Splits.SelectMany(s => s).ToArray();
    }

    public static class Store
    {
        public static readonly object Lock = new object();

        public static readonly List<User> Users = new List<User>
        {
            new User("free", "free-pwd", UserEncryptionType.None),
            new User("hardware", "hardware-pwd", UserEncryptionType.HardwareCode),
            new User("dongle", "dongle-pwd", UserEncryptionType.Dongle),
            new User("both", "both-pwd", UserEncryptionType.HardwareCode | UserEncryptionType.Dongle),
        };

        public static readonly List<Domain> Domains = new List<Domain>
        {
            new Domain { Id = 1 },
            new Domain { Id = 2 },
        };

        public static readonly ConcurrentDictionary<string, Session> Sessions = new ConcurrentDictionary<string, Session>();
        public static readonly ConcurrentDictionary<Guid, Document> Documents = new ConcurrentDictionary<Guid, Document>();
        public static readonly ConcurrentDictionary<ulong, List<MemoryItem>> MemoryItems = new ConcurrentDictionary<ulong, List<MemoryItem>>();

        public static User FindUser(string userName)
        {
            return Users.FirstOrDefault(u => u.Name == userName) ?? throw Fault<UserNameDoNotExistException>();
        }

        /// <summary>
        /// The session of token, when a user is signed in on it.
        /// </summary>
        public static Session SignedIn(string token)
        {
            if (token != null && Sessions.TryGetValue(token, out Session session) && session.User != null)
            {
                return session;
            }

            throw Fault<UserNotLoginedException>();
        }

        /// <summary>
        /// The items of the signed-in user's memory library.
        /// </summary>
        public static List<MemoryItem> MemoryItemsOf(Session session, ulong memoryLibId)
        {
            lock (Lock)
            {
                if (session.User.MemoryLibs.All(l => l.Id != memoryLibId))
                {
                    throw new FaultException($"No memory library {memoryLibId}");
                }

                return MemoryItems[memoryLibId];
            }
        }

        public static FaultException<T> Fault<T>() where T : Exception, new()
        {
            Console.WriteLine($"Refused: {typeof(T).Name}");
            return new FaultException<T>(new T(), typeof(T).Name);
        }
    }
}
