/*
 * Wraps a native pixel-data object and forwards its single operation, DetachPixelData, through an
 * object reference that the constructor narrows to the provider interface. Wrapper identity
 * follows the native interface pointer, so two wrappers around the same native object compare
 * equal. Interface queries coming back from native code go to the wrapped object, except
 * IInspectable. The two per-instance dictionaries are created lazily and without locks, and the
 * first one published is kept.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;


#pragma warning disable CS0169, CS0649, CS1584, CS1658, CS0618
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.PixelDataProvider))]
    [global::ABI.Windows.Graphics.Imaging.PixelDataProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IPixelDataProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PixelDataProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PixelDataProvider>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that backs equality and hashing; it prefers _inner and otherwise
        /// asks the IWinRTObject view for its native reference.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IPixelDataProvider => _inner;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is marshalled into a
        /// PixelDataProvider instance.
        /// </summary>
        public static global::Windows.Graphics.Imaging.PixelDataProvider FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : (global::Windows.Graphics.Imaging.PixelDataProvider)global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.PixelDataProvider>.FromAbi(thisPtr);
        /// <summary>
        /// The As call narrows the reference to the provider interface once, so every later call
        /// uses that interface without querying again.
        /// </summary>
        internal PixelDataProvider(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IPixelDataProviderMethods.IID);
        // _IUnknownImpl
        public static bool operator ==(PixelDataProvider x, PixelDataProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PixelDataProvider x, PixelDataProvider y) => !(x == y);
        public bool Equals(PixelDataProvider other) => this == other;
        public override bool Equals(object obj) => obj is PixelDataProvider other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // _IWinRTObjectImpl
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is null. A thread that
        /// loses the race gets the winner's dictionary back. A thread that wins gets null back, and
        /// the ?? then rereads the field, which now holds its own dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        // IPixelDataProvider
        public byte[] DetachPixelData() => global::ABI.Windows.Graphics.Imaging.IPixelDataProviderMethods.DetachPixelData(_objRef_global__Windows_Graphics_Imaging_IPixelDataProvider);
        private bool IsOverridableInterface(Guid iid) => false;
        // ICustomQueryInterface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it;
            // IsOverridableInterface always returns false here, so it never diverts a query.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where a non-negative value means success and ppv then
            // holds the native interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
