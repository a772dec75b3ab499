/*
 * Wraps a native correlation group object built from a sequence of PerceptionCorrelation values,
 * and exposes them again as a read-only list. The constructor gets the shared factory, creates the
 * native group from the sequence, keeps the wrapped reference in _inner and releases the raw
 * pointer it was given. After that it registers the wrapper under its native pointer. Reads of
 * RelativeLocations and interface queries other than IInspectable go to the native object. Two
 * wrappers are equal exactly when they point at the same native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationGroup))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.Provider.IPerceptionCorrelationGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class PerceptionCorrelationGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionCorrelationGroup>
    {
        /// <summary>
        /// Assigned once, by one of the two constructors; every later operation works through this
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality, hashing and registration rely on; it is taken from _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroup => _inner;
        /// <summary>
        /// One factory reference cached for the whole type rather than per instance; volatile so
        /// threads see the latest stored value.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory;
        /// <summary>
        /// Fast path when a cached factory exists and is usable in the current COM context;
        /// otherwise a new factory is fetched and stored.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory { get
        {
            // Snapshot of the field so both checks and the return refer to one reference, even
            // under concurrent replacement.
            var ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory_local = ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory;
            if (___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory_local is not null && ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory_local.IsInCurrentContext)
            {
                return ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory_local;
            }
            // Writes the fresh factory into the cache and returns it, replacing any reference from
            // another context.
            return 
                ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory = WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionCorrelationGroup", ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupFactoryMethods.IID);
        } }
        public PerceptionCorrelationGroup(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> relativeLocations)
        {
            // The sequence of correlations is passed to the factory as given; this code does no
            // check for null, empty or duplicate entries.
            nint ptr = PerceptionCorrelationGroup._IPerceptionCorrelationGroupFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory, relativeLocations);
            try
            {
                // Becomes the wrapper's lasting reference; the raw pointer is released separately
                // in the finally.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupMethods.IID, false);
            }
            finally
            {
                // Executes whether or not wrapping succeeded, so the reference returned by Create
                // is not leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Placed after _inner is assigned, because ThisPtr reads it to find the pointer to
            // register under.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer instead of building an empty wrapper.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.FromAbi(thisPtr);
        /// <summary>
        /// Used when an object reference already exists; it queries that reference for the instance
        /// interface and creates nothing new.
        /// </summary>
        internal unsafe PerceptionCorrelationGroup(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupMethods.IID);
        /// <summary>
        /// Pointer identity with null as zero: two groups built from equal correlation lists are
        /// still unequal unless they share one native object.
        /// </summary>
        public static bool operator ==(PerceptionCorrelationGroup x, PerceptionCorrelationGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionCorrelationGroup x, PerceptionCorrelationGroup y) => !(x == y);
        public bool Equals(PerceptionCorrelationGroup other) => this == other;
        /// <summary>
        /// Non-group arguments, and null, give false; group arguments go through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionCorrelationGroup other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache at most once per instance without a lock; a thread that loses the race
        /// drops its dictionary and uses the winner's.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        /// <summary>
        /// Same pattern: CompareExchange returns null only for the thread whose dictionary was
        /// installed, which then reads it back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> RelativeLocations
        {
            // Fetched from the native object on every read; the list is read-only through this
            // property.
            get => ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupMethods.get_RelativeLocations(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroup);
        }
        /// <summary>
        /// Constant false, so no interface besides IInspectable is held back from the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is set before the early return, so that path hands back a zero
            // pointer.
            ppv = default;
            // IInspectable is not forwarded; the runtime answers it itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports the iid, and its pointer in
            // ppv is returned as Handled; otherwise the result is NotHandled.
            return ((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0 
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #pragma warning restore CA1416
}
