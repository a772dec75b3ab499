/*
 * Wraps a native Windows Runtime temporal-denoising control. The constructor narrows a supplied
 * reference to one interface, and Mode, Supported and SupportedModes forward straight to ABI
 * helpers through that reference; only Mode can be written. No value is cached on the managed
 * side, so every get or set is a native call. Equality and hashing go by native pointer, and a
 * null wrapper is treated as a zero pointer. The interop runtime's two caches are built lazily,
 * and COM queries on the wrapper fall through to the native object except for IInspectable.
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
using System.Collections.Generic;

#pragma warning disable 0802 // Ignore duplicate keywords for ComImport
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '...' is never assigned to and will always have its default value null
#pragma warning disable 8019 // Suppress unnecessary using directive warnings

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.VideoTemporalDenoisingControl))]
    [global::ABI.Windows.Media.Devices.VideoTemporalDenoisingControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IVideoTemporalDenoisingControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class VideoTemporalDenoisingControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoTemporalDenoisingControl>
    {
        /// <summary>
        /// Interface reference obtained in the constructor. It is readonly, so every property on
        /// this wrapper talks to the same native interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Used only for identity. For example, two wrappers whose references share the pointer
        /// 0x2000 compare equal and hash alike even though they are distinct managed objects.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IVideoTemporalDenoisingControl => _inner;

        /// <summary>
        /// Null in, null out: a zero ABI pointer never reaches MarshalInspectable.
        /// </summary>
        public static VideoTemporalDenoisingControl FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<VideoTemporalDenoisingControl>.FromAbi(thisPtr);
        internal VideoTemporalDenoisingControl(global::WinRT.IObjectReference objRef)
        {
            // The As call with the interface IID makes sure _inner points at the denoising
            // interface itself, whatever interface objRef was obtained for.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.IID);
        }
        /// <inheritdoc />
        public static bool operator ==(VideoTemporalDenoisingControl x, VideoTemporalDenoisingControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public static bool operator !=(VideoTemporalDenoisingControl x, VideoTemporalDenoisingControl y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(VideoTemporalDenoisingControl other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is VideoTemporalDenoisingControl that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop runtime that the native object behind this wrapper can be
        /// unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's view of the native object is the same reference the properties use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-exchange against null means concurrent first callers may each allocate a
            // dictionary, but only one is stored, and every caller returns that stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check before calling the factory avoids a compare-exchange on every access once
        /// the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the runtime's per-type extra data.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.Devices.VideoTemporalDenoisingMode Mode
        {
            // Each read asks the native control for its current mode.
            get => global::ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.get_Mode(_objRef_Windows_Media_Devices_IVideoTemporalDenoisingControl);
            // The value goes straight to the native control. The wrapper does not check it against
            // SupportedModes, so any rejection comes from the native side.
            set => global::ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.set_Mode(_objRef_Windows_Media_Devices_IVideoTemporalDenoisingControl, value);
        }
        /// <summary>
        /// Read from native code every time; the wrapper never stores it.
        /// </summary>
        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.get_Supported(_objRef_Windows_Media_Devices_IVideoTemporalDenoisingControl);
        }
        /// <summary>
        /// A read-only list fetched from native code on each access. A caller that loops over it
        /// should hold one reference rather than read the property repeatedly.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.VideoTemporalDenoisingMode> SupportedModes
        {
            get => global::ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.get_SupportedModes(_objRef_Windows_Media_Devices_IVideoTemporalDenoisingControl);
        }

        /// <summary>
        /// Returns false for any IID, so in this class only the IInspectable test in GetInterface
        /// can decline a query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// Routes COM interface queries made on this wrapper. ppv is zeroed first so the early
        /// decline returns no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime answers it itself rather than the native
            // object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs succeeded with a non-negative HRESULT, so ppv carries the native object's
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native object does not expose the IID, so the query is left unhandled here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
