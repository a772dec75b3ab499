/*
 * Wraps the Windows Runtime arguments that come with revocation of a foreground extended
 * execution, exposing a single Reason read from the native object. A wrapper is built either by
 * FromAbi from a raw pointer or by the internal constructor from an existing reference, which is
 * narrowed to the foreground revoked-args interface and stored in _inner. That stored reference
 * drives identity, hashing and the Reason getter. Interface queries from native code are passed on
 * to the same object unless they ask for IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.ApplicationModel.ExtendedExecution.Foreground
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs))]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IExtendedExecutionForegroundRevokedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExtendedExecutionForegroundRevokedEventArgs: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>
    {
        /// <summary>
        /// Reference to the native foreground revoked-args interface, assigned once in the
        /// constructor; every member below reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer taken as the identity of this wrapper for comparison and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundRevokedEventArgs => _inner;
        public static global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null managed result.
            if (thisPtr == default)
            {
                return default;
            }

            // Any non-zero pointer goes to MarshalInspectable, which produces the typed wrapper
            // for it.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.FromAbi(thisPtr);
        }

        internal ExtendedExecutionForegroundRevokedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As performs the interface query for the foreground revoked-args IID, so later calls
            // on _inner target that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two distinct wrappers around one native object are equal; a
        /// null side counts as pointer zero and equals only another null.
        /// </summary>
        public static bool operator ==(ExtendedExecutionForegroundRevokedEventArgs x, ExtendedExecutionForegroundRevokedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ExtendedExecutionForegroundRevokedEventArgs x, ExtendedExecutionForegroundRevokedEventArgs y) => !(x == y);
        public bool Equals(ExtendedExecutionForegroundRevokedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ExtendedExecutionForegroundRevokedEventArgs other && this == other;
        /// <summary>
        /// Derived from the pointer that == compares, which keeps Equals and hashing consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a fresh dictionary only while the field is null; a thread that
        /// loses the race reads back the winner's dictionary, so exactly one cache survives.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-type extra data is created lazily under the same one-winner rule as the
        /// query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason Reason
        {
            // Fetched from the native object on every read; nothing is cached in the wrapper.
            get => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgsMethods.get_Reason(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundRevokedEventArgs);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so no interface is excluded from forwarding by this check.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is handed back to the runtime's own handling rather than taken from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface, and ppv then
            // carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces leave ppv at zero and let the runtime continue its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
