/*
 * Wraps a native infrared frame, exposing its video frame and a Dispose that forwards to the
 * native object's IDisposable interface. Two native references are held. The frame interface is
 * taken eagerly in the constructor and used for VideoFrame. The IDisposable interface is queried
 * only on the first Dispose and then cached. Identity, hashing and interface queries all go
 * through the frame interface pointer, and the two runtime dictionaries are created lazily on
 * first use.
 */
using System.Diagnostics.CodeAnalysis;
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::WinRT;
using global::WinRT.Interop;
using global::Windows.Media;
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrame))]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionInfraredFrame : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Perception.PerceptionInfraredFrame>
    {
        /// <summary>
        /// Frame interface reference; the only field the constructor sets.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is stored at most once by Make___objRef_global__System_IDisposable;
        /// volatile so a value published on one thread is read fresh by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrame => _inner;
        /// <summary>
        /// Queries the native object for IDisposable, then tries to store the result. If another
        /// thread stored one first, CompareExchange leaves the field alone and this query's
        /// reference is dropped. Reading the field back makes every caller get the stored one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref this.___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path once the IDisposable reference exists; the query runs only while the field is
        /// null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable yields the projected frame
        /// for it.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrame FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrame>.FromAbi(thisPtr);
        }
        internal PerceptionInfraredFrame(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the infrared frame interface by IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameMethods.IID);
        }
        /// <summary>
        /// Pointer comparison: wrappers over one native frame are equal, and two nulls are equal
        /// since both map to zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Perception.PerceptionInfraredFrame x, global::Windows.Devices.Perception.PerceptionInfraredFrame y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Perception.PerceptionInfraredFrame x, global::Windows.Devices.Perception.PerceptionInfraredFrame y) => !(x == y);
        public bool Equals(global::Windows.Devices.Perception.PerceptionInfraredFrame other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Perception.PerceptionInfraredFrame other && this == other;
        /// <summary>
        /// Consistent with == because both derive from the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first successful CompareExchange publishes a dictionary; concurrent callers
        /// lose their copy and return the winner.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The first call triggers the IDisposable query before forwarding; later calls reuse the
        /// cached reference.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Each read calls into the native frame; the result is returned as the
        /// Windows.Media.VideoFrame projection.
        /// </summary>
        public global::Windows.Media.VideoFrame VideoFrame
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameMethods.get_VideoFrame(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrame);
            }
        }

        /// <summary>
        /// False for every IID, so no interface is held back for managed overrides.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Zeroes ppv first and leaves IInspectable to the runtime. Any other IID is Handled only
        /// when TryAs on the native object returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
