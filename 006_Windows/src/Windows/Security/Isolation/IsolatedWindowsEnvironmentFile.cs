/*
 * Wraps a native Windows Runtime file object from the isolated Windows environment, and exposes
 * the static readiness checks of the environment host. IsolatedWindowsEnvironmentFile holds one
 * native interface reference, _inner, which the internal constructor sets, and every member
 * forwards to the ABI helper methods with that reference. Equality and hashing compare native
 * pointers, not managed object identity. The two lazily built dictionaries use compare-and-swap,
 * so concurrent first use ends with one shared instance. IsolatedWindowsEnvironmentHost is static:
 * it keeps the factory's statics interface in a volatile field and fetches it again when the
 * cached reference belongs to another context.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private fields from WinRT generator
#nullable enable
namespace Windows.Security.Isolation
{
    [WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentFile))]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentFileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentFile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentFile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<IsolatedWindowsEnvironmentFile>
    {
        /// <summary>
        /// Native reference already narrowed to the file interface. It is readonly, so one wrapper
        /// always talks to the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality and hashing. It is read from _inner when that is
        /// set, and otherwise from the IWinRTObject.NativeObject view of this wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile => _inner;


        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so a native call that hands back no
        /// object surfaces as null in managed code.
        /// </summary>
        public static IsolatedWindowsEnvironmentFile FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<IsolatedWindowsEnvironmentFile>.FromAbi(thisPtr);

        /// <summary>
        /// As queries objRef for the file interface IID. Every forwarding call below depends on
        /// _inner carrying that interface.
        /// </summary>
        internal IsolatedWindowsEnvironmentFile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFileMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer 0. Two nulls compare equal, and two distinct wrappers
        /// over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironmentFile x, IsolatedWindowsEnvironmentFile y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(IsolatedWindowsEnvironmentFile x, IsolatedWindowsEnvironmentFile y) => !(x == y);
        public bool Equals(IsolatedWindowsEnvironmentFile other) => this == other;
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentFile that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so the runtime may take the native object out of this wrapper instead of
        /// wrapping the wrapper again when it crosses back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. When two
        /// threads race, the loser's dictionary is dropped and both return the one that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and takes the slower creation path only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same compare-and-swap creation as the query-interface cache, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native Close. The wrapper keeps no local state, so nothing changes on
        /// the managed side.
        /// </summary>
        public void Close()
        {
            global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFileMethods.Close(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile);
        }
        /// <summary>
        /// Property <c>HostPath</c> - The path to the file or folder on the host machine.
        /// </summary>
        public string HostPath
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFileMethods.get_HostPath(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile);
        }
        /// <summary>
        /// Property <c>Id</c>
        /// </summary>
        public global::System.Guid Id
        {
            // Each read asks the native object for the Guid; nothing is cached here.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFileMethods.get_Id(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can turn a
        /// request away early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by forwarding them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer first, so that each NotHandled return leaves it zero.
            ppv = default;

            // Don't let external calls replace what WinRT expects
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or more means success; ppv then holds the interface pointer from
            // the native object.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime's default lookup decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Isolation
{
    /// <summary>
    /// Static gateway to the host-level readiness queries; it has no instances and keeps state only
    /// in its cached factory reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal static class IsolatedWindowsEnvironmentHost
    {
        /// <summary>
        /// Volatile, so a reference stored by one thread is seen whole by others. A stale-context
        /// value is never used; the getter replaces it instead.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics;
        /// <summary>
        /// Fetches the factory on every call, without the cache below, and converts it to interface
        /// I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironmentHost").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics
        {
            get
            {
                // Copies the field once, so the null test and the context test look at the same
                // reference.
                global::WinRT.IObjectReference value = ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // Refetches the factory narrowed to the statics IID and stores it. Threads racing
                // here may each fetch, and the later write stays.
                return ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironmentHost", global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentHostStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Property <c>HostErrors</c> - Returns the list of errors from host readiness evaluation.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentHostError> HostErrors
        {
            // Each read crosses to native code and returns the error list the host reports.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentHostStaticsMethods.get_HostErrors(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics);
        }
        /// <summary>
        /// Property <c>IsReady</c> - Returns whether the device is ready to support the isolated Windows environment feature.
        /// </summary>
        public static bool IsReady
        {
            // Forwards to the statics interface on each read; no value is kept here.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentHostStaticsMethods.get_IsReady(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics);
        }
    }
}
#pragma warning restore 0108
