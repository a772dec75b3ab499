/*
 * Wraps a native Windows Runtime activation-result object so managed code can read its resource
 * group info and extended error. A native pointer enters through FromAbi or the internal
 * constructor. The constructor narrows the reference to the result interface and keeps it in
 * _inner, and both property getters and the equality members read that one reference. Interface
 * queries from the runtime pass through GetInterface, and the per-object dictionaries are created
 * lazily on first use.
 */
#pragma warning disable

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppActivationResult))]
    [global::ABI.Windows.System.AppActivationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppActivationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class AppActivationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.AppActivationResult>
    {
        /// <summary>
        /// Reference narrowed to the activation-result interface in the constructor; it is never
        /// reassigned, and both properties and NativeObject return it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that serves as identity; equality and hashing both read it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppActivationResult => _inner;

        public static global::Windows.System.AppActivationResult FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the caller gets null instead of a
            // wrapper.
            if (thisPtr == default)
            {
                return null!;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.AppActivationResult>.FromAbi(thisPtr);
        }

        internal AppActivationResult(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the result interface, so a reference lacking that
            // interface fails here rather than on a later property read.
            _inner = objRef.As(global::ABI.Windows.System.IAppActivationResultMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper. Otherwise the native pointers decide: two distinct managed wrappers over the
        /// same pointer are equal.
        /// </summary>
        public static bool operator ==(AppActivationResult x, AppActivationResult y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AppActivationResult x, AppActivationResult y) => !(x == y);
        public bool Equals(AppActivationResult other) => this == other;
        public override bool Equals(object obj) => obj is AppActivationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only if the field is still null; if another thread won
            // the race, its dictionary is kept and returned, so all callers share one cache.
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

        public global::Windows.System.AppResourceGroupInfo AppResourceGroupInfo
        {
            get => global::ABI.Windows.System.IAppActivationResultMethods.get_AppResourceGroupInfo(_objRef_global__Windows_System_IAppActivationResult);
        }

        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.System.IAppActivationResultMethods.get_ExtendedError(_objRef_global__Windows_System_IAppActivationResult);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
            => false
        ;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable request is
            // declined here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
