/*
 * Wraps a native Windows Runtime object that describes one video frame header of a broadcast
 * preview stream, and exposes its absolute timestamp, relative timestamp, duration and frame id as
 * read-only properties. The constructor narrows the incoming object reference to the header
 * interface and keeps it in _inner. Every getter passes _inner to the ABI helper, so each read is
 * a fresh native call and nothing is cached here. Equality, hashing and ThisPtr all rest on the
 * native pointer behind _inner. The interface query hook and the two lazily built dictionaries
 * serve the runtime's casting machinery rather than ordinary callers.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeader))]
    [ABI.Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastPreviewStreamVideoHeader))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastPreviewStreamVideoHeader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastPreviewStreamVideoHeader>
    {
        /// <summary>
        /// The only interface reference every member goes through; it is assigned once in the
        /// constructor and never replaced, so the pointer used for identity stays fixed for the
        /// wrapper's life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamVideoHeader => _inner;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable, which supplies the object that is then cast to this type.
        /// </summary>
        public static AppBroadcastPreviewStreamVideoHeader FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (AppBroadcastPreviewStreamVideoHeader)global::WinRT.MarshalInspectable<AppBroadcastPreviewStreamVideoHeader>.FromAbi(thisPtr);
        }
        internal AppBroadcastPreviewStreamVideoHeader(global::WinRT.IObjectReference objRef)
        {
            // As asks the native object for the header interface by its IID, so _inner holds that
            // specific interface rather than whatever interface objRef was typed as.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoHeaderMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not property values, and a null side counts as zero: two nulls
        /// are equal, and two separately created wrappers over pointer 0x1000 are also equal.
        /// </summary>
        public static bool operator ==(AppBroadcastPreviewStreamVideoHeader x, AppBroadcastPreviewStreamVideoHeader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastPreviewStreamVideoHeader x, AppBroadcastPreviewStreamVideoHeader y) => !(x == y);
        public bool Equals(AppBroadcastPreviewStreamVideoHeader other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastPreviewStreamVideoHeader that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always get the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Because this always returns false, GetInterface never treats a requested interface
            // as overridable, and only the IInspectable check can skip the native query.
            return false;
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if two
            // threads race, one dictionary wins, the other is dropped, and both callers return the
            // winner read back from the field.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        public global::System.DateTimeOffset AbsoluteTimestamp
        {
            // The wrapper keeps no copy of this value; each read is a separate call through
            // _inner.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoHeaderMethods.get_AbsoluteTimestamp(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamVideoHeader);
        }

        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoHeaderMethods.get_Duration(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamVideoHeader);
        }

        public ulong FrameId
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoHeaderMethods.get_FrameId(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamVideoHeader);
        }

        public global::System.TimeSpan RelativeTimestamp
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoHeaderMethods.get_RelativeTimestamp(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamVideoHeader);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that the IInspectable early return hands back a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime answers that request by its default
            // path instead of this wrapper forwarding it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and any non-negative value means success; only then is the
            // query reported as Handled with ppv holding the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
