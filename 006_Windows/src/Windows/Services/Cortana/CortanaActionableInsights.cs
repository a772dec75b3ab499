/*
 * Wraps a native Windows Runtime actionable-insights object for managed callers. GetDefault and
 * GetForUser obtain an instance through an activation factory cached per COM context. Each
 * instance keeps one object reference, _inner, and forwards every method and property call to the
 * ABI helper methods with it. Equality and hashing work on the native interface pointer rather
 * than on managed identity. The runtime's dynamic casting is served through GetInterface and
 * through two per-instance dictionaries that are created on first use.
 */
#pragma warning disable 0108
namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Cortana.CortanaActionableInsights))]
    [global::ABI.Windows.Services.Cortana.CortanaActionableInsightsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Cortana.ICortanaActionableInsights))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class CortanaActionableInsights : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CortanaActionableInsights>
    {
        /// <summary>
        /// Set once by the constructor to the default-interface reference. ThisPtr, NativeObject,
        /// equality and every forwarded call read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr
        {
            // Uses _inner's pointer when it is present and otherwise asks the
            // IWinRTObject.NativeObject view. The value returned is what == and GetHashCode
            // compare.
            get
            {
                // We are a projected type, so it is faster to only use _inner.
                // However, if _inner is null, then we were created from an IObjectReference to a native WinRT object.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_ICortanaActionableInsights => _inner;
        /// <summary>
        /// Shared by all instances to cache the statics factory. It is volatile so that a reference
        /// stored by one thread is visible to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsStatics;
        
        /// <summary>
        /// Keeps no cache: each call resolves the factory from the runtime class name and converts
        /// it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaActionableInsights").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsStatics
        {
            get
            {
                // The cached factory is reused only when it exists and belongs to the caller's COM
                // context. Otherwise a fresh lookup with the statics IID replaces the cache. Two
                // threads that miss at once can each do a lookup, and the last write stays.
                if (___objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsStatics is global::WinRT.IObjectReference _obj)
                {
                    if (_obj.IsInCurrentContext)
                    {
                        return _obj;
                    }
                }
                
                return ___objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaActionableInsights", global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Both static entry points go through the context-checked reference above. The first call
        /// in a context pays for the factory lookup, and later calls in that context reuse it.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaActionableInsights GetDefault() => global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsStaticsMethods.GetDefault(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsStatics);
        public static global::Windows.Services.Cortana.CortanaActionableInsights GetForUser(global::Windows.System.User user) => global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsStaticsMethods.GetForUser(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsStatics, user);
        /// <summary>
        /// A zero pointer maps straight to null. Any other pointer is turned into a managed wrapper
        /// by MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaActionableInsights FromAbi(global::System.IntPtr thisPtr) => ((thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaActionableInsights>.FromAbi(thisPtr));

        internal CortanaActionableInsights(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the default interface IID, so _inner always refers to that
            // interface whichever interface objRef wrapped.
            _inner = objRef.As(global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.IID);
        }

        /// <summary>
        /// Null on either side becomes IntPtr.Zero before the compare, so null == null is true and
        /// null never equals a live object. Two different managed wrappers around the same native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Cortana.CortanaActionableInsights x, global::Windows.Services.Cortana.CortanaActionableInsights y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Services.Cortana.CortanaActionableInsights x, global::Windows.Services.Cortana.CortanaActionableInsights y) => !(x == y);
        public bool Equals(global::Windows.Services.Cortana.CortanaActionableInsights other) => this == other;
        /// <summary>
        /// Returns false for null or for any object that is not this class.
        /// </summary>
        public override bool Equals(object obj) => obj is CortanaActionableInsights that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When
            // threads race, the losers drop their own dictionary and every caller returns the one
            // already in the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
            ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();

        // Methods
        public global::Windows.Foundation.IAsyncOperation<bool> IsAvailableAsync() => global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.IsAvailableAsync(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsights);
        /// <summary>
        /// Each overload passes its arguments unchanged to the ABI helper together with _inner. The
        /// call returns the native IAsyncAction without waiting for it to finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowInsightsForImageAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference imageStream) => global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.ShowInsightsForImageAsync(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsights, imageStream);
        public global::Windows.Foundation.IAsyncAction ShowInsightsForImageAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference imageStream, global::Windows.Services.Cortana.CortanaActionableInsightsOptions options) => global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.ShowInsightsForImageAsync(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsights, imageStream, options);
        public global::Windows.Foundation.IAsyncAction ShowInsightsForTextAsync(string text) => global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.ShowInsightsForTextAsync(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsights, text);
        public global::Windows.Foundation.IAsyncAction ShowInsightsForTextAsync(string text, global::Windows.Services.Cortana.CortanaActionableInsightsOptions options) => global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.ShowInsightsForTextAsync(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsights, text, options);
        public global::Windows.Foundation.IAsyncAction ShowInsightsAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage datapackage) => global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.ShowInsightsAsync(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsights, datapackage);
        public global::Windows.Foundation.IAsyncAction ShowInsightsAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage datapackage, global::Windows.Services.Cortana.CortanaActionableInsightsOptions options) => global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.ShowInsightsAsync(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsights, datapackage, options);

        // Properties
        public global::Windows.System.User User => global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.get_User(_objRef_global__Windows_Services_Cortana_ICortanaActionableInsights);

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself.
            // IsOverridableInterface returns false for every IID, so it adds no other case.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; };
            // Other IIDs are queried on the native object. A negative HRESULT yields NotHandled,
            // and otherwise ppv holds the interface pointer and the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
