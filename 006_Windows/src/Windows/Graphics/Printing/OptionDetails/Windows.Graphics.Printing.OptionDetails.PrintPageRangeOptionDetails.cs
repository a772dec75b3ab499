/*
 * Wraps a native Windows Runtime page-range print option so managed code can read and set it
 * through ordinary properties. The constructor queries the incoming object reference for the
 * general print-option interface and keeps the result in _inner. That reference is the native
 * object, the identity used for equality and hashing, and the target of the general property
 * calls. Description and WarningText go through a second, page-range-specific interface, which is
 * queried from the native object on first use and then cached. Query-interface requests from
 * native code are forwarded to the wrapped object, except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'IXxx<T>' is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class PrintPageRangeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails>
    {
        /// <summary>
        /// Reference to the general print-option interface. It is set once in the constructor and
        /// never replaced, so ThisPtr, and with it equality and hash codes, stays stable for the
        /// object's life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the page-range interface. It starts null and is written at most once by the
        /// Make method below. It is volatile so a reading thread sees the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails;
        /// <summary>
        /// Turns a raw native pointer into a managed wrapper. A zero pointer yields null rather
        /// than a wrapper, and any other pointer is handed to the inspectable marshaller.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails>.FromAbi(thisPtr);
        }
        internal PrintPageRangeOptionDetails(WinRT.IObjectReference objRef)
        {
            // Stores the reference obtained for the general print-option interface rather than
            // objRef itself, so every general property call and ThisPtr use that interface's
            // pointer.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }
        /// <summary>
        /// Pointer used for identity. NativeObject returns _inner, so both sides of the ?? resolve
        /// to the same reference.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        /// <summary>
        /// Lazy accessor: returns the cached page-range reference, or creates it on the first call.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails();
        /// <summary>
        /// CompareExchange stores the new reference only if the field is still null, and it returns
        /// the previous value. If this thread wins, that value is null, so ?? rereads the field and
        /// gets the stored reference. If it loses a race, it gets the other thread's reference and
        /// drops its own, so every caller ends up with the same cached reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetailsMethods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails;
        /// <summary>
        /// Compares identity by native pointer, not by property values. Null maps to IntPtr.Zero,
        /// so two nulls are equal, and two distinct managed wrappers of the same interface pointer
        /// are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails x, global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails x, global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same publish-once pattern as the page-range reference: concurrent first calls may each
        /// build a dictionary, but only the first one stored is kept and returned to all of them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the value to the native option and returns whether it was accepted. It uses the
        /// general interface already held in _inner, so no extra query is made.
        /// </summary>
        public bool TrySetValue(object value)
            => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        public string Description
        {
            // Description and WarningText use the page-range interface, so the first get or set of
            // either one triggers the lazy query above.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails, value);
        }
        public string ErrorText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// This class exposes no setter for OptionId, OptionType or Value; the value is changed
        /// only through TrySetValue.
        /// </summary>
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
        public object Value
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public string WarningText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails, value);
        }
        /// <summary>
        /// Always false, so the first check in GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled so the runtime answers them itself instead
            // of forwarding them to the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or more means the wrapped object supplied the
            // interface and ppv holds its pointer; a negative result falls through to NotHandled
            // with ppv as TryAs left it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
