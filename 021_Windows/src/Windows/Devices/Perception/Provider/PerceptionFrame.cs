/*
 * Wraps a native Windows Runtime perception frame so managed code can read its data buffer and
 * property set, and can read or change its relative timestamp. Instances are made only from an
 * existing object reference, either through FromAbi or through the internal constructor, which
 * narrows the reference to the frame interface and keeps it in _inner. Each property passes _inner
 * to the static ABI helper methods, so no frame state lives on the managed side. Equality, hashing
 * and interface queries are all answered from the native pointer behind _inner.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionFrame))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PerceptionFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Perception.Provider.PerceptionFrame>
    {
        /// <summary>
        /// The single native reference that every member works through; it is assigned once in the
        /// constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the raw native pointer from _inner, and falls back to the
        /// IWinRTObject.NativeObject path only when _inner is null; equality and hashing rest on
        /// this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrame => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionFrame FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<PerceptionFrame>.FromAbi(thisPtr);

        /// <summary>
        /// As narrows the incoming reference to the frame interface by its IID, so _inner holds
        /// that interface rather than whatever the caller passed.
        /// </summary>
        internal PerceptionFrame(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.IID);

        /// <summary>
        /// Identity equality: two wrappers are equal when they sit over the same native pointer,
        /// even if they are distinct managed objects. Null maps to zero, so null == null is true
        /// and null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(PerceptionFrame x, PerceptionFrame y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(PerceptionFrame x, PerceptionFrame y) => !(x == y);
        public bool Equals(PerceptionFrame other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionFrame other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode agree when wrappers
        /// are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null, so racing threads all
            // return the one instance that won and the other dictionaries are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IMemoryBuffer FrameData
        {
            // Each read fetches the buffer from the native frame again; nothing is cached here.
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.get_FrameData(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrame);
        }
        public global::Windows.Foundation.Collections.ValueSet Properties
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.get_Properties(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrame);
        }
        public global::System.TimeSpan RelativeTime
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.get_RelativeTime(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrame);
            // The new timestamp goes straight to the native frame, so later reads return whatever
            // the native side stored.
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.set_RelativeTime(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrame, value);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable is declined and left to the runtime's default handling instead of being
            // forwarded to the native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT counts as
            // success, and ppv then carries the native interface pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
