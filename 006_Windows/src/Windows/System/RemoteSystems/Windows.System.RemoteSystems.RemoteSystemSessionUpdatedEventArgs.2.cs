/*
 * Wraps native event arguments that report a change to a remote-system session, and exposes the
 * updated SessionInfo. The interface reference passed to the constructor is narrowed to the
 * event-args interface and held in _inner. Property reads, pointer-based equality and custom
 * interface queries all go through _inner. Wrappers around the same native object are equal and
 * share a hash code, because both are derived from the native pointer. Two interop caches are
 * created lazily and shared safely across threads.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs))]
    [ABI.Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionUpdatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    internal sealed partial class RemoteSystemSessionUpdatedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<RemoteSystemSessionUpdatedEventArgs>
    {
        /// <summary>
        /// Set only by the constructor. All native access in this class goes through this
        /// reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Native pointer that equality and hashing compare. It comes from _inner.ThisPtr whenever
        /// _inner is present.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionUpdatedEventArgs => _inner;


        /// <summary>
        /// Zero maps to null directly. Any other pointer is marshaled into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the event-args interface via its IID before storing it.
        /// </summary>
        internal RemoteSystemSessionUpdatedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemSessionUpdatedEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers with null treated as IntPtr.Zero. Two null operands are
        /// therefore equal.
        /// </summary>
        public static bool operator==(RemoteSystemSessionUpdatedEventArgs x, RemoteSystemSessionUpdatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(RemoteSystemSessionUpdatedEventArgs x, RemoteSystemSessionUpdatedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemSessionUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionUpdatedEventArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Whichever thread first replaces null wins. Other threads discard their dictionary
            // and return the stored one.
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
            // Each access calls the native getter, so nothing is cached between reads.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionUpdatedEventArgsMethods.get_SessionInfo(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionUpdatedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // NotHandled for IInspectable defers to the runtime's default handling.
            // IsOverridableInterface is false for all IIDs.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from TryAs signals support, with ppv holding the interface
            // pointer. A failure returns NotHandled.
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
