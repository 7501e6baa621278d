using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Word's application coclass interface; `new Application()` creates the stand-in
    /// WordApplication (this folder stands in for Microsoft Word).
    /// </summary>
    [ComImport]
    [Guid("00020970-0000-0000-C000-000000000046")]
    [CoClass(typeof(WordApplication))]
    public interface Application : _Application
    {
    }
}
