/*
 * Wraps a native face authentication group object created from a set of frame provider ids and two
 * delegates, one for start requests and one for stop requests. Construction activates the object
 * through a cached factory, wraps the returned pointer in _inner and releases the raw pointer.
 * Only then does it register the wrapper under its native pointer. FrameProviderIds is read back
 * from the native object. Equality and hashing rest on native pointer identity. Interface requests
 * other than IInspectable are passed to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class PerceptionFaceAuthenticationGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionFaceAuthenticationGroup>
    {
        /// <summary>
        /// The only per-instance state; both constructors set it, and every member below reads
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Derived from _inner, so anything that reads it during construction must run after _inner
        /// is assigned.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroup => _inner;
        /// <summary>
        /// Type-wide cache of the activation factory; volatile so a value stored by one thread is
        /// visible to the others.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory;
        /// <summary>
        /// Reuses the cache only if it is non-null and valid in the caller's COM context; otherwise
        /// it fetches a new factory and stores it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory { get
        {
            // Single read of the volatile field, so the checks and the return cannot see two
            // different references.
            var ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory_local = ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory;
            if (___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory_local is not null && ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory_local.IsInCurrentContext)
            {
                return ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory_local;
            }
            // A concurrent fetch can overwrite this store; each caller still returns a valid
            // factory of its own.
            return 
                ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory = WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup", ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupFactoryMethods.IID);
        } }
        /// <summary>
        /// The start and stop handlers are handed to the native object at creation; this class has
        /// no member for changing or invoking them later.
        /// </summary>
        public PerceptionFaceAuthenticationGroup(global::System.Collections.Generic.IEnumerable<string> ids, PerceptionStartFaceAuthenticationHandler startHandler, PerceptionStopFaceAuthenticationHandler stopHandler)
        {
            // The ids and both delegates go to the factory unchanged; this code does no check for
            // null handlers or empty ids.
            nint ptr = PerceptionFaceAuthenticationGroup._IPerceptionFaceAuthenticationGroupFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory, ids, startHandler, stopHandler);
            try
            {
                // The reference created here is retained as _inner; the raw pointer it came from
                // is released next.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create on every path, including when the wrap throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this instance under ThisPtr; moving this line above the _inner assignment
            // would break it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; a non-zero one goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing reference by querying it for the instance interface; no handlers are
        /// supplied on this path.
        /// </summary>
        internal unsafe PerceptionFaceAuthenticationGroup(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupMethods.IID);
        /// <summary>
        /// Compares native pointers with null as zero, so two groups created with the same ids and
        /// handlers are unequal unless they wrap one native object.
        /// </summary>
        public static bool operator ==(PerceptionFaceAuthenticationGroup x, PerceptionFaceAuthenticationGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionFaceAuthenticationGroup x, PerceptionFaceAuthenticationGroup y) => !(x == y);
        public bool Equals(PerceptionFaceAuthenticationGroup other) => this == other;
        /// <summary>
        /// Anything that is not a PerceptionFaceAuthenticationGroup, including null, compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionFaceAuthenticationGroup other && this == other;
        /// <summary>
        /// Built on the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns the previous value: null for the thread that installed its
        /// dictionary, which then reads it from the field, and the existing dictionary for every
        /// other thread.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        /// <summary>
        /// Same lazy, lock-free pattern for the type data cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        public global::System.Collections.Generic.IReadOnlyList<string> FrameProviderIds
        {
            // Queries the native object on each read; the result is a read-only list.
            get => ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupMethods.get_FrameProviderIds(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroup);
        }
        /// <summary>
        /// With this fixed at false, GetInterface declines only IInspectable without asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv on the early-return path, where nothing else assigns it.
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success HRESULTs return the native object's interface pointer as Handled; failures
            // return NotHandled so the runtime uses its default lookup.
            return ((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0 
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #pragma warning restore CA1416
}
