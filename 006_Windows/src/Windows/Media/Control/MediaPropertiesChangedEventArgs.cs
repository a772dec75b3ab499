/*
 * Wraps a native media-properties-changed event-args object for managed code. Its members deal
 * only with identity and interface lookup. FromAbi or the internal constructor attaches the native
 * reference to _inner. Equality and hashing compare the native pointer behind that reference, and
 * interface queries from the runtime are forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Media.Control
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.MediaPropertiesChangedEventArgs))]
    [global::ABI.Windows.Media.Control.MediaPropertiesChangedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaPropertiesChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class MediaPropertiesChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPropertiesChangedEventArgs>
    {
        /// <summary>
        /// Holds the native reference after the constructor has narrowed it to the
        /// media-properties-changed interface. It is the source of the identity pointer and of the
        /// object handed to the runtime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner; when that is null, it falls back to the pointer of the object exposed as
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Same reference as _inner, under the interface-specific name.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_IMediaPropertiesChangedEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer; any other pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static MediaPropertiesChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MediaPropertiesChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As with this interface's IID ensures _inner refers to the media-properties-changed
        /// interface, not just to whatever objRef pointed at.
        /// </summary>
        internal MediaPropertiesChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Control.IMediaPropertiesChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null on either side counts as pointer zero, so null == null is true. Two wrappers around
        /// one native object compare equal even though they are separate managed instances.
        /// </summary>
        public static bool operator ==(MediaPropertiesChangedEventArgs x, MediaPropertiesChangedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        }
        public static bool operator !=(MediaPropertiesChangedEventArgs x, MediaPropertiesChangedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Both Equals overloads route through == so that all three comparisons give the same
        /// answer.
        /// </summary>
        public bool Equals(MediaPropertiesChangedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is MediaPropertiesChangedEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes the pointer used by ==, which keeps equal wrappers together in hash-based
        /// collections.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Reports the native object as unwrappable and exposes _inner as that native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily allocates the query-interface cache. CompareExchange writes only if the field is
        /// still null, so concurrent first calls all end up returning the single dictionary that
        /// was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, thread-tolerant creation, applied to the additional type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false here, so no IID other than IInspectable skips the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so every path that ends in NotHandled returns a zero pointer.
            ppv = (nint)0;
            // An IInspectable request is not answered from the native object; NotHandled lets the
            // runtime's own handling supply it.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs, for example S_OK, which is 0. Then
            // ppv holds the interface pointer and the query counts as Handled; a negative code
            // leaves NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
