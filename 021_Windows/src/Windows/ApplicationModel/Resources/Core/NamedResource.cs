/*
 * Wraps a native Windows Runtime named-resource object so managed callers can resolve it to one or
 * all candidates, optionally against a ResourceContext, and read its candidate list and Uri. Each
 * instance holds a single object reference, _inner, narrowed to INamedResource. Every public
 * member passes that reference to the matching static method in INamedResourceMethods, so the
 * wrapper caches none of the results. Identity is the native pointer: ==, Equals and GetHashCode
 * all work from ThisPtr. Interface queries go to the native object, except IInspectable, which is
 * left to the runtime's default handling.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.NamedResource))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.NamedResourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.INamedResource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NamedResource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NamedResource>
    {
        /// <summary>
        /// Set only by the constructor and read by every member, so all calls and identity checks
        /// use the same native reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The null branch reads IWinRTObject.NativeObject, which in this class returns _inner as
        /// well, so both branches end up reading the same reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_INamedResource => _inner;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so FromAbi(IntPtr.Zero) returns
        /// null; any other pointer goes through MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.NamedResource FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.NamedResource>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// The As call with the INamedResource IID makes _inner refer to that interface, which the
        /// INamedResourceMethods calls below take as their first argument.
        /// </summary>
        internal NamedResource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal, and null differs from any
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(NamedResource x, NamedResource y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(NamedResource x, NamedResource y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Resources.Core.NamedResource other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Resources.Core.NamedResource that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped from this instance; NativeObject below
        /// supplies _inner for that.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publishes the cache at most once under races: CompareExchange stores the new dictionary
        /// only while the field is still null, and the method returns whatever the field holds
        /// afterwards, so a thread that loses the race gets the winner's dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same publish-once step as MakeQueryInterfaceCache, here for extra per-type data
        /// keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate Resolve()
            => global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.Resolve(_objRef_global__Windows_ApplicationModel_Resources_Core_INamedResource);

        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate Resolve(global::Windows.ApplicationModel.Resources.Core.ResourceContext resourceContext)
            => global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.Resolve(_objRef_global__Windows_ApplicationModel_Resources_Core_INamedResource, resourceContext);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> ResolveAll()
            => global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.ResolveAll(_objRef_global__Windows_ApplicationModel_Resources_Core_INamedResource);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> ResolveAll(global::Windows.ApplicationModel.Resources.Core.ResourceContext resourceContext)
            => global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.ResolveAll(_objRef_global__Windows_ApplicationModel_Resources_Core_INamedResource, resourceContext);

        /// <summary>
        /// Each access calls into the native object again; the result is not stored here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> Candidates
            => global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.get_Candidates(_objRef_global__Windows_ApplicationModel_Resources_Core_INamedResource);
        public global::System.Uri Uri
            => global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Resources_Core_INamedResource);

        /// <summary>
        /// Returns false for every IID, so GetInterface never sets an interface aside as
        /// overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles COM interface queries. For IInspectable the method returns NotHandled, so the
        /// runtime's default handling applies. Any other IID is asked of the native object, and a
        /// non-negative HRESULT from TryAs counts as success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that each NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
