/*
 * Provides two entry points that each take a dynamic input and return a boxed integer status. One
 * converts a Word file to PDF through Word automation. The other reads the registry to check that
 * Word is installed and recent enough. Both write progress to the console, and both use 1 for
 * success and 2 for a failed conversion or a version that is too old; the check also returns 3
 * when Word is not found.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Office.Interop.Word;
using Microsoft.Win32;
using System.Text.RegularExpressions;


namespace officeNet
{
    public class OfficeTrans {
        /// <summary>
        /// Reads inputFilePath and outputFilePath from the dynamic input and returns translate's
        /// integer code boxed as an object.
        /// </summary>
        public async Task<object> Invoke (dynamic input) {
            string inputPath = (string) input.inputFilePath;
            string outputPath = (string)input.outputFilePath;
            Console.WriteLine("in - out" + inputPath + "  " + outputPath);
            return translate(inputPath,outputPath);
        }

        /// <summary>
        /// Returns 1 when opening and exporting succeed and 2 when either one throws. In both cases
        /// the finally block closes the document if it was opened and then quits Word.
        /// </summary>
        public int translate(String inputPath,String outputPath) {
            Console.WriteLine("document tanslate to pdf,input:"+inputPath + " output:"+outputPath);
            WdExportFormat exportFormat = WdExportFormat.wdExportFormatPDF;
            Application wordApp = new Application();
            Document doc = null;
            object oMissing = Type.Missing;//避免传null值的状况
            try
            {
                wordApp.Visible = false;
                Documents docs = wordApp.Documents;
                object path = inputPath;
                object readOnly = Type.Missing;//是否只读方式打开
                doc = docs.Open(ref path, ref oMissing, ref readOnly, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing);
                doc.ExportAsFixedFormat(outputPath, exportFormat, false, WdExportOptimizeFor.wdExportOptimizeForPrint, WdExportRange.wdExportAllDocument, 1, 1, WdExportItem.wdExportDocumentContent, false, true, WdExportCreateBookmarks.wdExportCreateNoBookmarks, true, true, false, ref oMissing);
            }
            catch (Exception e)
            {
                Console.WriteLine("translate error:" + e.Message);
                return 2;
            }
            finally
            {
                if(doc != null)
                    doc.Close(ref oMissing, ref oMissing, ref oMissing);
                // Quit runs even when Open failed and doc is still null, because the Application
                // was created before the try block.
                wordApp.Quit(ref oMissing, ref oMissing, ref oMissing);
            }
            return 1;
        }
    }

    public class OfficeCheck {
        public async Task<object> Invoke(dynamic input) {
            // Looks up Word's App Paths entry under HKEY_LOCAL_MACHINE; a missing key leads to the
            // return value 3.
            Microsoft.Win32.RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\Winword.exe");
            if (key != null)
            {
                string wordPath = key.GetValue("Path").ToString();
                //获取路径office index
                wordPath = wordPath.Substring(0, wordPath.LastIndexOf('\\'));
                String officeVersion = wordPath.Substring(wordPath.LastIndexOf('\\') + 1).ToUpper();
                string pattern = @"^OFFICE(?'number'\d+)";
                Regex regex = new Regex(pattern);
                // The regex captures the digits after a leading OFFICE, so OFFICE16 gives 16. A
                // name without those digits leaves the group empty, and int.Parse then throws.
                int wordVersion = int.Parse(regex.Match(officeVersion).Groups["number"].Value);
                Console.WriteLine("Word version code: " + wordVersion);
                // Versions below 14 show a message box as well as the console line and return 2.
                // Otherwise the code prints 2010 for 14, 2013 for 15 and 2016(2019) for anything
                // higher.
                if (wordVersion < 14)
                {
                    Console.WriteLine("Word version too low, at least office 2010(+)");
                    System.Windows.MessageBox.Show("Word version too low, at least office 2010(+)");
                    return 2;
                }
                Console.WriteLine("current office version:"+ (wordVersion == 14 ? "2010" : wordVersion == 15 ? "2013" : "2016(2019)"));
                return 1;
            }
            else {
                Console.WriteLine("no office word find in system");
                return 3;
            }
        }
    }
}
