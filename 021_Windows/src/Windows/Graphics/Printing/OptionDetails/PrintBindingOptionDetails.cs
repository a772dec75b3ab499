/*
 * Wraps a native Windows Runtime print binding option object so that managed code can read and
 * change it through the option-detail interfaces. The constructor obtains one reference, for
 * IPrintOptionDetails, and every shared option member goes through it. The item-list and
 * binding-specific interfaces are queried from that same native object on first use and cached in
 * volatile fields. Equality and hashing compare the native interface pointer, not the managed
 * wrapper. COM interface queries on the wrapper are forwarded to the native object, except for
 * IInspectable.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    #pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class PrintBindingOptionDetails :
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintBindingOptionDetails>
    {
        /// <summary>
        /// Set once by the constructor; it also serves as NativeObject and as the source of
        /// ThisPtr, so identity checks and every later interface query start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until Items is first read; volatile so that a reference stored by one thread
        /// is seen fully by another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// The base option interface needs no lazy query, because the constructor already obtained
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, both query, but only the first stored reference is kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null);
            // Returns the field rather than the local query result, so a thread that lost the race
            // gets the stored reference and all callers share one.
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        }
        /// <summary>
        /// Fast path returns the cached reference. If the query in the Make method throws, the
        /// field stays null and the next access tries again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        /// <summary>
        /// Cache for the binding-specific interface, which backs Description and WarningText; it
        /// follows the same lazy, race-tolerant pattern as the item-list cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails();
        /// <summary>
        /// Pointer used by ==, != and GetHashCode, so equality is decided by the native
        /// IPrintOptionDetails pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

             // MarshalInspectable supplies the managed object for the pointer, and the cast
             // requires that object to be of this class.
             return (global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails>.FromAbi(thisPtr);
        }

        internal PrintBindingOptionDetails(global::WinRT.IObjectReference objRef) : base()
        {
            // The incoming reference is narrowed to IPrintOptionDetails with As, and only that
            // result is kept.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }
        /// <summary>
        /// A null side counts as pointer 0, so two nulls are equal, and a null never equals a
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(PrintBindingOptionDetails x, PrintBindingOptionDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintBindingOptionDetails x, PrintBindingOptionDetails y) => !(x == y);
        public bool Equals(PrintBindingOptionDetails other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, give false here.
        /// </summary>
        public override bool Equals(object obj) => (obj is PrintBindingOptionDetails other) && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
     

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Because this returns _inner, the lazy Make methods and GetInterface all query from the
        /// IPrintOptionDetails reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored, so concurrent first calls share
            // one cache keyed by runtime type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query cache, for per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The bool result comes from the native option, which decides whether to accept the value.
        /// </summary>
        public bool TrySetValue(object value) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        /// <summary>
        /// Requires a newer OS build than the class itself; the first access triggers the query for
        /// the binding interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails, value);
        }
        public string ErrorText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// The first read triggers the lazy query for the item-list interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        public string OptionId => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Read-only here; changes go through TrySetValue.
        /// </summary>
        public object Value => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Every IID gives false, so GetInterface's first test depends only on the IInspectable
            // check.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on the early NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered by
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is passed to the native object. A non-negative HRESULT means success,
            // and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query returns NotHandled, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
