namespace THESKYXADAPTORLib
{
    /// <summary>
    /// ClassInterfaceType.None exposes the sink to COM only through the event interface it
    /// implements. FHidden keeps it out of browsers. These attributes are repeated on every sink
    /// helper below.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IRaven6Events_SinkHelper : global::THESKYXADAPTORLib._IRaven6Events
    {
        /// <summary>
        /// Holds the cookie for this sink's connection point subscription. It must stay unchanged
        /// until the same cookie is passed back to unadvise. Otherwise the subscription cannot be
        /// removed and the sink stays referenced.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal so that only the event-wiring code in this assembly creates
        /// sinks. It starts the cookie at zero, before any subscription exists.
        /// </summary>
        internal _IRaven6Events_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMyFOVs6Events_SinkHelper : global::THESKYXADAPTORLib._IMyFOVs6Events
    {
        public int m_dwCookie;

        internal _IMyFOVs6Events_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IObjectInformation6Events_SinkHelper : global::THESKYXADAPTORLib._IObjectInformation6Events
    {
        public int m_dwCookie;

        internal _IObjectInformation6Events_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IWeb6Events_SinkHelper : global::THESKYXADAPTORLib._IWeb6Events
    {
        public int m_dwCookie;

        internal _IWeb6Events_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IRASCOMTheSky6Events_SinkHelper : global::THESKYXADAPTORLib._IRASCOMTheSky6Events
    {
        public int m_dwCookie;

        internal _IRASCOMTheSky6Events_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IRASCOMTeleEvents_SinkHelper : global::THESKYXADAPTORLib._IRASCOMTeleEvents
    {
        public int m_dwCookie;

        internal _IRASCOMTeleEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IStarChart6Events_SinkHelper : global::THESKYXADAPTORLib._IStarChart6Events
    {
        public int m_dwCookie;

        internal _IStarChart6Events_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IUtils6Events_SinkHelper : global::THESKYXADAPTORLib._IUtils6Events
    {
        public int m_dwCookie;

        internal _IUtils6Events_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IDataWizard6Events_SinkHelper : global::THESKYXADAPTORLib._IDataWizard6Events
    {
        public int m_dwCookie;

        internal _IDataWizard6Events_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IAllMPL6Events_SinkHelper : global::THESKYXADAPTORLib._IAllMPL6Events
    {
        public int m_dwCookie;

        internal _IAllMPL6Events_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICOMTheSky6Events_SinkHelper : global::THESKYXADAPTORLib._ICOMTheSky6Events
    {
        public int m_dwCookie;

        internal _ICOMTheSky6Events_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// The runtime binds each extern member of this class to the COM object through the vtable
    /// slot of the IAllMPL member it implements, and late-bound callers use the DispId, so both
    /// must match the server's type library. Renumbering the DispIds or reordering IAllMPL's
    /// members sends calls to the wrong member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("3548FD7B-2B42-46B6-85F7-31EACB1454CF")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("THESKYXADAPTORLib._IAllMPL6Events\0\0")]
    public class AllMPL6Class : global::TheSky6Library.IAllMPL, global::THESKYXADAPTORLib.AllMPL6, global::THESKYXADAPTORLib._IAllMPL6Events_Event
    {
        /// <summary>
        /// The method is extern with InternalCall, so it has no managed body. The runtime forwards
        /// each call to the COM object, and an error code from the server surfaces as a
        /// COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern int GetCount();

        /// <summary>
        /// The right ascension, declination, magnitude and name come back through out parameters in
        /// a single round trip. The name is marshalled as a BSTR and freed by the marshaller after
        /// it is copied into a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void GetMPLOnFOV([global::System.Runtime.InteropServices.In] int lIndex, out double dpRa, out double pdDec, out double pdMag, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName);

        /// <summary>
        /// The property's get and set are separate COM accessors under one DispId. Both marshal the
        /// file name as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern string OrbitElemFileName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so callers rely on the state the server keeps
        /// between calls. That includes OrbitElemFileName, which is set through the property above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Compute();
    }

    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("THESKYXADAPTORLib._IDataWizard6Events\0\0")]
    [global::System.Runtime.InteropServices.Guid("C9C7384A-77DC-4644-BEE5-FAEDF8CE2160")]
    public class DataWizard6Class : global::TheSky6Library.IDataWizard, global::THESKYXADAPTORLib.DataWizard6, global::THESKYXADAPTORLib._IDataWizard6Events_Event
    {
        /// <summary>
        /// The path is sent to the server as a BSTR. Open, below, takes no arguments, so the path
        /// has to be set before Open is called.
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

        /// <summary>
        /// RunQuery is exposed as a read-only property, so the server does its work when the getter
        /// runs. Every read issues a fresh call to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern global::TheSky6Library.ObjectInformation RunQuery
        {
            // The result is marshalled as a COM interface pointer and wrapped as
            // ObjectInformation. Each read returns a runtime callable wrapper that holds a
            // reference on the server object.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// This class declares no ComSourceInterfaces, unlike the other classes here, so no events can
    /// be subscribed through it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("C54348D2-D979-4DE9-A6D2-8BDBCF4E9B65")]
    public class DirectGuide6Class : global::TheSky6Library.IDirectGuide, global::THESKYXADAPTORLib.DirectGuide6
    {
        /// <summary>
        /// Both offsets are passed as doubles in arc seconds, as the parameter names state. They
        /// are passed In only and nothing comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void MoveTelescope([global::System.Runtime.InteropServices.In] double dXArcSecs, [global::System.Runtime.InteropServices.In] double dYArcSecs);

        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern int lSpeedIndex
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// This flag is an int on the COM side rather than a bool, and the marshaller does not
        /// convert it. Callers pass integer values.
        /// </summary>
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
        /// Abort is a separate call with no arguments. It takes effect on the server and not on any
        /// managed state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Abort();
    }

    /// <summary>
    /// The interface is dual, so it can be called through its vtable or through IDispatch. Its GUID
    /// and DispId must stay identical to the server's definition for either path to resolve.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.Guid("BA7F2CD3-0D26-4653-99C0-A75E3FA87B40")]
    public interface IRASServerApp6
    {
        /// <summary>
        /// Quit takes one int argument and returns nothing. After the call returns, the server may
        /// be gone, so references obtained from it before the call may fail on later use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void Quit(int lVal);
    }

    /// <summary>
    /// Implements both the TheSky6Library interface and this library's ImageLink36. Either one can
    /// be used to reach the same COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("4DBB76A9-C958-4C74-8712-FE92B4C03B95")]
    public class ImageLink36Class : global::TheSky6Library.IImageLink3, global::THESKYXADAPTORLib.ImageLink36
    {
        /// <summary>
        /// UnmanagedType.Struct marshals the managed object as a VARIANT. The server therefore
        /// receives whatever VARIANT type the runtime derives from the object passed in, such as a
        /// SAFEARRAY for a managed array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void SetImageStars([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Stars);

        /// <summary>
        /// The right ascension and declination are passed as doubles together with the scale in a
        /// single call. All three are In only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void ImageLink([global::System.Runtime.InteropServices.In] double dScale, [global::System.Runtime.InteropServices.In] double dRa2000, [global::System.Runtime.InteropServices.In] double dDec2000);

        /// <summary>
        /// The return value is also a VARIANT turned into a managed object. Callers must cast it to
        /// whatever type the runtime produced from it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetLinkedStars();

        /// <summary>
        /// The width and height cross as 32-bit ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void SetImageSize([global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight);
    }
}
