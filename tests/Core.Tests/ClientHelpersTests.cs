using System.Net.NetworkInformation;
using System.Reflection;
using Core.ClientService.Client;
using Core.ClientService.DataContract;
using Xunit;

namespace Core.Tests;

public class ClientHelpersTests {
    [Fact]
    public void FileValidateAcceptsOnlyItsExtensions() {
        // Upper-case names pass, so each check ignores case; a name with no extension, as "notes",
        // is refused by all three.
        Assert.True(FileValidate.ValidateFileForTranslate("REPORT.DOCX"));
        Assert.False(FileValidate.ValidateFileForTranslate("setup.exe"));
        Assert.True(FileValidate.ValidateFileForPdfConvert("SCAN.PDF"));
        Assert.False(FileValidate.ValidateFileForPdfConvert("scan.txt"));
        Assert.True(FileValidate.ValidateFileForImportMemoryLib("Terms.TMX"));
        Assert.False(FileValidate.ValidateFileForImportMemoryLib("terms.csv"));
        Assert.False(FileValidate.ValidateFileForTranslate("notes"));
        Assert.False(FileValidate.ValidateFileForPdfConvert("notes"));
        Assert.False(FileValidate.ValidateFileForImportMemoryLib("notes"));
    }

    [Theory]
    [InlineData("../x.docx")]
    [InlineData("../out2/x.docx")]
    [InlineData("/etc/x.docx")]
    public void TargetNameOutsideTheFolderIsRefused(string fileName) {
        // CombineInDir is private, so it is reached by reflection, and what it throws arrives
        // wrapped in a TargetInvocationException.
        MethodInfo combineInDir = typeof(ClientManager).GetMethod("CombineInDir", BindingFlags.NonPublic | BindingFlags.Static);
        string dir = Path.Combine(Path.GetTempPath(), "out");

        Assert.Equal(Path.Combine(dir, "sub", "x.docx"), combineInDir.Invoke(null, new object[] { dir, "sub/x.docx" }));
        var e = Assert.Throws<TargetInvocationException>(() => combineInDir.Invoke(null, new object[] { dir, fileName }));
        Assert.IsType<InvalidDataException>(e.InnerException);
    }

    [Fact]
    public void DongleIsNotFoundWithoutKey() {
        Assert.Throws<DongleIsNotFoundException>(() => Dongle.EncryptionData("machine", "hardware"));
        Assert.Throws<DongleIsNotFoundException>(() => Dongle.GetId());
        Assert.False(Dongle.VikeyUserLogin(0, "machine"));
    }

    [Fact]
    public void HardwareInformationIsThisMachines() {
        (string cpu, string mac, string deviceName) = HardwareHelper.GetHardwareInformation();

        Assert.NotNull(cpu);
        Assert.Equal(Environment.MachineName, deviceName);
        Assert.Contains(NetworkInterface.GetAllNetworkInterfaces(), n => string.Join(":", n.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("X2"))) == mac);
    }
}
