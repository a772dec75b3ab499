/*
 * Wraps one native Windows Runtime object through a single interface reference obtained in the
 * constructor, and reads its Identities list of strings through that reference. FromAbi is the way
 * in from a raw pointer, and it hands non-zero pointers to MarshalInspectable for the wrapper.
 * Equality and hashing follow the native interface pointer rather than managed identity. Interface
 * requests from the runtime are forwarded to the wrapped object, except for IInspectable.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IProtectedAccessResumedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536U)]
    internal sealed partial class ProtectedAccessResumedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ProtectedAccessResumedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor; every property call and interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that ==, Equals and GetHashCode all compare, so two wrappers
        /// holding the same pointer value count as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ?
            _inner.ThisPtr :
            ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Security_EnterpriseData_IProtectedAccessResumedEventArgs => _inner;

        public static ProtectedAccessResumedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<ProtectedAccessResumedEventArgs>.FromAbi(thisPtr);
        }

        internal ProtectedAccessResumedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interface named by IID, so _inner holds that interface's
            // pointer rather than the reference passed in.
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedAccessResumedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null sides become zero, so two nulls are equal, and null against a wrapper with a
        /// non-zero pointer is not.
        /// </summary>
        public static bool operator ==(ProtectedAccessResumedEventArgs x, ProtectedAccessResumedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ProtectedAccessResumedEventArgs x, ProtectedAccessResumedEventArgs y) => !(x == y);

        public bool Equals(ProtectedAccessResumedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ProtectedAccessResumedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is still null; if threads race, one
            // dictionary wins and each caller returns that same instance read back from the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read from the native object on every access; this class keeps no copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Identities => global::ABI.Windows.Security.EnterpriseData.IProtectedAccessResumedEventArgsMethods.get_Identities(_objRef_Windows_Security_EnterpriseData_IProtectedAccessResumedEventArgs);
        #region Implementation

        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        #endregion

        #region ICustomQueryInterface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT, including success codes above zero, counts as found and
            // leaves the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

    }
}
