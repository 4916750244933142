/*
 * Binds a creatable COM class to managed code: constructing it makes the runtime create the COM
 * object from the class GUID, and each of its four methods is an extern stub that the interop
 * layer forwards to that object.
 */
namespace THESKYXADAPTORLib
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("4DBB76A9-C958-4C74-8712-FE92B4C03B95")]
    public class ImageLink36Class : global::TheSky6Library.IImageLink3, global::THESKYXADAPTORLib.ImageLink36
    {
        /// <summary>
        /// Stars is marshalled as a VARIANT, so any value COM can wrap in one may be passed, and
        /// nothing on the managed side checks its shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void SetImageStars([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Stars);

        /// <summary>
        /// All three doubles are in-only 8-byte values, and this call returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void ImageLink([global::System.Runtime.InteropServices.In] double dScale, [global::System.Runtime.InteropServices.In] double dRa2000, [global::System.Runtime.InteropServices.In] double dDec2000);

        /// <summary>
        /// The result arrives as a VARIANT boxed in object, and no managed type is promised, so
        /// callers must cast or inspect it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetLinkedStars();

        /// <summary>
        /// Width and height pass as in-only 32-bit ints, and zero or negative values are not
        /// rejected on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void SetImageSize([global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight);
    }
}
