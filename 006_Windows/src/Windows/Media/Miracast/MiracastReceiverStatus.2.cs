/*
 * Wraps a native Windows Runtime object that reports the Miracast receiver's state. It exposes
 * read-only values for connection takeover support, known transmitters, listening status, the
 * maximum number of simultaneous connections and Wi-Fi status. Each getter hands _inner, the
 * interface reference obtained in the constructor, to a static ABI helper and returns that
 * helper's result. Equality and hash codes come from the native interface pointer, and two lazily
 * created dictionaries hold the runtime's per-instance interface cache and type data.
 */
using ABI.Windows.Media.Miracast;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace Windows.Media.Miracast
{
    /// <summary>
    /// Sealed wrapper class; its attributes connect it to its ABI helper type and to the factory
    /// that creates wrappers from native pointers.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverStatus))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverStatus))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverStatusRcwFactory()]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed class MiracastReceiverStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IEquatable<MiracastReceiverStatus>
    {
        /// <summary>
        /// The status interface reference used by each getter; it is readonly and fixed at
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef__Windows_Media_Miracast_IMiracastReceiverStatus { get => _inner; }
        /// <summary>
        /// The pointer read here is the one equality and hashing compare; the constructor assigns
        /// _inner, so it is normally used directly.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns an instance of this type from the given pointer to a COM object.</summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        /// <returns>An instance of this type.</returns>
        public static MiracastReceiverStatus FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MiracastReceiverStatus>.FromAbi(thisPtr);
        internal MiracastReceiverStatus(global::WinRT.IObjectReference objRef)
        {
            // As narrows objRef to the status interface by IID, and later property calls reuse the
            // stored result.
            _inner = objRef.As(ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.IID);
        }
        /// <summary>
        /// Compares interface pointers, treating null as IntPtr.Zero, so two null operands are
        /// equal and two wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(MiracastReceiverStatus x, MiracastReceiverStatus y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(MiracastReceiverStatus x, MiracastReceiverStatus y) => !(x == y);
        public bool Equals(MiracastReceiverStatus other) => this == other;
        /// <summary>
        /// Non-matching types and null fail the pattern test and return false.
        /// </summary>
        public override bool Equals(object obj) => obj is MiracastReceiverStatus that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Lock-free lazy creation: only the first CompareExchange on a null field installs its
        /// dictionary, and every caller returns that same stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Checks the field before calling the helper, so after the first access no allocation or
        /// interlocked call happens.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// All five properties are get-only and call the ABI helper on each read; none is cached in
        /// this wrapper.
        /// </summary>
        public bool IsConnectionTakeoverSupported
        {
            get => ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.get_IsConnectionTakeoverSupported(_objRef__Windows_Media_Miracast_IMiracastReceiverStatus);
        }

        /// <summary>
        /// Returns whatever list the ABI helper produces on that call; this wrapper keeps no
        /// reference to it between reads.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<MiracastTransmitter> KnownTransmitters
        {
            get => ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.get_KnownTransmitters(_objRef__Windows_Media_Miracast_IMiracastReceiverStatus);
        }

        public MiracastReceiverListeningStatus ListeningStatus
        {
            get => ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.get_ListeningStatus(_objRef__Windows_Media_Miracast_IMiracastReceiverStatus);
        }

        /// <summary>
        /// Passed back as the int the ABI helper returns, with no range check in this wrapper.
        /// </summary>
        public int MaxSimultaneousConnections
        {
            get => ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.get_MaxSimultaneousConnections(_objRef__Windows_Media_Miracast_IMiracastReceiverStatus);
        }

        public MiracastReceiverWiFiStatus WiFiStatus
        {
            get => ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.get_WiFiStatus(_objRef__Windows_Media_Miracast_IMiracastReceiverStatus);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface never takes its first early return.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that ppv is zero on every NotHandled return.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is not forwarded; the runtime applies its own handling for it.
            if (IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the interface was not obtained, so the query is
            // left to the runtime's fallback.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Reached only when TryAs succeeded, with ppv holding the pointer it returned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
