using System.ServiceModel;
using Core.ClientService.Client;
using Core.ClientService.DataContract;
using Core.Model;
using Lib.Base;
using Lib.Wcf.Client;
using Xunit;

namespace Core.Tests;

/// <summary>
/// The jobs of ClientManager against the stand-in server. ClientManager is static, so these run
/// one at a time in one collection.
/// </summary>
[Collection("server")]
public class ClientManagerTests {
    private readonly ServerFixture _server;

    public ClientManagerTests(ServerFixture server) {
        _server = server;
    }

    [Fact]
    public async Task ReconnectsWhenTheServerComesBack() {
        // Subscribe before stopping, so an event raised while Stop runs is not missed; the same
        // holds for Connected before Start.
        Task disConnected = ServerFixture.Raised(h => ClientManager.DisConnected += h, h => ClientManager.DisConnected -= h);
        _server.Stop();
        await disConnected;

        Task connected = ServerFixture.Raised(h => ClientManager.Connected += h, h => ClientManager.Connected -= h);
        _server.Start();
        await connected;

        // The new session's token is what the file calls carry.
        await ClientManager.LoginAsync("free", "free-pwd", LoginApp.CTC);
        string src = WriteFile("reconnect.txt", "after the restart");
        Assert.Equal("after the restart", File.ReadAllText(await Translate(src)));
    }

    [Fact]
    public async Task LoginSendsWhatTheUserNeeds() {
        // Only this test signs in as "hardware", so its first login binds the machine code.
        Assert.Equal(LoginResult.Ok_MachineCodeFirstBound, await ClientManager.LoginAsync("hardware", "hardware-pwd", LoginApp.CTC));
        Assert.Equal(LoginResult.Ok, await ClientManager.LoginAsync("hardware", "hardware-pwd", LoginApp.CTC));
        // Without a key the user who needs both gets in with the machine code alone.
        await ClientManager.LoginAsync("both", "both-pwd", LoginApp.CTC);
        // The "dongle" user has no machine code to fall back on, unlike "both".
        await Assert.ThrowsAsync<DongleIsNotFoundException>(() => ClientManager.LoginAsync("dongle", "dongle-pwd", LoginApp.CTC));
    }

    [Fact]
    public async Task TranslatesAndMergesSplitsOfDocx() {
        await ClientManager.LoginAsync("free", "free-pwd", LoginApp.CTC);
        // 22 bytes in 2 splits make (22 + 2 - 1) / 2 = 11 bytes each: "first half|" and "second
        // half".
        string src = WriteFile("report.docx", "first half|second half");
        List<string> splits = new();
        List<StepInfo<CS_MergeTranslateStep>> steps = new();

        string tgt = await ClientManager.MergeTranslateFileAsync(Guid.NewGuid(), false, src, _server.NewDir(), TgtFileTypeForPdfOrImage.Docx, LanguageType.Chinese, LanguageType.English,
            splitPages: 2, cb: steps.Add, splitFileTranslated: splits.Add);

        Assert.Equal(2, splits.Count);
        Assert.Equal("second half", File.ReadAllText(splits[1]));
        Assert.Equal("first half|second half", File.ReadAllText(tgt));
        Assert.Contains(steps, s => s.Step == CS_MergeTranslateStep.MergeFile);
        Assert.Equal((CS_MergeTranslateStep.End, 100.0), (steps[^1].Step, steps[^1].Percent));
    }

    [Fact]
    public async Task TranslatingTheSameTextTwiceKeepsBothWithoutMerge() {
        await ClientManager.LoginAsync("free", "free-pwd", LoginApp.CTC);
        string src = WriteFile("notes.txt", "one split");
        string tgtDir = _server.NewDir();

        // Two translations of one source into one folder get distinct names, so the second does
        // not overwrite the first.
        string first = await Translate(src, tgtDir);
        string second = await Translate(src, tgtDir);

        Assert.NotEqual(first, second);
        Assert.Equal("one split", File.ReadAllText(first));
        Assert.Equal("one split", File.ReadAllText(second));
        Assert.Equal(2, Directory.GetFiles(tgtDir).Length);
    }

    [Fact]
    public async Task CancelledTranslationEndsInFaultAndReachesTheServer() {
        await ClientManager.LoginAsync("free", "free-pwd", LoginApp.CTC);
        string src = WriteFile("cancelled.txt", "never downloaded");
        Guid messageId = Guid.NewGuid();

        // The token is already cancelled, yet the call must still reach the server's Cancel with
        // this message id, which prints the line awaited below.
        await Assert.ThrowsAsync<FaultException<TaskCanceledException>>(() => ClientManager.MergeTranslateFileAsync(messageId, false, src, _server.NewDir(),
            TgtFileTypeForPdfOrImage.Docx, LanguageType.Chinese, LanguageType.English, token: new CancellationToken(true)));
        await _server.Printed($"Cancel: {messageId}");
    }

    [Fact]
    public async Task ConvertsPdfIntoTheTargetFolder() {
        await ClientManager.LoginAsync("free", "free-pwd", LoginApp.CTC);
        // Large enough that the server's progress arrives while the upload is still read.
        string text = "%PDF-1.4 " + new string('p', 1 << 21);
        // That is 9 + 2,097,152 = 2,097,161 bytes, which the server's 81,920-byte buffer takes in
        // at least 26 reads, each a progress report.
        string src = WriteFile("scan.pdf", text);
        string tgtDir = _server.NewDir();
        List<StepInfo<CS_PdfConvertStep>> steps = new();

        await ClientManager.PdfConvertAsync(Guid.NewGuid(), src, tgtDir, PdfConvertType.Docx, PdfConvertMode.Standard, new PdfFixSettings(), 1, steps.Add);

        // The name comes from PdfConvertType.Docx in lower case, and the text is the upload
        // unchanged.
        Assert.Equal(text, File.ReadAllText(Path.Combine(tgtDir, "scan.docx")));
        Assert.Contains(steps, s => s.Step == CS_PdfConvertStep.PdfConvert);
        Assert.Equal(CS_PdfConvertStep.End, steps[^1].Step);
    }

