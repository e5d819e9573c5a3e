// Runs the client library as a caller would, against the translation server at 127.0.0.1:
//   dotnet run --project example -- <port> <user> <password> <document>
// Results go to the folder "output" in the current directory.
using Core.ClientService.Client;
using Core.ClientService.DataContract;
using Core.Model;

if (args.Length != 4) {
    Console.WriteLine("Usage: Example <port> <user> <password> <document>");
    return 2;
}

int port = int.Parse(args[0]);
string user = args[1], password = args[2], document = Path.GetFullPath(args[3]);
if (!FileValidate.ValidateFileForTranslate(document)) {
    Console.WriteLine($"Refused: {Path.GetFileName(document)} is not a file type that can be translated.");
    return 1;
}

string outputDir = Path.GetFullPath("output");
string samples = AppContext.BaseDirectory;
TaskCompletionSource connected = new TaskCompletionSource();
ClientManager.Connected += (s, e) => connected.TrySetResult();
ClientManager.Init("127.0.0.1", port, Path.Combine(Path.GetTempPath(), "client-example"));
ClientManager.Connect();
await connected.Task.WaitAsync(TimeSpan.FromSeconds(30));
Console.WriteLine("Connected.");

await Run("Log in", async () => Console.WriteLine(await ClientManager.LoginAsync(user, password, LoginApp.CTC)));
await Run("Translate", async () => {
    string path = await ClientManager.MergeTranslateFileAsync(Guid.NewGuid(), false, document, outputDir, TgtFileTypeForPdfOrImage.Docx, LanguageType.Chinese, LanguageType.English,
        cb: step => Console.WriteLine($"  {step.Step} {step.Percent:0}%"));
    Console.WriteLine($"Wrote {path}");
});
await Run("Convert PDF", async () => {
    await ClientManager.PdfConvertAsync(Guid.NewGuid(), Path.Combine(samples, "sample.pdf"), outputDir, PdfConvertType.Docx, PdfConvertMode.Standard, new PdfFixSettings(), 1);
    Console.WriteLine($"Wrote {Path.Combine(outputDir, "sample.docx")}");
});
await Run("Import memory library", async () => {
    await ClientManager.Proxy.AddMemoryLibAsync((await ClientManager.Proxy.GetDomainsAsync())[0].Id);
    ulong memoryLibId = (await ClientManager.Proxy.GetMemoryLibsAsync()).Last().Id;
    await ClientManager.ImportMemoryLibAsync(Guid.NewGuid(), memoryLibId, Path.Combine(samples, "sample.tmx"));
    var items = await ClientManager.Proxy.GetMemoryItemsAsync(memoryLibId, null, null, null, null, null, 0, 10, null);
    Console.WriteLine($"Library {memoryLibId} holds: {string.Join("; ", items.Items.Select(i => $"{i.SrcContent} = {i.TgtContent}"))}");
});
await Run("Export file library entry 1", async () =>
    Console.WriteLine($"Wrote {await ClientManager.TranslateFileByFileLibId(Guid.NewGuid(), 1, outputDir, false, null, false, TranslateMode.Free)}"));
await Run("Chat URL", async () => Console.WriteLine(await ClientManager.CreateChatUrl($"http://127.0.0.1:{port + 2}/", user, password)));

ClientManager.Close();
return 0;

static async Task Run(string name, Func<Task> step) {
    Console.WriteLine($"{name}:");
    try {
        await step();
    } catch (Exception e) {
        Console.WriteLine($"Refused: {e.Message}");
    }
}
