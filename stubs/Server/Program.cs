// Stand-in for the translation server and its chat web app, run under Mono as
// "mono Server.exe <port>": the duplex service on net.tcp at the port, the file service on
// streamed HTTP at port + 1, and the chat web app on HTTP at port + 2, all on 127.0.0.1.
using System;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Xml;

namespace TranslationServer
{
    public static class Program
    {
        private static readonly TimeSpan TransferTimeout = TimeSpan.FromHours(1);

        public static void Main(string[] args)
        {
            int port = int.Parse(args[0]);

            ServiceHost clientHost = new ServiceHost(typeof(ClientService));
            NetTcpBinding tcpBinding = new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue };
            clientHost.AddServiceEndpoint(typeof(IClientService), tcpBinding, $"net.tcp://127.0.0.1:{port}/IClientService");
            clientHost.Open();

            ServiceHost fileHost = new ServiceHost(typeof(FileService));
            BasicHttpBinding httpBinding = new BasicHttpBinding
            {
                TransferMode = TransferMode.Streamed,
                MaxReceivedMessageSize = long.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max,
                SendTimeout = TransferTimeout,
                ReceiveTimeout = TransferTimeout
            };
            fileHost.AddServiceEndpoint(typeof(IFileService), httpBinding, $"http://127.0.0.1:{port + 1}/IFileService");
            fileHost.Open();

            HttpListener chatApp = new HttpListener { AuthenticationSchemes = AuthenticationSchemes.Basic };
            string chatAddress = $"http://127.0.0.1:{port + 2}/";
            chatApp.Prefixes.Add(chatAddress);
            chatApp.Start();

            Console.WriteLine($"Listening: net.tcp://127.0.0.1:{port}/IClientService, http://127.0.0.1:{port + 1}/IFileService, chat app {chatAddress}");
            while (true)
            {
                ServeChatUrl(chatApp.GetContext(), chatAddress);
            }
        }

        /// <summary>
        /// POST /chat, signed in with a known account and its password, creates a new chat URL;
        /// anything else is refused.
        /// </summary>
        private static void ServeChatUrl(HttpListenerContext context, string chatAddress)
        {
            HttpListenerBasicIdentity identity = context.User?.Identity as HttpListenerBasicIdentity;
            bool signedIn = identity != null && Store.Users.Any(u => u.Name == identity.Name && u.Password == identity.Password);
            if (!signedIn)
            {
                context.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
            }
            else if (context.Request.HttpMethod != "POST" || context.Request.Url.AbsolutePath != "/chat")
            {
                context.Response.StatusCode = (int)HttpStatusCode.NotFound;
            }
            else
            {
                string url = $"{chatAddress}chat/{Guid.NewGuid():N}";
                byte[] body = Encoding.UTF8.GetBytes(url);
                context.Response.OutputStream.Write(body, 0, body.Length);
                Console.WriteLine($"Chat URL for {identity.Name}: {url}");
            }

            context.Response.Close();
        }
    }
}
