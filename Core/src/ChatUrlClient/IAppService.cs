/*
 * Declares one asynchronous operation that produces a chat URL as a string.
 */
namespace ChatUrlClient
{
    using System.Threading.Tasks;

    public interface IAppService
    {
        Task<string> CreateChatUrlAsync();
    }
}
