/*
 * Runs OfficeTrans end to end: a helper packs both paths into a dynamic object, and each test
 * checks the returned code and the output file on disk.
 */
using System.Dynamic;
using System.IO;
using officeNet;
using Xunit;

public class OfficeTransTests
{
    private static object Invoke(string inputFilePath, string outputFilePath)
    {
        dynamic input = new ExpandoObject();
        input.inputFilePath = inputFilePath;
        input.outputFilePath = outputFilePath;
        return new OfficeTrans().Invoke(input).Result;
    }

    [Fact]
    public void ConvertsAWordDocumentToPdf()
    {
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        string input = Path.Combine(dir, "letter.rtf");
        string output = Path.Combine(dir, "letter.pdf");
        File.WriteAllText(input, @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0\fs24 Hello from officeCore.\par}");

        Assert.Equal(1, Invoke(input, output));
        // Every PDF file starts with %PDF, so this shows that a real PDF was written, not just
        // some file.
        Assert.StartsWith("%PDF", File.ReadAllText(output));
        Directory.Delete(dir, true);
    }

    [Fact]
    public void MissingInputGivesTwoAndNoOutput()
    {
        // The random name means no file left by an earlier run can make the existence check below
        // fail.
        string output = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pdf");

        Assert.Equal(2, Invoke(Path.Combine(Path.GetTempPath(), "no-such-document.docx"), output));
        Assert.False(File.Exists(output));
    }
}
