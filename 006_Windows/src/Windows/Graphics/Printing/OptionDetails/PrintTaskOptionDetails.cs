/*
 * Wraps the native per-task collection of print options. It creates custom item-list, text and
 * toggle options, exposes the option map and displayed-option list, raises validation and
 * option-changed events, and returns page descriptions. Instance members call one of four native
 * interfaces: the base details interface held in _inner from the constructor, and three others
 * queried from the native object on first use and cached in volatile fields. A static factory
 * reference, fetched by class name and reused only within the context it came from, backs
 * GetFromPrintTaskOptions. Equality uses the native interface pointer, and runtime interface
 * queries are forwarded to the native object.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintTaskOptionDetails : global::Windows.Graphics.Printing.IPrintTaskOptionsCore, global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskOptionDetails>
    {
        /// <summary>
        /// Set once in the constructor to the base option-details interface. It backs the create
        /// methods, events, Options and identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Lazy cache for the core options interface, used by GetPageDescription.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore;
        /// <summary>
        /// Lazy cache for the UI-configuration interface, used by DisplayedOptions.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration;
        /// <summary>
        /// Lazy cache for the second details interface, used by CreateToggleOption.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2;
        /// <summary>
        /// Static, so it is shared by all instances. It holds the factory reference for the static
        /// interface and is replaced whenever the cached one does not belong to the current
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Alias for _inner, since the constructor has already queried this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore()
        {
            // CompareExchange keeps the first stored reference. A racing thread's query result is
            // dropped, and it returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore, (this as global::WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore;
        }
        /// <summary>
        /// The first GetPageDescription call performs the query, and later calls reuse the cached
        /// field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration()
        {
            // Same publish-once pattern for the UI-configuration interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration, (this as global::WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfigurationMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration;
        }
        /// <summary>
        /// Queried the first time DisplayedOptions is read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2()
        {
            // Same publish-once pattern for the second details interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2, (this as global::WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2;
        }
        /// <summary>
        /// Queried only when CreateToggleOption is first called, so older systems that never call
        /// it never query this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2 => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2 ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2();

        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and casts it to I.
        /// Nothing is cached here, unlike the static interface reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic
        {
            get
            {
                var __objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic = ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic;
                // Reuses the cached factory only if it exists and belongs to the current context;
                // a reference taken in another context is not reused.
                if (__objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic is { } && __objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic;
                }

                // Otherwise fetches a factory for the static interface and overwrites the shared
                // field with a plain assignment. Concurrent callers may each fetch one, and the
                // last write stays.
                return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails", global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsStaticMethods.IID);
            }
        }

        /// <summary>
        /// Goes through the static factory reference, so each call checks the context before using
        /// the cached factory.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails GetFromPrintTaskOptions(global::Windows.Graphics.Printing.PrintTaskOptions printTaskOptions) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsStaticMethods.GetFromPrintTaskOptions(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic, printTaskOptions);
        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.FromAbi(thisPtr);

        internal PrintTaskOptionDetails(global::WinRT.IObjectReference objRef)
        {
            // Stores the queried base interface rather than objRef, so ThisPtr and equality use
            // that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.IID);
        }

        /// <summary>
        /// Null is treated as a zero pointer. Two nulls are equal, and null against a live wrapper
        /// is unequal.
        /// </summary>
        public static bool operator ==(PrintTaskOptionDetails x, PrintTaskOptionDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintTaskOptionDetails x, PrintTaskOptionDetails y) => !(x == y);
        public bool Equals(PrintTaskOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskOptionDetails other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if none is stored; a losing thread returns the stored
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// CreateItemListOption and CreateTextOption use the base interface in _inner, while
        /// CreateToggleOption below needs the second details interface.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails CreateItemListOption(string optionId, string displayName) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.CreateItemListOption(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, optionId, displayName);
        public global::Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails CreateTextOption(string optionId, string displayName) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.CreateTextOption(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, optionId, displayName);
        /// <summary>
        /// Each add and remove asks the base interface for the event source, passing this as the
        /// owning wrapper, then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails, object> BeginValidation { add => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.Get_BeginValidation2(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.Get_BeginValidation2(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, this).Unsubscribe(value); }
        /// <summary>
        /// OptionChanged handlers receive PrintTaskOptionChangedEventArgs, whose OptionId
        /// identifies the option that changed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails, global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs> OptionChanged { add => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.Get_OptionChanged2(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.Get_OptionChanged2(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, this).Unsubscribe(value); }
        /// <summary>
        /// jobPageNumber is passed unchanged to the core options interface, which is queried lazily
        /// on the first call.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintPageDescription GetPageDescription(uint jobPageNumber) => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreMethods.GetPageDescription(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore, jobPageNumber);
        /// <summary>
        /// Requires a later minimum OS build than the class and goes through the lazily queried
        /// second details interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails CreateToggleOption(string optionId, string displayName) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails2Methods.CreateToggleOption(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2, optionId, displayName);
        /// <summary>
        /// DisplayedOptions comes from the UI-configuration interface as a mutable string list, and
        /// each read calls the native getter again.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DisplayedOptions => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfigurationMethods.get_DisplayedOptions(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration);
        /// <summary>
        /// Options maps option ids to option details and is read from the base interface on every
        /// access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> Options => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.get_Options(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails);
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it; IsOverridableInterface
            // adds no cases because it always returns false.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Other IIDs are queried on the native object. A non-negative HRESULT means success,
            // and ppv then holds the pointer.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
