/*
 * Declares a COM class that forwards four members to the COM object: a call taking X and Y offsets
 * in arc seconds, two integer properties, lSpeedIndex and lAsynchronous, that can be read and
 * written, and an Abort with no arguments. No member has a managed body, so which values are
 * accepted, and what happens on them, is decided entirely by the COM object.
 */
namespace THESKYXADAPTORLib
{
    /// <summary>
    /// Like ImageLink36Class and RASServerApp6Class, this class declares no ComSourceInterfaces, so
    /// no events can be subscribed through it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("C54348D2-D979-4DE9-A6D2-8BDBCF4E9B65")]
    public class DirectGuide6Class : global::TheSky6Library.IDirectGuide, global::THESKYXADAPTORLib.DirectGuide6
    {
        /// <summary>
        /// Both offsets go in by value as doubles marked In, so the call never writes anything back
        /// to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void MoveTelescope([global::System.Runtime.InteropServices.In] double dXArcSecs, [global::System.Runtime.InteropServices.In] double dYArcSecs);

        /// <summary>
        /// lSpeedIndex and lAsynchronous are plain 32-bit ints on the managed side, and nothing
        /// here limits their range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern int lSpeedIndex
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern int lAsynchronous
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Abort keeps DispId 4, and its place after the two properties must match the order in the
        /// COM interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Abort();
    }
}
