/*
 * Forwards each call on a native Windows Runtime display-updater object: an async copy from a
 * file, clearing, updating, and reading or writing the app media id, playback type, thumbnail and
 * the image, music and video property objects. All members go through the one stored reference and
 * keep no managed copies, so every read reflects the current native state. Wrappers come from
 * FromAbi or the internal constructor. Equality and hashing compare native interface pointers, and
 * runtime interface queries are passed through to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.System;
using WinRT;

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControlsDisplayUpdater))]
    [ABI.Windows.Media.SystemMediaTransportControlsDisplayUpdaterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControlsDisplayUpdater))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemMediaTransportControlsDisplayUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>
    {
        /// <summary>
        /// Native reference narrowed to the display-updater interface. It is readonly, assigned
        /// once in the constructor, and used by every forwarding member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality and hashing. It is taken from _inner, or from the
        /// IWinRTObject view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater => _inner;

        /// <summary>
        /// Maps a zero pointer to null. Otherwise the inspectable marshaller builds or supplies the
        /// managed wrapper for the pointer.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsDisplayUpdater FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.FromAbi(thisPtr);
        
        
        internal SystemMediaTransportControlsDisplayUpdater(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the display-updater IID, so the forwarding
            // methods below can use the result directly.
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.IID);
        }
        
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers around the same native
        /// interface are equal. A null operand becomes IntPtr.Zero, making two nulls equal.
        /// </summary>
        public static bool operator ==(SystemMediaTransportControlsDisplayUpdater x, SystemMediaTransportControlsDisplayUpdater y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(SystemMediaTransportControlsDisplayUpdater x, SystemMediaTransportControlsDisplayUpdater y) => !(x == y);

        public bool Equals(SystemMediaTransportControlsDisplayUpdater other) => this == other;

        public override bool Equals(object obj) => obj is SystemMediaTransportControlsDisplayUpdater other && this == other;

        /// <summary>
        /// Uses ThisPtr, the same value the equality operators compare, so hashing stays consistent
        /// with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Reports true, so the interop layer may take the native object exposed through
        /// NativeObject from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Thread-safe lazy creation. CompareExchange installs a fresh dictionary only if the field
        /// is still null and returns the old value. A null result means this call installed it, so
        /// ?? rereads the field. A non-null result is a dictionary another thread installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;


        /// <summary>
        /// Returns the native asynchronous operation as it is. Nothing here waits, so the bool
        /// result exists only once the caller awaits or completes the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> CopyFromFileAsync(global::Windows.Media.MediaPlaybackType type, global::Windows.Storage.StorageFile source)
        {
            return ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.CopyFromFileAsync(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater, type, source);
        }

        /// <summary>
        /// A direct native call with no managed state. Any ordering between ClearAll, the setters
        /// and Update is settled by the native object alone.
        /// </summary>
        public void ClearAll()
        {
            ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.ClearAll(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
        }

        /// <summary>
        /// Like ClearAll, a plain pass-through. The wrapper neither batches nor records property
        /// changes before this call.
        /// </summary>
        public void Update()
        {
            ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.Update(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
        }

        public string AppMediaId
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.get_AppMediaId(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
            set => ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.set_AppMediaId(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater, value);
        }

        /// <summary>
        /// This property, MusicProperties and VideoProperties have getters only. Callers change
        /// them by modifying the returned object rather than replacing it.
        /// </summary>
        public global::Windows.Media.ImageDisplayProperties ImageProperties
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.get_ImageProperties(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
        }

        public global::Windows.Media.MusicDisplayProperties MusicProperties
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.get_MusicProperties(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
        }

        /// <summary>
        /// The setter hands the stream reference to the native object unchanged; no checks happen
        /// here.
        /// </summary>
        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.get_Thumbnail(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
            set => ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.set_Thumbnail(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater, value);
        }

        /// <summary>
        /// Type is read and written on the native object each time, so a value set here is visible
        /// to the next get only through the native side.
        /// </summary>
        public global::Windows.Media.MediaPlaybackType Type
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.get_Type(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
            set => ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.set_Type(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater, value);
        }

        public global::Windows.Media.VideoDisplayProperties VideoProperties
        {
            get => ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.get_VideoProperties(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
        }

        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Routes runtime interface queries to the native object. IsOverridableInterface is always
        /// false, and IInspectable is left NotHandled for default handling. For other IIDs a
        /// successful TryAs (HRESULT &gt;= 0) fills ppv and reports Handled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so each NotHandled return carries a null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
