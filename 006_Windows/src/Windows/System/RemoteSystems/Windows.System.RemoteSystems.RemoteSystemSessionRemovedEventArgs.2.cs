/*
 * Wraps native event arguments that report a remote-system session being removed, and exposes the
 * session's SessionInfo. The constructor narrows the given reference to the event-args interface
 * and stores it in _inner. The SessionInfo getter, pointer-based equality and interface queries
 * all use that reference. Because identity is the native pointer, two wrappers for the same native
 * object are equal and hash alike. The interop runtime uses two per-object dictionaries that are
 * built on first request.
 */
using ABI.Windows.System.RemoteSystems;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;


#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
namespace Windows.System.RemoteSystems
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs))]
    [ABI.Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionRemovedEventArgs))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    internal sealed partial class RemoteSystemSessionRemovedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<RemoteSystemSessionRemovedEventArgs>
    {
        /// <summary>
        /// Interface reference set once by the constructor, and the only route to native code in
        /// this class.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Pointer that equality and GetHashCode share. With _inner set, it is _inner.ThisPtr.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionRemovedEventArgs => _inner;


        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable builds or finds the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As asks objRef for the event-args interface by IID before storing it.
        /// </summary>
        internal RemoteSystemSessionRemovedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemSessionRemovedEventArgsMethods.IID);

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal, while non-null wrappers
        /// compare by native pointer.
        /// </summary>
        public static bool operator==(RemoteSystemSessionRemovedEventArgs x, RemoteSystemSessionRemovedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(RemoteSystemSessionRemovedEventArgs x, RemoteSystemSessionRemovedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemSessionRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionRemovedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. A losing
            // thread returns the stored one instead of its own.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo
        {
            // Fetched from native code on every read, and the result is not kept in this wrapper.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionRemovedEventArgsMethods.get_SessionInfo(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionRemovedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Queries for IInspectable get NotHandled so the runtime's default path handles them.
            // IsOverridableInterface never returns true.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above, with ppv set by TryAs. Other results return
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
