/*
 * Wraps a native Windows Runtime frame source in a managed class whose methods, event and
 * read-only properties each call a static ABI helper with the single interface reference held in
 * _inner. Every member uses that one reference, cast once in the constructor. As a result, the
 * class keeps no lazily queried interface fields and does not implement IDisposable. Equality and
 * hashing compare native pointers. Runtime interface queries are answered by the native object,
 * except IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using ABI.System.Collections.Generic;
using ABI.Windows.Media.Capture.Frames;
using WinRT;
using static System.Runtime.InteropServices.CustomQueryInterfaceResult;

#pragma warning disable
namespace Windows.Media.Capture.Frames
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Metadata;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSource))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaFrameSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Capture.Frames.MediaFrameSource>
    {
        /// <summary>
        /// Native object cast to the main source interface; NativeObject returns it and ThisPtr
        /// reads its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lets each member name the interface it calls while returning _inner with no query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource => _inner;

        public static global::Windows.Media.Capture.Frames.MediaFrameSource FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native source, so the result is null.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSource>.FromAbi(thisPtr);
        }

        internal MediaFrameSource(global::WinRT.IObjectReference objRef)
        {
            // The only interface cast in the class, done once so that every member call reuses the
            // same reference.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.IID);
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface-reference cache keyed by runtime type handle; CompareExchange
            // keeps only the first dictionary if threads race, and all callers return that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race rule for the dictionary of extra data per runtime type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Pointer behind ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wrappers are equal when they hold the same native pointer; null maps to zero, so null ==
        /// null is true and null never equals a live source, whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.Frames.MediaFrameSource x, global::Windows.Media.Capture.Frames.MediaFrameSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Capture.Frames.MediaFrameSource x, global::Windows.Media.Capture.Frames.MediaFrameSource y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.Frames.MediaFrameSource other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.Frames.MediaFrameSource other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public global::Windows.Foundation.IAsyncAction SetFormatAsync(global::Windows.Media.Capture.Frames.MediaFrameFormat format)
        {
            // Returns the native async action without awaiting it, so the caller must await or
            // observe the action to learn when the format change has finished.
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.SetFormatAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource, format);
        }

        public global::Windows.Media.Devices.Core.CameraIntrinsics TryGetCameraIntrinsics(global::Windows.Media.Capture.Frames.MediaFrameFormat format)
        {
            // Passes the caller's format through unchanged and returns whatever the native call
            // yields.
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.TryGetCameraIntrinsics(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource, format);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MediaFrameSource, object> FormatChanged
        {
            // Each add or remove fetches the helper's event source for this native source, with
            // this wrapper as the sender, and attaches or detaches the handler there; the event
            // arguments are typed only as object.
            add => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.Get_FormatChanged2(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.Get_FormatChanged2(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource, this).Unsubscribe(value);
        }

        public global::Windows.Media.Capture.Frames.MediaFrameSourceController Controller
        {
            // This getter and the ones below call the native object on every read; nothing is
            // cached in the wrapper, so repeated reads repeat the call.
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.get_Controller(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource);
        }

        public global::Windows.Media.Capture.Frames.MediaFrameFormat CurrentFormat
        {
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.get_CurrentFormat(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource);
        }

        public global::Windows.Media.Capture.Frames.MediaFrameSourceInfo Info
        {
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.get_Info(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameFormat> SupportedFormats
        {
            // The list comes back from the helper on each read rather than being held by the
            // wrapper.
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceMethods.get_SupportedFormats(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSource);
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the main interface reference, the same object that GetInterface queries.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private bool IsOverridableInterface(in Guid iid)
        {
            // False for every IID, so only the IInspectable test can short-circuit GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first, so the IInspectable path returns with ppv at zero.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return NotHandled;
            }
            // A non-negative HRESULT from TryAs means success and returns Handled with the pointer
            // in ppv; a negative code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return Handled;
            }

            return NotHandled;
        }
    }
}
