using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Word's document coclass interface; the stand-in's documents are WordDocument objects.
    /// </summary>
    [ComImport]
    [Guid("00020906-0000-0000-C000-000000000046")]
    [CoClass(typeof(WordDocument))]
    public interface Document : _Document
    {
    }
}
