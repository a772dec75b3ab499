/*
 * Wraps a native email item-count object and exposes four read-only unsigned counts: flagged,
 * important, total and unread. It has no public constructor, so instances come only from FromAbi
 * or from the internal constructor that adopts an existing reference. Each count is fetched from
 * the native object on every access through _inner, and equality and hashing follow the native
 * pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // suppress unused field warnings
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.ApplicationModel.Email.EmailItemCountsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailItemCounts))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailItemCounts))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailItemCounts :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailItemCounts>
    {
        /// <summary>
        /// The only per-instance state, set once by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Falls back to NativeObject, which also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailItemCounts => _inner;

        /// <summary>
        /// Creates a projection for an existing Windows Runtime class.
        /// </summary>
        public static EmailItemCounts FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<EmailItemCounts>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for IEmailItemCounts; nothing is registered here.
        /// </summary>
        internal EmailItemCounts(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal, and wrappers over the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(EmailItemCounts x, EmailItemCounts y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(EmailItemCounts x, EmailItemCounts y) => !(x == y);

        public bool Equals(EmailItemCounts other) => this == other;

        public override bool Equals(object obj) => obj is EmailItemCounts other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, keeping equal wrappers on one hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if none exists yet; every caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read is a fresh native call, so reading Flagged and then Total twice can reflect
        /// different moments.
        /// </summary>
        public uint Flagged => global::ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.get_Flagged(_objRef_global__Windows_ApplicationModel_Email_IEmailItemCounts);

        public uint Important => global::ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.get_Important(_objRef_global__Windows_ApplicationModel_Email_IEmailItemCounts);

        public uint Total => global::ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.get_Total(_objRef_global__Windows_ApplicationModel_Email_IEmailItemCounts);

        public uint Unread => global::ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.get_Unread(_objRef_global__Windows_ApplicationModel_Email_IEmailItemCounts);

        /// <summary>
        /// Always false, so GetInterface refuses only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv makes each NotHandled result carry a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object; success (a non-negative HRESULT) gives
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
