/*
 * Wraps the native arguments of an AllJoyn credentials request: the peer's unique name, the
 * requested user name, the attempt count and an AllJoynCredentials object whose settable
 * properties write to the native side. Instances come only from FromAbi or from the internal
 * constructor wrapping an existing native reference. Every getter and GetDeferral call through
 * that reference. Equality and hashing follow the native pointer, and interface queries other than
 * IInspectable go to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgsRcwFactory()]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs))]
    internal sealed partial class AllJoynCredentialsRequestedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>
    {
        /// <summary>
        /// Native reference held for the life of the wrapper; each member reads through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved by the inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Takes the default interface from an existing reference and keeps it as _inner.
        /// </summary>
        internal AllJoynCredentialsRequestedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(AllJoynCredentialsRequestedEventArgs x, AllJoynCredentialsRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AllJoynCredentialsRequestedEventArgs x, AllJoynCredentialsRequestedEventArgs y) => !(x == y);
        public bool Equals(Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs other) && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Dictionary published once through CompareExchange, so all racing callers return the
        /// winning instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each call asks the native object for a deferral.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);
        /// <summary>
        /// An unsigned 16-bit count, so its range is 0 to 65535.
        /// </summary>
        public ushort AttemptCount { get  => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.get_AttemptCount(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);}
        /// <summary>
        /// Returns a wrapper over the native credentials. Setting its certificate, password
        /// credential or timeout writes to the native object, so the values are seen by the native
        /// request.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynCredentials Credentials { get  => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.get_Credentials(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);}
        public string PeerUniqueName { get  => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.get_PeerUniqueName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);}
        public string RequestedUserName { get  => global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.get_RequestedUserName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);}

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable and passes other IIDs to TryAs. The query counts as Handled only
        /// on a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
