/*
 * Declares only Range, unlike Word's fuller Bookmark interface.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// </summary>
    [Guid("00020968-0000-0000-C000-000000000046")]
    [ComImport]
    [DefaultMember("Name")]
    public interface Bookmark
    {
        Range Range
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }
    }
}
