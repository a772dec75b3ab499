/*
 * Wraps a native suspension deferral object in a .NET class, with one action, Complete, passed to
 * the ABI helper through the interface reference in _inner. The wrapper is built either by FromAbi
 * from a raw pointer or by the internal constructor from an existing object reference. Equality
 * and hashing compare native pointers, and interface queries are handed on to the native object.
 */
#pragma warning disable
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.SuspendingDeferral))]
    [ABI.Windows.ApplicationModel.SuspendingDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ISuspendingDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SuspendingDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::Windows.ApplicationModel.ISuspendingDeferral, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SuspendingDeferral>
    { 
        /// <summary>
        /// Reference to the native object queried for the deferral interface. It is set once in the
        /// constructor, and Complete and the equality pointer both use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ISuspendingDeferral => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static new global::Windows.ApplicationModel.SuspendingDeferral FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.SuspendingDeferral>.FromAbi(thisPtr);
        internal SuspendingDeferral(global::WinRT.IObjectReference objRef)
        {
            // Stores the deferral-interface reference obtained from objRef, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ISuspendingDeferralMethods.IID);
        }
        /// <summary>
        /// Native-pointer identity with null treated as zero: null == null is true, and two
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(SuspendingDeferral x, SuspendingDeferral y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(SuspendingDeferral x, SuspendingDeferral y) => !(x == y);

        public bool Equals(SuspendingDeferral other) => this == other;

        public override bool Equals(object obj) => ((obj is SuspendingDeferral other) && this == other);

        /// <summary>
        /// Uses the same pointer as the equality operator, so equal deferrals hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored by CompareExchange survives; any thread that loses
            // the race drops its own dictionary and returns the shared one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes straight to the native Complete call. This wrapper records nothing about earlier
        /// calls, so every call reaches the native object.
        /// </summary>
        public void Complete() => ABI.Windows.ApplicationModel.ISuspendingDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_ISuspendingDeferral);

        bool IsOverridableInterface(in System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable fall to the runtime's default handling; the overridable
            // check is false for every iid here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are requested from the native object, where a non-negative HRESULT
            // counts as success and its pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
