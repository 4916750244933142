/*
 * Gives each of the eleven event provider classes a Finalize method that hands its connection
 * point, its list of sink helpers and a cookie reader to one shared Release routine. Each
 * provider's Dispose calls this Finalize and then suppresses finalization, so this is where
 * advised sinks get detached. The providers differ only in the sink helper type their lambda casts
 * to; the unadvise-and-release logic lives in one place.
 */
namespace THESKYXADAPTORLib {
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// The cleanup that each event provider's Dispose runs through Finalize: under the provider's
    /// lock, when Init found a connection point, every sink helper's cookie is unadvised and the
    /// connection point released. Failures are ignored, as the object may already be gone.
    /// </summary>
    internal static class EventProviderCleanup {
        /// <summary>
        /// cookie reads the m_dwCookie of one list entry; Release cannot read it itself, because
        /// the list holds untyped objects of a different helper type for each provider.
        /// </summary>
        internal static void Release(object provider, IConnectionPoint connectionPoint, ArrayList sinkHelpers, System.Func<object, int> cookie) {
            // Locking on the provider itself makes two overlapping Dispose calls on one provider
            // run this block one after the other.
            lock (provider) {
                try {
                    // The connection point is set only by Init, so a provider disposed before Init
                    // ran leaves here without touching the list, which is still null at that
                    // point.
                    if (connectionPoint == null) {
                        return;
                    }
                    foreach (object sinkHelper in sinkHelpers) {
                        // An exception from Unadvise, or from the cast inside cookie, jumps to the
                        // empty catch, skipping the remaining cookies and the release below.
                        connectionPoint.Unadvise(cookie(sinkHelper));
                    }
                    Marshal.ReleaseComObject(connectionPoint);
                }
                catch (System.Exception) {
                }
            }
        }
    }

    internal sealed partial class _IRaven6Events_EventProvider {
        public void Finalize() {
            // The cast targets this provider's own sink helper type; an entry of any other type
            // would throw inside Release and be ignored there.
            EventProviderCleanup.Release(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_IRaven6Events_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IMyFOVs6Events_EventProvider {
        public void Finalize() {
            EventProviderCleanup.Release(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_IMyFOVs6Events_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IObjectInformation6Events_EventProvider {
        public void Finalize() {
            EventProviderCleanup.Release(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_IObjectInformation6Events_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IWeb6Events_EventProvider {
        public void Finalize() {
            EventProviderCleanup.Release(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_IWeb6Events_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IRASCOMTheSky6Events_EventProvider {
        public void Finalize() {
            EventProviderCleanup.Release(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_IRASCOMTheSky6Events_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IRASCOMTeleEvents_EventProvider {
        public void Finalize() {
            EventProviderCleanup.Release(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_IRASCOMTeleEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IStarChart6Events_EventProvider {
        public void Finalize() {
            EventProviderCleanup.Release(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_IStarChart6Events_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IUtils6Events_EventProvider {
        public void Finalize() {
            EventProviderCleanup.Release(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_IUtils6Events_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IDataWizard6Events_EventProvider {
        public void Finalize() {
            EventProviderCleanup.Release(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_IDataWizard6Events_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _IAllMPL6Events_EventProvider {
        public void Finalize() {
            EventProviderCleanup.Release(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_IAllMPL6Events_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class _ICOMTheSky6Events_EventProvider {
        public void Finalize() {
            EventProviderCleanup.Release(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_ICOMTheSky6Events_SinkHelper)sinkHelper).m_dwCookie);
        }
    }
}
