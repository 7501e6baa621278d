/*
 * Declares only WindowState, while Word's Window also has Caption, which the default-member
 * attribute names.
 */
namespace Microsoft.Office.Interop.Word {
    
    
    [global::System.Reflection.DefaultMemberAttribute("Caption")]
    [global::System.Runtime.InteropServices.GuidAttribute("00020962-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface Window {
        
        WdWindowState WindowState { 
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

    }

    
    public enum WdWindowState {
        
        wdWindowStateNormal = 0,
        
        wdWindowStateMaximize = 1,
        
        wdWindowStateMinimize = 2,
    }
}
