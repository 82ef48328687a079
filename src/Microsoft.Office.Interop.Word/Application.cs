/*
 * Exposes Word's Application COM interface; its CoClass attribute lets code write new
 * Application() to get an ApplicationClass instance.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00020970-0000-0000-C000-000000000046"), CoClass(typeof(ApplicationClass)), TypeIdentifier]
    public interface Application : _Application
    {
    }
}
