/*
 * Wraps a native web account command, which pairs a WebAccount, an invoked handler and a set of
 * supported actions, and can also create a new one. The public constructor obtains a cached
 * activation factory, asks it to create the native command, wraps the returned pointer, releases
 * the raw pointer and registers this instance against the wrapped one. The internal constructor
 * instead narrows an existing reference. After construction each property reads through the single
 * interface reference, and equality and hashing compare its raw pointer, with a null wrapper
 * counted as zero. Dictionaries created on first access back the runtime's interface cache and
 * type data, and custom QueryInterface forwards requests to the native object.
 */
using ABI.Windows.UI.ApplicationSettings;
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using System.Text.Json;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Security.Credentials;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.ApplicationSettings
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ApplicationSettings.WebAccountCommand))]
    [ABI.Windows.UI.ApplicationSettings.WebAccountCommandRcwFactory]
    [ProjectedRuntimeClass(typeof(IWebAccountCommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WebAccountCommand : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountCommand>
    {
        /// <summary>
        /// Reference to the command interface, set once by either constructor; all three property
        /// getters call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Activation factory cached for all instances; volatile so a factory stored by one thread
        /// is visible to reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory;
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommand => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all see the same reference even if another thread replaces it.
                global::WinRT.IObjectReference localFactory = ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory;
                // A cached factory is reused only when it belongs to the current COM context; on
                // first use, or from another context, a new one is fetched.
                if (localFactory is not null && localFactory.IsInCurrentContext)
                {
                    return localFactory;
                }

                // Fetches the factory by runtime class name and factory interface IID, then caches
                // it; concurrent callers may each fetch one, and the last store is the one kept.
                return ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.WebAccountCommand", ABI.Windows.UI.ApplicationSettings.IWebAccountCommandFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a instance of <see cref="global::Windows.UI.ApplicationSettings.WebAccountCommand"/>.
        /// </summary>
        /// <param name="webAccount">
        /// The <xref:Windows.Security.Credentials.WebAccount> for the command.
        /// </param>
        /// <param name="invoked">
        /// The handler that fires when the command is invoked.
        /// </param>
        /// <param name="actions">
        /// Any of the <xref:Windows.UI.ApplicationSettings.SupportedWebAccountActions>
        /// </param>
        public WebAccountCommand(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler invoked, global::Windows.UI.ApplicationSettings.SupportedWebAccountActions actions)
        {
            // The factory builds the native command from the account, handler and actions and
            // returns a raw pointer that this constructor must release.
            nint ptr = _IWebAccountCommandFactoryMethods.CreateWebAccountCommand(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory, webAccount, invoked, actions);
            try
            {
                // Wraps the raw pointer as a reference to the command interface; _inner must be
                // set here because ThisPtr below reads it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory call whether or not wrapping
                // succeeded, so a failing wrap does not leak it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Associates this managed instance with the native pointer so the interop layer can
            // map that pointer back to it; it follows the assignment of _inner because ThisPtr
            // depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates the projected type from the given interface pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the interface.</param>
        /// <returns>The projected type.</returns>
        public static global::Windows.UI.ApplicationSettings.WebAccountCommand FromAbi(nint thisPtr)
        {
            // If the pointer is null, return null.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            // A non-zero pointer goes to the WinRT marshaler, which produces the managed
            // WebAccountCommand for it.
            return global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountCommand>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the projected type from an inspectable.
        /// </summary>
        /// <param name="objRef">The object to project.</param>
        internal WebAccountCommand(WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the command interface, so the getters call through
            // the right interface.
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(WebAccountCommand x, WebAccountCommand y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public static bool operator !=(WebAccountCommand x, WebAccountCommand y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(WebAccountCommand other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is WebAccountCommand other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists yet; under a race the loser's dictionary
            // is dropped and both return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The ?? returns an existing cache directly, so the interlocked call runs only until the
        /// first dictionary is stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Get the set of <xref:Windows.UI.ApplicationSettings.SupportedWebAccountActions> for the command.
        /// </summary>
        /// <returns>
        /// The set of <xref:Windows.UI.ApplicationSettings.SupportedWebAccountActions> for the command.
        /// </returns>
        public global::Windows.UI.ApplicationSettings.SupportedWebAccountActions Actions
        {
            get
            {
                // Reads the supported actions set when the command was created, through the
                // command interface.
                return global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.get_Actions(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommand);
            }
        }

        /// <summary>
        /// Get the <xref:Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler> for the command.
        /// </summary>
        /// <returns>
        /// The <xref:Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler> for the command.
        /// </returns>
        public global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler Invoked
        {
            get
            {
                // Returns the handler supplied at creation, as marshaled back from the native
                // command.
                return global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.get_Invoked(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommand);
            }
        }

        /// <summary>
        /// Gets the <xref:Windows.Security.Credentials.WebAccount> for the command.
        /// </summary>
        /// <returns>
        /// The <xref:Windows.Security.Credentials.WebAccount> for the command.
        /// </returns>
        public global::Windows.Security.Credentials.WebAccount WebAccount
        {
            get
            {
                // Returns the account the command was built for, wrapped as a managed WebAccount
                // by the ABI helper.
                return global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.get_WebAccount(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommand);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Nothing is overridable here, so IInspectable is the only IID GetInterface returns to
            // default handling.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so every NotHandled return leaves it cleared.
            ppv = default;
            // This is necessary to return IUnknown for the default interface too.  For all other overridable
            // interfaces, it is recommended for casting purposes, but optional for direct QueryInterface calls.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native command; a non-negative HRESULT means it
            // supplied the interface through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native command does not provide the interface, so default QueryInterface
            // handling decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
