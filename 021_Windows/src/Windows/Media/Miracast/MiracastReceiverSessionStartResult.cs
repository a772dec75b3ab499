/*
 * Wraps the native result of starting a Miracast receiver session and exposes its status and any
 * extended error. Both properties read from the native object on every access through _inner, the
 * result-interface reference obtained at construction. Equality and hashing compare that
 * reference's raw pointer, and COM interface queries go to the native object, except for
 * IInspectable.
 */
#nullable enable
#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable CS8305 // Experimental

#nullable enable
namespace Windows.Media.Miracast
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverSessionStartResult))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverSessionStartResultRcwFactory]
    internal sealed partial class MiracastReceiverSessionStartResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverSessionStartResult>
    {
        /// <summary>
        /// Result-interface reference obtained in the constructor; both properties read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing compare; it falls back to NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverSessionStartResult => _inner;
        /// <summary>
        /// A zero pointer gives null; otherwise the WinRT inspectable marshaller supplies the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverSessionStartResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverSessionStartResult>.FromAbi(thisPtr);
        internal MiracastReceiverSessionStartResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionStartResultMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so two null results compare equal.
        /// </summary>
        public static bool operator ==(MiracastReceiverSessionStartResult x, MiracastReceiverSessionStartResult y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(MiracastReceiverSessionStartResult x, MiracastReceiverSessionStartResult y) => !(x == y);
        public bool Equals(MiracastReceiverSessionStartResult other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverSessionStartResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only when none exists yet, so concurrent callers
        /// share the first one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The exception is produced by the ABI helper from the native object on every read.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionStartResultMethods.get_ExtendedError(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSessionStartResult);
        /// <summary>
        /// The start status is read from the native result on each access and is not cached.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverSessionStartStatus Status => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionStartResultMethods.get_Status(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSessionStartResult);
        /// <summary>
        /// Always false, which leaves IInspectable as the only interface that GetInterface refuses.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared up front so a NotHandled return never leaves it unassigned.
            ppv = default;
            // Don't allow QI for the overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
