/*
 * Wraps a native Windows Runtime DIAL app object so managed callers can launch it with an
 * argument, stop it, read its state and read its name. Every instance member forwards to a static
 * helper on IDialAppMethods and passes the one interface reference held in _inner. The async
 * members return the native IAsyncOperation as the helper gives it. Instances come from a raw
 * pointer through FromAbi or from an existing object reference through the internal constructor.
 * Equality and hashing use the native pointer, so two wrappers of the same object compare equal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using ABI.System.Collections.Generic;
using Windows.Media.DialProtocol;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 419 // Ambiguous reference in cref attribute
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment for 'xxx' (but other parameters do)
#pragma warning disable 8981 // The type name 'xxx' only contains lower-cased ascii characters. Such names may become reserved for the language.
namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialApp))]
    [ABI.Windows.Media.DialProtocol.DialAppRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialApp))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DialApp :
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<DialApp>
    {
        /// <summary>
        /// This is the only native reference the wrapper holds. It is set once in the constructor
        /// and used for every call, identity check and interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialApp => _inner;
        /// <summary>
        /// Maps a raw ABI pointer to a managed wrapper. A zero pointer gives null, and any other
        /// pointer goes through MarshalInspectable, which produces the wrapper.
        /// </summary>
        public static DialApp FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DialApp>.FromAbi(thisPtr);
        }

        internal DialApp(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to IDialApp by its IID, so the members below can pass
            // _inner to the helpers without querying again.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialAppMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero. Two nulls are equal,
        /// and a null is not equal to a wrapper whose pointer is nonzero.
        /// </summary>
        public static unsafe bool operator ==(DialApp x, DialApp y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static unsafe bool operator !=(DialApp x, DialApp y) => !(x == y);
        public unsafe bool Equals(DialApp other) => this == other;
        public override unsafe bool Equals(object obj) => obj is DialApp that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache lazily. CompareExchange stores the new dictionary only if the field is
        /// still null, so when two threads race, both return the dictionary that won and the losing
        /// allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is read first, so the allocation and interlocked call happen only while it is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Hands the argument string to the native method as given and returns the native
        /// operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppLaunchResult> RequestLaunchAsync(string appArgument) => global::ABI.Windows.Media.DialProtocol.IDialAppMethods.RequestLaunchAsync(_objRef_global__Windows_Media_DialProtocol_IDialApp, appArgument);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppStopResult> StopAsync() => global::ABI.Windows.Media.DialProtocol.IDialAppMethods.StopAsync(_objRef_global__Windows_Media_DialProtocol_IDialApp);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppStateDetails> GetAppStateAsync() => global::ABI.Windows.Media.DialProtocol.IDialAppMethods.GetAppStateAsync(_objRef_global__Windows_Media_DialProtocol_IDialApp);
        public string AppName { get => global::ABI.Windows.Media.DialProtocol.IDialAppMethods.get_AppName(_objRef_global__Windows_Media_DialProtocol_IDialApp); }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can take the
        /// first branch.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // A query for IInspectable is reported as not handled, so the runtime answers it by
            // its default handling rather than through the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. TryAs returns an HRESULT, and any
            // non-negative value counts as success, with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query leaves ppv at zero and lets the runtime go on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
