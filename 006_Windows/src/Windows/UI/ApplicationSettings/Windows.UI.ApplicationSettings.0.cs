/*
 * Wraps a native Windows Runtime settings-pane commands request so managed code can read its
 * command list. Each wrapper holds one object reference, narrowed to the request interface when it
 * is built, and the property getter, pointer identity, equality and hashing all go through it.
 * Equality and GetHashCode compare that raw interface pointer: two wrappers over the same native
 * pointer are equal, and a null wrapper counts as a zero pointer, so two nulls compare equal. Two
 * per-instance dictionaries, created on first access, back the runtime's interface cache and extra
 * type data. Custom QueryInterface forwards requests to the native object.
 */
using ABI.Windows.UI.ApplicationSettings;
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest))]
    [ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(ISettingsPaneCommandsRequest))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(ApplicationsSettingsContract), 65536u)]
    internal sealed unsafe partial class SettingsPaneCommandsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SettingsPaneCommandsRequest>
    {
        /// <summary>
        /// Reference to the native object's request interface, set once in the constructor; every
        /// member of this class reaches the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used by equality and hashing; it reads _inner when set and
        /// otherwise falls back to the native object exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneCommandsRequest => _inner;

        /// <summary>
        /// Creates the projected type from the given interface pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the interface.</param>
        /// <returns>The projected type.</returns>
        public static global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest FromAbi(nint thisPtr)
        {
            // If the pointer is null, return null.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            // A non-zero pointer is handed to the WinRT marshaler, which produces the managed
            // wrapper of this type.
            return global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the projected type from an inspectable.
        /// </summary>
        /// <param name="objRef">The object to project.</param>
        internal SettingsPaneCommandsRequest(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the request interface, so _inner points at that
            // interface rather than at whatever interface objRef held; the property getter below
            // relies on this.
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(SettingsPaneCommandsRequest x, SettingsPaneCommandsRequest y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public static bool operator !=(SettingsPaneCommandsRequest x, SettingsPaneCommandsRequest y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(SettingsPaneCommandsRequest other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SettingsPaneCommandsRequest other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; if two threads race, the
            // losing thread's dictionary is discarded and both return the one stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The ?? skips the interlocked call once the cache exists, so creation is attempted only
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
        /// Gets a read-only vector of command objects to append the command UI.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.SettingsCommand> ApplicationCommands
        {
            get
            {
                // Calls the native getter through the request interface reference; the ABI helper
                // marshals the native vector into the returned IList.
                return global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestMethods.get_ApplicationCommands(_objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneCommandsRequest);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface counts as overridable here, so in GetInterface only IInspectable is
            // handed back to default handling.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path leaves it at zero.
            ppv = default;
            // This is necessary to return IUnknown for the default interface too.  For all other overridable
            // interfaces, it is recommended for casting purposes, but optional for direct QueryInterface calls.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; a non-negative HRESULT means it
            // supplied the interface, which comes back through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not provide the interface, so the runtime's default
            // QueryInterface handling decides the outcome.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
