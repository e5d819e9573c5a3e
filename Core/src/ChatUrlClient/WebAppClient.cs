namespace ChatUrlClient
{
    using System;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;
    using System.Threading.Tasks;

    /// <summary>
    /// Asks the web app at baseAddress, signed in with the account and password, for a chat URL.
    /// </summary>
    public class WebAppClient : IAppService
    {
        private readonly string _baseAddress;
        private readonly string _account;
        private readonly string _pwd;

        public WebAppClient(string baseAddress, string account, string pwd)
        {
            _baseAddress = baseAddress;
            _account = account;
            _pwd = pwd;
        }

        /// <summary>
        /// A refusal from the web app ends in HttpRequestException.
        /// </summary>
        public async Task<string> CreateChatUrlAsync()
        {
            using (var client = new HttpClient())
            {
                var request = new HttpRequestMessage(HttpMethod.Post, new Uri(new Uri(_baseAddress), "chat"));
                request.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes($"{_account}:{_pwd}")));
                var response = await client.SendAsync(request);
                response.EnsureSuccessStatusCode();
                return await response.Content.ReadAsStringAsync();
            }
        }
    }
}
