/*
 * Wraps a Windows Runtime object that produces PlayReady ITA data as a byte array. The public
 * constructor activates a new native instance through a static activation factory, and that
 * factory is re-fetched whenever the cached one belongs to another context. `FromAbi` and the
 * internal constructor wrap an existing native object instead. The only working call,
 * `GenerateData`, forwards straight to the ABI helper through `_inner`. Equality and hashing
 * compare native pointers.
 */
#pragma warning disable 0169

#nullable enable

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyITADataGeneratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayReadyITADataGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayReadyITADataGenerator>
    {
        /// <summary>
        /// Set by both constructors to the `IPlayReadyITADataGenerator` interface. It is the only
        /// interface reference this class keeps.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by `==`, hashed by `GetHashCode` and registered by the public
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyITADataGenerator => _inner;

        /// <summary>
        /// One factory reference is shared by all instances. It is volatile so a replacement made
        /// on one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyITADataGenerator;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_PlayReadyITADataGenerator
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyITADataGenerator;
                // The cached factory is returned only when it is usable in the caller's current
                // context. Otherwise a new one is fetched and stored.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyITADataGenerator = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator");
            }
        }

        public PlayReadyITADataGenerator()
        {
            // Activation returns the new instance already queried for the generator interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_PlayReadyITADataGenerator, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyITADataGeneratorMethods.IID);
            // Registration reads `ThisPtr`, so it has to come after `_inner` is assigned.
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Otherwise the lookup or creation of the wrapper is delegated
        /// to `MarshalInspectable`.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return (global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator)global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the generator interface, without
        /// activating a new instance or registering it.
        /// </summary>
        internal PlayReadyITADataGenerator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyITADataGeneratorMethods.IID);
        }

        /// <summary>
        /// All arguments pass through unchanged. `countOfStreams`, `configuration` and `format` are
        /// interpreted by the native side.
        /// </summary>
        public byte[] GenerateData(global::System.Guid guidCPSystemId, uint countOfStreams, Windows.Foundation.Collections.IPropertySet configuration, global::Windows.Media.Protection.PlayReady.PlayReadyITADataFormat format) => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyITADataGeneratorMethods.GenerateData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyITADataGenerator, guidCPSystemId, countOfStreams, configuration, format);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal. Otherwise wrappers are
        /// equal exactly when their pointers match.
        /// </summary>
        public static bool operator ==(PlayReadyITADataGenerator x, PlayReadyITADataGenerator y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(PlayReadyITADataGenerator x, PlayReadyITADataGenerator y) => !(x == y);
        public bool Equals(PlayReadyITADataGenerator other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyITADataGenerator other && this == other;
        /// <summary>
        /// Derived from the same pointer as `==`, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Implementation detail
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins, and every caller returns that instance.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation, for the extra type data store.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Never true, so only `IInspectable` is excluded before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // `IInspectable` is left unhandled rather than being answered by the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT. A value of zero or more means success, with `ppv` set to
            // the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
