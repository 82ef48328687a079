/*
 * Lists the bookmark choices for fixed-format export. The converter passes
 * wdExportCreateNoBookmarks, which is implicitly 0.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("42A64EC8-BC68-3DBC-8BF0-58A8CBA4AB3E"), TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdExportCreateBookmarks")]
    public enum WdExportCreateBookmarks
    {
        wdExportCreateNoBookmarks,
        wdExportCreateHeadingBookmarks,
        wdExportCreateWordBookmarks
    }
}
