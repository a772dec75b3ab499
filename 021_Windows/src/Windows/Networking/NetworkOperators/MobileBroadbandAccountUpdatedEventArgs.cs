/*
 * Wraps a native event-arguments object that reports an account id and two flags,
 * HasDeviceInformationChanged and HasNetworkChanged. FromAbi turns a native pointer into a
 * wrapper, or into null for a zero pointer. The internal constructor queries the updated-event
 * interface once and keeps it in _inner, which every property reads. Equality and hash codes go by
 * the native pointer. Interface queries from the runtime are passed on to the native object, apart
 * from IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Windows.Networking.NetworkOperators
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgsRcwFactory]
    internal sealed partial class MobileBroadbandAccountUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandAccountUpdatedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor; all three properties and NativeObject read this one
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Source of the pointer compared by equality and hashed by GetHashCode: _inner's pointer
        /// when set, otherwise NativeObject's.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountUpdatedEventArgs => _inner;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of asking the marshaller for a wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
                return null;

            // Non-zero pointers go to the WinRT inspectable marshaller, whose result is cast to
            // this class.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The reference is queried for the updated-event interface here, so the properties never
        /// need to query again.
        /// </summary>
        internal MobileBroadbandAccountUpdatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer, so null == null is true because zero equals zero. Null
        /// against a live wrapper is false, and separate wrappers of one native pointer are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccountUpdatedEventArgs x, MobileBroadbandAccountUpdatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandAccountUpdatedEventArgs x, MobileBroadbandAccountUpdatedEventArgs y) => !(x == y);
        public bool Equals(MobileBroadbandAccountUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandAccountUpdatedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first exchange against a null field stores its dictionary. Callers that
            // lose a race get the stored one, and their own new dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation, here for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The flags and the id are read from the native object on every access and are not cached.
        /// </summary>
        public bool HasDeviceInformationChanged => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.get_HasDeviceInformationChanged(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountUpdatedEventArgs);
        public bool HasNetworkChanged => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.get_HasNetworkChanged(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountUpdatedEventArgs);
        public string NetworkAccountId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.get_NetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountUpdatedEventArgs);
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only an IInspectable request
            // skips the native query and is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, and ppv then holds the native interface. On
            // failure the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
