/*
 * Declares one sealed helper per event dispinterface, each implementing that method-less interface
 * and holding a public int that starts at zero. ClassInterfaceType.None keeps COM from seeing a
 * generated class interface, so a client querying a helper finds only the event interface. FHidden
 * keeps the helpers out of type-library browsers. The constructors are internal, so only this
 * assembly can create them.
 */
namespace THESKYXADAPTORLib
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IRaven6Events_SinkHelper : global::THESKYXADAPTORLib._IRaven6Events
    {
        /// <summary>
        /// The field is public so code outside the class can store and read the number. The
        /// constructor sets it to zero, and nothing inside the class changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        internal _IRaven6Events_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Implements _IMyFOVs6Events, the source that MyFOVs6Class names in its ComSourceInterfaces
    /// string.
    /// </summary>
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

    /// <summary>
    /// Implements _IObjectInformation6Events, the source that ObjectInformation6Class names.
    /// </summary>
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

    /// <summary>
    /// Pairs with _IWeb6Events, the event source that Web6Class lists.
    /// </summary>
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

    /// <summary>
    /// Pairs with _IRASCOMTheSky6Events, the event side of RASCOMTheSky6.
    /// </summary>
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

    /// <summary>
    /// Pairs with _IRASCOMTeleEvents, the event side of RASCOMTele.
    /// </summary>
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

    /// <summary>
    /// Pairs with _IStarChart6Events, and follows the same field and constructor rules as the
    /// helpers above.
    /// </summary>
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

    /// <summary>
    /// Helper for _IUtils6Events, with the same layout as the rest.
    /// </summary>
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

    /// <summary>
    /// Pairs with _IDataWizard6Events, the source half of DataWizard6.
    /// </summary>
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

    /// <summary>
    /// Pairs with _IAllMPL6Events, the source half of AllMPL6.
    /// </summary>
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

    /// <summary>
    /// Pairs with _ICOMTheSky6Events. As with every helper here, adding a method to its interface
    /// means adding a matching method to this class, or the class no longer compiles.
    /// </summary>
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
}
