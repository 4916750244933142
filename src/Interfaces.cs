/*
 * Gives the interop layer one managed interface per COM class, combining the method interface from
 * TheSky6Library (or from this namespace) with the matching event interface. It also declares the
 * hidden event dispinterfaces and their _Event twins. A variable typed as, say, Raven6 can call
 * the IRaven members and take event subscriptions through the same reference, and
 * ComEventInterface routes event add and remove to the named provider type. The GUIDs must match
 * the registered type library, because a cast asks the COM object for that IID, and a mismatch
 * fails at run time with an invalid-cast error.
 */
namespace THESKYXADAPTORLib {
    using System.Runtime.InteropServices;


    /// <summary>
    /// Coclass interfaces: each names what its class implements, the type library interface that
    /// holds the members and, where the class raises events, the event interface. They add no
    /// members of their own.
    /// </summary>
    [ComImport]
    [Guid("4BD4B4E0-1C22-4C8A-A42B-3A8F50A74D71")]
    public interface RASCOMTheSky6 : TheSky6Library.ITheSkyRASCOMTheSky, _IRASCOMTheSky6Events_Event {
    }

    /// <summary>
    /// Raven6 inherits IRaven's members, but its event half declares no events, so no subscription
    /// is reachable through this type.
    /// </summary>
    [ComImport]
    [Guid("4AF8561F-F84C-4DCD-8B03-1E20502597C7")]
    public interface Raven6 : TheSky6Library.IRaven, _IRaven6Events_Event {
    }

    /// <summary>
    /// Pairs IStarChart with the StarChart event twin, and the Guid here is this interface's own
    /// IID, distinct from the event dispinterface's.
    /// </summary>
    [ComImport]
    [Guid("CC31A392-1DA2-44CA-BF7F-FDF43C468F0C")]
    public interface StarChart6 : TheSky6Library.IStarChart, _IStarChart6Events_Event {
    }

    [ComImport]
    [Guid("2D1F9603-5151-43C8-8743-A129007F435E")]
    public interface AllMPL6 : TheSky6Library.IAllMPL, _IAllMPL6Events_Event {
    }

    [ComImport]
    [Guid("A36ED165-6D40-4AC9-9FCD-E6F6E5C16AB2")]
    public interface DataWizard6 : TheSky6Library.IDataWizard, _IDataWizard6Events_Event {
    }

    /// <summary>
    /// Unlike most of its neighbours, DirectGuide6 inherits no _Event interface, so it carries no
    /// event surface at all.
    /// </summary>
    [ComImport]
    [Guid("C24D42FE-B770-407F-8A93-B38A40798BDA")]
    public interface DirectGuide6 : TheSky6Library.IDirectGuide {
    }

    /// <summary>
    /// ImageLink36Class implements this interface and has no ComSourceInterfaces attribute, which
    /// is consistent with having no event twin here.
    /// </summary>
    [ComImport]
    [Guid("916D4AAE-E0E8-43AA-8994-4D7A53E0A4E6")]
    public interface ImageLink36 : TheSky6Library.IImageLink3 {
    }

    /// <summary>
    /// MyFOVs6Class both implements this interface and lists _IMyFOVs6Events in its
    /// ComSourceInterfaces string, so the two declarations name the same event source.
    /// </summary>
    [ComImport]
    [Guid("F9CD5D5A-19AE-455A-B3AA-7728847DA29E")]
    public interface MyFOVs6 : TheSky6Library.IMyFOVs, _IMyFOVs6Events_Event {
    }

    /// <summary>
    /// ObjectInformation6Class pairs with this interface in the same way as MyFOVs6Class, with
    /// _IObjectInformation6Events as its source.
    /// </summary>
    [ComImport]
    [Guid("9A071CEA-78E7-465A-B84E-D019309662A0")]
    public interface ObjectInformation6 : TheSky6Library.IObjectInformation, _IObjectInformation6Events_Event {
    }

    /// <summary>
    /// RASCOMTele takes its event twin from _IRASCOMTeleEvents_Event, which has no 6 in its name,
    /// unlike the others.
    /// </summary>
    [ComImport]
    [Guid("A905936A-6A96-4855-9624-985238FA8155")]
    public interface RASCOMTele : TheSky6Library.ITheSkyRASCOMTele, _IRASCOMTeleEvents_Event {
    }

