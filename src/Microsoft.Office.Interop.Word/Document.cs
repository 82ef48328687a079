/*
 * Declares Word's Document COM interface, adding no members beyond those it inherits from
 * _Document.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0002096B-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Document : _Document
    {
    }
}
