/*
 * Wraps a native Windows Runtime object that carries the arguments of an entered-background event.
 * Its one member shown hands out a deferral obtained from that native object. The constructor
 * narrows the given reference to the entered-background interface and keeps it in _inner, and
 * GetDeferral and the identity members work through that reference. FromAbi maps a zero native
 * pointer to null and any other pointer to a wrapper. Equality and hashing compare native
 * pointers, and interface queries are forwarded to the native object.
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
    /// <para>Arguments sent during an event that entered background.</para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.EnteredBackgroundEventArgs))]
    [global::ABI.Windows.UI.WebUI.EnteredBackgroundEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IEnteredBackgroundEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EnteredBackgroundEventArgs : global::Windows.ApplicationModel.IEnteredBackgroundEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that ==, Equals and GetHashCode all compare, so identity follows the
        /// native object rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IEnteredBackgroundEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null without calling MarshalInspectable; any other pointer is
        /// marshalled and cast to this class.
        /// </summary>
        public static global::Windows.UI.WebUI.EnteredBackgroundEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : (global::Windows.UI.WebUI.EnteredBackgroundEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.FromAbi(thisPtr);
        
        internal EnteredBackgroundEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the entered-background interface by its IID; the stored result is
            // the reference GetDeferral passes to the native method.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.IID);
        }

        /// <summary>
        /// Both sides fall back to pointer zero when null, so two nulls compare equal, and null
        /// never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(EnteredBackgroundEventArgs x, EnteredBackgroundEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(EnteredBackgroundEventArgs x, EnteredBackgroundEventArgs y) => !(x == y);

        public bool Equals(EnteredBackgroundEventArgs other) => this == other;

        /// <summary>
        /// False for null or for any object that is not this class.
        /// </summary>
        public override bool Equals(object obj) => obj is EnteredBackgroundEventArgs that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, which keeps the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a fresh dictionary only while the field is null, so racing threads all return
            // the single dictionary that won.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Once the cache exists, the ?? returns it without the interlocked call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // The deferral comes straight from the native GetDeferral call through _inner. This
            // wrapper keeps no record of it.
            return global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_IEnteredBackgroundEventArgs);
        }
        private bool IsOverridableInterface(Guid iid)
            => false;            
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set to zero so that each NotHandled return leaves no pointer behind.
            ppv = default;
            // IInspectable is never answered here, and IsOverridableInterface is always false, so
            // only other IIDs reach the native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is unavailable and the runtime is
            // told the query is unhandled; otherwise ppv carries the native pointer for iid.
            if(((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
