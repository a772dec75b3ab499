/*
 * Wraps three native Windows Runtime printing objects (print task options, print-task progress
 * event data and print task requests) as managed classes that forward each member straight to a
 * native interface call. Each wrapper holds one object reference, queried for its primary
 * interface when it is constructed. The options wrapper also gets three more interfaces lazily on
 * first use and caches each with a compare-exchange. Equality and hashing compare native pointers.
 * FromAbi turns a raw pointer into a wrapper. Custom QueryInterface hands every interface other
 * than IInspectable to the native object.
 */
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskOptions))]
    [global::ABI.Windows.Graphics.Printing.PrintTaskOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    sealed partial class PrintTaskOptions : global::Windows.Graphics.Printing.IPrintTaskOptionsCore, global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties, global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskOptions>
    {
        /// <summary>
        /// Reference to the native object, already queried for the core options interface by the
        /// constructor; it is also what IWinRTObject.NativeObject returns, so every lazy interface
        /// query below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used only for identity: the equality operators and GetHashCode
        /// read it, so two wrappers over the same native pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The core interface needs no separate query or cache because the constructor already
        /// stored a reference of that interface in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore => _inner;
        /// <summary>
        /// Cache for the core-properties interface reference; it stays null until the first
        /// property access that needs it, and volatile makes a value stored by one thread visible
        /// to readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties;
        /// <summary>
        /// Queries the native object for the core-properties interface and publishes the result
        /// only if the cache is still null; when two threads race, both may query, but only the
        /// first stored reference is kept and both return that same one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties()
        {
             global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties;
        }
        /// <summary>
        /// Used by most of the settable properties (Binding, Collation, ColorMode, Duplex and so
        /// on); the first read pays for the query, and later reads return the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties();
        
        /// <summary>
        /// Cache for the UI-configuration interface reference, filled on first use in the same way
        /// as the core-properties cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration;
        /// <summary>
        /// Same compare-exchange publication as the core-properties query; a losing thread's
        /// reference is not stored, and the method returns whatever reference ended up in the
        /// field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration()
        {
             global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfigurationMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration;
        }
        /// <summary>
        /// Only DisplayedOptions goes through this reference, so the UI-configuration query never
        /// runs unless that property is read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration();
        
        /// <summary>
        /// Cache for the IPrintTaskOptions interface reference, which backs the members marked for
        /// build 14393.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions;
        /// <summary>
        /// Queries the native object for IPrintTaskOptions and keeps only the first stored result,
        /// as with the other lazy references.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions()
        {
             global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions;
        }
        /// <summary>
        /// Read by GetPagePrintTicket and Bordering; nothing queries this interface until one of
        /// those two members is used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptions => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions();
        
        /// <summary>
        /// Cache for the IPrintTaskOptions2 interface reference, which backs the page-range members
        /// marked for build 17134.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2;
        /// <summary>
        /// Same lazy compare-exchange query, here for the IPrintTaskOptions2 IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2()
        {
             global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.IPrintTaskOptions2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2;
        }
        /// <summary>
        /// Read only by CustomPageRanges and PageRangeOptions.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2 => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2 ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2();
        
        /// <summary>
        /// Builds a managed wrapper from a raw native pointer; a zero pointer gives null and skips
        /// marshaling, and any other pointer goes to the runtime's inspectable marshaler.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskOptions FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The passed reference is queried for the core options interface, and that queried
        /// reference, not objRef itself, is stored; every later interface query and pointer
        /// comparison uses it.
        /// </summary>
        internal PrintTaskOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero: two null wrappers are equal, and a
        /// null compared with a live wrapper gives zero against a non-zero pointer, which is
        /// unequal. Two separate managed wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(PrintTaskOptions x, PrintTaskOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintTaskOptions x, PrintTaskOptions y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the pointer comparison in operator ==, so they agree
        /// with it; a non-PrintTaskOptions argument gives false.
        /// </summary>
        public bool Equals(PrintTaskOptions other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskOptions other && this == other;
        /// <summary>
        /// Hash of the native pointer, so wrappers that are equal by pointer also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper has a native object it can unwrap when
        /// marshaling back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the concurrent dictionary, keyed by type handle, that caches interface
        /// references for dynamic casts; compare-exchange keeps the first dictionary stored, and
        /// every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the per-type data dictionary with the same first-stored-wins publication
        /// as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Forwards the job page number unchanged to the core interface's GetPageDescription and
        /// returns the native page description.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintPageDescription GetPageDescription(uint jobPageNumber) => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreMethods.GetPageDescription(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore, jobPageNumber);
        /// <summary>
        /// Goes through the lazily queried IPrintTaskOptions reference, so the first call also
        /// performs that interface query; the attribute limits it to build 14393 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Storage.Streams.IRandomAccessStream GetPagePrintTicket(global::Windows.Graphics.Printing.PrintPageInfo printPageInfo) => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsMethods.GetPagePrintTicket(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptions, printPageInfo);
        /// <summary>
        /// Each get or set is a separate native call through the core-properties reference; the
        /// wrapper keeps no copy of the value, so reads always reflect the native object's current
        /// state.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintBinding Binding
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_Binding(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_Binding(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Unlike the neighbouring properties, Bordering uses the IPrintTaskOptions reference
        /// rather than core properties, and it is marked for build 14393 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Graphics.Printing.PrintBordering Bordering
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsMethods.get_Bordering(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptions);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsMethods.set_Bordering(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptions, value);
        }
        /// <summary>
        /// Reads and writes collation directly on the native object through the core-properties
        /// reference.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintCollation Collation
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_Collation(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_Collation(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Color mode, forwarded through the core-properties reference like the other settable
        /// options.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintColorMode ColorMode
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_ColorMode(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_ColorMode(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Read-only property returning the native page-range list through IPrintTaskOptions2;
        /// there is no setter, so the returned list object is the only handle this wrapper offers
        /// to it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing.PrintPageRange> CustomPageRanges => global::ABI.Windows.Graphics.Printing.IPrintTaskOptions2Methods.get_CustomPageRanges(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2);
        /// <summary>
        /// Returns the list of displayed option names through the UI-configuration reference; like
        /// CustomPageRanges it has only a getter.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DisplayedOptions => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfigurationMethods.get_DisplayedOptions(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration);
        /// <summary>
        /// Duplex setting, forwarded get and set through the core-properties reference.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintDuplex Duplex
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_Duplex(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_Duplex(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Hole-punch setting, forwarded through the core-properties reference.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintHolePunch HolePunch
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_HolePunch(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_HolePunch(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// MaxCopies has no setter; it reports the native upper copy limit, and NumberOfCopies
        /// below does no range check of its own against it.
        /// </summary>
        public uint MaxCopies => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_MaxCopies(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
        /// <summary>
        /// Media size, read from and written to the native object on every access.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintMediaSize MediaSize
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_MediaSize(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_MediaSize(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Media type, forwarded through the core-properties reference.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintMediaType MediaType
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_MediaType(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_MediaType(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Read-only lower copy limit, the counterpart of MaxCopies; both come from the same
        /// core-properties reference.
        /// </summary>
        public uint MinCopies => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_MinCopies(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
        /// <summary>
        /// The setter passes the value straight to native code; whether a value outside MinCopies
        /// through MaxCopies is accepted is decided by the native side, not by this wrapper.
        /// </summary>
        public uint NumberOfCopies
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_NumberOfCopies(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_NumberOfCopies(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Page orientation, forwarded get and set through the core-properties reference.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintOrientation Orientation
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_Orientation(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_Orientation(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Read-only page-range option set from IPrintTaskOptions2, available from build 17134
        /// according to its attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.Printing.PrintPageRangeOptions PageRangeOptions => global::ABI.Windows.Graphics.Printing.IPrintTaskOptions2Methods.get_PageRangeOptions(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2);
        /// <summary>
        /// Print quality, forwarded through the core-properties reference.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintQuality PrintQuality
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_PrintQuality(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_PrintQuality(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Staple setting, forwarded through the core-properties reference.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintStaple Staple
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_Staple(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_Staple(_objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Answers COM interface queries on behalf of the managed wrapper by delegating them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first, so every NotHandled return leaves ppv as zero.
            ppv = default;
                    // IInspectable, and any interface reported as overridable, is left to the
                    // default runtime handling instead of being forwarded to the native object.
                    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer; a negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can stop a
        /// query from being forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
                return false;
        }
    }
}
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskProgressingEventArgs))]
    [global::ABI.Windows.Graphics.Printing.PrintTaskProgressingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    sealed partial class PrintTaskProgressingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskProgressingEventArgs>
    {
        /// <summary>
        /// Reference to the native event-data object, queried for the progressing-event-args
        /// interface at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing, as in the options wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The only interface this wrapper calls, and the same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskProgressingEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer and otherwise lets the runtime marshaler produce the
        /// wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Stores the reference queried for the progressing-event-args IID rather than the incoming
        /// objRef.
        /// </summary>
        internal PrintTaskProgressingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskProgressingEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null mapped to zero, so two null wrappers are equal and two
        /// wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(PrintTaskProgressingEventArgs x, PrintTaskProgressingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintTaskProgressingEventArgs x, PrintTaskProgressingEventArgs y) => !(x == y);
        public bool Equals(PrintTaskProgressingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskProgressingEventArgs other && this == other;
        /// <summary>
        /// Hash of the native pointer, matching operator ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the type-handle-keyed interface cache, and compare-exchange keeps the
        /// first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the per-type data dictionary in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Makes one native call per read and caches nothing, so each read returns whatever page
        /// count the native event data reports at that moment.
        /// </summary>
        public uint DocumentPageCount => global::ABI.Windows.Graphics.Printing.IPrintTaskProgressingEventArgsMethods.get_DocumentPageCount(_objRef_global__Windows_Graphics_Printing_IPrintTaskProgressingEventArgs);
        /// <summary>
        /// Same delegation as the options wrapper: IInspectable is not handled here, and other IIDs
        /// are tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
                    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success only when TryAs returns a non-negative HRESULT; ppv then carries the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Always false, so only the IInspectable IID is excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
                return false;
        }
    }
}
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskRequest))]
    [global::ABI.Windows.Graphics.Printing.PrintTaskRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    sealed partial class PrintTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskRequest>
    {
        /// <summary>
        /// Reference to the native print-task request, queried for the request interface at
        /// construction; all three public members call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer behind ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskRequest => _inner;
        /// <summary>
        /// Converts a raw pointer to a wrapper; zero gives null.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskRequest FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the supplied reference for the request IID and keeps only that result.
        /// </summary>
        internal PrintTaskRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskRequestMethods.IID);
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with a null side counting as
        /// zero.
        /// </summary>
        public static bool operator ==(PrintTaskRequest x, PrintTaskRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintTaskRequest x, PrintTaskRequest y) => !(x == y);
        public bool Equals(PrintTaskRequest other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskRequest other && this == other;
        /// <summary>
        /// Pointer-based hash, consistent with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache; the first stored dictionary wins under concurrent
        /// calls.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the per-type data dictionary with the same compare-exchange rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Passes the title string and the source-requested callback to the native request and
        /// returns the print task it creates; the handler delegate is marshaled by the interop
        /// layer, not stored in this wrapper.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTask CreatePrintTask(string title, global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler handler) => global::ABI.Windows.Graphics.Printing.IPrintTaskRequestMethods.CreatePrintTask(_objRef_global__Windows_Graphics_Printing_IPrintTaskRequest, title, handler);
        /// <summary>
        /// Forwards to the native request's GetDeferral and returns the deferral object it
        /// produces.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskRequestedDeferral GetDeferral() => global::ABI.Windows.Graphics.Printing.IPrintTaskRequestMethods.GetDeferral(_objRef_global__Windows_Graphics_Printing_IPrintTaskRequest);
        /// <summary>
        /// Reads the native deadline on each access and returns it as a DateTimeOffset.
        /// </summary>
        public global::System.DateTimeOffset Deadline => global::ABI.Windows.Graphics.Printing.IPrintTaskRequestMethods.get_Deadline(_objRef_global__Windows_Graphics_Printing_IPrintTaskRequest);
        /// <summary>
        /// Delegates COM queries to the native request, except for IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
                    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native request supports the IID, and ppv then holds
            // the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Always false, so every IID except IInspectable is forwarded to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
                return false;
        }
    }
}
