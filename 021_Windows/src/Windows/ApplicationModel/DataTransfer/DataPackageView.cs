namespace Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Numerics;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.DataTransfer.DataPackageView))]
    [ABI.Windows.ApplicationModel.DataTransfer.DataPackageViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackageView))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class DataPackageView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataPackageView>
    {
        /// <summary>
        /// Holds the reference already narrowed to the type's default interface; every call that
        /// uses the base interface goes through it. It is set only by the constructor, so it is
        /// never reassigned once the object exists.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// The identity pointer used for equality and hashing. The fallback to NativeObject applies
        /// only when _inner is null, and since NativeObject returns _inner here, that path yields
        /// the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // Exclusive interface.
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView => _inner;
        /// <summary>
        /// Volatile, so a reader on another thread sees either null or a fully published reference.
        /// The interface is queried lazily, so a view whose object lacks this interface fails only
        /// when one of its members is called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2()
        {
             // When two threads race, both query the interface but only the first result is
             // stored. Returning the field rather than the local value makes every caller share
             // the stored reference.
             Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView2Methods.IID), null);
             return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2;
        }
        /// <summary>
        /// The first read builds the reference and later reads reuse the cached one. The other
        /// version-specific interfaces below follow the same pattern.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2 =>
            ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2();
        
        /// <summary>
        /// Same lazy, race-tolerant caching as the second interface, this time for the
        /// enterprise-data access members.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3()
        {
             Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView3Methods.IID), null);
             return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3 =>
            ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3();
        
        /// <summary>
        /// Same lazy caching again. This one backs SetAcceptedFormatId, which also carries a higher
        /// minimum OS version than the class itself.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4()
        {
             Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView4Methods.IID), null);
             return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4 =>
            ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4();
        
        
        /// <summary>
        /// A zero pointer maps to null rather than an exception. Any other pointer goes through
        /// MarshalInspectable, which can return an existing wrapper for the same native object.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataPackageView FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Narrows the incoming reference to the default interface once at construction. If the
        /// object does not expose that interface, the As call fails here rather than on the first
        /// member call.
        /// </summary>
        internal DataPackageView(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.IID);
        
        /// <summary>
        /// Equality compares native identity pointers, not managed references. Two wrappers around
        /// the same native object are therefore equal, and null equals only null, since both sides
        /// map to zero.
        /// </summary>
        public static bool operator==(DataPackageView x, DataPackageView y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(DataPackageView x, DataPackageView y)
        {
            return !(x == y);
        }
        public bool Equals(DataPackageView other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is DataPackageView other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query cache at most once. If threads race, the losing
        /// dictionary is discarded and every caller returns the one that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern for the side table of per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        // Exclusive interface method.
        /// <summary>
        /// Signals the operation has completed - should be used when sharing is completed
        /// or when the data that was shared is no longer needed or accessible.
        /// </summary>
        public void ReportOperationCompleted(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation value) => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.ReportOperationCompleted(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView, value);
        
        // Exclusive interface method.
        /// <summary>
        /// Determines if a format is available in the DataPackage
        /// </summary>
        public bool Contains(string formatId) => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.Contains(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView, formatId);
        
        // Exclusive interface method.
        public global::Windows.Foundation.IAsyncOperation<object> GetDataAsync(string formatId) => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetDataAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView, formatId);
        
        // Exclusive interface method.
        public global::Windows.Foundation.IAsyncOperation<string> GetTextAsync() => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetTextAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        
        // Exclusive interface method.
        public global::Windows.Foundation.IAsyncOperation<string> GetTextAsync(string formatId) => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetTextAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView, formatId);
        
        // Exclusive interface method.
        /// <summary>
        /// Gets the uri format from the DataPackage.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetUriAsync() => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetUriAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        
        // Exclusive interface method.
        public global::Windows.Foundation.IAsyncOperation<string> GetHtmlFormatAsync() => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetHtmlFormatAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        
        // Exclusive interface method.
        /// <summary>
        /// Acquires the copy of the resource map containing data shared using SetResourceMap method.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.RandomAccessStreamReference>> GetResourceMapAsync() => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetResourceMapAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        
        // Exclusive interface method.
        /// <summary>
        /// The RichTextFormat data.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetRtfAsync() => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetRtfAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        
        // Exclusive interface method.
        /// <summary>
        /// The stream reference to the Bitmap.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> GetBitmapAsync() => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetBitmapAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        
        // Exclusive interface method.
        /// <summary>
        /// Gets storage items from the DataPackage.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetStorageItemsAsync() => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.GetStorageItemsAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        
        // Exclusive interface method.
        /// <summary>
        /// Gets the application link if present in the view.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetApplicationLinkAsync() => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView2Methods.GetApplicationLinkAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2);
        
        // Exclusive interface method.
        /// <summary>
        /// Gets the web link if present in the view.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetWebLinkAsync() => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView2Methods.GetWebLinkAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView2);
        
        // Exclusive interface method.
        /// <summary>
        /// Request an access to the content.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> RequestAccessAsync() => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView3Methods.RequestAccessAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3);
        
        // Exclusive interface method.
        /// <summary>
        /// Request an access to the content using the specified enterprise ID.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> RequestAccessAsync(string enterpriseId) => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView3Methods.RequestAccessAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3, enterpriseId);
        
        // Exclusive interface method.
        /// <summary>
        /// Unlock the enterprise identity and make it the current identity of the app if the data requires it.
        /// </summary>
        public global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult UnlockAndAssumeEnterpriseIdentity() => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView3Methods.UnlockAndAssumeEnterpriseIdentity(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView3);
        
        // Exclusive interface method.
        /// <summary>
        /// Sets the format ID for the format Currently being requested.  This is used by datapackageviews that
        /// contain lazy data, where the given format may possibly require extra processing
        /// to return, e.g. Image to other image formats
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void SetAcceptedFormatId(string formatId) => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageView4Methods.SetAcceptedFormatId(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView4, formatId);
        
        // Exclusive interface property.
        /// <summary>
        /// Gets the collection of formats present in the DataPackage
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AvailableFormats => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.get_AvailableFormats(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        
        // Exclusive interface property.
        /// <summary>
        /// A list of properties associated with the DataPackage.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView Properties => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.get_Properties(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        
        // Exclusive interface property.
        /// <summary>
        /// Gets what operation the source app has requested of the target.
        /// In the case of an application that was activated via a contract this
        /// will indicate what operation the user had requested the time of invocation.
        /// I.e. the user may have clicked ShareApp to invoke Sharing.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation RequestedOperation => ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.get_RequestedOperation(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackageView);
        /// <summary>
        /// Always false, so no interface is ever routed to managed overrides.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left unhandled so the runtime's default handling applies. Every other
        /// interface id is forwarded to the native object, and a negative HRESULT from TryAs
        /// becomes NotHandled with ppv left at zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? CustomQueryInterfaceResult.NotHandled
                : CustomQueryInterfaceResult.Handled;
        }
    }
}
