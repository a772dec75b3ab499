/*
 * Wraps a native event-args object that carries a capture focus state after a focus change. The
 * internal constructor narrows the given reference to the focus-changed args interface and stores
 * it in _inner, and FromAbi builds wrappers from raw pointers, returning null for zero. FocusState
 * is fetched from the native object on each read. Wrappers compare and hash by native pointer, and
 * COM interface queries are passed through to the wrapped object, except IInspectable.
 */
using ABI.Windows.Media.Capture;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Media.Devices;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureFocusChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.MediaCaptureFocusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaCaptureFocusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed unsafe partial class MediaCaptureFocusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureFocusChangedEventArgs>
    {
        /// <summary>
        /// The native reference behind every call here; NativeObject returns it too.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureFocusChangedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable provides the wrapper.
        /// </summary>
        public static MediaCaptureFocusChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaCaptureFocusChangedEventArgs>.FromAbi(thisPtr);

        internal MediaCaptureFocusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the focus-changed args interface by IID and keeps that reference.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureFocusChangedEventArgsMethods.IID);
        }


        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero: two nulls are equal, while null
        /// and a live wrapper are not.
        /// </summary>
        public static bool operator ==(MediaCaptureFocusChangedEventArgs x, MediaCaptureFocusChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(MediaCaptureFocusChangedEventArgs x, MediaCaptureFocusChangedEventArgs y) => !(x == y);

        public bool Equals(MediaCaptureFocusChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaCaptureFocusChangedEventArgs pobj && this == pobj;
        /// <summary>
        /// Hash of the same pointer == compares, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is null, so
            // concurrent first calls all return the single winning instance.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        public global::Windows.Media.Devices.MediaCaptureFocusState FocusState
        {
            // Each read is a call into the native interface; nothing is cached.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureFocusChangedEventArgsMethods.get_FocusState(_objRef_global__Windows_Media_Capture_IMediaCaptureFocusChangedEventArgs);
        }


        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the NotHandled paths before TryAs return no pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable queries go back to the runtime's own handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs (a non-negative HRESULT) means ppv now holds the requested
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
