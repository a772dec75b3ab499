/*
 * Wraps five Windows Runtime spatial-input objects (a manipulation delta, manipulation started and
 * updated event arguments, and navigation canceled and completed event arguments) as sealed
 * managed classes. Each class follows the same pattern. The constructor narrows the incoming
 * object reference to the class's own interface and stores it in _inner. Every property or method
 * then forwards to the matching static helper in the ABI namespace, passing that stored reference.
 * Equality and hashing compare native pointers, not property values. Two lazily created,
 * thread-shared dictionaries and a custom QueryInterface hook let the WinRT runtime cast each
 * wrapper to further native interfaces on demand.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using System.Net.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.UI;
using Windows.UI.Input.Spatial;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialManipulationDelta))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationDeltaRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationDelta))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialManipulationDelta : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>
    {
        /// <summary>
        /// Interface reference obtained in the constructor; every projected member, ThisPtr, and
        /// NativeObject read it, and it is never reassigned after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity. When _inner is set it is read directly; otherwise
        /// the value comes through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias under which the forwarding members pass the stored reference to the ABI helpers;
        /// it returns the same object as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationDelta => _inner;

        /// <summary>
        /// Maps a raw ABI pointer to a managed wrapper. A zero pointer yields null without calling
        /// the marshaler; any other pointer is handed to MarshalInspectable, which builds or finds
        /// the wrapper for that native object.
        /// </summary>
        public static SpatialManipulationDelta FromAbi(IntPtr thisPtr)
            => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>.FromAbi(thisPtr) : null;

        internal SpatialManipulationDelta(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the ISpatialManipulationDelta interface ID, so
            // the stored reference is already typed for get_Translation. If the native object
            // lacks that interface, the failure surfaces here, before any member is used.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationDeltaMethods.IID);
        }

        /// <summary>
        /// Identity comparison on native pointers, with a null wrapper counted as pointer 0. Two
        /// nulls compare equal (0 == 0). A wrapper over pointer 0x1000 against null gives 0x1000 ==
        /// 0, which is false. Two separate wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialManipulationDelta x, global::Windows.UI.Input.Spatial.SpatialManipulationDelta y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(global::Windows.UI.Input.Spatial.SpatialManipulationDelta x, global::Windows.UI.Input.Spatial.SpatialManipulationDelta y) => !(x == y);

        /// <summary>
        /// Both Equals overloads route through operator ==, so they share its pointer-identity
        /// rule. The object overload returns false for any argument that is not this class,
        /// including null.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.Spatial.SpatialManipulationDelta other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialManipulationDelta that && this == that;

        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal produce the
        /// same hash code and behave as one key in hash-based collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the WinRT runtime that this wrapper exposes a native object it may unwrap,
        /// and NativeObject supplies that object from _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the cache of interface references keyed by managed type handle.
        /// CompareExchange stores the new dictionary only if the field is still null. When two
        /// threads race, one dictionary wins and the other is discarded, and both callers return
        /// the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            // Reads the field again rather than returning the local dictionary, so a caller that
            // lost the race still gets the instance every other caller sees.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null-coalescing check skips the interlocked call once the cache exists, so only the
        /// first accesses pay for allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, but this dictionary
        /// holds arbitrary per-type objects for the runtime rather than interface references.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialManipulationDelta.Translation"/>
        public global::System.Numerics.Vector3 Translation
        {
            // Each read calls into the native object through the ABI helper. Nothing is cached, so
            // two reads make two native calls.
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationDeltaMethods.get_Translation(_objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationDelta);
        }


        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can make the
        /// first branch return early.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
            => false;

        /// <summary>
        /// Runs when the runtime asks this managed object for a native interface. IInspectable is
        /// left to the default path; any other IID is requested from the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the out pointer first so that the early NotHandled return leaves a zero
            // pointer behind.
            ppv = IntPtr.Zero;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and COM treats any value of zero or above as success. So a
            // non-negative result means ppv now holds the interface and the request is reported as
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any other HRESULT means the native object does not supply the IID, and NotHandled
            // lets the runtime fall back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}



namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialManipulationStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs>
    {
        /// <summary>
        /// Typed reference to ISpatialManipulationStartedEventArgs, set once in the constructor and
        /// used by both TryGetPointerPose and InteractionSourceKind.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationStartedEventArgs => _inner;

        /// <summary>
        /// A zero pointer short-circuits to null; a non-zero pointer goes through
        /// MarshalInspectable to produce the wrapper.
        /// </summary>
        public static SpatialManipulationStartedEventArgs FromAbi(IntPtr thisPtr)
            => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs>.FromAbi(thisPtr) : null;

        internal SpatialManipulationStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to this event-args interface by its IID, so the forwarding
            // calls below receive a reference of the expected type.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, so two wrapper instances created for one native
        /// event-args object are ==, and null compares equal only to null.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs x, global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs x, global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs that && this == that;

        /// <summary>
        /// Hash follows the pointer-identity rule of ==, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Interlocked first-writer-wins initialization. If two threads enter together, both
        /// allocate but only one dictionary is kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            return _queryInterfaceCache;
        }

        /// <summary>
        /// Hands the runtime the shared interface-reference cache, creating it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the per-type data dictionary, built on first access by MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgs.TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem)"/>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            // Forwards the caller's coordinate system unchanged to the native TryGetPointerPose
            // through the ABI helper and returns its pose result as given.
            return global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgsMethods.TryGetPointerPose(_objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationStartedEventArgs, coordinateSystem);
        }
        /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgs.InteractionSourceKind"/>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind
        {
            // Reads the input source kind from the native object on every access; the value is not
            // stored in the wrapper.
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationStartedEventArgs);
        }


        bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // With IsOverridableInterface fixed at false, only an IInspectable request returns
            // early, leaving that interface to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is a COM success code, so the interface pointer in
            // ppv is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}



namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialManipulationUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs>
    {
        /// <summary>
        /// Holds the reference already narrowed to ISpatialManipulationUpdatedEventArgs;
        /// TryGetCumulativeDelta and InteractionSourceKind both pass it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationUpdatedEventArgs => _inner;

        /// <summary>
        /// Returns null for IntPtr.Zero, and otherwise lets MarshalInspectable create the managed
        /// wrapper for the pointer.
        /// </summary>
        public static SpatialManipulationUpdatedEventArgs FromAbi(IntPtr thisPtr)
            => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs>.FromAbi(thisPtr) : null;

        internal SpatialManipulationUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The As call fixes which native interface the stored reference represents, chosen by
            // the updated-event-args IID.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null mapped to 0; for example wrappers over pointers 0x2000 and
        /// 0x2000 are equal even if they are distinct managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs x, global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs x, global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs that && this == that;

        /// <summary>
        /// Hashing the native pointer matches operator ==, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary; a dictionary allocated by
            // a losing thread is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-install rule for the additional type data: the field changes only while
            // it is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialManipulationUpdatedEventArgs.TryGetCumulativeDelta(global::Windows.Perception.Spatial.SpatialCoordinateSystem)"/>
        public global::Windows.UI.Input.Spatial.SpatialManipulationDelta TryGetCumulativeDelta(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            // Forwards the coordinate system to the native TryGetCumulativeDelta. The result type
            // is the SpatialManipulationDelta wrapper defined above, so callers then read its
            // Translation.
            return global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationUpdatedEventArgsMethods.TryGetCumulativeDelta(_objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationUpdatedEventArgs, coordinateSystem);
        }
        /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialManipulationUpdatedEventArgs.InteractionSourceKind"/>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind
        {
            // Native read of the source kind on each access, with no caching in the wrapper.
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationUpdatedEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationUpdatedEventArgs);
        }


        bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Requests for IInspectable, and any IID IsOverridableInterface accepts (none, as it
            // returns false), are declined here.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Delegates the interface lookup to the wrapped native object; success is any HRESULT
            // of zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}



namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialNavigationCanceledEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialNavigationCanceledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs>
    {
        /// <summary>
        /// Reference narrowed to ISpatialNavigationCanceledEventArgs; its only projected member,
        /// InteractionSourceKind, reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationCanceledEventArgs => _inner;

        /// <summary>
        /// Zero input gives null; otherwise MarshalInspectable supplies the wrapper instance for
        /// that pointer.
        /// </summary>
        public static SpatialNavigationCanceledEventArgs FromAbi(IntPtr thisPtr)
            => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs>.FromAbi(thisPtr) : null;

        internal SpatialNavigationCanceledEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the canceled-event-args IID so the stored reference matches what
            // get_InteractionSourceKind expects.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialNavigationCanceledEventArgsMethods.IID);
        }

        /// <summary>
        /// Null and null are equal because both map to pointer 0; otherwise the native pointers
        /// decide.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs x, global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs x, global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs y) => !(x == y);

        public bool Equals(global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs that && this == that;

        /// <summary>
        /// Pointer-based hash, in step with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-tolerant lazy creation: CompareExchange compares the field with null and writes
            // the new dictionary only on a match.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the additional type-data dictionary with the same compare-with-null
            // exchange.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialNavigationCanceledEventArgs.InteractionSourceKind"/>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind
        {
            // Each access makes a native call through the ABI helper to fetch the source kind.
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialNavigationCanceledEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationCanceledEventArgs);
        }


        bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // An IInspectable request is returned unhandled so the runtime answers it itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful TryAs on the native object answers the request with the pointer it
            // produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}



namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialNavigationCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialNavigationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs>
    {
        /// <summary>
        /// Typed reference to ISpatialNavigationCompletedEventArgs, used by both
        /// InteractionSourceKind and NormalizedOffset.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationCompletedEventArgs => _inner;

        /// <summary>
        /// Null for a zero pointer; any other pointer is marshaled to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static SpatialNavigationCompletedEventArgs FromAbi(IntPtr thisPtr)
            => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs>.FromAbi(thisPtr) : null;

        internal SpatialNavigationCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the completed-event-args IID before it is stored for the
            // property getters.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialNavigationCompletedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as 0, so equality means both wrappers refer to
        /// the same native object or both are null.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs x, global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs x, global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs that && this == that;

        /// <summary>
        /// Uses the native pointer's hash so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the query-interface cache only if no other thread has already done so.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Installs the type-data dictionary only while the field is still null, then re-reads
            // the field.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialNavigationCompletedEventArgs.InteractionSourceKind"/>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind
        {
            // Fetches the source kind from the native object each time it is read.
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialNavigationCompletedEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationCompletedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialNavigationCompletedEventArgs.NormalizedOffset"/>
        public global::System.Numerics.Vector3 NormalizedOffset
        {
            // Reads the offset vector through the ABI helper on every access; the wrapper keeps no
            // copy of it.
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialNavigationCompletedEventArgsMethods.get_NormalizedOffset(_objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationCompletedEventArgs);
        }

        bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Only IInspectable is declined at this point, since IsOverridableInterface accepts no
            // IID.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means the native object supplied the interface, so
            // the request is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed lookup falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
