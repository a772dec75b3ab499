/*
 * Wraps four Windows Runtime media-device objects as managed classes: a panel optimization
 * control, a photo confirmation control, redial-request event arguments and a region of interest.
 * Each class holds one object reference, `_inner`, narrowed to its default interface when
 * constructed, and every property or method passes that reference to a static ABI helper, so no
 * value is cached in managed memory. Equality and hashing use the native interface pointer.
 * Query-interface requests other than IInspectable are answered by the native object. Only
 * RegionOfInterest can be created from managed code: it activates a new native instance through a
 * cached activation factory.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Media.Devices
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Media.Devices.PanelBasedOptimizationControlRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.PanelBasedOptimizationControl))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPanelBasedOptimizationControl))]
    internal sealed partial class PanelBasedOptimizationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PanelBasedOptimizationControl>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the class's default interface by the
        /// constructor; every call below goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for equality and hashing; it is read from `_inner` unless
        /// that field is null, in which case it is taken from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias so the property accessors name the interface they call; it returns `_inner`
        /// itself, with no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IPanelBasedOptimizationControl => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static PanelBasedOptimizationControl FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PanelBasedOptimizationControl>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native reference already exists, such as one received through FromAbi.
        /// </summary>
        internal PanelBasedOptimizationControl(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the default interface by its IID, so `_inner` can be
            // passed directly to the ABI helper methods.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.IID);
        }
        /// <summary>
        /// Identity is pointer equality. A null operand counts as pointer zero, so two nulls
        /// compare equal and a null never equals a live wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(PanelBasedOptimizationControl x, PanelBasedOptimizationControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PanelBasedOptimizationControl x, PanelBasedOptimizationControl y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so the Equals overloads, == and != agree.
        /// </summary>
        public bool Equals(PanelBasedOptimizationControl other) => this == other;
        public override bool Equals(object obj) => obj is PanelBasedOptimizationControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Set to true, reporting to the interop layer that a native object can be taken from this
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores the new
        /// dictionary only while the field is still null, so under a race one thread's instance is
        /// kept, the others are discarded, and every caller gets the stored one because the method
        /// returns the field rather than its own allocation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, but for the dictionary of
        /// extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read-only; each access is a fresh call into the native object.
        /// </summary>
        public bool IsSupported => global::ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.get_IsSupported(_objRef_global__Windows_Media_Devices_IPanelBasedOptimizationControl);
        /// <summary>
        /// Both getter and setter go straight to the native object, so a value just set is read
        /// back from native state, not from a managed copy.
        /// </summary>
        public global::Windows.Devices.Enumeration.Panel Panel { get => global::ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.get_Panel(_objRef_global__Windows_Media_Devices_IPanelBasedOptimizationControl); set => global::ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.set_Panel(_objRef_global__Windows_Media_Devices_IPanelBasedOptimizationControl, value); }
        /// <summary>
        /// Returns false for every IID, so the only interface GetInterface declines up front is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Consulted by the runtime when this wrapper is queried for a COM interface.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is left to the runtime's own handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success, in which case ppv holds
            // the native object's pointer for the requested interface and the request counts as
            // handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the runtime's default handling
            // applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Devices
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Media.Devices.PhotoConfirmationControlRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.PhotoConfirmationControl))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoConfirmationControl))]
    internal sealed partial class PhotoConfirmationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoConfirmationControl>
    {
        /// <summary>
        /// Holds the native reference narrowed to the photo confirmation interface; the getters and
        /// setters below share it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer source as in PanelBasedOptimizationControl: `_inner`, with NativeObject as
        /// the fallback when `_inner` is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IPhotoConfirmationControl => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static PhotoConfirmationControl FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PhotoConfirmationControl>.FromAbi(thisPtr);
        internal PhotoConfirmationControl(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the photo confirmation interface's IID.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.IID);
        }
        /// <summary>
        /// Pointer identity, with null treated as pointer zero; for example two wrappers obtained
        /// separately for the same native control compare equal.
        /// </summary>
        public static bool operator ==(PhotoConfirmationControl x, PhotoConfirmationControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhotoConfirmationControl x, PhotoConfirmationControl y) => !(x == y);
        public bool Equals(PhotoConfirmationControl other) => this == other;
        public override bool Equals(object obj) => obj is PhotoConfirmationControl that && this == that;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; only the first successful CompareExchange
        /// stores a dictionary, and all callers return that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the extra type-data dictionary with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each get and set is a native call; the wrapper keeps no copy of the flag.
        /// </summary>
        public bool Enabled { get => global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.get_Enabled(_objRef_global__Windows_Media_Devices_IPhotoConfirmationControl); set => global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.set_Enabled(_objRef_global__Windows_Media_Devices_IPhotoConfirmationControl, value); }
        /// <summary>
        /// The pixel format passes through as the projected enum value in both directions.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaPixelFormat PixelFormat { get => global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.get_PixelFormat(_objRef_global__Windows_Media_Devices_IPhotoConfirmationControl); set => global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.set_PixelFormat(_objRef_global__Windows_Media_Devices_IPhotoConfirmationControl, value); }
        /// <summary>
        /// Read-only flag queried from the native object on every access.
        /// </summary>
        public bool Supported => global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.get_Supported(_objRef_global__Windows_Media_Devices_IPhotoConfirmationControl);
        /// <summary>
        /// Always false, leaving IInspectable as the only IID GetInterface refuses outright.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers the runtime's interface queries for this wrapper.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // now holds its pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IID: ppv stays zero and the default handling applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Devices
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Media.Devices.CallControlContract")]
    [ABI.Windows.Media.Devices.RedialRequestedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.RedialRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRedialRequestedEventArgs))]
    internal sealed partial class RedialRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RedialRequestedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the redial-request event-args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer for equality and hashing, from `_inner` or, when that is null, from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IRedialRequestedEventArgs => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable produces the wrapper for the event
        /// arguments.
        /// </summary>
        public static RedialRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RedialRequestedEventArgs>.FromAbi(thisPtr);
        internal RedialRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the event-args interface's IID so Handled can use it
            // directly.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IRedialRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they share a native pointer; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(RedialRequestedEventArgs x, RedialRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RedialRequestedEventArgs x, RedialRequestedEventArgs y) => !(x == y);
        public bool Equals(RedialRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RedialRequestedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; concurrent callers all receive the single
        /// dictionary that won the CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy creation of the extra type-data dictionary, same rule as above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Makes a single native call with no return value; the wrapper records nothing about
        /// whether it was called.
        /// </summary>
        public void Handled() => global::ABI.Windows.Media.Devices.IRedialRequestedEventArgsMethods.Handled(_objRef_global__Windows_Media_Devices_IRedialRequestedEventArgs);
        /// <summary>
        /// No IID is overridable here, so only IInspectable is refused up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Interface queries go to the native event-args object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled so the runtime handles it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, a non-negative HRESULT, leaves the requested interface pointer
            // in ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Anything the native object rejects falls back to default handling, with ppv left
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Devices
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Media.Devices.RegionOfInterestRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.RegionOfInterest))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRegionOfInterest))]
    internal sealed partial class RegionOfInterest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RegionOfInterest>
    {
        /// <summary>
        /// Reference to the default region-of-interest interface; the first four properties use it
        /// directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Also read right after activation in the public constructor, to register this wrapper
        /// under its native pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IRegionOfInterest => _inner;
        /// <summary>
        /// Cache for the second interface, which carries the Bounds-normalization, Type and Weight
        /// properties; volatile so a reference stored by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IRegionOfInterest2;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result only if the
        /// cache is still null; a thread that loses the race discards its reference and returns the
        /// one already stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IRegionOfInterest2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IRegionOfInterest2, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_IRegionOfInterest2;
        }
        /// <summary>
        /// Uses the cached second-interface reference when present and otherwise creates it, so the
        /// extra query happens only when one of the three newer properties is first used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IRegionOfInterest2 => ___objRef_global__Windows_Media_Devices_IRegionOfInterest2 ?? Make___objRef_global__Windows_Media_Devices_IRegionOfInterest2();
        /// <summary>
        /// Activation factory shared by all instances; volatile so a refreshed factory written by
        /// one thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_RegionOfInterest;
        /// <summary>
        /// Reuses the cached factory only while it reports IsInCurrentContext; if the cache is
        /// empty or belongs to another context, a fresh factory is fetched by class name and
        /// stored, replacing the old one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_RegionOfInterest => ___objRef_global__Windows_Media_Devices_RegionOfInterest is { } __objRef_global__Windows_Media_Devices_RegionOfInterest && __objRef_global__Windows_Media_Devices_RegionOfInterest.IsInCurrentContext ? __objRef_global__Windows_Media_Devices_RegionOfInterest : (___objRef_global__Windows_Media_Devices_RegionOfInterest = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.RegionOfInterest"));
        /// <summary>
        /// Only class here with a public constructor: it creates a new native region rather than
        /// wrapping an existing one.
        /// </summary>
        public RegionOfInterest()
        {
            // Activates a new instance through the factory and asks for the default interface by
            // IID, so `_inner` is ready for the property helpers.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Devices_RegionOfInterest, global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.IID);
            // Registers this wrapper against its native pointer; this must come after `_inner` is
            // set, since ThisPtr reads from it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup on the freshly activated reference; the boolean passed is
            // false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable to
        /// produce the wrapper.
        /// </summary>
        public static RegionOfInterest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RegionOfInterest>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native region, for instance one reached through FromAbi, instead of
        /// activating a new one.
        /// </summary>
        internal RegionOfInterest(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the default interface by IID; the second interface is not queried here
            // but on first use.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null as zero: a wrapper built by the public constructor and one
        /// returned later for the same native object compare equal.
        /// </summary>
        public static bool operator ==(RegionOfInterest x, RegionOfInterest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RegionOfInterest x, RegionOfInterest y) => !(x == y);
        public bool Equals(RegionOfInterest other) => this == other;
        public override bool Equals(object obj) => obj is RegionOfInterest that && this == that;
        /// <summary>
        /// Hash code comes from the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks that the native object can be unwrapped from this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy query-interface cache; the CompareExchange winner's dictionary is the one every
        /// caller receives.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy extra type-data dictionary, created by the same first-writer-wins step.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// This and the next three properties use the default interface, so they work without the
        /// second-interface query.
        /// </summary>
        public bool AutoExposureEnabled { get => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.get_AutoExposureEnabled(_objRef_global__Windows_Media_Devices_IRegionOfInterest); set => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.set_AutoExposureEnabled(_objRef_global__Windows_Media_Devices_IRegionOfInterest, value); }
        public bool AutoFocusEnabled { get => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.get_AutoFocusEnabled(_objRef_global__Windows_Media_Devices_IRegionOfInterest); set => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.set_AutoFocusEnabled(_objRef_global__Windows_Media_Devices_IRegionOfInterest, value); }
        public bool AutoWhiteBalanceEnabled { get => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.get_AutoWhiteBalanceEnabled(_objRef_global__Windows_Media_Devices_IRegionOfInterest); set => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.set_AutoWhiteBalanceEnabled(_objRef_global__Windows_Media_Devices_IRegionOfInterest, value); }
        /// <summary>
        /// The rectangle is passed to and from native code by value on each access.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds { get => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.get_Bounds(_objRef_global__Windows_Media_Devices_IRegionOfInterest); set => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.set_Bounds(_objRef_global__Windows_Media_Devices_IRegionOfInterest, value); }
        /// <summary>
        /// First access to this, Type or Weight triggers the one-time query for the second
        /// interface.
        /// </summary>
        public bool BoundsNormalized { get => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.get_BoundsNormalized(_objRef_global__Windows_Media_Devices_IRegionOfInterest2); set => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.set_BoundsNormalized(_objRef_global__Windows_Media_Devices_IRegionOfInterest2, value); }
        public global::Windows.Media.Devices.RegionOfInterestType Type { get => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.get_Type(_objRef_global__Windows_Media_Devices_IRegionOfInterest2); set => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.set_Type(_objRef_global__Windows_Media_Devices_IRegionOfInterest2, value); }
        /// <summary>
        /// Unsigned, so negative weights cannot be expressed; any limit beyond that is left to the
        /// native side.
        /// </summary>
        public uint Weight { get => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.get_Weight(_objRef_global__Windows_Media_Devices_IRegionOfInterest2); set => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.set_Weight(_objRef_global__Windows_Media_Devices_IRegionOfInterest2, value); }
        /// <summary>
        /// Always false; IInspectable remains the one IID GetInterface declines before asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Interface queries on a region wrapper are forwarded to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is passed back to the runtime unhandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds with a non-negative HRESULT, and ppv then holds the native pointer
            // for the requested IID.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An IID the native region does not support returns NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
