/*
 * Exposes a native Windows Runtime object to managed code through three read-only properties: Data
 * as an IBuffer, DeviceId as a string and IsComplete as a bool. FromAbi converts a raw pointer,
 * and the internal constructor narrows a supplied reference to this class's interface before
 * storing it. Each getter calls a static helper with that stored reference. Equality and hashing
 * follow the native pointer, the IWinRTObject caches are created lazily, and GetInterface resolves
 * interface queries against the stored object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace Windows.Networking.NetworkOperators
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPco))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPcoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPco))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class MobileBroadbandPco : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandPco>
    {
        /// <summary>
        /// Reference narrowed to this class's interface in the constructor and never reassigned,
        /// since it is readonly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer that defines identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPco => _inner;

        /// <summary>
        /// Zero maps to null. Any other pointer is turned into a managed object by
        /// MarshalInspectable.FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPco FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPco>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores objRef.As for this class's interface IID rather than objRef itself, so the
        /// getters receive the interface their helpers expect.
        /// </summary>
        internal MobileBroadbandPco(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.IID);
        }
        /// <summary>
        /// Compares pointers with null treated as IntPtr.Zero. Two wrappers created separately for
        /// one native object therefore compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandPco x, global::Windows.Networking.NetworkOperators.MobileBroadbandPco y) { return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero); }
        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandPco x, global::Windows.Networking.NetworkOperators.MobileBroadbandPco y) { return !(x == y); }
        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandPco other) => this == other;
        /// <summary>
        /// Uses a type pattern, so a null or foreign-type argument returns false before == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.MobileBroadbandPco other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The exchange succeeds only while the field is null. Reading the field afterwards
            // returns whichever dictionary won, even to a caller whose own allocation lost.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Skips MakeQueryInterfaceCache once the field is set.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication approach for the _additionalTypeData dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Storage.Streams.IBuffer Data
        {
            // The buffer is fetched through the helper on every read and is not stored here.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.get_Data(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPco);
        }

        public string DeviceId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.get_DeviceId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPco);
        }

        public bool IsComplete
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.get_IsComplete(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPco);
        }

        /// <summary>
        /// Always false, so no IID is ever passed over by the first check in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false ;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed before any check so every NotHandled result leaves ppv empty.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable requests are returned as NotHandled so the runtime's default path
            // handles them.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT. Values of zero or above are success, meaning ppv was set
            // and the result is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
