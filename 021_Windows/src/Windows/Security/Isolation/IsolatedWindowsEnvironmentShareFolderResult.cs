/*
 * Wraps a native Windows Runtime object holding the result of a folder share request. Status and
 * ExtendedError are read on demand through the ABI helpers, using the reference stored in _inner.
 * Equality and hashing both come from the native pointer, and runtime interface queries are passed
 * on to the same native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Security.Isolation
{
    [WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResultRcwFactory]
    [ProjectedRuntimeClass(typeof(IIsolatedWindowsEnvironmentShareFolderResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentShareFolderResult : global::System.Runtime.InteropServices.IDynamicInterfaceCastable, WinRT.IWinRTObject, global::System.IEquatable<IsolatedWindowsEnvironmentShareFolderResult>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference set once by the internal constructor and used for every
        /// native call.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            // Native pointer used for identity, read from _inner and otherwise from NativeObject.
            get => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderResult
        {
            get => _inner;
        }
        public static IsolatedWindowsEnvironmentShareFolderResult FromAbi(nint thisPtr)
        {
            // A zero pointer short-circuits to null; any other pointer goes to MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<IsolatedWindowsEnvironmentShareFolderResult>.FromAbi(thisPtr);
        }
        internal IsolatedWindowsEnvironmentShareFolderResult(WinRT.IObjectReference objRef)
        {
            // As queries the supplied reference for the result interface IID and keeps the
            // narrowed reference.
            _inner = objRef.As(ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderResultMethods.IID);
        }
        public static bool operator ==(IsolatedWindowsEnvironmentShareFolderResult x, IsolatedWindowsEnvironmentShareFolderResult y)
        {
            // Null sides become a zero pointer, so only two nulls, or two wrappers over the same
            // native pointer, compare equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(IsolatedWindowsEnvironmentShareFolderResult x, IsolatedWindowsEnvironmentShareFolderResult y)
        {
            return !(x == y);
        }
        public bool Equals(IsolatedWindowsEnvironmentShareFolderResult other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            IsolatedWindowsEnvironmentShareFolderResult that = obj as IsolatedWindowsEnvironmentShareFolderResult;
            // The as cast turns null or a different type into a false result.
            return (object)that != null && this == that;
        }
        public override int GetHashCode()
        {
            // Uses the pointer that == compares, so equal wrappers share a hash.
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
            // The dictionary is stored only if the field is still null; concurrent callers all
            // return whichever instance was stored first.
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
            // Each read asks the native object for its error; nothing is cached.
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderResultMethods.get_ExtendedError(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderResult);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderStatus Status
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderResultMethods.get_Status(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderResult);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and IIDs IsOverridableInterface accepts (none, since it returns
            // false), are left NotHandled for the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, a non-negative HRESULT, means ppv holds the requested interface
            // pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
