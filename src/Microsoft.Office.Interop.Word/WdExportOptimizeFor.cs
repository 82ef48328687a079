/*
 * Export quality choice. Print is 0, and it is both the declared default and the value the
 * converter passes.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("147553BC-4DC5-3681-A445-D1C4BEA414AD"), TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdExportOptimizeFor")]
    public enum WdExportOptimizeFor
    {
        wdExportOptimizeForPrint,
        wdExportOptimizeForOnScreen
    }
}
