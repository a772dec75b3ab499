/*
 * Wraps a native Windows Runtime timeline-properties object so managed code can read its start,
 * end, seek bounds, current position and last update time. An instance comes either from FromAbi,
 * given a raw interface pointer, or from the internal constructor, given an object reference; both
 * paths leave the reference in _inner. Every property getter passes that reference to a static ABI
 * helper, so each value comes from the native object at the moment it is read. Equality, hashing
 * and interface queries all rest on the same native pointer.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties))]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelinePropertiesRcwFactory]
    [ProjectedRuntimeClass(typeof(IGlobalSystemMediaTransportControlsSessionTimelineProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class GlobalSystemMediaTransportControlsSessionTimelineProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GlobalSystemMediaTransportControlsSessionTimelineProperties>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the timeline-properties interface in the
        /// constructor. The getters, the pointer used for equality and the native object reported
        /// to the runtime all come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer that identifies this wrapper. It is read from _inner when that
        /// is set, otherwise from the object exposed through IWinRTObject.NativeObject.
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
        /// Alias for _inner under the name the property getters use, so they pass the same
        /// reference the constructor narrowed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties => _inner;
        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static GlobalSystemMediaTransportControlsSessionTimelineProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<GlobalSystemMediaTransportControlsSessionTimelineProperties>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As is called with this interface's IID so that _inner is typed to the interface the ABI
        /// getters expect, whatever interface objRef arrived as.
        /// </summary>
        internal GlobalSystemMediaTransportControlsSessionTimelineProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as pointer zero. Two nulls are equal, and
        /// two distinct managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(GlobalSystemMediaTransportControlsSessionTimelineProperties x, GlobalSystemMediaTransportControlsSessionTimelineProperties y)
        {
            return (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        }
        public static bool operator !=(GlobalSystemMediaTransportControlsSessionTimelineProperties x, GlobalSystemMediaTransportControlsSessionTimelineProperties y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Delegates to the operator so that ==, this overload and the object overload always
        /// agree.
        /// </summary>
        public bool Equals(GlobalSystemMediaTransportControlsSessionTimelineProperties other)
        {
            return this == other;
        }
        /// <summary>
        /// An argument of another type, or null, is unequal here; otherwise the pointer comparison
        /// decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is GlobalSystemMediaTransportControlsSessionTimelineProperties that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal land in
        /// the same dictionary bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Tells the WinRT runtime that the native object behind this wrapper can be unwrapped, and
        /// NativeObject hands it _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache lazily. CompareExchange installs the new dictionary only
        /// while the field is still null, so if two threads race, both return the one that won and
        /// the other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is read first, and the creation path runs only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same one-time, race-tolerant creation as the query-interface cache, here for
        /// additional type data keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of the six read-only timeline properties forwards to its ABI getter on every
        /// access, and this class caches nothing. Two reads of Position are therefore two separate
        /// native calls.
        /// </summary>
        public global::System.TimeSpan EndTime
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.get_EndTime(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);
        }
        public global::System.DateTimeOffset LastUpdatedTime
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.get_LastUpdatedTime(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);
        }
        public global::System.TimeSpan MaxSeekTime
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.get_MaxSeekTime(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);
        }
        public global::System.TimeSpan MinSeekTime
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.get_MinSeekTime(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);
        }
        public global::System.TimeSpan Position
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.get_Position(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);
        }
        public global::System.TimeSpan StartTime
        {
            get => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.get_StartTime(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can stop the
        /// lookup early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves a zero pointer in ppv.
            ppv = (nint)0;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value such as 0 (S_OK) means the native
            // object supports iid and ppv holds its pointer; a negative failure code falls through
            // to NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
