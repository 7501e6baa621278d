/*
 * Lists only a handful of the members of Word's _Document interface, which has many more. Only
 * these members can be called through this part of the stub.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [ComImport]
    [Guid("0002096B-0000-0000-C000-000000000046")]
    [DefaultMember("Name")]
    public partial interface _Document
    {
        Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }

        Bookmarks Bookmarks
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4)]
            get;
        }
        
        Tables Tables
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(6)]
            get;
        }

        Range Content
        {
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range GoTo([MarshalAs(UnmanagedType.Struct), Optional, In] ref object What, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Which, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Count, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Name);

        bool DisableFeatures
        {
            [DispId(337)]
            get;
            [param: In]
            [DispId(337)]
            set;
        }

        WdDisableFeaturesIntroducedAfter DisableFeaturesIntroducedAfter
        {
            [DispId(343)]
            get;
            [param: In]
            [DispId(343)]
            set;
        }

        [DispId(376)]
        void SaveAs([MarshalAs(UnmanagedType.Struct), Optional, In] ref object FileName, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object FileFormat, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object LockComments, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Password, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object AddToRecentFiles, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object WritePassword, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object ReadOnlyRecommended, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object EmbedTrueTypeFonts, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object SaveNativePictureFormat, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object SaveFormsData, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object SaveAsAOCELetter, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Encoding, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object InsertLineBreaks, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object AllowSubstitutions, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object LineEnding, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object AddBiDiMarks);
    }
}
