/*
 * Wraps a native Windows Runtime image-properties object so managed code can read and write its
 * metadata. The constructor casts the given reference to the write interface and keeps it in
 * _inner. Write calls and identity checks use _inner directly. Reads go through a second interface
 * reference, which is queried from the same native object on first use and then cached. Equality
 * and hashing compare native interface pointers rather than managed instances. The interface-query
 * hook passes most requests straight to the native object. The read reference and the two lazily
 * built dictionaries are created with compare-exchange, so concurrent first use keeps a single
 * published instance.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapProperties))]
    [global::ABI.Windows.Graphics.Imaging.BitmapPropertiesRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class BitmapProperties : global::Windows.Graphics.Imaging.IBitmapPropertiesView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Imaging.BitmapProperties>
    {
        /// <summary>
        /// Reference to the native object, already cast to the IBitmapProperties interface. It is
        /// set once in the constructor and also returned as NativeObject, so every other member
        /// derives from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Native pointer used for identity. NativeObject returns _inner, so both branches read the
        /// pointer of the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Imaging_IBitmapProperties => _inner;
        /// <summary>
        /// Queries the native object for the view interface and stores the result only if the field
        /// is still null. A thread that loses the race drops its own reference and returns the
        /// winner's, so every caller ends up with one instance.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesViewMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView;
        }
        /// <summary>
        /// Volatile so that a reference published by one thread is seen by other threads reading
        /// through the accessor below, without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView => ___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView ?? Make___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView();
    
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapProperties FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapProperties>.FromAbi(thisPtr);
    
        /// <summary>
        /// Casts the incoming reference to the IBitmapProperties interface and keeps only the
        /// result of that cast, not the caller's reference.
        /// </summary>
        internal BitmapProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native interface pointer. Null on either
        /// side counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Imaging.BitmapProperties x, global::Windows.Graphics.Imaging.BitmapProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Graphics.Imaging.BitmapProperties x, global::Windows.Graphics.Imaging.BitmapProperties y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Imaging.BitmapProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Imaging.BitmapProperties other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new cache only when none exists yet. If another thread got there first,
            // the dictionary built here is discarded and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange publication as the query cache, applied to the per-type data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Sets a list of properties on the image.
        /// </summary>
        /// <param name="propertiesToSet">The list of properties to set.</param>
        /// <returns>An asynchronous action that sets the metadata.</returns>
        public global::Windows.Foundation.IAsyncAction SetPropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> propertiesToSet) => global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesMethods.SetPropertiesAsync(_objRef_Windows_Graphics_Imaging_IBitmapProperties, propertiesToSet);
        /// <summary>Returns a map that contains requested properties.</summary>
        /// <param name="propertiesToRetrieve">The list of properties to retrieve.</param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesViewMethods.GetPropertiesAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView, propertiesToRetrieve);
        /// <summary>
        /// Always false, so the hook below treats no interface as overridable and only the
        /// IInspectable check can decline a request early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are declined here and left to the runtime's default handling,
            // instead of being answered with the native object's pointer.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from the native query counts as success, with ppv holding
            // the returned pointer. A failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
