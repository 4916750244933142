/*
 * Declares a COM class with no managed bodies, so every call is forwarded to the COM object
 * created from the Guid shown: Path is read and written as a BSTR, Open takes no arguments, and
 * RunQuery has only a getter, returning an ObjectInformation interface. Its events come through
 * _IDataWizard6Events, the one source interface listed.
 */
namespace THESKYXADAPTORLib
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("THESKYXADAPTORLib._IDataWizard6Events\0\0")]
    [global::System.Runtime.InteropServices.Guid("C9C7384A-77DC-4644-BEE5-FAEDF8CE2160")]
    public class DataWizard6Class : global::TheSky6Library.IDataWizard, global::THESKYXADAPTORLib.DataWizard6, global::THESKYXADAPTORLib._IDataWizard6Events_Event
    {
        /// <summary>
        /// Path's getter and setter are separate internal calls, and both use DispId 1, the number
        /// late-bound callers use for this property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern string Path
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Open();

        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern global::TheSky6Library.ObjectInformation RunQuery
        {
            // The returned interface pointer is wrapped as a managed ObjectInformation, and every
            // read of RunQuery is a new call to the COM object.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
