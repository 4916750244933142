/*
 * Declares a dual COM interface, callable by vtable or by IDispatch, whose one method takes a
 * 32-bit integer and returns nothing.
 */
namespace THESKYXADAPTORLib
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.Guid("BA7F2CD3-0D26-4653-99C0-A75E3FA87B40")]
    public interface IRASServerApp6
    {
        /// <summary>
        /// Late-bound callers reach Quit through DISPID 1, and lVal crosses unchanged as a 4-byte
        /// integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void Quit(int lVal);
    }
}
