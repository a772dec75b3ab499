/*
 * Wraps a native Windows Runtime NDCustomData object that carries two byte arrays, a type ID and a
 * data payload. The public constructor has a cached activation factory create the native object
 * from both arrays and keeps the resulting interface reference in _inner. The two read-only
 * properties then fetch their arrays through that reference on every read, so no data is held in
 * managed fields. Equality and interface queries go by the native pointer.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.NDCustomData))]
    [global::ABI.Windows.Media.Protection.PlayReady.NDCustomDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.INDCustomData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NDCustomData : global::Windows.Media.Protection.PlayReady.INDCustomData, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NDCustomData>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

#pragma warning disable CA1416
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDCustomData => _inner;
#pragma warning restore CA1416

#pragma warning disable CA1416
        /// <summary>
        /// The factory reference, shared by all instances; it is volatile so that one thread's
        /// store is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_INDCustomDataFactory;
        /// <summary>
        /// Reuses the cached factory only while it is valid in the current COM context; otherwise
        /// it fetches a new factory for the runtime class name and stores it, and the last racing
        /// store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDCustomDataFactory => ___objRef_global__Windows_Media_Protection_PlayReady_INDCustomDataFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Media_Protection_PlayReady_INDCustomDataFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.NDCustomData", global::ABI.Windows.Media.Protection.PlayReady.INDCustomDataFactoryMethods.IID);

        public NDCustomData(byte[] customDataTypeIDBytes, byte[] customDataBytes)
        {
            // Both arrays go to the native factory in this order: the type ID first, then the
            // payload.
            var __thisInstancePtr = _INDCustomDataFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_INDCustomDataFactory, customDataTypeIDBytes, customDataBytes);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__thisInstancePtr, global::ABI.Windows.Media.Protection.PlayReady.INDCustomDataMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateInstance even when wrapping throws.
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__thisInstancePtr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
           
            global::WinRT.ComWrappersHelper.Init(_inner, false);

        }
#pragma warning restore CA1416
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to an NDCustomData.
        /// </summary>
        public static NDCustomData FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDCustomData>.FromAbi(thisPtr);

        internal NDCustomData(global::WinRT.IObjectReference objRef)
        {
#pragma warning disable CA1416
            // Narrows an existing reference to the NDCustomData interface; this constructor
            // creates no native object.
            _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.INDCustomDataMethods.IID);
#pragma warning restore CA1416
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero. Two nulls are equal, and separate
        /// wrappers over one pointer are also equal.
        /// </summary>
        public static bool operator ==(NDCustomData x, NDCustomData y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NDCustomData x, NDCustomData y) => !(x == y);
        public bool Equals(NDCustomData other) => this == other;
        public override bool Equals(object obj) => obj is NDCustomData that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. The loser
        /// of a race receives the winner's dictionary and drops its own, so all callers share one
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        public byte[] CustomData
        {
            get
            {
                // Read from the native object on every access; no value is cached in this class.
                return global::ABI.Windows.Media.Protection.PlayReady.INDCustomDataMethods.get_CustomData(_objRef_global__Windows_Media_Protection_PlayReady_INDCustomData);
            }
        }

        public byte[] CustomDataTypeID
        {
            get
            {
                // Like CustomData, this is read through _inner on each access.
                return global::ABI.Windows.Media.Protection.PlayReady.INDCustomDataMethods.get_CustomDataTypeID(_objRef_global__Windows_Media_Protection_PlayReady_INDCustomData);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only the IInspectable check can take the first branch.
            return false;

        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime supplies it. Other IIDs are queried on
            // the native object and count as Handled when the HRESULT is non-negative; a failed
            // query falls through to NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
