/*
 * Wraps a native timeline-properties-changed event-args object for managed code. Its members
 * handle only identity and interface lookup. The native reference is attached to _inner by FromAbi
 * or the internal constructor. Equality and hashing both compare the native pointer it holds, and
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.TimelinePropertiesChangedEventArgs))]
    [global::ABI.Windows.Media.Control.TimelinePropertiesChangedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ITimelinePropertiesChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class TimelinePropertiesChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimelinePropertiesChangedEventArgs>
    {
        /// <summary>
        /// Native reference after the constructor narrows it to the timeline-properties-changed
        /// interface. It backs identity and is what the runtime receives as the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer when _inner exists, and otherwise falls back to
        /// IWinRTObject.NativeObject's pointer.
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
        /// Same reference as _inner, exposed under the interface-specific name.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_ITimelinePropertiesChangedEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer without marshaling; a non-zero pointer is turned into a
        /// wrapper by MarshalInspectable.
        /// </summary>
        public static TimelinePropertiesChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<TimelinePropertiesChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As with the timeline-properties-changed IID makes _inner point at that interface of the
        /// native object.
        /// </summary>
        internal TimelinePropertiesChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Control.ITimelinePropertiesChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands count as zero before the pointers are compared. Null equals null, and two
        /// separate wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(TimelinePropertiesChangedEventArgs x, TimelinePropertiesChangedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        }
        public static bool operator !=(TimelinePropertiesChangedEventArgs x, TimelinePropertiesChangedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Both Equals overloads defer to ==, so all equality checks match.
        /// </summary>
        public bool Equals(TimelinePropertiesChangedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is TimelinePropertiesChangedEventArgs that && this == that;
        }
        /// <summary>
        /// Hash of the pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Declares the native object unwrappable and provides _inner as that object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the cache on first access. CompareExchange stores a dictionary only if the field
        /// is still null, so racing threads all return the single stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the additional type data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false for all IIDs, so only an IInspectable request skips the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so a NotHandled return always comes with a zero pointer.
            ppv = (nint)0;
            // IInspectable requests are left for the runtime's default handling.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives an HRESULT. Non-negative values such as S_OK (0) mean the interface
            // exists and ppv is filled; negative codes fall through to NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
