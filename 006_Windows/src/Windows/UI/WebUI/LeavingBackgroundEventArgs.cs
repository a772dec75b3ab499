/*
 * Wraps a native Windows Runtime object that carries the arguments of a leaving-background event.
 * Its one member shown returns a deferral from that native object. The constructor narrows the
 * given reference to the leaving-background interface and stores it in _inner, and GetDeferral and
 * the identity members all use that reference. FromAbi returns null for a zero pointer and a
 * wrapper for any other. Equality and hashing compare native pointers, and interface queries are
 * forwarded to the native object.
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
    /// <para>Arguments sent during an event that left background.</para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.LeavingBackgroundEventArgs))]
    [global::ABI.Windows.UI.WebUI.LeavingBackgroundEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ILeavingBackgroundEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class LeavingBackgroundEventArgs : global::Windows.ApplicationModel.ILeavingBackgroundEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.LeavingBackgroundEventArgs>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer behind identity: two wrappers holding the same native pointer are equal and
        /// hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ILeavingBackgroundEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable and is cast
        /// to this class.
        /// </summary>
        public static global::Windows.UI.WebUI.LeavingBackgroundEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : (global::Windows.UI.WebUI.LeavingBackgroundEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.LeavingBackgroundEventArgs>.FromAbi(thisPtr);
        
        internal LeavingBackgroundEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the leaving-background interface by its IID. The result, not
            // objRef, is what GetDeferral later uses.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.IID);
        }

        /// <summary>
        /// Each side becomes pointer zero when null, so two nulls are equal, and null differs from
        /// any wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(LeavingBackgroundEventArgs x, LeavingBackgroundEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(LeavingBackgroundEventArgs x, LeavingBackgroundEventArgs y) => !(x == y);

        public bool Equals(LeavingBackgroundEventArgs other) => this == other;

        /// <summary>
        /// Null or an object of a different type yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is LeavingBackgroundEventArgs that && this == that;

        /// <summary>
        /// Built from the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to reach the still-null field is kept, and every racing
            // caller returns it.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The ?? avoids the interlocked call after the first creation.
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
            // Each call asks the native object for a deferral through _inner; the wrapper does not
            // track what it returns.
            return global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_ILeavingBackgroundEventArgs);
        }
        private bool IsOverridableInterface(Guid iid)
            => false;            
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zero by default so that unhandled results carry no pointer.
            ppv = default;
            // IInspectable is always left to the runtime, and IsOverridableInterface never claims
            // an IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT. A negative value sends the query back unhandled, and
            // otherwise ppv is the native pointer for iid.
            if(((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
