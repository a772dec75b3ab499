/*
 * Wraps a native place-information object and exposes both its instance members and the runtime
 * class's static factory members. Instance data and the Show calls go through the primary
 * interface held in _inner. Create, CreateFromIdentifier, CreateFromMapLocation and
 * IsShowSupported go through one activation factory interface, and CreateFromAddress through a
 * second. Each factory interface is fetched by class name and cached in a static field. Because a
 * cached factory reference is tied to a COM context, each static getter fetches a new one when the
 * cached reference belongs to another context. Equality and hashing use the native pointer of the
 * primary interface.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Threading;
using ABI.System.Collections.Generic;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0219 // The variable 'variablename' is assigned but its value is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value';
#nullable enable
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.PlaceInfo))]
    [global::ABI.Windows.Services.Maps.PlaceInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IPlaceInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed unsafe partial class PlaceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlaceInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared across all instances and threads; holds the factory interface for whichever
        /// context fetched it last.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IPlaceInfoStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IPlaceInfoStatics2;
        /// <summary>
        /// Pointer compared by the equality operator and hashed by GetHashCode.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IPlaceInfo => _inner;
        /// <summary>
        /// Fetches the activation factory for this runtime class by name and casts it to the
        /// requested interface. Unlike the two static properties below, nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Services.Maps.PlaceInfo").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IPlaceInfoStatics
        { 
            get
            {
                // Copies the volatile field once, so the null check, the context check and the
                // return all use the same reference even if another thread replaces it meanwhile.
                var localRef = ___objRef_global__Windows_Services_Maps_IPlaceInfoStatics;
                // A reference is reused only if it is non-null and belongs to the current COM
                // context.
                if (localRef is not null && localRef.IsInCurrentContext) return localRef;
                // Fetches the factory for the current context and overwrites the cache without
                // Interlocked. Concurrent callers may each fetch one and the last write wins, but
                // each caller returns the reference it fetched itself.
                return ___objRef_global__Windows_Services_Maps_IPlaceInfoStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.PlaceInfo", global::ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Builds a place from a point. This and the following factory overloads all delegate to
        /// the first statics interface, so the first call in a context pays for the factory lookup.
        /// </summary>
        public static global::Windows.Services.Maps.PlaceInfo Create(global::Windows.Devices.Geolocation.Geopoint referencePoint)
        {
            return global::ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.Create(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics, referencePoint);
        }
        public static global::Windows.Services.Maps.PlaceInfo Create(global::Windows.Devices.Geolocation.Geopoint referencePoint, global::Windows.Services.Maps.PlaceInfoCreateOptions options)
        {
            return global::ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.Create(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics, referencePoint, options);
        }
        public static global::Windows.Services.Maps.PlaceInfo CreateFromIdentifier(string identifier)
        {
            return global::ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.CreateFromIdentifier(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics, identifier);
        }
        public static global::Windows.Services.Maps.PlaceInfo CreateFromIdentifier(string identifier, global::Windows.Devices.Geolocation.Geopoint defaultPoint, global::Windows.Services.Maps.PlaceInfoCreateOptions options)
        {
            return global::ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.CreateFromIdentifier(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics, identifier, defaultPoint, options);
        }
        public static global::Windows.Services.Maps.PlaceInfo CreateFromMapLocation(global::Windows.Services.Maps.MapLocation location)
        {
            return global::ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.CreateFromMapLocation(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics, location);
        }
        /// <summary>
        /// Separate cache for the second statics interface, with the same per-context refresh rule
        /// as the first.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IPlaceInfoStatics2
        { 
            get
            {
                var localRef = ___objRef_global__Windows_Services_Maps_IPlaceInfoStatics2;
                if (localRef is not null && localRef.IsInCurrentContext) return localRef;
                return ___objRef_global__Windows_Services_Maps_IPlaceInfoStatics2 = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.PlaceInfo", global::ABI.Windows.Services.Maps.IPlaceInfoStatics2Methods.IID);
            }
        }
        /// <summary>
        /// The address factories need a later OS build than the class and use the second statics
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Services.Maps.PlaceInfo CreateFromAddress(string displayAddress)
        {
            return global::ABI.Windows.Services.Maps.IPlaceInfoStatics2Methods.CreateFromAddress(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics2, displayAddress);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Services.Maps.PlaceInfo CreateFromAddress(string displayAddress, string displayName)
        {
            return global::ABI.Windows.Services.Maps.IPlaceInfoStatics2Methods.CreateFromAddress(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics2, displayAddress, displayName);
        }
        /// <summary>
        /// Static query answered by the first statics interface, so reading it alone also triggers
        /// and caches that factory lookup.
        /// </summary>
        public static bool IsShowSupported
        {
            get => global::ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.get_IsShowSupported(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics);
        }
        /// <summary>
        /// Zero maps to null; any other pointer goes through the inspectable marshaler to get a
        /// PlaceInfo wrapper.
        /// </summary>
        public static PlaceInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PlaceInfo>.FromAbi(thisPtr);
        /// <summary>Creates a <see cref="PlaceInfo"/> instance representing an existing COM interface pointer.</summary>
        /// <param name="objRef">The object reference containing the raw COM interface pointer.</param>
        internal PlaceInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the primary place interface by IID; instance
            // members and equality all rely on this one reference.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IPlaceInfoMethods.IID);
        }
        /// <summary>
        /// Compares primary-interface pointers, with null standing for zero. Two nulls are equal,
        /// and null never equals a wrapper holding a non-zero pointer.
        /// </summary>
        public static bool operator ==(PlaceInfo x, PlaceInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PlaceInfo x, PlaceInfo y) => !(x == y);
        public bool Equals(PlaceInfo other) => this == other;
        public override bool Equals(object obj) => obj is PlaceInfo that && this == that;
        /// <summary>
        /// Hash comes from the same pointer that equality uses, keeping equal wrappers in the same
        /// bucket.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to store wins; later callers, including a thread that lost the
            // race, get the stored dictionary from the read below.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation, for per-type data kept by the interop layer.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both Show overloads pass the caller's selection rectangle to the primary interface; the
        /// second also passes a preferred placement.
        /// </summary>
        public void Show(global::Windows.Foundation.Rect selection)
        {
            global::ABI.Windows.Services.Maps.IPlaceInfoMethods.Show(_objRef_global__Windows_Services_Maps_IPlaceInfo, selection);
        }
        public void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            global::ABI.Windows.Services.Maps.IPlaceInfoMethods.Show(_objRef_global__Windows_Services_Maps_IPlaceInfo, selection, preferredPlacement);
        }
        public string DisplayAddress
        {
            get => global::ABI.Windows.Services.Maps.IPlaceInfoMethods.get_DisplayAddress(_objRef_global__Windows_Services_Maps_IPlaceInfo);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.Services.Maps.IPlaceInfoMethods.get_DisplayName(_objRef_global__Windows_Services_Maps_IPlaceInfo);
        }
        public global::Windows.Devices.Geolocation.IGeoshape Geoshape
        {
            get => global::ABI.Windows.Services.Maps.IPlaceInfoMethods.get_Geoshape(_objRef_global__Windows_Services_Maps_IPlaceInfo);
        }
        public string Identifier
        {
            get => global::ABI.Windows.Services.Maps.IPlaceInfoMethods.get_Identifier(_objRef_global__Windows_Services_Maps_IPlaceInfo);
        }
        /// <summary>
        /// Always false, so GetInterface never defers an IID on this basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes to the runtime's default handling; any other IID is queried on the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // A failed native query becomes NotHandled so the runtime can still try its own
            // implementation.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
