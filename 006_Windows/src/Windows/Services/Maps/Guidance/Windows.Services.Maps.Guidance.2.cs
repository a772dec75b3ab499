/*
 * Wraps three guidance objects from the Windows maps runtime (audio-notification event arguments,
 * lane info and a maneuver) as managed classes that each hold one interface reference to the
 * native object. Instances come from FromAbi or from the internal constructor, which narrows the
 * given reference to the class's own interface. Each property getter passes that reference to a
 * static helper that makes the native call, so nothing is cached. Equality and hashing compare
 * native pointers, interface queries are forwarded to the native object, and per-instance caches
 * are created lazily and thread-safely.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Services.Maps.Guidance
{
    [ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgs))]
    internal sealed partial class GuidanceAudioNotificationRequestedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs>
    {
        /// <summary>
        /// Native reference already narrowed by the constructor to this class's interface; every
        /// property, comparison and interface query goes through it. The ContractVersion value on
        /// the class keeps the major version in the upper 16 bits: 131072 is 2 &lt;&lt; 16, so this
        /// class needs version 2 of the guidance contract, while the lane and maneuver classes
        /// carry 65536, which is 1 &lt;&lt; 16, version 1.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that serves as identity for equality and hashing, so two distinct
        /// managed wrappers over the same native interface pointer compare equal. The fallback
        /// reads the IWinRTObject NativeObject, which in this class returns _inner as well.
        /// </summary>
        private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the name the property getters below pass to their native helper
        /// methods.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceAudioNotificationRequestedEventArgs
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer yields null without touching the runtime; any other pointer goes to
        /// MarshalInspectable&lt;T&gt;.FromAbi, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries objRef for the interface whose IID the helper class exposes, so _inner holds
        /// exactly the interface the property helpers expect, whatever interface objRef arrived as.
        /// </summary>
        internal GuidanceAudioNotificationRequestedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer zero, so null == null is true (0 == 0), while null against a live
        /// wrapper is false because the live pointer is non-zero. The casts to object keep the null
        /// checks from recursing into this operator.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs x, global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs x, global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Both Equals overloads defer to ==, so they agree with it and with GetHashCode;
        /// Equals(object) is false for null and for any object of another type.
        /// </summary>
        public bool Equals(global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs other && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code and
        /// work as dictionary keys.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Tells the interop layer that the native object can be reached by unwrapping
        /// NativeObject, which is the same reference as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null; when two
        /// threads race, the loser's dictionary is discarded and both return the one that was
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is read first and the creator runs only on the null path, so after the first
        /// access there is no allocation and no interlocked call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the interface cache, applied to the dictionary of
        /// extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Called by COM interop when this wrapper is queried for an interface.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; on the early NotHandled return it stays zero.
            ppv = default;

            // IsOverridableInterface always returns false, so only an IInspectable request takes
            // this branch; NotHandled leaves that interface to the default interop handling
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object. An HRESULT of zero or above is
            // success, with ppv holding the interface; a negative failure code yields NotHandled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the <see cref="AudioFilePaths" /> property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AudioFilePaths => global::ABI.Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgsMethods.get_AudioFilePaths(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceAudioNotificationRequestedEventArgs);

        /// <summary>
        /// Gets the <see cref="AudioNotification" /> property.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationKind AudioNotification => global::ABI.Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgsMethods.get_AudioNotification(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceAudioNotificationRequestedEventArgs);

        /// <summary>
        /// Gets the <see cref="AudioText" /> property.
        /// </summary>
        public string AudioText => global::ABI.Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgsMethods.get_AudioText(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceAudioNotificationRequestedEventArgs);
    }

    [ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceLaneInfo))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceLaneInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceLaneInfo))]
    internal sealed partial class GuidanceLaneInfo : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Maps.Guidance.GuidanceLaneInfo>
    {
        /// <summary>
        /// Sole native reference for a lane; IsOnRoute and LaneMarkers each make a fresh native
        /// call through it, so two reads can differ if the native object changes between them.
        /// </summary>
        private readonly IObjectReference _inner;

        private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceLaneInfo
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Same null handling as the other wrappers: a zero pointer gives null, so callers of
        /// FromAbi must allow a null lane.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceLaneInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceLaneInfo>.FromAbi(thisPtr);
        }

        internal GuidanceLaneInfo(IObjectReference objRef)
        {
            // objRef must come from an object that implements the lane-info interface identified
            // by the helper's IID, since both property getters receive the narrowed reference.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceLaneInfoMethods.IID);
        }

        public static bool operator ==(global::Windows.Services.Maps.Guidance.GuidanceLaneInfo x, global::Windows.Services.Maps.Guidance.GuidanceLaneInfo y)
        {
            // Because identity is the native pointer, two lane wrappers compare equal only when
            // the runtime hands back the same interface pointer for them.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Services.Maps.Guidance.GuidanceLaneInfo x, global::Windows.Services.Maps.Guidance.GuidanceLaneInfo y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Services.Maps.Guidance.GuidanceLaneInfo other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Services.Maps.Guidance.GuidanceLaneInfo other && this == other;
        }

        public override int GetHashCode()
        {
            // Consistent with == for every pair, including a live wrapper whose pointer is the
            // only input to the hash.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first non-null dictionary ever stored is kept; later calls return it
            // unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is judged by sign alone, so any non-negative HRESULT counts as Handled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the <see cref="IsOnRoute" /> property.
        /// </summary>
        public bool IsOnRoute => global::ABI.Windows.Services.Maps.Guidance.IGuidanceLaneInfoMethods.get_IsOnRoute(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceLaneInfo);

        /// <summary>
        /// Gets the <see cref="LaneMarkers" /> property.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceLaneMarkers LaneMarkers => global::ABI.Windows.Services.Maps.Guidance.IGuidanceLaneInfoMethods.get_LaneMarkers(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceLaneInfo);
    }

    [ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceManeuver))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceManeuverRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceManeuver))]
    internal sealed partial class GuidanceManeuver : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Maps.Guidance.GuidanceManeuver>
    {
        /// <summary>
        /// All twelve properties below read through this one reference and none caches its value,
        /// so repeated reads such as InstructionText make repeated native calls.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Same identity pointer as in the other wrappers; the maneuver properties never use it,
        /// only equality and hashing do.
        /// </summary>
        private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes to the interop marshaler for wrapping as a
        /// maneuver.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceManeuver FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceManeuver>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The narrowed reference is what each of the twelve property helpers receives, so it must
        /// support the maneuver interface.
        /// </summary>
        internal GuidanceManeuver(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.IID);
        }

        public static bool operator ==(global::Windows.Services.Maps.Guidance.GuidanceManeuver x, global::Windows.Services.Maps.Guidance.GuidanceManeuver y)
        {
            // Pointer comparison, so two maneuvers with identical text and distances but separate
            // native objects are still unequal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Services.Maps.Guidance.GuidanceManeuver x, global::Windows.Services.Maps.Guidance.GuidanceManeuver y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Services.Maps.Guidance.GuidanceManeuver other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Services.Maps.Guidance.GuidanceManeuver other && this == other;
        }

        public override int GetHashCode()
        {
            // Hash depends only on the pointer, never on property values, matching the
            // pointer-based equality.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // A losing thread's dictionary is dropped, and every caller sees the one stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Queries beyond IInspectable are forwarded to the native maneuver object and succeed
            // only if it implements the requested IID.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the <see cref="DepartureRoadName" /> property.
        /// </summary>
        public string DepartureRoadName => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_DepartureRoadName(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Gets the <see cref="DepartureShortRoadName" /> property.
        /// </summary>
        public string DepartureShortRoadName => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_DepartureShortRoadName(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Gets the <see cref="DistanceFromPreviousManeuver" /> property.
        /// </summary>
        public int DistanceFromPreviousManeuver => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_DistanceFromPreviousManeuver(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Gets the <see cref="DistanceFromRouteStart" /> property.
        /// </summary>
        public int DistanceFromRouteStart => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_DistanceFromRouteStart(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Gets the <see cref="EndAngle" /> property.
        /// </summary>
        public int EndAngle => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_EndAngle(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Gets the <see cref="InstructionText" /> property.
        /// </summary>
        public string InstructionText => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_InstructionText(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Gets the <see cref="Kind" /> property.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceManeuverKind Kind => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_Kind(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Gets the <see cref="NextRoadName" /> property.
        /// </summary>
        public string NextRoadName => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_NextRoadName(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Gets the <see cref="NextShortRoadName" /> property.
        /// </summary>
        public string NextShortRoadName => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_NextShortRoadName(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Gets the <see cref="RoadSignpost" /> property.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceRoadSignpost RoadSignpost => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_RoadSignpost(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Gets the <see cref="StartAngle" /> property.
        /// </summary>
        public int StartAngle => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_StartAngle(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Gets the <see cref="StartLocation" /> property.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint StartLocation => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_StartLocation(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);
    }
}
