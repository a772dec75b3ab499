/*
 * Wraps a native Windows Runtime frame reader in a managed class whose members each call a static
 * helper in the ABI namespace, passing an object reference for the native interface that declares
 * that member. The main reader interface reference is cast once in the constructor and kept in
 * _inner. The disposable interface and the second reader interface are queried only on first use
 * and cached with an atomic compare-and-exchange, so racing threads end up sharing one stored
 * reference. Equality and hashing go by native interface pointer. Interface queries from the
 * runtime are passed to the native object, except IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameReader))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaFrameReader :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Capture.Frames.MediaFrameReader>
    {
        /// <summary>
        /// Holds the native object already cast to the main reader interface; NativeObject returns
        /// it, so ThisPtr and the lazy queries below all start from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the first Dispose call; volatile so a thread reading it sees a
        /// reference published by another thread's CompareExchange rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the newly queried reference only if the field is still null,
            // so when two threads race the first writer wins and the other thread's reference is
            // not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            // Returns the field rather than the local query result, so every caller, including a
            // thread that lost the race, gets the same stored reference.
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Once the field is set this is a plain read; only a null field leads to a native query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2;
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2()
        {
            // Same first-writer-wins pattern; the query runs only when AcquisitionMode is first
            // read or written, so code that never uses that property never asks the native object
            // for the second interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Capture.Frames.IMediaFrameReader2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2();

        /// <summary>
        /// Needs no lazy query because the constructor already cast _inner to this interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader => _inner;

        public static global::Windows.Media.Capture.Frames.MediaFrameReader FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the caller gets null instead of a
            // wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameReader>.FromAbi(thisPtr);
        }

        internal MediaFrameReader(global::WinRT.IObjectReference objRef)
        {
            // The cast is done once here, so TryAcquireLatestFrame, StartAsync, StopAsync and
            // FrameArrived reuse _inner without any further query.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.IID);
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary that caches interface references by runtime type handle; if
            // two threads race, only the first dictionary is stored and both return it on the next
            // line.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race rule for the dictionary of extra data kept per runtime type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode, read from the main interface
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, so two separate managed wrappers around one native reader are
        /// equal; a null operand counts as pointer zero, so null == null is true, while null == a
        /// live reader is false because a live pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.Frames.MediaFrameReader x, global::Windows.Media.Capture.Frames.MediaFrameReader y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Capture.Frames.MediaFrameReader x, global::Windows.Media.Capture.Frames.MediaFrameReader y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.Frames.MediaFrameReader other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.Frames.MediaFrameReader other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public global::Windows.Media.Capture.Frames.MediaFrameReference TryAcquireLatestFrame()
        {
            // Forwards straight to the native call; the wrapper keeps no frame state of its own.
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.TryAcquireLatestFrame(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReaderStartStatus> StartAsync()
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.StartAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader);
        }

        public global::Windows.Foundation.IAsyncAction StopAsync()
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.StopAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MediaFrameReader, global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs> FrameArrived
        {
            // Each add or remove fetches the helper's event source for this native reader, with
            // this wrapper as the sender, and attaches or detaches the handler there; the wrapper
            // itself keeps no handler list.
            add => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader, this).Unsubscribe(value);
        }

        public void Dispose()
        {
            // The first Dispose call also triggers the lazy query for the disposable interface;
            // later calls reuse the cached reference.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode AcquisitionMode
        {
            // Both accessors go through the second reader interface, so the first access pays for
            // its lazy query.
            get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReader2Methods.get_AcquisitionMode(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2);
            set => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReader2Methods.set_AcquisitionMode(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2, value);
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out the main interface reference itself, so the lazy queries and GetInterface work
        /// from the same native object.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable test can
            // short-circuit.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first, so the IInspectable path returns with ppv at zero.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling instead of being answered
                // from the native object.
                return NotHandled;
            }
            // TryAs returns an HRESULT where a non-negative value means success; an HRESULT of
            // zero returns Handled with the queried pointer in ppv, while a negative failure code
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return Handled;
            }

            return NotHandled;
        }
    }
}