    /// <summary>
    /// RASServerApp6 takes its members from IRASServerApp6 in this namespace rather than from
    /// TheSky6Library, and it has no event twin.
    /// </summary>
    [ComImport]
    [Guid("BA360361-85DA-47ED-B9F1-692AC59A155C")]
    public interface RASServerApp6 : IRASServerApp6 {
    }

    /// <summary>
    /// Event source interfaces, each with the IID that its event provider looks up, and the
    /// _Event twin that ties it to that provider. The sink helpers hold no handler methods, so the
    /// interfaces carry none either.
    /// </summary>
    [ComImport]
    [Guid("28305707-414A-446D-8D48-8CEDB6810FC6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IRaven6Events {
    }

    /// <summary>
    /// FHidden keeps these twins out of type-library browsers, but code can still use them, and any
    /// event later added here must also be matched on the source dispinterface.
    /// </summary>
    [ComEventInterface(typeof(_IRaven6Events), typeof(_IRaven6Events_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRaven6Events_Event {
    }

    /// <summary>
    /// InterfaceIsIDispatch means the server fires these events through IDispatch::Invoke by
    /// DISPID, so any handler method added later needs a DispId that matches the server's.
    /// </summary>
    [ComImport]
    [Guid("D3D9D8E2-6CA8-41A0-85FA-B9313852F01B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IMyFOVs6Events {
    }

    [ComEventInterface(typeof(_IMyFOVs6Events), typeof(_IMyFOVs6Events_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMyFOVs6Events_Event {
    }

    [ComImport]
    [Guid("20114E5A-7807-4235-92A7-9EFCC109D901")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IObjectInformation6Events {
    }

    [ComEventInterface(typeof(_IObjectInformation6Events), typeof(_IObjectInformation6Events_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IObjectInformation6Events_Event {
    }

    /// <summary>
    /// _IWeb6Events is the source interface named in Web6Class's ComSourceInterfaces string.
    /// </summary>
    [ComImport]
    [Guid("FD3B259B-5071-43D2-9827-EDFE2A537C75")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IWeb6Events {
    }

    [ComEventInterface(typeof(_IWeb6Events), typeof(_IWeb6Events_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IWeb6Events_Event {
    }

    /// <summary>
    /// _IRASCOMTheSky6Events is the event side of RASCOMTheSky6.
    /// </summary>
    [ComImport]
    [Guid("28690B13-A2BE-4AEB-B1CA-CA2AA1BBC3FF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IRASCOMTheSky6Events {
    }

    [ComEventInterface(typeof(_IRASCOMTheSky6Events), typeof(_IRASCOMTheSky6Events_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRASCOMTheSky6Events_Event {
    }

    /// <summary>
    /// _IRASCOMTeleEvents feeds RASCOMTele, and its twin below is what that interface inherits.
    /// </summary>
    [ComImport]
    [Guid("A46732F4-FAA5-4A36-8A73-99094264804E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IRASCOMTeleEvents {
    }

    [ComEventInterface(typeof(_IRASCOMTeleEvents), typeof(_IRASCOMTeleEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRASCOMTeleEvents_Event {
    }

    [ComImport]
    [Guid("CBA9A5BC-D32D-4DC9-879A-1B50E7FDCC19")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IStarChart6Events {
    }

    [ComEventInterface(typeof(_IStarChart6Events), typeof(_IStarChart6Events_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IStarChart6Events_Event {
    }

    [ComImport]
    [Guid("7AA17010-2FCA-488C-A0E9-4669F4E36ECC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IUtils6Events {
    }

    [ComEventInterface(typeof(_IUtils6Events), typeof(_IUtils6Events_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IUtils6Events_Event {
    }

    [ComImport]
    [Guid("AF4ED3AC-C74F-4166-ACA0-1E353C7DEFD3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IDataWizard6Events {
    }

    [ComEventInterface(typeof(_IDataWizard6Events), typeof(_IDataWizard6Events_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDataWizard6Events_Event {
    }

    [ComImport]
    [Guid("061081F5-AC13-476A-B3DF-64810F3AD54C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IAllMPL6Events {
    }

    [ComEventInterface(typeof(_IAllMPL6Events), typeof(_IAllMPL6Events_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IAllMPL6Events_Event {
    }

    [ComImport]
    [Guid("44BAC41E-56B0-4947-A2C1-3D6D36529E07")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ICOMTheSky6Events {
    }

    [ComEventInterface(typeof(_ICOMTheSky6Events), typeof(_ICOMTheSky6Events_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICOMTheSky6Events_Event {
    }
}
