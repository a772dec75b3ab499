/*
 * Wraps a native Windows Runtime object that reports high-dynamic-range output, so managed code
 * can read its Certainty and its FrameControllers list. FromAbi or the internal constructor
 * narrows a native reference to the wrapped interface and keeps it in _inner. Every property then
 * calls through that reference, and equality and hashing compare its native pointer. The two
 * lazily built dictionaries and the GetInterface hook let the interop runtime cast this object or
 * query it for other interfaces.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.HighDynamicRangeOutput))]
    [global::ABI.Windows.Media.Core.HighDynamicRangeOutputRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IHighDynamicRangeOutput))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class HighDynamicRangeOutput : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.HighDynamicRangeOutput>
    {
        /// <summary>
        /// Holds the reference already narrowed to the wrapped interface. Every property call and
        /// every identity comparison goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the pointer of _inner. The fallback reads the same reference again, because
        /// NativeObject also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IHighDynamicRangeOutput => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer goes to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static global::Windows.Media.Core.HighDynamicRangeOutput FromAbi(nint thisPtr) => thisPtr is 0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.HighDynamicRangeOutput>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the interface IID, so _inner holds that interface-specific
        /// reference and not objRef itself.
        /// </summary>
        internal HighDynamicRangeOutput(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IHighDynamicRangeOutputMethods.IID);
        /// <summary>
        /// Identity is by native pointer, not by managed reference, so two wrappers over one
        /// pointer are equal. A null side counts as pointer 0: null == null is true, and null
        /// against a live object is false.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.HighDynamicRangeOutput x, global::Windows.Media.Core.HighDynamicRangeOutput y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Core.HighDynamicRangeOutput x, global::Windows.Media.Core.HighDynamicRangeOutput y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.HighDynamicRangeOutput other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.HighDynamicRangeOutput that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null. If two threads race,
            // one dictionary is dropped, and both return the winner read back on the next line.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first access, so an object that is never cast allocates no cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read crosses into the native object, and the managed side caches nothing.
        /// </summary>
        public double Certainty => global::ABI.Windows.Media.Core.IHighDynamicRangeOutputMethods.get_Certainty(_objRef_global__Windows_Media_Core_IHighDynamicRangeOutput);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.Core.FrameController> FrameControllers => global::ABI.Windows.Media.Core.IHighDynamicRangeOutputMethods.get_FrameControllers(_objRef_global__Windows_Media_Core_IHighDynamicRangeOutput);
        private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the out value is zero on every declined path.
            ppv = default;
            // IsOverridableInterface always returns false, so only a request for IInspectable is
            // declined here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0108
#pragma warning restore 0114
