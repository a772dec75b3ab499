/*
 * Wraps a native Windows Runtime color-mode print-option object in a managed class, and every
 * property and TrySetValue forwards to a static ABI helper along with one of three interface
 * references. The constructor narrows the incoming reference to IPrintOptionDetails and keeps it
 * as _inner. The item-list and color-mode-specific references are queried from that same native
 * object on first use, then cached. Equality and hashing use the native pointer, and runtime
 * QueryInterface calls go through GetInterface to the native object, except for IInspectable.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed class PrintColorModeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails>
    {
        /// <summary>
        /// Holds the IPrintOptionDetails reference from the constructor. NativeObject returns it,
        /// so lazy interface queries start here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The IPrintOptionDetails members reuse _inner directly, with no second query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        /// <summary>
        /// Caches the IPrintItemListOptionDetails reference for Items. It is volatile so that a
        /// non-null read sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails()
        {
            // CompareExchange stores the new reference only while the field is null. Racing
            // threads all return the first stored value, and any later query result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        }
        /// <summary>
        /// Reads the cache first and queries the native object only while the cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        /// <summary>
        /// Caches the color-mode-specific reference used only by Description and WarningText. It is
        /// filled with the same race-tolerant pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails();

        /// <summary>
        /// A zero pointer yields null without marshaling. Any other pointer goes to
        /// MarshalInspectable to produce the managed wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails>.FromAbi(thisPtr);
        }
        internal PrintColorModeOptionDetails(global::WinRT.IObjectReference objRef)
        {
            // As with the IPrintOptionDetails IID narrows objRef to that interface. A null objRef
            // throws a NullReferenceException here.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero, so two nulls are equal and null
        /// never equals a live wrapper. For example, two wrappers over one native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(PrintColorModeOptionDetails x, PrintColorModeOptionDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintColorModeOptionDetails x, PrintColorModeOptionDetails y) => !(x == y);
        public bool Equals(PrintColorModeOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintColorModeOptionDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, keeping GetHashCode consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Per-instance cache keyed by managed type handle, exposed as
        /// IWinRTObject.QueryInterfaceCache and created on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first callers may each allocate a dictionary, but only the first one
            // stored is kept and returned to all of them.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-instance store of extra objects keyed by type handle, exposed as
        /// IWinRTObject.AdditionalTypeData and created lazily the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the value through the IPrintOptionDetails reference and returns the helper's bool
        /// result unchanged.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }

        /// <summary>
        /// Both accessors go through the color-mode-specific reference, so the first access
        /// triggers its lazy query. The attribute marks a later minimum OS build than the class
        /// itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails, value);
        }
        public string ErrorText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Read-only list fetched through the item-list reference, which is queried on the first
        /// read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        }
        public string OptionId
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Getter only; changing the value goes through TrySetValue.
        /// </summary>
        public object Value
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <summary>
        /// Uses the color-mode-specific reference just as Description does, with the same later
        /// OS-build attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails, value);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable comparison in GetInterface can
        /// skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so that every NotHandled path leaves a null pointer.
            ppv = default;
            // IInspectable is reported NotHandled, which lets the runtime apply its default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and a non-negative value means success with ppv set to the
            // interface pointer. A failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
