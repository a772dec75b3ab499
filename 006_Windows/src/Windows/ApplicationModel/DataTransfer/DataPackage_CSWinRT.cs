#pragma warning disable 

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.DataTransfer.DataPackage))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class DataPackage : global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.DataPackage>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ==, Equals and GetHashCode compare this native pointer, not managed references.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// IDataPackage2, 3 and 4 are queried only when a member needs them. Plain IDataPackage
        /// members never depend on them, so any failure to obtain one shows up only at that member.
        /// IDataPackage2 serves SetApplicationLink and SetWebLink.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2()
        {
            // If two threads race, only the first queried reference is stored, and both return the
            // stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2;
        }
        /// <summary>
        /// The fast path is a single volatile read; the query runs only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2();
        /// <summary>
        /// Same lazy pattern for IDataPackage3, used only by ShareCompleted.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3();
        /// <summary>
        /// Same lazy pattern for IDataPackage4, used only by ShareCanceled.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4();
        /// <summary>
        /// The activation factory is static and shared by every DataPackage created with the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage
        {
            get
            {
                // The volatile field is copied once, so the null test and the context test check
                // the same reference.
                var localRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage;
                // A factory from another COM context is not reused. A new one is fetched and
                // stored instead, so a package created first on one apartment and later on another
                // uses a factory valid where it runs. Racing threads simply overwrite the field
                // with another valid factory.
                return (localRef is null || !localRef.IsInCurrentContext) ? ___objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DataPackage") : localRef;
            }
        }
        /// <summary>
        /// IDataPackage members use _inner directly; the constructor already queried for that
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage => _inner;
        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.ApplicationModel.DataTransfer.DataPackage"/> class.
        /// </summary>
        public unsafe DataPackage()
        {
            // Activates a new native DataPackage and asks for IDataPackage in the same call.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage, global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.IID);
            // This must follow the assignment of _inner, because ThisPtr reads it. It registers
            // this instance for the native pointer, so later lookups of that pointer can resolve
            // to this wrapper instead of a new one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns an object for the interface from an <see cref="global::System.IntPtr"/> that represents a native COM object.
        /// </summary>
        /// <param name="thisPtr">Pointer to a native COM object.</param>
        /// <returns>Object for the interface.</returns>
        public static global::Windows.ApplicationModel.DataTransfer.DataPackage FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackage>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an existing native object. Nothing is activated and nothing is registered here,
        /// unlike the public constructor.
        /// </summary>
        internal DataPackage(global::WinRT.IObjectReference objRef)
        {
            // The interface reference that As returns is kept so that IDataPackage members call it
            // without another query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.IID);
        }

        /// <summary>
        /// Checks whether two references point the same underlying WinRT object.
        /// </summary>
        public static bool operator ==(DataPackage x, DataPackage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Checks whether two references point to different underling WinRT objects.
        /// </summary>
        public static bool operator !=(DataPackage x, DataPackage y) => !(x == y);

        /// <summary>
        /// Checks whether this references the same underlying WinRT object as the given <see cref="object"/>.
        /// </summary>
        public bool Equals(DataPackage other) => this == other;

        /// <summary>
        /// Checks whether this references the same underling WinRT object as the given <see cref="object"/>.
        /// </summary>
        public override bool Equals(object obj) => obj is DataPackage that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This wrapper always has _inner as a native object that can be handed back when
        /// marshalled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary survives a race, and every caller reads back that
            // one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Created on first use only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner pattern as the query interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the content as a read-only view. Does not remove the content.
        /// </summary>
        /// <remarks>
        /// When retrieving data from the DataPackageView, developers must check AvailableFormats using Contains to confirm
        /// that the format is available. Accessors for formats which are not available will return a Windows.ApplicationModel.DataTransfer.DataPackage.COMException.
        /// </remarks>
        /// <returns>A read-only view of the content.</returns>
        public unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageView GetView() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.GetView(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage);
        /// <summary>
        /// Adds data to the content by setting the value of a given content format. The data is explicitly provided by the caller.
        /// </summary>
        /// <param name="formatId">The content format. All predefined formats are available in the StandardDataFormats class, or the developer may provide a custom format string.</param>
        /// <param name="value">The data associate with the content format.</param>
        /// <remarks>
        /// If formatted data (cf_html) is added to the DataPackage, the unformatted data must also be added to the DataPackage.
        /// For example, to add a hyperlink to a web page via cf_html format, text content on the clipboard must be set
        /// to the URI of the web page. This data set operation must occur ahead of the cf_html data set operation.
        /// </remarks>
        public void SetData(string formatId, object value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetData(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, formatId, value);
        /// <summary>
        /// Enables delay-rendering of data for a given content format.
        /// </summary>
        /// <param name="formatId">The content format. All predefined formats are available in the StandardDataFormats class, or the developer may provide a custom format string.</param>
        /// <param name="delayRenderer">The renderer to use.</param>
        public unsafe void SetDataProvider(string formatId, global::Windows.ApplicationModel.DataTransfer.DataProviderHandler delayRenderer) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetDataProvider(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, formatId, delayRenderer);
        /// <summary>
        /// Adds text content to the DataPackage.
        /// </summary>
        /// <param name="value">The text content to add.</param>
        public void SetText(string value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetText(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        /// <summary>
        /// Goes through IDataPackage, whereas SetWebLink and SetApplicationLink go through
        /// IDataPackage2.
        /// </summary>
        public unsafe void SetUri(global::System.Uri value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetUri(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        /// <summary>
        /// Adds HTML-formatted content to the DataPackage.
        /// </summary>
        /// <param name="value">The HTML content to add.</param>
        public void SetHtmlFormat(string value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetHtmlFormat(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        /// <summary>
        /// Adds RTF-formatted content to the DataPackage.
        /// </summary>
        /// <param name="value">The RTF content to add.</param>
        public void SetRtf(string value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetRtf(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        /// <summary>
        /// Adds a stream reference containing bitmap content to the DataPackage.
        /// </summary>
        /// <param name="value">A stream reference pointing to bitmap content.</param>
        public unsafe void SetBitmap(global::Windows.Storage.Streams.RandomAccessStreamReference value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetBitmap(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        /// <summary>
        /// Adds file or folder content references to the DataPackage.
        /// </summary>
        /// <param name="value">A list of file and folder references.</param>
        public unsafe void SetStorageItems(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageItem> value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetStorageItems(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        /// <summary>
        /// Adds file or folder content references to the DataPackage.
        /// </summary>
        /// <param name="value">A list of file and folder references.</param>
        /// <param name="readOnly">A flag indicating whether content is read-only.</param>
        public unsafe void SetStorageItems(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageItem> value, bool readOnly) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetStorageItems(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value, readOnly);
        /// <summary>
        /// Event that fires when the content is released.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object> Destroyed { add => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Get_Destroyed2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Get_Destroyed2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, this).Unsubscribe(value); }
        /// <summary>
        /// Event that fires when the sharing operation completes. Any special cleanup can be done in this event.
        /// </summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs> OperationCompleted { add => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Get_OperationCompleted2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Get_OperationCompleted2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, this).Unsubscribe(value); }
        /// <summary>
        /// Adds an application shortcut to the DataPackage.
        /// </summary>
        /// <param name="value">The application shortcut to add.</param>
        /// <remarks>
        /// "windows.applink" format of the DataPackage to share information about an app. Target apps can then use the DataPackage.Uri
        /// property to determine which app the sending app has shared. Uri format should be --%LOCALAPPDATA%/Microsoft/Windows/Shell/AppShortcuts/someShortcut.url
        /// </remarks>
        public unsafe void SetApplicationLink(global::System.Uri value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage2Methods.SetApplicationLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2, value);
        /// <summary>
        /// Needs IDataPackage2, so the first call to this or SetApplicationLink performs that
        /// query.
        /// </summary>
        public unsafe void SetWebLink(global::System.Uri value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage2Methods.SetWebLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2, value);
        /// <summary>
        /// The first subscribe or unsubscribe queries IDataPackage3; the attribute marks the
        /// minimum OS build this event is declared for.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs> ShareCompleted { add => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage3Methods.Get_ShareCompleted2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage3Methods.Get_ShareCompleted2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3, this).Unsubscribe(value); }
        /// <summary>
        /// An API to notify when a share is canceled. A share may be canceled for a number of reasons. For example, the share target application may have opened a progress UI
        /// that the user canceled or the an app might decide to cancel a share as the data is being requested.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object> ShareCanceled { add => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage4Methods.Get_ShareCanceled2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage4Methods.Get_ShareCanceled2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4, this).Unsubscribe(value); }
        /// <summary>
        /// Gets the properties of the content.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet Properties => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.get_Properties(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage);
        /// <summary>
        /// Gets or sets a flag indicating whether move, copy, link, or no operations are allowed by the source application.
        /// </summary>
        /// <remarks>
        /// It is recommended to enable all operations when there are no constraints. Any combination of operations can be specified by using OR.
        /// This API uses the DataPackageOperation enum as a bitmask.
        /// </remarks>
        public unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageOperation RequestedOperation { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.get_RequestedOperation(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.set_RequestedOperation(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value); }
        /// <summary>
        /// Each read fetches the map from the native object; nothing is cached on this wrapper.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.Storage.Streams.RandomAccessStreamReference> ResourceMap => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.get_ResourceMap(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage);
        /// <summary>
        /// Always false, so GetInterface never takes the override path for this class.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the default handling. Other IIDs are forwarded to the native
            // object, and the result is Handled only on a non-negative HRESULT.
            return global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :

                // Anything here as is needs to go through the standard path, so
                // we can reuse the type specific IIDs.  We check for overridable
                // explicitly as it's an inexpensive call that avoids having to
                // go through the more expensive failure paths in an override case
                IsOverridableInterface(in iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                    (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
