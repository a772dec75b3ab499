/*
 * Wraps a native Windows Runtime object that reports an owner registration outcome, and forwards
 * each Status and ExtendedError read to the ABI helpers through one held object reference.
 * Instances come from FromAbi or the internal constructor. Equality and hashing both use the
 * native pointer, and runtime interface queries are passed on to the same native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Security.Isolation
{
    [WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResultRcwFactory]
    [ProjectedRuntimeClass(typeof(IIsolatedWindowsEnvironmentOwnerRegistrationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentOwnerRegistrationResult : global::System.Runtime.InteropServices.IDynamicInterfaceCastable, WinRT.IWinRTObject, global::System.IEquatable<IsolatedWindowsEnvironmentOwnerRegistrationResult>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference already narrowed to the default interface; set once in the constructor and
        /// read by the properties, identity checks and NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            // Native pointer that equality and hashing compare, read from _inner and otherwise
            // from the NativeObject reference.
            get => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationResult
        {
            get => _inner;
        }
        public static IsolatedWindowsEnvironmentOwnerRegistrationResult FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper without calling the marshaler; any other
            // pointer goes to MarshalInspectable to obtain the managed object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<IsolatedWindowsEnvironmentOwnerRegistrationResult>.FromAbi(thisPtr);
        }
        internal IsolatedWindowsEnvironmentOwnerRegistrationResult(WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the default interface by IID, so later ABI calls
            // can use the stored result directly.
            _inner = objRef.As(ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationResultMethods.IID);
        }
        public static bool operator ==(IsolatedWindowsEnvironmentOwnerRegistrationResult x, IsolatedWindowsEnvironmentOwnerRegistrationResult y)
        {
            // Null operands count as a zero pointer, so two nulls are equal and a null never
            // equals a live wrapper; two distinct wrappers over the same native pointer are equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(IsolatedWindowsEnvironmentOwnerRegistrationResult x, IsolatedWindowsEnvironmentOwnerRegistrationResult y)
        {
            return !(x == y);
        }
        public bool Equals(IsolatedWindowsEnvironmentOwnerRegistrationResult other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            IsolatedWindowsEnvironmentOwnerRegistrationResult that = obj as IsolatedWindowsEnvironmentOwnerRegistrationResult;
            // A null or differently typed argument fails the as cast and returns false before any
            // pointer comparison.
            return (object)that != null && this == that;
        }
        public override int GetHashCode()
        {
            // Hashing the pointer that == compares keeps equal wrappers in the same bucket.
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get => true;
        }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject
        {
            get => _inner;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so
            // racing threads all return the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }
        public global::System.Exception ExtendedError
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationResultMethods.get_ExtendedError(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationResult);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationStatus Status
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationResultMethods.get_Status(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationResult);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any IID IsOverridableInterface accepts (none, since it returns
            // false), stay NotHandled so the runtime answers them itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // carries that interface pointer back as Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
