/*
 * Wraps the native arguments passed when a web account command is invoked, giving managed code the
 * action that was chosen. Each wrapper holds one object reference narrowed to the invoked-args
 * interface in the constructor, and the Action getter, pointer identity, equality and hashing all
 * read it. Equality and GetHashCode compare the raw interface pointer, so wrappers over the same
 * native pointer are equal and a null wrapper is treated as a zero pointer. Two dictionaries
 * created on first access back the runtime's interface cache and extra type data, and custom
 * QueryInterface forwards requests to the native object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ApplicationSettings.WebAccountInvokedArgs))]
    [ABI.Windows.UI.ApplicationSettings.WebAccountInvokedArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IWebAccountInvokedArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WebAccountInvokedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountInvokedArgs>
    {
        /// <summary>
        /// Reference to the invoked-args interface, assigned once in the constructor and used by
        /// every member that touches the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing; read from _inner when set, otherwise from the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IWebAccountInvokedArgs => _inner;

        /// <summary>
        /// Creates the projected type from the given interface pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the interface.</param>
        /// <returns>The projected type.</returns>
        public static global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs FromAbi(nint thisPtr)
        {
            // If the pointer is null, return null.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            // A non-zero pointer is handed to the WinRT marshaler, which builds the managed
            // wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the projected type from an inspectable.
        /// </summary>
        /// <param name="objRef">The object to project.</param>
        internal WebAccountInvokedArgs(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the invoked-args interface, which the Action
            // getter calls through.
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IWebAccountInvokedArgsMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(WebAccountInvokedArgs x, WebAccountInvokedArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public static bool operator !=(WebAccountInvokedArgs x, WebAccountInvokedArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(WebAccountInvokedArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is WebAccountInvokedArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Sets the field to a new dictionary only if it is still null; racing threads all
            // return whichever dictionary was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists the ?? returns it, so the interlocked path runs only until the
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
        /// Get the invoked action.
        /// </summary>
        /// <returns>
        /// The invoked action.
        /// </returns>
        public global::Windows.UI.ApplicationSettings.WebAccountAction Action
        {
            get
            {
                // Reads the chosen WebAccountAction value from the native arguments through the
                // invoked-args interface.
                return global::ABI.Windows.UI.ApplicationSettings.IWebAccountInvokedArgsMethods.get_Action(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountInvokedArgs);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID counts as overridable, so only IInspectable is handed back to default
            // handling in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so every NotHandled return leaves it cleared.
            ppv = default;
            // This is necessary to return IUnknown for the default interface too.  For all other overridable
            // interfaces, it is recommended for casting purposes, but optional for direct QueryInterface calls.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; a non-negative HRESULT means it returned the
            // interface in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime's default QueryInterface
            // handling decides the result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
