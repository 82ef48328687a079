/*
 * Export scope values, numbered 0 through 3 in declared order. The converter passes
 * wdExportAllDocument together with From and To values of 1.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.InteropServices;

    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdExportRange"), Guid("20D65698-7CDC-3A68-A83D-D52A76FEA1A4")]
    public enum WdExportRange
    {
        wdExportAllDocument,
        wdExportSelection,
        wdExportCurrentPage,
        wdExportFromTo
    }
}
