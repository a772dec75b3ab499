/*
 * Wraps a native Windows Runtime object that carries background activation arguments and exposes
 * its background task instance to managed code. The constructor narrows the incoming reference to
 * the activation-arguments interface and keeps the result in _inner, which TaskInstance and the
 * identity members then use. FromAbi turns a raw native pointer into an instance and returns null
 * for a zero pointer. Equality and hashing follow the native pointer rather than the managed
 * reference. Interface queries from the runtime are answered by asking the same native object for
 * the requested interface.
 */
using System;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CS9074 


namespace Windows.UI.WebUI
{
    /// <summary>
    /// <para>Describes background activation event arguments.</para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.BackgroundActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.BackgroundActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class BackgroundActivatedEventArgs : global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity: equality and hashing compare this value, so two
        /// wrappers around the same native interface pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null at once; any other pointer is handed to MarshalInspectable and
        /// the result is cast to this class.
        /// </summary>
        public static global::Windows.UI.WebUI.BackgroundActivatedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : (global::Windows.UI.WebUI.BackgroundActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.FromAbi(thisPtr);
        
        internal BackgroundActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the activation-arguments interface by its IID.
            // Every later call goes through that result, not through objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true. A null compared with a
        /// wrapper that holds a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(BackgroundActivatedEventArgs x, BackgroundActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(BackgroundActivatedEventArgs x, BackgroundActivatedEventArgs y) => !(x == y);

        public bool Equals(BackgroundActivatedEventArgs other) => this == other;

        /// <summary>
        /// An object of another type, or null, gives false before any pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is BackgroundActivatedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always get the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. When two threads race, one
            // store wins, and both then return that same stored dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The ?? skips the interlocked call once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.ApplicationModel.Background.IBackgroundTaskInstance TaskInstance
        {
            // Each read goes to the native getter through the interface reference kept in _inner,
            // so nothing is cached in this wrapper.
            get => global::ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgsMethods.get_TaskInstance(_objRef_global__Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs);
        }
        private bool IsOverridableInterface(Guid iid)
            => false;            
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path hands back a zero pointer.
            ppv = default;
            // IInspectable requests, and any that the always-false IsOverridableInterface would
            // claim, are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a negative value means the native object lacks the
            // interface, so the query is passed on unhandled. On success, ppv holds the native
            // pointer for iid.
            if(((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
