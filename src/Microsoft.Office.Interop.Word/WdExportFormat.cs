/*
 * Selects the output type for ExportAsFixedFormat, with explicit values of 17 for PDF and 0x12,
 * which is 18, for XPS.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5D7E6F43-3E57-353C-95E1-52E9783BE2BE"), TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdExportFormat")]
    public enum WdExportFormat
    {
        wdExportFormatPDF = 17,
        wdExportFormatXPS = 0x12
    }
}
