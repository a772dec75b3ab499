/*
 * Wraps a native point-of-service error record (message, severity, reason, extended reason) as a
 * managed object. The public constructor gets the activation factory, has it create the native
 * instance, wraps the returned pointer as the object reference stored in _inner, and registers the
 * wrapper. FromAbi and the internal constructor wrap an object that already exists instead. Every
 * property getter reads through _inner. Equality and hashing use the native pointer. Interface
 * queries go to the native object, except IInspectable.
 */
using System;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.UnifiedPosErrorData))]
    [global::ABI.Windows.Devices.PointOfService.UnifiedPosErrorDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUnifiedPosErrorData))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class UnifiedPosErrorData : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UnifiedPosErrorData>
    {
        /// <summary>
        /// Object reference for the IUnifiedPosErrorData interface. It is set once by a constructor
        /// and used by every property getter, equality check and interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the raw native pointer from _inner, or from NativeObject when _inner is null;
        /// equality and GetHashCode depend on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorData => _inner;

        /// <summary>
        /// Static cache of the activation factory, shared by all instances. It is volatile so each
        /// thread reads the latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory
        {
            get
            {
                var _obj = ___objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory;
                // A cached factory is reused only if it belongs to the caller's COM context. From
                // any other context, a new factory is fetched and replaces the cached one.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                // There is no lock here, so threads that race may each call ActivationFactory.Get,
                // and the field keeps whichever value is written last.
                return ___objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.UnifiedPosErrorData", global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnifiedPosErrorData"/> class.
        /// </summary>
        /// <param name="message">The message text.</param>
        /// <param name="severity">The error severity.</param>
        /// <param name="reason">The error reason.</param>
        /// <param name="extendedReason">A more detailed error cause.</param>
        [SupportedOSPlatform("Windows10.0.17134.0")]
        public UnifiedPosErrorData(string message, Windows.Devices.PointOfService.UnifiedPosErrorSeverity severity, Windows.Devices.PointOfService.UnifiedPosErrorReason reason, uint extendedReason)
        {
            // This local ThisPtr hides the ThisPtr property and holds the raw pointer returned by
            // the factory.
            var ThisPtr = _IUnifiedPosErrorDataFactoryMethods.CreateInstance(
                _objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory,
                message,
                severity,
                reason,
                extendedReason);
            try
            {
                // Builds the IUnifiedPosErrorData reference from the raw pointer; all later calls
                // use it.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer from CreateInstance is always
                // released here. Only the reference in _inner is kept.
                WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
            // this.ThisPtr is the property, which reads _inner, so this step must run after _inner
            // is assigned.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="UnifiedPosErrorData"/> from the specified WinRT object pointer.</summary>
        /// <param name="thisPtr">A pointer to the native WinRT object.</param>
        /// <returns><see cref="UnifiedPosErrorData"/> instance or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        /// <remarks>
        /// This method creates a new Runtime Callable Wrapper (RCW) around the native WinRT object pointer. New references are added to the object.
        /// In general, callers are responsible for releasing (disposing) the returned managed object.
        /// <br/>
        /// WinRT object pointers typically come from another RCW in managed code, projected function calls into native code, or as a result of successful <c>QueryInterface</c> calls.
        /// </remarks>
        public static global::Windows.Devices.PointOfService.UnifiedPosErrorData FromAbi(nint thisPtr)
        {
            // A zero pointer returns null and never reaches the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.FromAbi(thisPtr);
        }

        internal UnifiedPosErrorData(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IUnifiedPosErrorData. If the native object lacks
            // that interface, construction fails here.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(global::Windows.Devices.PointOfService.UnifiedPosErrorData x, global::Windows.Devices.PointOfService.UnifiedPosErrorData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public static bool operator !=(global::Windows.Devices.PointOfService.UnifiedPosErrorData x, global::Windows.Devices.PointOfService.UnifiedPosErrorData y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(UnifiedPosErrorData other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.UnifiedPosErrorData other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject and _inner are the same reference, so queries and property calls go to one
        /// native interface.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores a new dictionary
        /// only if the field is still null; a thread that loses the race drops its dictionary and
        /// returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Uses the same create-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Gets the extended error code.
        /// </summary>
        public uint ExtendedReason => global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.get_ExtendedReason(_objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorData);

        /// <summary>
        /// Gets the error message text.
        /// </summary>
        public string Message => global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.get_Message(_objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorData);

        /// <summary>
        /// Gets the error reason.
        /// </summary>
        public Windows.Devices.PointOfService.UnifiedPosErrorReason Reason => global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.get_Reason(_objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorData);

        /// <summary>
        /// Gets the error severity.
        /// </summary>
        public Windows.Devices.PointOfService.UnifiedPosErrorSeverity Severity => global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.get_Severity(_objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorData);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can cause an early
        /// NotHandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and any overridable interface, is left to the runtime's default
            // handling. ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a value of zero or more means success, and ppv then holds
            // the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled, so the runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
