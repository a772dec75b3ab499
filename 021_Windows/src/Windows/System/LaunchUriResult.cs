/*
 * Wraps a native launch result that reports a status and a value set returned with it. The
 * constructor wraps an existing reference after querying it for the result interface, rather than
 * activating a new object. Both properties read from the native object on every access through
 * that single stored reference. Equality and hashing compare native pointers. The runtime's lookup
 * dictionaries are created lazily under CompareExchange, and COM interface queries other than
 * IInspectable are passed to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xyz' is never used
#pragma warning disable 0649 // CS0649: Field 'xyz' is never assigned to, and will always have its default value
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.LaunchUriResult))]
    [global::ABI.Windows.System.LaunchUriResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.ILaunchUriResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class LaunchUriResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LaunchUriResult>
    {
        // Prevent ThisPtr from being collected for the lifetime of the LaunchUriResult instance, as it may be needed by other threads
        // eg. if IWeakReferenceSource::Resolve is being used, or if a managed delegate was passed from C# -> C++ -> C#, the GC may free the delegate prematurely.
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the native pointer that equality and hashing compare, taken from _inner whenever
        /// it is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The result interface has no separate cache; it is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILaunchUriResult => _inner;

        /// <summary>
        /// A zero pointer returns null. Any other pointer is resolved to a managed wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.System.LaunchUriResult FromAbi(nint thisPtr) => thisPtr is not default(nint) ? (global::Windows.System.LaunchUriResult)global::WinRT.MarshalInspectable<global::Windows.System.LaunchUriResult>.FromAbi(thisPtr) : default;

        internal LaunchUriResult(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the result interface, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.System.ILaunchUriResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so wrappers over the same native result are equal. Null counts
        /// as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(LaunchUriResult x, LaunchUriResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LaunchUriResult x, LaunchUriResult y) => !(x == y);
        public bool Equals(LaunchUriResult other) => this == other;
        public override bool Equals(object obj) => obj is LaunchUriResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange sets the cache only while it is null. If two threads race, both
            // return the one dictionary that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins pattern for the type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Windows.System.ILaunchUriResult
        public global::Windows.Foundation.Collections.ValueSet Result => global::ABI.Windows.System.ILaunchUriResultMethods.get_Result(_objRef_global__Windows_System_ILaunchUriResult);
        /// <summary>
        /// Fetched from the native object on each read, with no managed copy kept.
        /// </summary>
        public global::Windows.System.LaunchUriStatus Status => global::ABI.Windows.System.ILaunchUriResultMethods.get_Status(_objRef_global__Windows_System_ILaunchUriResult);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so ppv is defined on every NotHandled return.
            ppv = default;
            // Declines IInspectable so the runtime's default handling serves it. The overridable
            // check always returns false, so it never adds a case.
            if (IsOverridableInterface(iid) ||
                 global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface, and ppv holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Always returns false, so GetInterface declines no interface on account of this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
}
