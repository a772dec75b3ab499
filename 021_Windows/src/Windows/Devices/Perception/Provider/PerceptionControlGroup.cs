/*
 * Wraps a native Windows Runtime control group object so managed code can create one from a set of
 * id strings and read its frame provider ids back. Construction goes through an activation factory
 * that is fetched lazily and shared. The factory's raw pointer is wrapped into _inner and then
 * released, and only after that is the wrapper registered against its native pointer. Equality and
 * hashing come from that native pointer. The property read and most interface queries are
 * forwarded to the native object rather than answered from managed state.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionControlGroup))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionControlGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.Provider.IPerceptionControlGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class PerceptionControlGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionControlGroup>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by ==, GetHashCode and constructor registration; it is read from
        /// _inner, so it only means something once _inner is assigned.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroup => _inner;
        /// <summary>
        /// Factory cache shared by all instances; a race between threads only fetches the factory
        /// twice, and the last write is kept.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory;
        /// <summary>
        /// Reuses the cached factory only if it exists and is valid in the calling COM context;
        /// otherwise it fetches a new one and overwrites the cache.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory { get
        {
            // Reads the volatile field once, so the null check, the context check and the return
            // all use the same reference even if another thread replaces it.
            var ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory_local = ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory;
            if (___objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory_local is not null && ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory_local.IsInCurrentContext)
            {
                return ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory_local;
            }
            return 
                ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory = WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionControlGroup", ABI.Windows.Devices.Perception.Provider.IPerceptionControlGroupFactoryMethods.IID);
        } }
        public PerceptionControlGroup(global::System.Collections.Generic.IEnumerable<string> ids)
        {
            // Create hands back an owned raw pointer; the ids sequence is passed through as given,
            // with no null or empty checks here.
            nint ptr = PerceptionControlGroup._IPerceptionControlGroupFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory, ids);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Perception.Provider.IPerceptionControlGroupMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the reference returned by Create is never
                // leaked; from here on the wrapper relies on _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is set, because ThisPtr is derived from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionControlGroup FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionControlGroup>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the instance interface, with no
        /// activation or registration step.
        /// </summary>
        internal unsafe PerceptionControlGroup(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Devices.Perception.Provider.IPerceptionControlGroupMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal, null against a
        /// live wrapper is not, and wrappers built from the same ids but different native objects
        /// are unequal.
        /// </summary>
        public static bool operator ==(PerceptionControlGroup x, PerceptionControlGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionControlGroup x, PerceptionControlGroup y) => !(x == y);
        public bool Equals(PerceptionControlGroup other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionControlGroup other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation: CompareExchange installs the new dictionary only if the field
        /// is still null and returns the old value, so the first caller gets null and reads back
        /// its own dictionary, while a racing caller gets the winner and discards its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        public global::System.Collections.Generic.IReadOnlyList<string> FrameProviderIds
        {
            // Each read calls into the native object; nothing is cached on the managed side.
            get => ABI.Windows.Devices.Perception.Provider.IPerceptionControlGroupMethods.get_FrameProviderIds(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroup);
        }
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; since IsOverridableInterface
            // returns false, it is the only request that is not forwarded.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs returns the obtained pointer as Handled; a failure
            // code lets the runtime fall back to its own handling.
            return ((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0 
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #pragma warning restore CA1416
}
