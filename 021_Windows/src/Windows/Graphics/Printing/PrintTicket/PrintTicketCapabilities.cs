/*
 * Wraps a native print ticket capabilities object so that managed code can read it. The
 * constructor narrows the given object reference to the capabilities interface and keeps it in
 * _inner. Every feature, name, namespace and XML getter, along with GetFeature and
 * GetParameterDefinition, passes that reference to a matching static helper, which makes the
 * native call on each access. Identity, equality and hashing all rest on the native interface
 * pointer rather than on the managed wrapper, so two wrappers around one native object compare
 * equal. The runtime's interface requests are answered in GetInterface by asking the same native
 * object.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.InteropServices;

namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilities))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities))]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilitiesRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintTicketCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTicketCapabilities>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the capabilities interface. It is
        /// set once in the constructor and is the only native handle this class holds, serving both
        /// the property calls and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality and hashing: when _inner is set its pointer is used
        /// directly, otherwise the pointer is read through the IWinRTObject view of this object.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner under the name the getters below use, so every call targets the
        /// capabilities interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities => _inner;


        // FromAbi is intended for marshaler use only.
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the marshaler gets null instead
            // of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Any other pointer is handed to MarshalInspectable, which produces the managed object
            // for it.
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Narrows the supplied reference to the capabilities interface IID up front, so later
        /// calls can use _inner without another query; obj itself is not stored.
        /// </summary>
        internal PrintTicketCapabilities(global::WinRT.IObjectReference obj)
        {
            _inner = obj.As(global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.IID);
        }


        /// <summary>
        /// Compares native pointers with null mapped to zero. Two nulls are equal, null against a
        /// wrapper with a nonzero pointer is unequal, and two distinct wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(PrintTicketCapabilities x, global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintTicketCapabilities x, global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison; the object overload returns false
        /// for null and for any object of another type.
        /// </summary>
        public bool Equals(PrintTicketCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is PrintTicketCapabilities that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality uses, so wrappers that compare equal always give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that a native object can always be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange installs the new
        /// dictionary only while the field is still null, so when two threads race one dictionary
        /// wins and both return that same instance, while the other new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, here for the dictionary of
        /// extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Looks up one feature by name and XML namespace; the pair is passed unchanged to the
        /// helper and its result is returned as is.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature GetFeature(string name, string xmlNamespace)
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.GetFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities, name, xmlNamespace);
        }
        
        /// <summary>
        /// Same lookup pattern as GetFeature, for a parameter definition.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition GetParameterDefinition(string name, string xmlNamespace)
        {
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.GetParameterDefinition(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities, name, xmlNamespace);
        }
        /// <summary>
        /// Each feature getter makes a fresh call through the helper on every read, and this class
        /// caches none of the results, so repeated reads repeat the native call.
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
        /// Name and XmlNamespace come back as strings through the same interface reference, also
        /// read anew on each access.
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
        /// Exposes the capabilities as an XML DOM node, read through the same interface reference
        /// on each access.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode
        {
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.get_XmlNode(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketCapabilities);
        }

        /// <summary>
        /// Always returns false, so the first branch of GetInterface is never taken and no
        /// interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers the runtime's interface queries for this object by forwarding them to the native
        /// object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the output first so that the early NotHandled returns carry a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                // The implementation has requested an overridable interface, but we aren't overriding anything.
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // Inspectable requests go through normal QI to ensure proper object identity.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT-style status. Any nonnegative value means success, and ppv
            // then holds the native interface pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the interface, so the request is left to the
            // default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
     
    }
}
