/*
 * Wraps a native hardware token object and exposes its certificate, identifier and signature as
 * IBuffer values. The constructor narrows the given reference to the token interface and keeps it
 * in _inner. The three properties read through it on every access, and equality and hashing use
 * its native pointer. GetInterface lets the runtime's COM interop ask the native object for other
 * interfaces, and the interop layer's two per-object dictionaries are created lazily and
 * thread-safely.
 */
#pragma warning disable 0105
using ABI.Windows.System.Profile;
using ABI.Windows.Storage.Streams;
using ABI.Windows.Foundation;
#pragma warning restore 0105
#nullable enable

namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.System.Profile.ProfileHardwareTokenContract")]
    [global::ABI.Windows.System.Profile.HardwareTokenRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Profile.HardwareToken))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Profile.IHardwareToken))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileHardwareTokenContract), 65536u)]
    internal sealed partial class HardwareToken : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HardwareToken>
    {
        /// <summary>
        /// Set only in the constructor; every property and NativeObject use or return this one
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IHardwareToken => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise the CsWinRT marshaller supplies the
        /// HardwareToken for that pointer.
        /// </summary>
        public static new global::Windows.System.Profile.HardwareToken FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.System.Profile.HardwareToken)global::WinRT.MarshalInspectable<global::Windows.System.Profile.HardwareToken>.FromAbi(thisPtr);
        internal HardwareToken(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrowing with the token interface IID up front means the property helpers below get
            // a reference of the interface they expect.
            _inner = objRef.As(global::ABI.Windows.System.Profile.IHardwareTokenMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero. Wrappers created separately over
        /// the same pointer are equal, and two null tokens are equal.
        /// </summary>
        public static bool operator==(HardwareToken x, HardwareToken y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator!=(HardwareToken x, HardwareToken y) => !(x == y);
        public bool Equals(HardwareToken other) => this == other;
        public override bool Equals(object obj) => obj is HardwareToken that && this == that;
        /// <summary>
        /// Uses the same pointer as operator==, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is null, so concurrent
        /// first calls share whichever instance was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of the three buffer properties makes a fresh native call per read.
        /// </summary>
        public Windows.Storage.Streams.IBuffer Certificate => global::ABI.Windows.System.Profile.IHardwareTokenMethods.get_Certificate(_objRef_global__Windows_System_Profile_IHardwareToken);
        public Windows.Storage.Streams.IBuffer Id => global::ABI.Windows.System.Profile.IHardwareTokenMethods.get_Id(_objRef_global__Windows_System_Profile_IHardwareToken);
        public Windows.Storage.Streams.IBuffer Signature => global::ABI.Windows.System.Profile.IHardwareTokenMethods.get_Signature(_objRef_global__Windows_System_Profile_IHardwareToken);
        /// <summary>
        /// Returns false for every IID, so GetInterface never declines a query on its account.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled so the runtime's own handling applies to it.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means success, and ppv holds the interface pointer
            // for iid; a negative result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
