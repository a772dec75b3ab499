/*
 * Wraps a native Windows Runtime event-args object that reports a change in a capture device's
 * exclusive-control status, exposing the device id and the new status. Instances come from
 * FromAbi, which maps a raw pointer to a managed wrapper, or from the internal constructor, which
 * narrows an existing reference to the event-args interface. That narrowed reference in _inner is
 * the only state used here: property reads, equality, hashing and COM interface queries all go
 * through it. Two wrappers are equal when they hold the same native pointer.
 */
using ABI.Windows.Media.Capture;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed unsafe partial class MediaCaptureDeviceExclusiveControlStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>
    {
        /// <summary>
        /// Holds the native reference narrowed to the event-args interface; it is also returned as
        /// NativeObject, so every native call from this wrapper uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer is handed to
        /// MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static MediaCaptureDeviceExclusiveControlStatusChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>.FromAbi(thisPtr);

        internal MediaCaptureDeviceExclusiveControlStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the event-args interface by IID, so later
            // property calls go through that interface's vtable.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgsMethods.IID);
        }


        /// <summary>
        /// Identity equality on native pointers, with a null operand counted as IntPtr.Zero: two
        /// nulls compare equal (Zero == Zero), while null against a live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(MediaCaptureDeviceExclusiveControlStatusChangedEventArgs x, MediaCaptureDeviceExclusiveControlStatusChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(MediaCaptureDeviceExclusiveControlStatusChangedEventArgs x, MediaCaptureDeviceExclusiveControlStatusChangedEventArgs y) => !(x == y);

        public bool Equals(MediaCaptureDeviceExclusiveControlStatusChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaCaptureDeviceExclusiveControlStatusChangedEventArgs pobj && this == pobj;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; if another thread won the
            // race, its dictionary is kept and this one is discarded, so every caller gets the
            // same cache.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        public string DeviceId
        {
            // Nothing is cached: each read makes a fresh call through the native interface.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgsMethods.get_DeviceId(_objRef_global__Windows_Media_Capture_IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs);
        }

        public MediaCaptureDeviceExclusiveControlStatus Status
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgsMethods.get_Status(_objRef_global__Windows_Media_Capture_IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs);
        }


        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so GetInterface never takes its early NotHandled branch
            // on this basis.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts zeroed so the early NotHandled returns leave no pointer behind.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable requests are declined so the runtime answers them itself.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; non-negative means success, and ppv then holds the
            // interface pointer from the native object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
