/*
 * Wraps a native Windows Runtime Unified POS error record and exposes its message, severity,
 * reason and extended reason as read-only properties. An instance comes from one of three sources:
 * the public constructor, which has the class's activation factory build a new native object;
 * FromAbi, given an existing COM pointer; or the internal constructor, given an existing object
 * reference. In every case _inner ends up holding IUnifiedPosErrorData, which each getter passes
 * to its ABI helper and which equality and hashing compare by pointer. The factory reference is
 * cached in a static field shared by all instances.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.UnifiedPosErrorData))]
    [global::ABI.Windows.Devices.PointOfService.UnifiedPosErrorDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IUnifiedPosErrorData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class UnifiedPosErrorData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UnifiedPosErrorData>
    {
        /// <summary>
        /// Holds IUnifiedPosErrorData; all four getters and the pointer comparison use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference

            _objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorData => _inner;

        /// <summary>
        /// Shared across all instances and threads; being volatile, a stored reference is seen by
        /// other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory;

        /// <summary>
        /// Reuses the cached factory only when it is usable in the current context. Otherwise it
        /// fetches the factory by class name and IID and overwrites the cache, so a reference from
        /// another context is replaced rather than used.
        /// </summary>
        private static global::WinRT.IObjectReference

            _objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory => ___objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.UnifiedPosErrorData", global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataFactoryMethods.IID));

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public UnifiedPosErrorData(string message, global::Windows.Devices.PointOfService.UnifiedPosErrorSeverity severity, global::Windows.Devices.PointOfService.UnifiedPosErrorReason reason, uint extendedReason)
        {
            // The factory returns a raw pointer to the new native object, and this constructor
            // must release that pointer itself.
            var thisPtr = global::Windows.Devices.PointOfService.UnifiedPosErrorData._IUnifiedPosErrorDataFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory, message, severity, reason, extendedReason);
            try
            {
                // With ownRef false, the object reference does not take over the pointer from
                // CreateInstance, so the finally block can release that pointer while _inner keeps
                // its own hold.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.IID, ownRef: false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer from CreateInstance is released on
                // both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            // Must come after _inner is assigned, because ThisPtr reads it; it registers this
            // wrapper against the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// Creates a <see cref="UnifiedPosErrorData"/> RCW (Runtime Callable Wrapper) based on a given WinRT COM pointer.
        /// </summary>
        /// <param name="thisPtr">The input WinRT COM pointer to create the <see cref="UnifiedPosErrorData"/> RCW instance for.</param>
        /// <returns>The resulting <see cref="UnifiedPosErrorData"/> RCW instance for <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Devices.PointOfService.UnifiedPosErrorData FromAbi(nint thisPtr)
        {
            // A zero pointer gives null without calling the marshaller.
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.FromAbi(thisPtr);
        }

        internal UnifiedPosErrorData(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to IUnifiedPosErrorData; no factory call is made on this path.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.IID);
        }

        /// <summary>
        /// Compares pointers, with null treated as zero: two nulls are equal, and a null and a live
        /// wrapper are not.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.UnifiedPosErrorData x, global::Windows.Devices.PointOfService.UnifiedPosErrorData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Devices.PointOfService.UnifiedPosErrorData x, global::Windows.Devices.PointOfService.UnifiedPosErrorData y) => !(x == y);

        public bool Equals(global::Windows.Devices.PointOfService.UnifiedPosErrorData other) => this == other;

        public override bool Equals(object obj) => obj is UnifiedPosErrorData other && this == other;

        /// <summary>
        /// Uses the pointer that equality compares, which keeps hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference

            global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created lazily; the first dictionary stored wins any race, and every caller returns it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native object again, since values are not cached here.
        /// </summary>
        public uint ExtendedReason => global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.get_ExtendedReason(_objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorData);

        public string Message => global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.get_Message(_objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorData);

        public global::Windows.Devices.PointOfService.UnifiedPosErrorReason Reason => global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.get_Reason(_objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorData);

        public global::Windows.Devices.PointOfService.UnifiedPosErrorSeverity Severity => global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.get_Severity(_objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorData);

        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Follows the same rule as the capabilities wrapper: IInspectable is left to default
        /// handling, and any other IID is handled only when TryAs on the native object returns a
        /// non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
