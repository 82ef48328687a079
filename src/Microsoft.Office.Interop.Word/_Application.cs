/*
 * Declares only the part of Word's COM automation interface that this code uses: the document
 * collection, window visibility and shutdown. Each member carries Word's dispatch ID, so a call
 * reaches the matching member of Word.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00020970-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface _Application
    {
        [DispId(6)]
        Documents Documents { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x17)]
        bool Visible { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// All three arguments are optional VARIANTs passed by reference, so callers pass boxed
        /// values, or Type.Missing to keep Word's defaults.
        /// </summary>
        [DispId(0x451), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Quit([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object OriginalFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RouteDocument);
    }
}
