/*
 * Wraps a native Windows Runtime object that reports a status and a value. The constructor narrows
 * a supplied reference to one interface, and each property read goes through ABI helper methods
 * using that reference. Equality and hashing compare the underlying native pointers, and a null
 * wrapper counts as a zero pointer, so two null references compare equal. Two dictionaries that
 * the interop runtime uses for interface and type-data caching are created lazily on first use.
 * GetInterface answers COM interface queries on the wrapper by passing them to the native object.
 */
using ABI.Windows.Media.Devices;
using System;
using System.Collections.Concurrent;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using Windows.Foundation.Metadata;

#pragma warning disable 0802 // Ignore duplicate keywords for ComImport
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '...' is never assigned to and will always have its default value null
#pragma warning disable 8019 // Suppress unnecessary using directive warnings

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult))]
    [global::ABI.Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IVideoDeviceControllerGetDevicePropertyResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class VideoDeviceControllerGetDevicePropertyResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoDeviceControllerGetDevicePropertyResult>
    {
        /// <summary>
        /// The single native interface reference that every member reads through. It is set once in
        /// the constructor and never reassigned, so all calls share one reference for the wrapper's
        /// lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer of the wrapped interface, used by the equality operators and GetHashCode.
        /// It is read from the reference on each access rather than stored.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias the property getters use to reach the native interface; it returns the same
        /// reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IVideoDeviceControllerGetDevicePropertyResult => _inner;

        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static VideoDeviceControllerGetDevicePropertyResult FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<VideoDeviceControllerGetDevicePropertyResult>.FromAbi(thisPtr);
        internal VideoDeviceControllerGetDevicePropertyResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for this class's default interface by IID and keeps
            // the result, so later calls go through that interface rather than whatever interface
            // objRef held.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IVideoDeviceControllerGetDevicePropertyResultMethods.IID);
        }
        /// <inheritdoc />
        public static bool operator ==(VideoDeviceControllerGetDevicePropertyResult x, VideoDeviceControllerGetDevicePropertyResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public static bool operator !=(VideoDeviceControllerGetDevicePropertyResult x, VideoDeviceControllerGetDevicePropertyResult y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(VideoDeviceControllerGetDevicePropertyResult other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is VideoDeviceControllerGetDevicePropertyResult that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop runtime that NativeObject can be unwrapped to the native interface,
        /// which here is _inner itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if the field is still null. If two threads race, one
            // thread's dictionary wins and the other is discarded, and both return the winner read
            // back from the field.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and takes the compare-exchange path only while it is null, so
        /// after the first call no further dictionary is allocated.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, here for the
            // type-keyed extra data the interop runtime attaches to this object.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Fetched anew from native code on every read; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyStatus Status
        {
            get => global::ABI.Windows.Media.Devices.IVideoDeviceControllerGetDevicePropertyResultMethods.get_Status(_objRef_Windows_Media_Devices_IVideoDeviceControllerGetDevicePropertyResult);
        }
        /// <summary>
        /// Comes back as a plain object marshaled from the native side, so the caller must check
        /// its runtime type before casting.
        /// </summary>
        public object Value
        {
            get => global::ABI.Windows.Media.Devices.IVideoDeviceControllerGetDevicePropertyResultMethods.get_Value(_objRef_Windows_Media_Devices_IVideoDeviceControllerGetDevicePropertyResult);
        }

        /// <summary>
        /// Always false in this class, so this check never diverts an interface query away from the
        /// rules below.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// Handles COM QueryInterface requests made on the managed wrapper. ppv starts at zero so
        /// the early return hands back no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining IInspectable leaves it to the runtime's default handling instead of the
            // native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID, and
                // ppv holds the pointer it returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native object rejected the IID, so the runtime is left to try its own
                // handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
