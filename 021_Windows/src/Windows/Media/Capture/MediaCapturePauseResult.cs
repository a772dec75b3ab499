/*
 * Wraps a native pause-result object whose two read-only properties, the last video frame and the
 * recorded duration, are read through the base interface held in _inner. Only the internal
 * constructor builds it, from an existing reference. The constructor also adds a fixed amount of
 * GC memory pressure, which the finalizer removes again. Dispose goes through a separately queried
 * IDisposable interface that is cached lazily. Equality, hashing and COM interface queries compare
 * or use the native pointer.
 */
#pragma warning disable
namespace Windows.Media.Capture
{
    using global::System;

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::System.Text;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml.Interop;
    using global::System.Collections.Concurrent;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCapturePauseResult))]
    [global::ABI.Windows.Media.Capture.MediaCapturePauseResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCapturePauseResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal sealed partial class MediaCapturePauseResult
        :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Capture.MediaCapturePauseResult>
    {
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Cache for the IDisposable interface. It stays null until Dispose first needs it and is
        /// then published once through CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapturePauseResult => _inner;
        /// <summary>
        /// Queries the native object for IDisposable and keeps the first stored reference if
        /// threads race, so concurrent first calls to Dispose share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        public static global::Windows.Media.Capture.MediaCapturePauseResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCapturePauseResult>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference by querying it for the base interface; there is no
        /// public way to create one.
        /// </summary>
        internal MediaCapturePauseResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCapturePauseResultMethods.IID);
            // Tells the GC that 1200000 more bytes are held outside the managed heap, which makes
            // collection of these wrappers more likely. The finalizer subtracts the same figure,
            // so the two numbers must stay identical.
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Dispose does not suppress finalization, so this still runs after Dispose. It only
        /// balances the memory pressure and releases nothing itself.
        /// </summary>
        ~MediaCapturePauseResult()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Two nulls are equal, and two wrappers are equal exactly when their native pointers
        /// match.
        /// </summary>
        public static bool operator ==(MediaCapturePauseResult x, MediaCapturePauseResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MediaCapturePauseResult x, MediaCapturePauseResult y) => !(x == y);
        public bool Equals(MediaCapturePauseResult other) => this == other;
        public override bool Equals(object obj) => obj is MediaCapturePauseResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards to the native object's dispose method through the lazily queried IDisposable
        /// reference. The memory pressure is left to the finalizer.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.Media.VideoFrame LastFrame
        {
            get => global::ABI.Windows.Media.Capture.IMediaCapturePauseResultMethods.get_LastFrame(_objRef_global__Windows_Media_Capture_IMediaCapturePauseResult);
        }

        public global::System.TimeSpan RecordDuration
        {
            get => global::ABI.Windows.Media.Capture.IMediaCapturePauseResultMethods.get_RecordDuration(_objRef_global__Windows_Media_Capture_IMediaCapturePauseResult);
        }

        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// IInspectable returns NotHandled. Any other interface id is looked up on the native
        /// object, with Handled returned on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
