/*
 * Wraps a native Windows Runtime result object that carries a file, its protection info and an
 * open stream, and exposes them as read-only properties that call through to the native interface.
 * A wrapper comes from FromAbi or from the internal constructor, and both hold the native object
 * through _inner. Equality and hashing use the native interface pointer, so two wrappers over the
 * same pointer compare equal. GetInterface answers COM interface queries by asking the wrapped
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0419
#pragma warning disable CS1573
#pragma warning disable CS1591

namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IProtectedFileCreateResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectedFileCreateResult))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedFileCreateResultRcwFactory]
    internal sealed partial class ProtectedFileCreateResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.EnterpriseData.ProtectedFileCreateResult>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the result interface; it is set only by the
        /// internal constructor and is read by every property and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IProtectedFileCreateResult => _inner;
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is resolved
        /// to a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.EnterpriseData.ProtectedFileCreateResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.ProtectedFileCreateResult>.FromAbi(thisPtr);
        /// <summary>
        /// As queries the given reference for the result interface IID, so _inner points at that
        /// interface rather than at whatever interface objRef held.
        /// </summary>
        internal ProtectedFileCreateResult(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedFileCreateResultMethods.IID);
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so null == null is true and null against a live
        /// wrapper is false; otherwise identity is the native pointer, not the managed reference.
        /// </summary>
        public static bool operator ==(ProtectedFileCreateResult x, ProtectedFileCreateResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ProtectedFileCreateResult x, ProtectedFileCreateResult y) => !(x == y);
        public bool Equals(ProtectedFileCreateResult other) => this == other;
        public override bool Equals(object obj) => obj is ProtectedFileCreateResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // the loser's dictionary is dropped and both return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read calls the native getter again, because this class caches nothing.
        /// </summary>
        public global::Windows.Storage.StorageFile File => global::ABI.Windows.Security.EnterpriseData.IProtectedFileCreateResultMethods.get_File(_objRef_global__Windows_Security_EnterpriseData_IProtectedFileCreateResult);
        public global::Windows.Security.EnterpriseData.FileProtectionInfo ProtectionInfo => global::ABI.Windows.Security.EnterpriseData.IProtectedFileCreateResultMethods.get_ProtectionInfo(_objRef_global__Windows_Security_EnterpriseData_IProtectedFileCreateResult);
        public global::Windows.Storage.Streams.IRandomAccessStream Stream => global::ABI.Windows.Security.EnterpriseData.IProtectedFileCreateResultMethods.get_Stream(_objRef_global__Windows_Security_EnterpriseData_IProtectedFileCreateResult);
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling, as is any IID that
            // IsOverridableInterface accepts, which is none because it returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // carries its pointer; any failure code falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
