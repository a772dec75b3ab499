/*
 * Wraps a Windows Runtime event-argument object that reports why an extended execution session was
 * revoked, giving managed code a typed view over a native interface pointer. A wrapper comes
 * either from FromAbi, which turns a raw pointer into a managed object, or from the internal
 * constructor, which narrows an existing object reference to the revoked-args interface and keeps
 * it in _inner. Equality, hashing and the Reason getter all go through that one reference. COM
 * interface queries from native callers are answered by forwarding them to the same native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.ApplicationModel.ExtendedExecution
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs))]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IExtendedExecutionRevokedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExtendedExecutionRevokedEventArgs: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>
    {
        /// <summary>
        /// Native object already narrowed to the revoked-args interface; set once in the
        /// constructor and read by every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionRevokedEventArgs => _inner;
        public static global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the result is null rather than a
            // wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }

            // Only a non-null pointer reaches MarshalInspectable, which produces the managed
            // wrapper of this type for it.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.FromAbi(thisPtr);
        }

        internal ExtendedExecutionRevokedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the interface named by IID, so _inner holds
            // exactly the interface that the Reason getter calls through.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects; null counts as pointer zero, so null == null is true and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(ExtendedExecutionRevokedEventArgs x, ExtendedExecutionRevokedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ExtendedExecutionRevokedEventArgs x, ExtendedExecutionRevokedEventArgs y) => !(x == y);
        public bool Equals(ExtendedExecutionRevokedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ExtendedExecutionRevokedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation: CompareExchange installs a new dictionary only while the field is still
        /// null; if another thread got there first, its dictionary is returned instead, so all
        /// callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, here for per-type extra
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason Reason
        {
            // Each read calls through to the native object; the wrapper keeps no copy of the
            // reason.
            get => global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgsMethods.get_Reason(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionRevokedEventArgs);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // No interface counts as overridable here, so this check never stops a request from
            // being forwarded.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's default handling instead of being
            // forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or positive means success, and ppv then holds the
            // interface pointer from the wrapped native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure ppv stays zero and the runtime falls back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
