/*
 * Wraps the native event arguments raised when the settings pane asks for commands, giving managed
 * code the commands request they carry. Each wrapper holds one object reference, narrowed to the
 * event-args interface in the constructor, and the Request getter, pointer identity, equality and
 * hashing all use it. Equality and GetHashCode compare the raw interface pointer, treating a null
 * wrapper as a zero pointer, so two null wrappers are equal and two wrappers over the same native
 * pointer are equal. Two dictionaries created on first access back the runtime's interface cache
 * and extra type data. Custom QueryInterface forwards requests to the native object.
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
    [WindowsRuntimeType("Windows.UI.ApplicationSettings.ApplicationsSettingsContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs))]
    [ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISettingsPaneCommandsRequestedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(ApplicationsSettingsContract), 65536u)]
    internal sealed unsafe partial class SettingsPaneCommandsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SettingsPaneCommandsRequestedEventArgs>
    {
        /// <summary>
        /// Reference to the event-args interface, assigned once in the constructor; the Request
        /// getter and pointer identity read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; taken from _inner when present,
        /// otherwise from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneCommandsRequestedEventArgs => _inner;

        /// <summary>
        /// Creates the projected type from the given interface pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the interface.</param>
        /// <returns>The projected type.</returns>
        public static global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs FromAbi(nint thisPtr)
        {
            // If the pointer is null, return null.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            // A non-zero pointer is passed to the WinRT marshaler, which returns the managed
            // wrapper for it.
            return global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the projected type from an inspectable.
        /// </summary>
        /// <param name="objRef">The object to project.</param>
        internal SettingsPaneCommandsRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the event-args interface; the Request getter calls
            // through this narrowed reference.
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestedEventArgsMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(SettingsPaneCommandsRequestedEventArgs x, SettingsPaneCommandsRequestedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public static bool operator !=(SettingsPaneCommandsRequestedEventArgs x, SettingsPaneCommandsRequestedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(SettingsPaneCommandsRequestedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SettingsPaneCommandsRequestedEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Assigns a fresh dictionary only while the field is null; under a race, one thread's
            // dictionary wins and both callers return that winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists the ?? returns it directly, so the interlocked path is taken only
        /// until the first dictionary is stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets a value that contains information about a request.
        /// </summary>
        public global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest Request
        {
            get
            {
                // Reads the request from the native object and returns it as a
                // SettingsPaneCommandsRequest wrapper, whose ApplicationCommands list holds the
                // commands to show.
                return global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestedEventArgsMethods.get_Request(_objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneCommandsRequestedEventArgs);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Every IID is reported as not overridable, leaving IInspectable as the only IID sent
            // back to default handling.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv up front means every NotHandled return leaves it at zero.
            ppv = default;
            // This is necessary to return IUnknown for the default interface too.  For all other overridable
            // interfaces, it is recommended for casting purposes, but optional for direct QueryInterface calls.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object; a non-negative HRESULT means it
            // supplied the interface, returned through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime's default QueryInterface
            // handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