    [Fact]
    public async Task ImportsTmxIntoMemoryLibrary() {
        await ClientManager.LoginAsync("free", "free-pwd", LoginApp.CTC);
        ulong memoryLibId = await AddMemoryLib();
        // One translation unit with two segments: the first becomes the source, the second the
        // target.
        string src = WriteFile("terms.tmx", "<tmx><body><tu><tuv><seg>源</seg></tuv><tuv><seg>source</seg></tuv></tu></body></tmx>");

        await ClientManager.ImportMemoryLibAsync(Guid.NewGuid(), memoryLibId, src);

        var items = await ClientManager.Proxy.GetMemoryItemsAsync(memoryLibId, null, null, null, null, null, 0, 10, null);
        Assert.Equal(("源", "source"), (items.Items.Single().SrcContent, items.Items.Single().TgtContent));
    }

    [Fact]
    public async Task ExportsFileLibraryEntry() {
        await ClientManager.LoginAsync("both", "both-pwd", LoginApp.CTC);
        string src = WriteFile("library.txt", "kept in the file library");
        await Translate(src);

        // Id 1 is the first entry of "both"'s file library; only this test sends files as "both",
        // so it is library.txt.
        string tgt = await ClientManager.TranslateFileByFileLibId(Guid.NewGuid(), 1, _server.NewDir(), false, null, false, TranslateMode.Free);

        // The saved name is the result's library.txt, not the zip entry's Tgt.txt.
        Assert.Equal("library.txt", Path.GetFileName(tgt));
        Assert.Equal("kept in the file library", File.ReadAllText(tgt));
    }

    [Fact]
    public async Task CreatesNewChatUrlPerCallAndRefusesWrongPassword() {
        string chatApp = $"http://127.0.0.1:{_server.Port + 2}/";

        string first = await ClientManager.CreateChatUrl(chatApp, "free", "free-pwd");
        string second = await ClientManager.CreateChatUrl(chatApp, "free", "free-pwd");

        Assert.StartsWith(chatApp, first);
        Assert.NotEqual(first, second);
        // The server refuses a wrong password with 401; the test expects that as
        // HttpRequestException.
        await Assert.ThrowsAsync<HttpRequestException>(() => ClientManager.CreateChatUrl(chatApp, "free", "wrong"));
    }

    [Fact]
    public async Task SigningInElsewhereIsRaised() {
        await ClientManager.LoginAsync("free", "free-pwd", LoginApp.CTC);
        Task raised = ServerFixture.Raised(h => ClientManager.AccountLoginedOnOtherPlace += h, h => ClientManager.AccountLoginedOnOtherPlace -= h);
        using ClientResetProxy<IClientService> other = new("127.0.0.1", ClientBindingType.Duplex, new SilentCallback(), _server.Port);
        Task otherConnected = ServerFixture.Raised(h => other.Connected += h, h => other.Connected -= h);
        other.Connect();
        await otherConnected;

        await other.Proxy.InitAsync();
        await other.Proxy.LoginAsync("free", "free-pwd", LoginApp.CTC, DomainType.Com, null, null, null);

        await raised;
    }

    [Fact]
    public async Task ProxyCallsReachTheServer() {
        await ClientManager.LoginAsync("free", "free-pwd", LoginApp.CTC);

        ulong memoryLibId = await AddMemoryLib();

        // DomainId 2 because AddMemoryLib picks the last domain, and the server has domains 1 and
        // 2.
        Assert.Contains(await ClientManager.Proxy.GetMemoryLibsAsync(), l => l.Id == memoryLibId && l.DomainId == 2);
    }

    private static async Task<ulong> AddMemoryLib() {
        int domainId = (await ClientManager.Proxy.GetDomainsAsync()).Last().Id;
        await ClientManager.Proxy.AddMemoryLibAsync(domainId);
        return (await ClientManager.Proxy.GetMemoryLibsAsync()).Last().Id;
    }

    private Task<string> Translate(string src, string tgtDir = null) {
        return ClientManager.MergeTranslateFileAsync(Guid.NewGuid(), false, src, tgtDir ?? _server.NewDir(), TgtFileTypeForPdfOrImage.Docx, LanguageType.Chinese, LanguageType.English);
    }

    private string WriteFile(string name, string text) {
        string path = Path.Combine(_server.NewDir(), name);
        File.WriteAllText(path, text);
        return path;
    }

    private class SilentCallback : IClientServiceCallback {
        public Task TranslateProgAsync(StepInfo step) => Task.CompletedTask;
        public Task PreTranslateProgAsync(StepInfo step) => Task.CompletedTask;
        public Task MergeFileProgAsync(StepInfo step) => Task.CompletedTask;
        public Task ImportMemoryLibProgAsync(StepInfo step) => Task.CompletedTask;
        public Task AccountLoginedOnOtherPlaceAsync() => Task.CompletedTask;
        public Task PdfConvertProgAsync(StepInfo step) => Task.CompletedTask;
    }
}
