/*
 * Wraps a native Windows Runtime process object. Waiting for exit (blocking, with a timeout, or as
 * an IAsyncAction), ExitCode and State are each forwarded to the ABI helpers through the one
 * reference kept in _inner. Wrappers come from FromAbi or the internal constructor. Identity is
 * the native pointer, which equality and hashing share, and runtime interface queries go to the
 * same native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;
namespace Windows.Security.Isolation
{
    [WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentProcessRcwFactory]
    [ProjectedRuntimeClass(typeof(IIsolatedWindowsEnvironmentProcess))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentProcess : global::System.Runtime.InteropServices.IDynamicInterfaceCastable, WinRT.IWinRTObject, global::System.IEquatable<IsolatedWindowsEnvironmentProcess>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference set in the constructor; every wait call and property read
        /// passes it to the ABI helpers.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            // Pointer behind equality and hashing, taken from _inner and otherwise from
            // NativeObject.
            get => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentProcess
        {
            get => _inner;
        }
        public static IsolatedWindowsEnvironmentProcess FromAbi(nint thisPtr)
        {
            // A zero pointer returns null; others are passed to MarshalInspectable for the managed
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<IsolatedWindowsEnvironmentProcess>.FromAbi(thisPtr);
        }
        internal IsolatedWindowsEnvironmentProcess(WinRT.IObjectReference objRef)
        {
            // As narrows the supplied reference to the process interface by its IID before it is
            // stored.
            _inner = objRef.As(ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.IID);
        }
        public static bool operator ==(IsolatedWindowsEnvironmentProcess x, IsolatedWindowsEnvironmentProcess y)
        {
            // Nulls map to a zero pointer: null == null is true, and null never equals a wrapper
            // with a live pointer.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(IsolatedWindowsEnvironmentProcess x, IsolatedWindowsEnvironmentProcess y)
        {
            return !(x == y);
        }
        public bool Equals(IsolatedWindowsEnvironmentProcess other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            IsolatedWindowsEnvironmentProcess that = obj as IsolatedWindowsEnvironmentProcess;
            // Anything that is not this type, including null, fails the as cast and compares
            // false.
            return (object)that != null && this == that;
        }
        public override int GetHashCode()
        {
            // Derived from the same pointer as ==, so equal wrappers hash alike.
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
            // CompareExchange sets the dictionary only if the field is null, so concurrent first
            // calls all return the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }
        public void WaitForExit()
        {
            ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.WaitForExit(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentProcess);
        }
        public void WaitForExitWithTimeout(uint timeoutMilliseconds)
        {
            // timeoutMilliseconds is passed through unchanged as an unsigned millisecond count.
            ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.WaitForExitWithTimeout(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentProcess, timeoutMilliseconds);
        }
        public IAsyncAction WaitForExitAsync()
        {
            // Returns the native IAsyncAction as is; no managed task is created here.
            return ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.WaitForExitAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentProcess);
        }
        public uint ExitCode
        {
            // Read from the native object each time, with no managed caching.
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.get_ExitCode(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentProcess);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcessState State
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.get_State(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentProcess);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests, and IIDs IsOverridableInterface accepts (none, since it
            // returns false), are left NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means ppv now holds the requested interface
            // and the query is Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
