/*
 * Chooses what content gets exported. The first member is implicitly 0, while the markup member is
 * pinned at 7.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D67854FC-9A45-33F6-A4D3-DC0002A53CE9"), TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdExportItem")]
    public enum WdExportItem
    {
        wdExportDocumentContent,
        wdExportDocumentWithMarkup = 7
    }
}
