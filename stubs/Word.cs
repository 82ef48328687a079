// Stand-in for Microsoft Word, the COM server behind ApplicationClass: documents are opened from disk
// and exported to PDF by LibreOffice (soffice --headless --convert-to pdf).
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    public class ApplicationClass : Application
    {
        private readonly DocumentsClass documents = new DocumentsClass();

        public bool Visible { get; set; }

        public Documents Documents
        {
            get { return documents; }
        }

        /// <summary>
        /// This only forgets the open documents and ignores all three arguments, whereas Word's
        /// Quit ends Word and saves according to SaveChanges.
        /// </summary>
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            documents.opened.Clear();
        }
    }

    public class DocumentsClass : Documents
    {
        internal readonly ArrayList opened = new ArrayList();

        /// <summary>
        /// Only FileName is used; Word's other options, such as ReadOnly or the passwords, have no
        /// effect here.
        /// </summary>
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            string path = Path.GetFullPath((string)FileName);
            if (!File.Exists(path))
                throw new FileNotFoundException("Word could not open the document: " + path, path);
            DocumentClass doc = new DocumentClass(path, opened);
            opened.Add(doc);
            return doc;
        }

        public IEnumerator GetEnumerator()
        {
            return opened.GetEnumerator();
        }
    }

    public class DocumentClass : Document
    {
        private readonly string fullName;
        private readonly ArrayList openedIn;

        public DocumentClass(string fullName, ArrayList openedIn)
        {
            this.fullName = fullName;
            this.openedIn = openedIn;
        }

        public string Name
        {
            get { return Path.GetFileName(fullName); }
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            openedIn.Remove(this);
        }

        /// <summary>
        /// Ignores every option but OutputFileName and always writes PDF, whereas Word would write
        /// XPS for wdExportFormatXPS and honour Range.
        /// </summary>
        public void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat, bool OpenAfterExport, WdExportOptimizeFor OptimizeFor, WdExportRange Range, int From, int To, WdExportItem Item, bool IncludeDocProps, bool KeepIRM, WdExportCreateBookmarks CreateBookmarks, bool DocStructureTags, bool BitmapMissingFonts, bool UseISO19005_1, ref object FixedFormatExtClassPtr)
        {
            string outDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(outDir);
            try
            {
                ProcessStartInfo info = new ProcessStartInfo("soffice", "--headless --convert-to pdf --outdir \"" + outDir + "\" \"" + fullName + "\"");
                info.UseShellExecute = false;
                using (Process soffice = Process.Start(info))
                    soffice.WaitForExit();
                string pdf = Path.Combine(outDir, Path.GetFileNameWithoutExtension(fullName) + ".pdf");
                if (!File.Exists(pdf))
                    throw new COMException("Word could not export " + Name + " as PDF");
                File.Copy(pdf, Path.GetFullPath(OutputFileName), true);
            }
            finally
            {
                Directory.Delete(outDir, true);
            }
        }
    }
}
