/*
 * Lets managed code read a native Windows Runtime activation result through one interface
 * reference. Each property read is forwarded to a static native-call helper together with that
 * reference. Instances come from FromAbi or from the internal constructor, and both end up holding
 * a reference queried for the result interface. Equality, hashing and COM interface queries all
 * use the native pointer of that same reference. Two per-instance dictionaries are created lazily
 * on first access.
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppActivationResult))]
    [global::ABI.Windows.System.AppActivationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppActivationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 6u << 16)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AppActivationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppActivationResult>
    {
        /// <summary>
        /// The only native reference this object keeps. It is set once in the constructor and used
        /// by every property, by equality and by interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppActivationResult => _inner;

        /// <summary>
        /// A zero pointer yields null instead of an object. Any other pointer goes to
        /// MarshalInspectable, which produces the managed instance for it.
        /// </summary>
        public static AppActivationResult? FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<AppActivationResult>.FromAbi(thisPtr);
        }

        internal AppActivationResult(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the result interface, so _inner holds that interface rather
            // than whatever interface objRef itself pointed to.
            _inner = objRef.As(global::ABI.Windows.System.IAppActivationResultMethods.IID);
        }

        /// <summary>
        /// Identity is decided by native pointer, with null counted as zero. Two separate managed
        /// objects over the same interface pointer compare equal, two nulls compare equal, and null
        /// differs from any object whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(AppActivationResult? x, AppActivationResult? y) => ((object?)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object?)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AppActivationResult? x, AppActivationResult? y) => !(x == y);
        public bool Equals(AppActivationResult? other) => this == other;
        public override bool Equals(object? obj) => obj is AppActivationResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. When two threads race,
            // one dictionary is discarded and both return the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The ?? makes the dictionary get built on first access only; later reads return the
        /// stored instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read makes a fresh native call through the result interface; nothing is cached on
        /// this object.
        /// </summary>
        public global::Windows.System.AppResourceGroupInfo AppResourceGroupInfo => ABI.Windows.System.IAppActivationResultMethods.get_AppResourceGroupInfo(_objRef_global__Windows_System_IAppActivationResult);
        public global::System.Exception ExtendedError => ABI.Windows.System.IAppActivationResultMethods.get_ExtendedError(_objRef_global__Windows_System_IAppActivationResult);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can send a
        /// request straight to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ppv is zeroed first so it has a value on every NotHandled return. IInspectable is left
        /// to the runtime's default handling. Any other IID is queried on the native object, and a
        /// nonnegative HRESULT from TryAs counts as success, returning the obtained pointer as
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
