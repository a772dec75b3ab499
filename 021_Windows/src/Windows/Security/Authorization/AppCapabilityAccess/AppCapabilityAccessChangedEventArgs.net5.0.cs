/*
 * Wraps the native argument object passed along when a capability's access changes. Its only state
 * is one reference narrowed to its default interface. Equality, hashing and interface queries all
 * defer to the native pointer, and FromAbi turns a raw pointer into a wrapper or into null.
 */
#nullable enable

namespace Windows.Security.Authorization.AppCapabilityAccess
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs))]
    [global::ABI.Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    unsafe internal sealed partial class AppCapabilityAccessChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<AppCapabilityAccessChangedEventArgs>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set once in the constructor and returned as IWinRTObject.NativeObject; every identity
        /// check reads its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityAccessChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null without touching the marshaler; any other pointer is wrapped
        /// by the inspectable marshaler.
        /// </summary>
        public static Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs)global::WinRT.MarshalInspectable<Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the args interface by IID, so the stored reference is of that interface
        /// whichever one objRef came in with.
        /// </summary>
        internal AppCapabilityAccessChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers, with null treated as zero, so separately created wrappers
        /// holding one interface pointer are equal.
        /// </summary>
        public static bool operator ==(AppCapabilityAccessChangedEventArgs x, AppCapabilityAccessChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppCapabilityAccessChangedEventArgs x, AppCapabilityAccessChangedEventArgs y) => !(x == y);
        public bool Equals(AppCapabilityAccessChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppCapabilityAccessChangedEventArgs that && this == that;
        /// <summary>
        /// Stays consistent with operator == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes once through CompareExchange: the first dictionary stored wins, and every
            // caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left unhandled so the runtime answers them itself;
            // IsOverridableInterface is always false here.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs go to the native object. A negative HRESULT means NotHandled, and success
            // returns Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
