#pragma warning disable 

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00070000)]
    internal sealed partial class ClipboardHistoryItemsResult : global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use this native pointer, so two distinct wrappers over the same COM
        /// object compare equal and hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// All IClipboardHistoryItemsResult members go through _inner, which the constructor
        /// already queried for that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardHistoryItemsResult => _inner;

        /// <summary>
        /// Returns an object for the interface from an <see cref="global::System.IntPtr"/> that represents a native COM object.
        /// </summary>
        /// <param name="thisPtr">Pointer to a native COM object.</param>
        /// <returns>Object for the interface.</returns>
        public static global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>.FromAbi(thisPtr) : null;
        internal ClipboardHistoryItemsResult(global::WinRT.IObjectReference objRef)
        {
            // The interface reference that As returns is kept, so later member calls use it
            // directly without querying again.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResultMethods.IID);
        }

        /// <summary>
        /// Checks whether two references point the same underlying WinRT object.
        /// </summary>
        public static bool operator ==(ClipboardHistoryItemsResult x, ClipboardHistoryItemsResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Checks whether two references point to different underling WinRT objects.
        /// </summary>
        public static bool operator !=(ClipboardHistoryItemsResult x, ClipboardHistoryItemsResult y) => !(x == y);

        /// <summary>
        /// Checks whether this references the same underlying WinRT object as the given <see cref="object"/>.
        /// </summary>
        public bool Equals(ClipboardHistoryItemsResult other) => this == other;

        /// <summary>
        /// Checks whether this references the same underling WinRT object as the given <see cref="object"/>.
        /// </summary>
        public override bool Equals(object obj) => obj is ClipboardHistoryItemsResult that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper always carries a native object, namely _inner, that can be
        /// handed back when it is marshalled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to arrive stores its dictionary; a losing thread's new
            // instance is dropped. Reading the field back afterwards, not the local instance,
            // makes every caller get the one stored cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// The cache is created only on first use, so wrappers that are never cast to other
        /// interfaces do not allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same single-winner pattern as the query interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The items retrieved by <see cref="global::Windows.ApplicationModel.DataTransfer.Clipboard.GetHistoryItemsAsync"/>
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem> Items => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResultMethods.get_Items(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardHistoryItemsResult);

        /// <summary>
        /// The status of clipboard history retrieved by <see cref="global::Windows.ApplicationModel.DataTransfer.Clipboard.GetHistoryItemsAsync"/>
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus Status => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardHistoryItemsResult);

        /// <summary>
        /// Always false, so GetInterface never takes the override path for this class.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer is cleared first so every NotHandled return leaves it at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling. Every other IID is forwarded
            // to the native object, and the result is Handled only when TryAs returns a
            // non-negative HRESULT, meaning success.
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
