/*
 * Checks the verdict OfficeCheck reaches from the Word install path in the registry: each case
 * writes or removes the Winword.exe App Paths key, then runs OfficeCheck.
 */
using Microsoft.Win32;
using officeNet;
using Xunit;

public class OfficeCheckTests
{
    private const string WordKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\Winword.exe";

    /// <summary>
    /// Passing false to DeleteSubKeyTree makes removing an absent key a no-op instead of an error,
    /// so null always means no Word entry.
    /// </summary>
    private static object Check(string wordPath)
    {
        if (wordPath == null)
            Registry.LocalMachine.DeleteSubKeyTree(WordKey, false);
        else
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(WordKey))
                key.SetValue("Path", wordPath);
        return new OfficeCheck().Invoke(null).Result;
    }

    [Fact]
    public void JudgesTheInstalledWordVersion()
    {
        Assert.Equal(1, Check(@"C:\Program Files\Microsoft Office\root\Office16\"));
        Assert.Equal(2, Check(@"C:\Program Files\Microsoft Office\Office12\"));
        Assert.Equal(3, Check(null));
    }
}
