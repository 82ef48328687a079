/*
 * Declares the part of Word's document interface that the converter uses: exporting to PDF or XPS
 * and closing. The converter opens through Documents, calls ExportAsFixedFormat, and then calls
 * Close from a finally block, so the required order is open, export, close.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember points at Name, which also carries DispId 0, the dispatch default.
    /// </summary>
    [ComImport, Guid("0002096B-0000-0000-C000-000000000046"), TypeIdentifier, DefaultMember("Name")]
    public interface _Document
    {
        /// <summary>
        /// All three arguments are optional by-ref VARIANTs, and the converter passes Type.Missing
        /// for each of them.
        /// </summary>
        [DispId(1105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object OriginalFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RouteDocument);
        /// <summary>
        /// Unlike Open, the leading arguments are typed and passed by value, with
        /// DefaultParameterValue defaults so C# callers can leave them out. Only the last argument
        /// stays a by-ref VARIANT and needs an object variable such as Type.Missing.
        /// </summary>
        [DispId(552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportAsFixedFormat([In, MarshalAs(UnmanagedType.BStr)] string OutputFileName, [In] WdExportFormat ExportFormat, [In, Optional, DefaultParameterValue(false)] bool OpenAfterExport, [In, Optional, DefaultParameterValue(WdExportOptimizeFor.wdExportOptimizeForPrint)] WdExportOptimizeFor OptimizeFor, [In, Optional, DefaultParameterValue(WdExportRange.wdExportAllDocument)] WdExportRange Range, [In, Optional, DefaultParameterValue(1)] int From, [In, Optional, DefaultParameterValue(1)] int To, [In, Optional, DefaultParameterValue(WdExportItem.wdExportDocumentContent)] WdExportItem Item, [In, Optional, DefaultParameterValue(false)] bool IncludeDocProps, [In, Optional, DefaultParameterValue(true)] bool KeepIRM, [In, Optional, DefaultParameterValue(WdExportCreateBookmarks.wdExportCreateNoBookmarks)] WdExportCreateBookmarks CreateBookmarks, [In, Optional, DefaultParameterValue(true)] bool DocStructureTags, [In, Optional, DefaultParameterValue(true)] bool BitmapMissingFonts, [In, Optional, DefaultParameterValue(false)] bool UseISO19005_1, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object FixedFormatExtClassPtr);

        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
