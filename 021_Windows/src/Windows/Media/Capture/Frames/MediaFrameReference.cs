/*
 * Wraps a native Windows Runtime frame reference in a managed class whose read-only properties
 * each call a static ABI helper with an object reference for the native interface declaring that
 * property. The main interface reference is cast in the constructor and kept in _inner. The
 * disposable interface and the second reference interface are needed only by Dispose and
 * AudioMediaFrame, and are queried on first use and cached with an atomic compare-and-exchange. No
 * property value is cached, so each read is a fresh native call. Equality and hashing use the
 * native interface pointer, and runtime interface queries go to the native object except
 * IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using ABI.System.Collections.Generic;
using ABI.Windows.Foundation;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameReference))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaFrameReference :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Capture.Frames.MediaFrameReference>
    {
        /// <summary>
        /// Native object cast to the main reference interface; NativeObject returns it, so ThisPtr
        /// and both lazy queries start from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Remains null until Dispose first runs; volatile so a reference stored by CompareExchange
        /// on one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Stores the queried reference only when the field is still null; a thread that loses
            // the race keeps nothing of its own and reads the winner's reference below.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            // Reading the field back gives all callers the same stored reference, whichever thread
            // stored it.
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// A plain read after the first call; a null field is the only trigger for the native
        /// query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2;
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2()
        {
            // First-writer-wins as with the disposable reference; the query runs only when
            // AudioMediaFrame is first read, so code that reads only the other properties never
            // asks for the second interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Capture.Frames.IMediaFrameReference2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2();

        /// <summary>
        /// Served straight from _inner because the constructor already performed this cast.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference => _inner;

        public static global::Windows.Media.Capture.Frames.MediaFrameReference FromAbi(nint thisPtr)
        {
            // A zero pointer yields null, never a wrapper around no object.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameReference>.FromAbi(thisPtr);
        }

        internal MediaFrameReference(global::WinRT.IObjectReference objRef)
        {
            // The one eager cast, reused by the eight properties declared on the main interface.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.IID);
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface-reference cache keyed by runtime type handle; if threads race,
            // the first dictionary stored is the one all of them return.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race rule for the per-type extra data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Pointer that the identity comparisons and hashing rely on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equal when both wrappers hold the same native pointer, even if they are separate managed
        /// objects; null becomes zero, so two nulls are equal and null never equals a live
        /// reference, whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.Frames.MediaFrameReference x, global::Windows.Media.Capture.Frames.MediaFrameReference y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Capture.Frames.MediaFrameReference x, global::Windows.Media.Capture.Frames.MediaFrameReference y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.Frames.MediaFrameReference other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.Frames.MediaFrameReference other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public void Dispose()
        {
            // The first call also performs the lazy disposable-interface query; later calls reuse
            // that reference.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Capture.Frames.AudioMediaFrame AudioMediaFrame
        {
            // The only member that uses the second reference interface, so reading it triggers
            // that interface's lazy query.
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReference2Methods.get_AudioMediaFrame(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2);
        }

        public global::Windows.Media.Capture.Frames.BufferMediaFrame BufferMediaFrame
        {
            // This getter and the ones after it use the main interface in _inner; nothing is
            // stored on the managed side, so two reads make two native calls.
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_BufferMediaFrame(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
        }

        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_CoordinateSystem(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
        }

        public global::System.TimeSpan Duration
        {
            // The helper returns a managed TimeSpan, so callers do no unit conversion here.
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_Duration(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
        }

        public global::Windows.Media.Capture.Frames.MediaFrameFormat Format
        {
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_Format(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
        }

        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties
        {
            // The property bag comes back as a read-only dictionary keyed by Guid with values
            // typed only as object, so callers must cast each value they read.
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_Properties(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
        }

        public global::Windows.Media.Capture.Frames.MediaFrameSourceKind SourceKind
        {
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_SourceKind(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
        }

        public global::System.Nullable<global::System.TimeSpan> SystemRelativeTime
        {
            // Nullable, so callers must handle the case where no time is present instead of
            // assuming a value.
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_SystemRelativeTime(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
        }

        public global::Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame
        {
            // Like the buffer and audio views, this is a separate native call each time it is
            // read.
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_VideoMediaFrame(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the main interface reference, the same object the lazy queries and GetInterface
        /// use.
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
                // IInspectable is left to the runtime's default handling.
                return NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID; zero,
            // for example, returns Handled with the pointer in ppv, while a negative code gives
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return Handled;
            }

            return NotHandled;
        }
    }
}
