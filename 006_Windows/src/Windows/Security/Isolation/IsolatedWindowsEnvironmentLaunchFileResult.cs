/*
 * Wraps the native result of launching a file in the isolated Windows environment. The class holds
 * one native reference, _inner, narrowed to the result interface in its constructor. It exposes
 * three read-only values: the launch status, an exception for the extended error, and the launched
 * file as an IsolatedWindowsEnvironmentFile wrapper. Each read goes through the ABI helper
 * methods, and nothing is cached on the managed side. Identity, hashing, the lazily built
 * dictionaries and QueryInterface routing follow the same rules as the file wrapper: equality
 * compares native pointers, and the first concurrent use of a dictionary ends with one shared
 * instance.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private fields from WinRT generator
#nullable enable
namespace Windows.Security.Isolation
{
    [WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult))]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentLaunchFileResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentLaunchFileResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<IsolatedWindowsEnvironmentLaunchFileResult>
    {
        /// <summary>
        /// Native reference narrowed to the result interface. Every property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode, so comparisons track the native object and
        /// not this wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentLaunchFileResult => _inner;


        /// <summary>
        /// Turns a zero pointer into null; any other pointer is handed to MarshalInspectable to get
        /// a wrapper.
        /// </summary>
        public static IsolatedWindowsEnvironmentLaunchFileResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<IsolatedWindowsEnvironmentLaunchFileResult>.FromAbi(thisPtr);

        internal IsolatedWindowsEnvironmentLaunchFileResult(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the result interface IID before storing it, so _inner always
            // carries that interface.
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentLaunchFileResultMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer 0 on either side, so null == null is true, and two wrappers for one
        /// native result are equal.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironmentLaunchFileResult x, IsolatedWindowsEnvironmentLaunchFileResult y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(IsolatedWindowsEnvironmentLaunchFileResult x, IsolatedWindowsEnvironmentLaunchFileResult y) => !(x == y);
        public bool Equals(IsolatedWindowsEnvironmentLaunchFileResult other) => this == other;
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentLaunchFileResult that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the runtime take out the native object instead of wrapping this wrapper again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// CompareExchange installs a dictionary only while the field is null, and then returns
        /// whatever the field holds, so racing threads share one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creation runs only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Converted from the native error value on each read.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentLaunchFileResultMethods.get_ExtendedError(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentLaunchFileResult);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile File
        {
            // Returned as an IsolatedWindowsEnvironmentFile wrapper, whose equality compares
            // native pointers, so two reads of File compare equal when they yield the same native
            // pointer.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentLaunchFileResultMethods.get_File(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentLaunchFileResult);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileStatus Status
        {
            // Read from native code each time, with no local copy.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentLaunchFileResultMethods.get_Status(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentLaunchFileResult);
        }
        /// <summary>
        /// False for every IID, which leaves IInspectable as the only interface turned away early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the NotHandled paths return a defined pointer.
            ppv = default;

            // Don't let external calls replace what WinRT expects
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is success, and ppv carries the native interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the request falls to the runtime's
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
