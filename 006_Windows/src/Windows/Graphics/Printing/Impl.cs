/*
 * Wraps three Windows Runtime printing objects (print task options, print progress event arguments
 * and print task requests) in managed classes that forward each member to native interface calls
 * through the ABI helper methods. Each wrapper holds one object reference already converted to its
 * default interface, and PrintTaskOptions also fetches three further interfaces on first use.
 * Those extra interfaces, and the per-instance caches, are created lazily with a compare-exchange
 * so that racing threads all end up with the same stored reference. Equality and hashing go by the
 * native pointer, so two wrappers over one native object compare equal. COM queries that reach a
 * wrapper are answered by the wrapped native object, except IInspectable, which is left to the
 * runtime's default handling.
 */
#pragma warning disable 0169 // The field 'xxx' is never used


namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskOptions))]
    [global::ABI.Windows.Graphics.Printing.PrintTaskOptionsRcwFactory]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCore))]
    internal sealed partial class PrintTaskOptions : global::Windows.Graphics.Printing.IPrintTaskOptionsCore, global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties, global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskOptions>
    {
        /// <summary>
        /// Native object already converted to the default options interface in the constructor. It
        /// is set once and never replaced. Members of that interface pass it straight to the ABI
        /// helpers, and it is also what IWinRTObject.NativeObject returns, so every lazy query
        /// below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled references for the other interfaces this class exposes. A null here only
        /// means the interface has not been queried yet, not that it is unsupported. The fields are
        /// volatile so that a thread reading a non-null value sees the reference another thread
        /// published through Interlocked.CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2;
        /// <summary>
        /// Raw native pointer used only for equality and hashing. It is taken from _inner when that
        /// is set, otherwise read through the IWinRTObject.NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface needs no lazy query because the constructor has already converted
        /// the incoming reference to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore => this._inner;
        /// <summary>
        /// Queries the native object for the core properties interface and stores the result only
        /// if the field is still null. If two threads race, both run the query, but CompareExchange
        /// keeps the first stored reference. Each caller then returns the field rather than its own
        /// result, so all callers share one reference and the loser's result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties;
        }

        /// <summary>
        /// Fast path reads the cached field. Only the first access, or a race among first accesses,
        /// pays for the interface query in the Make method above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties();
        /// <summary>
        /// Same publish-once pattern for the UI configuration interface that backs
        /// DisplayedOptions.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfigurationMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration();
        /// <summary>
        /// Same pattern for the interface behind GetPagePrintTicket and Bordering. It is queried
        /// only when one of those members is first used.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptions => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions();
        /// <summary>
        /// Same pattern for the interface behind CustomPageRanges and PageRangeOptions, so the
        /// query waits until one of those is first touched.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.IPrintTaskOptions2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2 => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2 ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2();
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer yields null without
        /// calling the marshaller; any other pointer goes through MarshalInspectable for this type.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskOptions FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Converts the given reference to the default interface by its IID before storing it. That
        /// way _inner points at that interface whatever interface the caller passed in.
        /// </summary>
        internal PrintTaskOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreMethods.IID);
        /// <summary>
        /// Compares native pointers and treats a null wrapper as a zero pointer. Two nulls are
        /// therefore equal, and a null compared with a live wrapper is unequal whenever that
        /// wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(PrintTaskOptions x, PrintTaskOptions y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PrintTaskOptions x, PrintTaskOptions y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the operator, so equality stays pointer-based. The
        /// object overload returns false for null or for any other type.
        /// </summary>
        public bool Equals(PrintTaskOptions other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskOptions that && this == that;
        /// <summary>
        /// Uses the pointer's hash, which matches the pointer equality above, so equal wrappers
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true for this wrapper, which is backed by the native object held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference the default-interface members use. The lazy interface queries
        /// and GetInterface start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-reference cache on demand with the same publish-once
        /// CompareExchange. A dictionary built by a thread that loses the race is discarded, and
        /// every caller receives the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache keyed by runtime type handle for interface references the interop layer resolves
        /// on this instance. It stays null until first requested.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the extra type-data dictionary lazily in the same publish-once way as the
        /// interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Per-instance store keyed by runtime type handle. It is exposed to the interop layer and
        /// created only when first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the job page number unchanged through the default interface. No range check is
        /// made on the managed side.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintPageDescription GetPageDescription(uint jobPageNumber) => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreMethods.GetPageDescription(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore, jobPageNumber);
        /// <summary>
        /// Marked for a later OS build than the class itself. Its interface is queried only on the
        /// first call, so code that never calls this method never performs that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Storage.Streams.IRandomAccessStream GetPagePrintTicket(global::Windows.Graphics.Printing.PrintPageInfo printPageInfo) => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsMethods.GetPagePrintTicket(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptions, printPageInfo);
        /// <summary>
        /// Each property getter and setter is a single native call with no managed caching. Reading
        /// a value twice therefore makes two calls, and a setter's effect is whatever the native
        /// side stores.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintBinding Binding { get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_Binding(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties); set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_Binding(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Graphics.Printing.PrintBordering Bordering { get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsMethods.get_Bordering(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptions); set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsMethods.set_Bordering(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptions, value); }
        public global::Windows.Graphics.Printing.PrintCollation Collation { get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_Collation(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties); set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_Collation(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value); }
        public global::Windows.Graphics.Printing.PrintColorMode ColorMode { get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_ColorMode(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties); set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_ColorMode(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value); }
        /// <summary>
        /// No setter: the only thing exposed is the list object returned by the native call on each
        /// read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing.PrintPageRange> CustomPageRanges => global::ABI.Windows.Graphics.Printing.IPrintTaskOptions2Methods.get_CustomPageRanges(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2);
        /// <summary>
        /// Also read-only. The list comes from the UI configuration interface, which is queried
        /// lazily on the first read.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DisplayedOptions => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfigurationMethods.get_DisplayedOptions(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration);
        public global::Windows.Graphics.Printing.PrintDuplex Duplex { get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_Duplex(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties); set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_Duplex(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value); }
        public global::Windows.Graphics.Printing.PrintHolePunch HolePunch { get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_HolePunch(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties); set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_HolePunch(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value); }
        /// <summary>
        /// MaxCopies and MinCopies are read-only values fetched from the native side.
        /// NumberOfCopies is settable, and no managed check keeps it between them.
        /// </summary>
        public uint MaxCopies => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_MaxCopies(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
        public global::Windows.Graphics.Printing.PrintMediaSize MediaSize { get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_MediaSize(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties); set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_MediaSize(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value); }
        public global::Windows.Graphics.Printing.PrintMediaType MediaType { get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_MediaType(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties); set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_MediaType(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value); }
        public uint MinCopies => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_MinCopies(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
        public uint NumberOfCopies { get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_NumberOfCopies(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties); set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_NumberOfCopies(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value); }
        public global::Windows.Graphics.Printing.PrintOrientation Orientation { get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_Orientation(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties); set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_Orientation(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value); }
        /// <summary>
        /// Read-only and fetched from the newer options interface on every access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.Printing.PrintPageRangeOptions PageRangeOptions => global::ABI.Windows.Graphics.Printing.IPrintTaskOptions2Methods.get_PageRangeOptions(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2);
        public global::Windows.Graphics.Printing.PrintQuality PrintQuality { get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_PrintQuality(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties); set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_PrintQuality(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value); }
        public global::Windows.Graphics.Printing.PrintStaple Staple { get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.get_Staple(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties); set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.set_Staple(this._objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value); }
        /// <summary>
        /// Returns false for every IID, so the first branch of GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on this managed wrapper by passing them to the
        /// wrapped native object, so the native object's interfaces are what a caller sees.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output pointer first so that the early NotHandled returns leave it zero.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is not forwarded to the native object; it is left to the runtime's
            // default handling.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the interface pointer the caller receives.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query falls back to the runtime's default handling instead of
            // reporting an error here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskProgressingEventArgs))]
    [global::ABI.Windows.Graphics.Printing.PrintTaskProgressingEventArgsRcwFactory]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs))]
    internal sealed partial class PrintTaskProgressingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskProgressingEventArgs>
    {
        /// <summary>
        /// Only reference to the native event arguments, already converted to their default
        /// interface. This class has no lazily queried extra interfaces, so every member uses this
        /// field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing, read in the same way as in PrintTaskOptions.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskProgressingEventArgs => this._inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the marshaller for this
        /// type.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the default event-args interface before storing it.
        /// </summary>
        internal PrintTaskProgressingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskProgressingEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as zero, following the same rules as
        /// PrintTaskOptions.
        /// </summary>
        public static bool operator ==(PrintTaskProgressingEventArgs x, PrintTaskProgressingEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PrintTaskProgressingEventArgs x, PrintTaskProgressingEventArgs y) => !(x == y);
        public bool Equals(PrintTaskProgressingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskProgressingEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer so that hashing agrees with the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the interface cache. The first dictionary stored wins, and
        /// later callers get that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a fresh native call through the default interface; nothing is cached in
        /// the wrapper.
        /// </summary>
        public uint DocumentPageCount => global::ABI.Windows.Graphics.Printing.IPrintTaskProgressingEventArgsMethods.get_DocumentPageCount(this._objRef_global__Windows_Graphics_Printing_IPrintTaskProgressingEventArgs);
        /// <summary>
        /// Always false, so no IID skips the forwarding below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Delegates COM queries on the wrapper to the native event arguments, following the same
        /// steps as PrintTaskOptions.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable stays with the runtime's default handling.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces fall back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskRequest))]
    [global::ABI.Windows.Graphics.Printing.PrintTaskRequestRcwFactory]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskRequest))]
    internal sealed partial class PrintTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskRequest>
    {
        /// <summary>
        /// Native print task request, converted once to its default interface and used by every
        /// member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer for equality and hashing, taken from _inner when it is present.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskRequest => this._inner;
        /// <summary>
        /// A null pointer gives a null wrapper without calling the marshaller.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskRequest FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the reference only after querying it for the request interface's IID.
        /// </summary>
        internal PrintTaskRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskRequestMethods.IID);
        /// <summary>
        /// Pointer equality, where a null wrapper counts as a zero pointer.
        /// </summary>
        public static bool operator ==(PrintTaskRequest x, PrintTaskRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PrintTaskRequest x, PrintTaskRequest y) => !(x == y);
        public bool Equals(PrintTaskRequest other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskRequest that && this == that;
        /// <summary>
        /// Hash follows the pointer so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interface cache created on first use. CompareExchange keeps the first dictionary stored
        /// if threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Type-data dictionary created lazily in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the title and handler unchanged to the native call. The ABI helper marshals both
        /// and wraps the returned print task.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTask CreatePrintTask(string title, global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler handler) => global::ABI.Windows.Graphics.Printing.IPrintTaskRequestMethods.CreatePrintTask(this._objRef_global__Windows_Graphics_Printing_IPrintTaskRequest, title, handler);
        /// <summary>
        /// Each call makes its own native GetDeferral request through the default interface.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskRequestedDeferral GetDeferral() => global::ABI.Windows.Graphics.Printing.IPrintTaskRequestMethods.GetDeferral(this._objRef_global__Windows_Graphics_Printing_IPrintTaskRequest);
        /// <summary>
        /// The ABI helper converts the native deadline to DateTimeOffset, and the value is read
        /// afresh on every access.
        /// </summary>
        public global::System.DateTimeOffset Deadline => global::ABI.Windows.Graphics.Printing.IPrintTaskRequestMethods.get_Deadline(this._objRef_global__Windows_Graphics_Printing_IPrintTaskRequest);
        /// <summary>
        /// Always false, so no IID is held back from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes COM queries on the wrapper to the native request object, following the same steps
        /// as the other two classes.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT, and ppv then carries the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Falls back to default handling when the native object lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
