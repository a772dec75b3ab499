/*
 * Wraps a native Windows Runtime lock-screen badge for managed callers. Every public member passes
 * the interface reference in _inner to a static helper in ILockScreenBadgeMethods and returns
 * whatever that helper gives back. The constructor narrows the incoming reference to the badge
 * interface once. That one reference then drives member calls, equality, hashing and COM interface
 * queries. Two concurrent dictionaries, created on first use, back the IWinRTObject caches.
 */
#pragma warning disable CS0419
#pragma warning disable CS1573
#pragma warning disable CS0658
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable

namespace Windows.ApplicationModel.LockScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LockScreen.LockScreenBadge))]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenBadgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenBadge))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LockScreenBadge : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenBadge>
    {
        /// <summary>
        /// Set only by the constructor; LaunchApp and every getter pass it to the native helpers
        /// unchanged.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity for ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenBadge => _inner;
        /// <summary>
        /// A zero pointer yields null without calling the marshaller; any other pointer is handed
        /// to MarshalInspectable to produce the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenBadge? FromAbi(nint thisPtr)
            => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.FromAbi(thisPtr);

        /// <summary>
        /// As queries objRef for the badge interface IID, so every later forwarded call receives a
        /// reference to that specific interface rather than the one passed in.
        /// </summary>
        internal LockScreenBadge(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.IID);
        /// <summary>
        /// Compares native pointers, not managed references, with null standing for IntPtr.Zero.
        /// Two null operands are equal, and null against a live wrapper is not. Two distinct
        /// wrappers over the same pointer compare equal.
        /// </summary>
        public static bool operator ==(LockScreenBadge x, LockScreenBadge y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LockScreenBadge x, LockScreenBadge y) => !(x == y);
        public bool Equals(LockScreenBadge other) => this == other;
        public override bool Equals(object obj) => obj is LockScreenBadge other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only while _queryInterfaceCache is still null.
        /// When two threads race, both return the one dictionary that landed in the field, and the
        /// other is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the dictionary is built only on the first access that finds it
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void LaunchApp()
        {
            global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.LaunchApp(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenBadge);
        }
        public string AutomationName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.get_AutomationName(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenBadge);
            }
        }
        public global::Windows.Storage.Streams.IRandomAccessStream Glyph
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.get_Glyph(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenBadge);
            }
        }
        public global::Windows.Storage.Streams.IRandomAccessStream Logo
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.get_Logo(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenBadge);
            }
        }
        public uint? Number
        {
            get
            {
                // Nullable: a null from the helper is passed through, so callers must handle a
                // badge with no number.
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.get_Number(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenBadge);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Handles COM QueryInterface requests on this wrapper. ppv is cleared first, so every
        /// NotHandled path returns a zero pointer. IInspectable is left to the runtime's default
        /// handling. IsOverridableInterface always returns false, so it declines nothing. Any other
        /// IID is asked of the native object, and a non-negative HRESULT from TryAs means success
        /// with ppv holding the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
