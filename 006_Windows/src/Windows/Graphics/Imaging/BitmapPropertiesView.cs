/*
 * Wraps a native Windows Runtime object that exposes only read access to image metadata. The
 * constructor casts the incoming reference to the view interface and stores it in _inner. That one
 * reference serves as the native object, as the identity pointer and as the target of
 * GetPropertiesAsync. Unlike the writable wrapper, no second interface reference is queried.
 * Equality and hashing use the native pointer, and the interface-query hook forwards every request
 * except IInspectable to the native object.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapPropertiesView))]
    [global::ABI.Windows.Graphics.Imaging.BitmapPropertiesViewRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class BitmapPropertiesView : global::Windows.Graphics.Imaging.IBitmapPropertiesView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Imaging.BitmapPropertiesView>
    {
        /// <summary>
        /// Reference already cast to IBitmapPropertiesView in the constructor. Every call and
        /// identity check goes through it, and it is never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// Alias for _inner. The view interface is the one stored at construction, so no lazy query
        /// is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Imaging_IBitmapPropertiesView => _inner;
    
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to the inspectable marshaler to build
        /// the wrapper.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapPropertiesView FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapPropertiesView>.FromAbi(thisPtr);
    
        /// <summary>
        /// Keeps only the result of the cast, not the caller's original reference.
        /// </summary>
        internal BitmapPropertiesView(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesViewMethods.IID);
        /// <summary>
        /// Compares native interface pointers with null treated as zero, so two null operands are
        /// equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Imaging.BitmapPropertiesView x, global::Windows.Graphics.Imaging.BitmapPropertiesView y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Graphics.Imaging.BitmapPropertiesView x, global::Windows.Graphics.Imaging.BitmapPropertiesView y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Imaging.BitmapPropertiesView other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Imaging.BitmapPropertiesView other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-exchange keeps the first published dictionary. A losing thread's new
            // dictionary is dropped and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication pattern for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Returns a map that contains requested properties.</summary>
        /// <param name="propertiesToRetrieve">The list of properties to retrieve.</param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesViewMethods.GetPropertiesAsync(_objRef_Windows_Graphics_Imaging_IBitmapPropertiesView, propertiesToRetrieve);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is declined here and
            // left to the runtime.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid, and ppv then carries
            // its pointer. Otherwise the request stays unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
