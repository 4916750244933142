/*
 * Defines eleven event providers with one shape: the constructor keeps the object as a connection
 * point container, the private Init looks up the connection point for one source interface by its
 * IID and creates an empty list for sink helpers, and Dispose runs the Finalize cleanup, which
 * unadvises those helpers and releases the connection point. The three fields are the state that
 * Init, Dispose and Finalize share. Init must run before any connection point exists; disposing
 * before that does nothing beyond taking the lock. Warnings 108 and 114, about members hiding
 * inherited ones, stay off until the restore at the end.
 */
#pragma warning disable 114, 108

namespace THESKYXADAPTORLib
{
	/// <summary>
	/// Provides a managed client for events of the source interface '_IRaven6Events'.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Tlbimp", "8.0.50727.42")]
	internal sealed partial class _IRaven6Events_EventProvider : global::THESKYXADAPTORLib._IRaven6Events_Event, global::System.IDisposable
	{
		/// <summary>
		/// Initializes the connection-point client for the 'event' eventset.
		/// </summary>
		private void Init()
		{
			// Guid(byte[]) throws ArgumentException unless the array has exactly 16 bytes, and the
			// resulting IID must be that of _IRaven6Events, or FindConnectionPoint finds no
			// matching connection point.
			global::System.Guid iid = new global::System.Guid(new byte[] { 7, 87, 48, 40, 74, 65, 109, 68, 141, 72, 140, 237, 182, 129, 15, 198 });
			// Through this interop signature a failing lookup surfaces as an exception, so neither
			// field is set and nothing can be attached.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			// The list is created only after the lookup succeeds, so a null list always comes with
			// a null connection point, which is the case Release checks first.
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Only stores the container. No connection point is looked up until Init runs, and Init is
		/// private, so only code inside this class can start it.
		/// </summary>
		public _IRaven6Events_EventProvider(object container)
		{
			// For a COM object this cast asks for IConnectionPointContainer and throws
			// InvalidCastException when the object has none; a null container passes the cast and
			// fails only when Init calls through it.
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose ()
		{
			// Finalize, in EventProviders.Finalize.cs, unadvises each sink helper's cookie and
			// releases the connection point under a lock on this provider.
			Finalize();
			// SuppressFinalize takes the object off the finalization queue, so the runtime does
			// not finalize it after Dispose has done the cleanup.
			global::System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Set once in the constructor and used only by Init, to find the connection point.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds the sink helpers whose cookies Dispose unadvises; null until Init succeeds.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until Init's lookup succeeds, and Release treats null as nothing to clean up.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}
}

namespace THESKYXADAPTORLib
{
	/// <summary>
	/// Provides a managed client for events of the source interface '_IMyFOVs6Events'.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Tlbimp", "8.0.50727.42")]
	internal sealed partial class _IMyFOVs6Events_EventProvider : global::THESKYXADAPTORLib._IMyFOVs6Events_Event, global::System.IDisposable
	{
		/// <summary>
		/// Initializes the connection-point client for the 'event' eventset.
		/// </summary>
		private void Init()
		{
			// As in every provider here, this array must hold the IID of this provider's own
			// source interface, _IMyFOVs6Events, and each provider's array is different.
			global::System.Guid iid = new global::System.Guid(new byte[] { 226, 216, 217, 211, 168, 108, 160, 65, 133, 250, 185, 49, 56, 82, 240, 27 });
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public _IMyFOVs6Events_EventProvider(object container)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose ()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The container is kept rather than queried again, so Init can run at any time after
		/// construction without a new cast.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}
}

namespace THESKYXADAPTORLib
{
	/// <summary>
	/// Provides a managed client for events of the source interface '_IObjectInformation6Events'.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Tlbimp", "8.0.50727.42")]
	internal sealed partial class _IObjectInformation6Events_EventProvider : global::THESKYXADAPTORLib._IObjectInformation6Events_Event, global::System.IDisposable
	{
		/// <summary>
		/// Initializes the connection-point client for the 'event' eventset.
		/// </summary>
		private void Init()
		{
			global::System.Guid iid = new global::System.Guid(new byte[] { 90, 78, 17, 32, 7, 120, 53, 66, 146, 167, 158, 252, 193, 9, 217, 1 });
			// FindConnectionPoint writes the connection point it finds straight into the field
			// through its out parameter.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public _IObjectInformation6Events_EventProvider(object container)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose ()
		{
			Finalize();
			// Dispose can run before Init; the null connection point then leaves the cleanup with
			// nothing to do beyond the lock.
			global::System.GC.SuppressFinalize(this);
		}

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}
}

namespace THESKYXADAPTORLib
{
	/// <summary>
	/// Provides a managed client for events of the source interface '_IWeb6Events'.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Tlbimp", "8.0.50727.42")]
	internal sealed partial class _IWeb6Events_EventProvider : global::THESKYXADAPTORLib._IWeb6Events_Event, global::System.IDisposable
	{
		/// <summary>
		/// Initializes the connection-point client for the 'event' eventset.
		/// </summary>
		private void Init()
		{
			global::System.Guid iid = new global::System.Guid(new byte[] { 155, 37, 59, 253, 113, 80, 210, 67, 152, 39, 237, 254, 42, 83, 124, 117 });
			// The iid local is passed by ref because the .NET IConnectionPointContainer signature
			// takes a ref Guid.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public _IWeb6Events_EventProvider(object container)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose ()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// The ArrayList holds the helpers as object, which is why Release needs a cast for each
		/// entry to read its cookie.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}
}

namespace THESKYXADAPTORLib
{
	/// <summary>
	/// Provides a managed client for events of the source interface '_IRASCOMTheSky6Events'.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Tlbimp", "8.0.50727.42")]
	internal sealed partial class _IRASCOMTheSky6Events_EventProvider : global::THESKYXADAPTORLib._IRASCOMTheSky6Events_Event, global::System.IDisposable
	{
		/// <summary>
		/// Initializes the connection-point client for the 'event' eventset.
		/// </summary>
		private void Init()
		{
			global::System.Guid iid = new global::System.Guid(new byte[] { 19, 11, 105, 40, 190, 162, 235, 74, 177, 202, 202, 42, 161, 187, 195, 255 });
			// Each call of Init replaces both the connection point and the list with new ones.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public _IRASCOMTheSky6Events_EventProvider(object container)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose ()
		{
			// Dispose returns normally even when the cleanup fails, because Release catches every
			// exception.
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}
}

namespace THESKYXADAPTORLib
{
	/// <summary>
	/// Provides a managed client for events of the source interface '_IRASCOMTeleEvents'.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Tlbimp", "8.0.50727.42")]
	internal sealed partial class _IRASCOMTeleEvents_EventProvider : global::THESKYXADAPTORLib._IRASCOMTeleEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// Initializes the connection-point client for the 'event' eventset.
		/// </summary>
		private void Init()
		{
			// _IRASCOMTeleEvents is this provider's source interface, so the array must give its
			// IID and not the one used for _IRASCOMTheSky6Events above.
			global::System.Guid iid = new global::System.Guid(new byte[] { 244, 50, 103, 164, 165, 250, 54, 74, 138, 115, 153, 9, 66, 100, 128, 78 });
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public _IRASCOMTeleEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose ()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Each provider owns its own list, so one provider's Dispose unadvises only the helpers in
		/// that list.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}
}

namespace THESKYXADAPTORLib
{
	/// <summary>
	/// Provides a managed client for events of the source interface '_IStarChart6Events'.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Tlbimp", "8.0.50727.42")]
	internal sealed partial class _IStarChart6Events_EventProvider : global::THESKYXADAPTORLib._IStarChart6Events_Event, global::System.IDisposable
	{
		/// <summary>
		/// Initializes the connection-point client for the 'event' eventset.
		/// </summary>
		private void Init()
		{
			global::System.Guid iid = new global::System.Guid(new byte[] { 188, 165, 169, 203, 45, 211, 201, 77, 135, 154, 27, 80, 231, 253, 204, 25 });
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			// Starting with an empty list means a Dispose right after Init unadvises nothing but
			// still releases the connection point.
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public _IStarChart6Events_EventProvider(object container)
		{
			// The cast result is stored as the interface type, so later calls go through
			// IConnectionPointContainer without another cast.
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose ()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}
}

namespace THESKYXADAPTORLib
{
	/// <summary>
	/// Provides a managed client for events of the source interface '_IUtils6Events'.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Tlbimp", "8.0.50727.42")]
	internal sealed partial class _IUtils6Events_EventProvider : global::THESKYXADAPTORLib._IUtils6Events_Event, global::System.IDisposable
	{
		/// <summary>
		/// Initializes the connection-point client for the 'event' eventset.
		/// </summary>
		private void Init()
		{
			global::System.Guid iid = new global::System.Guid(new byte[] { 16, 112, 161, 122, 202, 47, 140, 72, 160, 233, 70, 105, 244, 227, 110, 204 });
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Nothing beyond the cast happens here, so constructing a provider attaches no event
		/// handler.
		/// </summary>
		public _IUtils6Events_EventProvider(object container)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose ()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose never releases this container reference; only the connection point goes to
		/// ReleaseComObject.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}
}

namespace THESKYXADAPTORLib
{
	/// <summary>
	/// Provides a managed client for events of the source interface '_IDataWizard6Events'.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Tlbimp", "8.0.50727.42")]
	internal sealed partial class _IDataWizard6Events_EventProvider : global::THESKYXADAPTORLib._IDataWizard6Events_Event, global::System.IDisposable
	{
		/// <summary>
		/// Initializes the connection-point client for the 'event' eventset.
		/// </summary>
		private void Init()
		{
			// This provider serves the same _IDataWizard6Events interface that DataWizard6Class
			// names in its ComSourceInterfaces attribute.
			global::System.Guid iid = new global::System.Guid(new byte[] { 172, 211, 78, 175, 79, 199, 102, 65, 172, 160, 30, 53, 60, 125, 239, 211 });
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public _IDataWizard6Events_EventProvider(object container)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose ()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Entries are cast to _IDataWizard6Events_SinkHelper when Dispose reads their cookies, so
		/// only that type belongs in this list.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}
}

namespace THESKYXADAPTORLib
{
	/// <summary>
	/// Provides a managed client for events of the source interface '_IAllMPL6Events'.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Tlbimp", "8.0.50727.42")]
	internal sealed partial class _IAllMPL6Events_EventProvider : global::THESKYXADAPTORLib._IAllMPL6Events_Event, global::System.IDisposable
	{
		/// <summary>
		/// Initializes the connection-point client for the 'event' eventset.
		/// </summary>
		private void Init()
		{
			// Matches the _IAllMPL6Events name in AllMPL6Class's ComSourceInterfaces attribute, so
			// the array must hold that interface's IID.
			global::System.Guid iid = new global::System.Guid(new byte[] { 245, 129, 16, 6, 19, 172, 106, 71, 179, 223, 100, 129, 15, 58, 213, 76 });
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public _IAllMPL6Events_EventProvider(object container)
		{
			// Unlike DirectGuide6Class, AllMPL6Class lists a source interface, and that interface
			// is the one this provider handles.
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose ()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}
}

namespace THESKYXADAPTORLib
{
	/// <summary>
	/// Provides a managed client for events of the source interface '_ICOMTheSky6Events'.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Tlbimp", "8.0.50727.42")]
	internal sealed partial class _ICOMTheSky6Events_EventProvider : global::THESKYXADAPTORLib._ICOMTheSky6Events_Event, global::System.IDisposable
	{
		/// <summary>
		/// Initializes the connection-point client for the 'event' eventset.
		/// </summary>
		private void Init()
		{
			global::System.Guid iid = new global::System.Guid(new byte[] { 30, 196, 186, 68, 176, 86, 71, 73, 162, 193, 61, 109, 54, 82, 158, 7 });
			// A successful lookup leaves a live connection point, which only Dispose, through
			// Release, lets go of with ReleaseComObject.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public _ICOMTheSky6Events_EventProvider(object container)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose ()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// These fields follow the same rule as in every provider: the connection point and the
		/// list are both null before Init and both set after it returns.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}
}
#pragma warning restore 114, 108
