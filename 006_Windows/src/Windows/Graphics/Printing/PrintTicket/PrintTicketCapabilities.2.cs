/*
 * Wraps a native Windows Runtime print-capabilities object so managed code can query its features,
 * parameter definitions, names and XML node. The constructor obtains one interface reference, and
 * every member shares it: each property and method passes it to the static
 * IPrintTicketCapabilitiesMethods helpers, which make the native call. Identity comes from the raw
 * interface pointer, so equality and hashing follow the native object rather than the managed
 * wrapper instance. Two runtime caches are created lazily and published once through a
 * compare-exchange. Custom QueryInterface requests are answered by querying that same native
 * reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Graphics.Printing.PrintTicket
{
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities))]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilitiesRcwFactory]
    [ProjectedRuntimeClass(typeof(IPrintTicketCapabilities))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PrintTicketCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, System.IEquatable<PrintTicketCapabilities>
    {
        /// <summary>
        /// The constructor has already cast this reference to the capabilities interface. It is the
        /// call target of every member and the value handed out as NativeObject, and it is never
        /// reassigned after construction.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer of the wrapped object. It is the only input to ==, Equals and
        /// GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias that names the interface the calls go through. Member bodies pass it to the ABI
        /// helpers.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. Pointers that arrive from native code
        /// enter here rather than through the constructor.
        /// </summary>
        public static PrintTicketCapabilities FromAbi(IntPtr thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned instead of a
            // wrapper around nothing.
            if (thisPtr == IntPtr.Zero)
                return null;
            // A non-zero pointer is handed to MarshalInspectable, which produces the managed
            // object for it.
            return global::WinRT.MarshalInspectable<PrintTicketCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the capabilities interface, so _inner points at the interface the ABI
        /// helpers expect whatever interface objRef was obtained for.
        /// </summary>
        internal PrintTicketCapabilities(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.IID);

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal. Two wrappers are equal
        /// exactly when their native pointers match, even if they are different managed instances.
        /// Example: with x null and y null, the comparison is Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(PrintTicketCapabilities x, PrintTicketCapabilities y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(PrintTicketCapabilities x, PrintTicketCapabilities y) => !(x == y);
        /// <summary>
        /// Reuses the pointer comparison, which keeps IEquatable consistent with the operators.
        /// </summary>
        public bool Equals(PrintTicketCapabilities other) => this == other;

        /// <summary>
        /// Any object that is not this type, null included, is unequal. Otherwise the pointer
        /// comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTicketCapabilities that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT marshalling layer that the native object can be taken out of this
        /// wrapper when it is passed back to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the stored interface reference. GetInterface and runtime casts start from it.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null, and it
        /// returns the previous value. When this call won, that value is null, so ?? reads the
        /// dictionary just installed. When another thread won, its dictionary comes back and the
        /// new one is dropped, so all threads share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Reads the field directly and only falls back to the compare-exchange while the field is
        /// still null.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only publication as the interface cache, here for the runtime's per-type extra
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, Object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Looks up a feature by name and XML namespace. Both strings go unchanged to the ABI
        /// helper, and the ABI helper builds the result.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature GetFeature(string name, string xmlNamespace)
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.GetFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities, name, xmlNamespace);
        }

        /// <summary>
        /// Same lookup pattern as GetFeature, but it returns a parameter definition.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition GetParameterDefinition(string name, string xmlNamespace)
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.GetParameterDefinition(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities, name, xmlNamespace);
        }

        /// <summary>
        /// Every feature property reads through the ABI helper on each access. This class keeps no
        /// copy, so repeated reads repeat the call.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentBindingFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_DocumentBindingFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentCollateFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_DocumentCollateFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentDuplexFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_DocumentDuplexFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentHolePunchFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_DocumentHolePunchFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentInputBinFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_DocumentInputBinFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentNUpFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_DocumentNUpFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentStapleFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_DocumentStapleFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature JobPasscodeFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_JobPasscodeFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Like the feature properties, the string is fetched through the helper on every read.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_Name(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageBorderlessFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_PageBorderlessFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaSizeFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_PageMediaSizeFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaTypeFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_PageMediaTypeFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOrientationFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_PageOrientationFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputColorFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_PageOutputColorFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputQualityFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_PageOutputQualityFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageResolutionFeature
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_PageResolutionFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        public string XmlNamespace
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_XmlNamespace(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Returns the XML DOM node behind these capabilities, read through the same interface
        /// reference.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_XmlNode(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface GetInterface declines before asking
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers QueryInterface requests made on this wrapper by forwarding them to the native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so the early NotHandled return leaves it zero.
            ppv = IntPtr.Zero;
            // IInspectable is declined so that the runtime's default handling answers it and the
            // native object is not asked.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // TryAs asks the native object for the requested interface and reports the outcome as
            // an HRESULT.
            int hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Non-negative HRESULTs are successes: S_OK (0) and S_FALSE (1) both give Handled.
            // E_NOINTERFACE is negative, so it falls through to NotHandled.
            if (hr >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
