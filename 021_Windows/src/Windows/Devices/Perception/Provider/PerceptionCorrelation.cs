/*
 * Wraps a native perception correlation object that ties a target id to a position vector and an
 * orientation quaternion, so managed code can create one and read those three values back. The
 * public constructor fetches the shared activation factory, passes it the values to create the
 * native object, and wraps the returned pointer in _inner before releasing it. Every getter reads
 * through _inner, so the values come from the native object on each access. Wrapper equality is
 * native object identity, not a comparison of the id, position or orientation.
 */
#pragma warning disable 0105
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using global::Windows.Devices.Perception;
using global::Windows.Devices.Perception.Provider;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Linq.Expressions;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
#pragma warning restore 0105
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Interface is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#nullable enable
namespace Windows.Devices.Perception.Provider {
    #pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelation))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.Provider.IPerceptionCorrelation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class PerceptionCorrelation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionCorrelation>
    {
        /// <summary>
        /// The only stored instance state; the getters, ThisPtr and IWinRTObject.NativeObject all
        /// read through this reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner that the three getters pass to the native interface methods.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelation => _inner;
        /// <summary>
        /// Static, so one factory reference serves every constructor call; volatile so a reference
        /// stored by one thread is visible to the others.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory { get
        {
            var ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory_local = ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory;
            // A cached factory from another COM context is not reused; control then falls through
            // and a fresh one replaces it.
            if (___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory_local is not null && ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory_local.IsInCurrentContext)
            {
                return ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory_local;
            }
            // Stores and returns the newly fetched factory in one expression, so later calls in
            // the same context take the fast path above.
            return 
                ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory = WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionCorrelation", ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationFactoryMethods.IID);
        } }
        public PerceptionCorrelation(string targetId, global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation)
        {
            // Vector3 and Quaternion are structs and are passed by value, so later changes to the
            // caller's copies do not affect the created object.
            nint ptr = PerceptionCorrelation._IPerceptionCorrelationFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory, targetId, position, orientation);
            try
            {
                // The reference built here is the one kept; the raw pointer from Create is
                // released in the finally below.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer on both the success and the exception path, so a failed
                // wrap does not leak the factory's reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Ordering constraint: this reads ThisPtr, which depends on _inner having been
            // assigned just above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null in gives null out; only a non-zero pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionCorrelation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.FromAbi(thisPtr);
        /// <summary>
        /// Builds a wrapper around an already existing native object by querying for the instance
        /// interface, skipping the factory.
        /// </summary>
        internal unsafe PerceptionCorrelation(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.IID);
        /// <summary>
        /// Two correlations created with the same target id, position and orientation are still
        /// unequal unless both wrap one native pointer; null compares as a zero pointer.
        /// </summary>
        public static bool operator ==(PerceptionCorrelation x, PerceptionCorrelation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionCorrelation x, PerceptionCorrelation y) => !(x == y);
        public bool Equals(PerceptionCorrelation other) => this == other;
        /// <summary>
        /// Defers to ==; any argument that is not a PerceptionCorrelation, including null, gives
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionCorrelation other && this == other;
        /// <summary>
        /// Consistent with ==, because both are computed from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If two threads race, CompareExchange lets only one dictionary in, and both callers
        /// return that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        /// <summary>
        /// Same lock-free lazy pattern for the per-instance type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        public global::System.Numerics.Quaternion Orientation
        {
            // Every access calls the native getter, so reading Orientation and then Position makes
            // two separate interop calls.
            get => ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.get_Orientation(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelation);
        }
        public global::System.Numerics.Vector3 Position
        {
            get => ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.get_Position(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelation);
        }
        public string TargetId
        {
            // Returned as the native object reports it; no managed copy is kept between reads.
            get => ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.get_TargetId(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelation);
        }
        /// <summary>
        /// Returns false for every iid, so the check in GetInterface reduces to the IInspectable
        /// test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes to the runtime's default handling rather than to the wrapped
            // object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other iids are queried on the native object; success returns Handled with ppv set,
            // and any negative HRESULT returns NotHandled.
            return ((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0 
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #pragma warning restore CA1416
}
