/*
 * Wraps a native options object that holds a source web link and surrounding text, and it can
 * create a fresh native instance itself. The public constructor gets the class's activation
 * factory through a static cache, which is refreshed whenever the cached factory belongs to
 * another context. It then activates a new object for the options interface and registers the
 * wrapper against its native pointer. Both properties read and write straight through that
 * interface reference, so their values live on the native side and are never cached here.
 * Equality, hashing and interface queries work on the native pointer, and lookup dictionaries are
 * created lazily with a compare-and-swap.
 */
using global::System;
using global::System.Runtime.InteropServices;

#pragma warning disable CS0169, CS0649
#pragma warning disable CS8981

namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Cortana.CortanaActionableInsightsOptions))]
    [global::ABI.Windows.Services.Cortana.CortanaActionableInsightsOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Cortana.ICortanaActionableInsightsOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    sealed partial class CortanaActionableInsightsOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CortanaActionableInsightsOptions>
    {
        /// <summary>
        /// Native reference narrowed to the options interface; it is set by either constructor and
        /// never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static cache of the activation factory, shared by all instances; volatile so a factory
        /// stored by one thread is visible to the next reader.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsOptions => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all see the same reference.
                var objRef = ___objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions;
                // A factory obtained in another context is not reused. It is fetched again and
                // overwrites the cache, so the cache holds the factory of the most recent context
                // that asked.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions = global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaActionableInsightsOptions");
            }
        }

        public CortanaActionableInsightsOptions()
        {
            // Activates a new native object and narrows it to the options interface in one step.
            // This must come before the next line, which reads ThisPtr from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions, global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.IID);
            // Associates this wrapper with its native pointer so later marshaling of that pointer
            // can find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a zero pointer to null; any other pointer is wrapped through the inspectable
        /// marshaler.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaActionableInsightsOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.FromAbi(thisPtr);

        internal CortanaActionableInsightsOptions(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object, so unlike the public constructor it performs no
            // activation or registration.
            _inner = objRef.As(global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.IID);
        }

        /// <summary>
        /// Both sides are reduced to a native pointer, with null as zero. Two nulls are equal, and
        /// wrappers over the same native object are equal even if they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(CortanaActionableInsightsOptions x, CortanaActionableInsightsOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CortanaActionableInsightsOptions x, CortanaActionableInsightsOptions y) => !(x == y);
        public bool Equals(CortanaActionableInsightsOptions other) => this == other;
        public override bool Equals(object obj) => obj is CortanaActionableInsightsOptions that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists yet, so racing callers all return the
            // same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Uri ContentSourceWebLink
        {
            get
            {
                // Each read goes to the native object; nothing is cached in the wrapper.
                return global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.get_ContentSourceWebLink(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsOptions);
            }
            set
            {
                // The Uri is passed to the native setter as given.
                global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.set_ContentSourceWebLink(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsOptions, value);
            }
        }

        public string SurroundingText
        {
            get
            {
                return global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.get_SurroundingText(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsOptions);
            }
            set
            {
                // Written through to the native object immediately.
                global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.set_SurroundingText(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsOptions, value);
            }
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is never answered here and always falls back to default handling;
            // IsOverridableInterface returns false for every ID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT from the native query, which has already filled
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
