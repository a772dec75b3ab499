/*
 * Wraps a native Windows Runtime PlayTo source so managed code can call it, with each public
 * member forwarding to a static ABI helper along with an interface reference. The default
 * interface reference is acquired once in the constructor and held in _inner. The second
 * interface, which carries PreferredSourceUri, is queried only on first use and then cached
 * through a lock-free compare-exchange. Equality and hashing go by the native pointer. Native
 * QueryInterface calls reaching this object are passed to the wrapped object, except for
 * IInspectable.
 */
#nullable enable
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToSource))]
    [global::ABI.Windows.Media.PlayTo.PlayToSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToSource>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer of the wrapped reference, and the only identity used by ==,
        /// Equals and GetHashCode, so two separate wrappers over the same native pointer compare
        /// equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToSource => _inner;
        /// <summary>
        /// Null until PreferredSourceUri is first used; volatile so a reference published by one
        /// thread is seen by others that read it without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null; if two threads race, both query, the losing reference is
            // dropped and both return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.PlayTo.IPlayToSourceWithPreferredSourceUriMethods.IID), null);
            return ___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri;
        }
        /// <summary>
        /// Reads the cache first and calls the Make method only when it is empty, so the extra
        /// query happens on first access rather than at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri => ___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri ?? Make___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri();

        /// <summary>
        /// A zero pointer yields null without touching the marshaller; any other pointer is handed
        /// to MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToSource FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToSource>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the default-interface result of querying objRef, not objRef itself, so every
        /// forwarding member except PreferredSourceUri calls through that interface.
        /// </summary>
        internal PlayToSource(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero: two nulls are equal, and a null never equals a
        /// wrapper holding a live native pointer.
        /// </summary>
        public static bool operator ==(PlayToSource x, PlayToSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayToSource x, PlayToSource y) => !(x == y);
        public bool Equals(PlayToSource other) => this == other;
        public override bool Equals(object obj) => obj is PlayToSource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Creates the per-object query cache lazily; CompareExchange installs the new dictionary
        /// only if none exists, and the stored one is returned, so concurrent first callers share
        /// one dictionary.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/dotnet/roslyn-analyzers/issues/6451")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/dotnet/roslyn-analyzers/issues/6451")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public void PlayNext() => global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.PlayNext(_objRef_global__Windows_Media_PlayTo_IPlayToSource);
        public global::Windows.Media.PlayTo.PlayToConnection Connection => global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.get_Connection(_objRef_global__Windows_Media_PlayTo_IPlayToSource);
        public global::Windows.Media.PlayTo.PlayToSource Next { get => global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.get_Next(_objRef_global__Windows_Media_PlayTo_IPlayToSource); set => global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.set_Next(_objRef_global__Windows_Media_PlayTo_IPlayToSource, value); }
/// <summary>
/// The only member routed through the lazily queried second interface, so its first get or set
/// triggers that extra native query.
/// </summary>
public global::System.Uri PreferredSourceUri { get => global::ABI.Windows.Media.PlayTo.IPlayToSourceWithPreferredSourceUriMethods.get_PreferredSourceUri(_objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri); set => global::ABI.Windows.Media.PlayTo.IPlayToSourceWithPreferredSourceUriMethods.set_PreferredSourceUri(_objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri, value); }
        // Explicitly implemented interface methods.
        // Custom Query Interface
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Matches generated signature.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is zeroed first so it is defined on every NotHandled path. IsOverridableInterface
        /// always returns false, so only IInspectable is left to default handling. Any other IID is
        /// tried on the wrapped object, where a non-negative HRESULT means success and returns its
        /// pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
