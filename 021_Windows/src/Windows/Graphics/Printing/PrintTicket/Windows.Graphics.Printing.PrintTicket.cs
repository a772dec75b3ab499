/*
 * Wraps four native print ticket objects in managed classes that share one design. Each object
 * holds a single object reference, narrowed at construction to that class's default interface.
 * Every method and property passes that reference to a static helper in the matching ABI methods
 * class. Wrappers are made either by the internal constructor from an existing object reference,
 * or by FromAbi from a raw native pointer. Equality and hashing follow the native interface
 * pointer, not the managed instance. COM interface queries are answered by the wrapped native
 * object, except IInspectable, which is left to the runtime's default handling.
 */
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeature))]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature))]
    internal sealed partial class PrintTicketFeature :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintTicketFeature>
    {
        /// <summary>
        /// The only native reference this wrapper holds. It is set once by the As call in the
        /// constructor and is readonly. Every forwarding member below hands it to
        /// IPrintTicketFeatureMethods, so those helpers always receive the feature interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by equality and hashing. It is read from _inner when that is set,
        /// and otherwise through IWinRTObject.NativeObject, which in this class returns the same
        /// field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface-specific name that the forwarding members use. It
        /// adds no state of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature => _inner;
        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable&lt;PrintTicketFeature&gt;.FromAbi, which builds the managed object.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature>.FromAbi(thisPtr);

        /// <summary>
        /// Accepts a reference to any interface of the native object and converts it with As to the
        /// interface identified by IPrintTicketFeatureMethods.IID before storing it. The helpers
        /// then never have to convert again.
        /// </summary>
        internal PrintTicketFeature(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and a null side counts as
        /// pointer zero. So null == null is true, and null compared with a live wrapper is false
        /// while that wrapper's pointer is non-zero. Example: two distinct managed wrappers around
        /// pointer 0x1000 give 0x1000 == 0x1000, which is true.
        /// </summary>
        public static bool operator ==(PrintTicketFeature x, PrintTicketFeature y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators agree on every pair of operands,
        /// nulls included.
        /// </summary>
        public static bool operator !=(PrintTicketFeature x, PrintTicketFeature y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so Equals(null) on a live wrapper is false unless that
        /// wrapper's pointer is zero.
        /// </summary>
        public bool Equals(PrintTicketFeature other) => this == other;
        /// <summary>
        /// Null, or any object that is not a PrintTicketFeature, is unequal. A matching type falls
        /// through to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTicketFeature other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal produce equal
        /// hash codes in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true, telling IWinRTObject callers that a native object can be taken from this
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner as the native object, so GetInterface below queries the
        /// feature-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on demand. CompareExchange stores the new dictionary
        /// only while _queryInterfaceCache is still null, so when two threads race, one dictionary
        /// is kept and the other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, not the dictionary just built. Every caller, including a thread
            // that lost the race, therefore gets the single stored instance.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-tolerant creation as MakeQueryInterfaceCache, applied to _additionalTypeData,
        /// which maps type handles to arbitrary objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        // Methods
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption GetOption(string name, string xmlNamespace) => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.GetOption(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature,name, xmlNamespace);
        /// <summary>
        /// Asks the native feature for its currently selected option. Like every member here, it
        /// makes a new native call on each use and keeps nothing in the wrapper.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption GetSelectedOption() => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.GetSelectedOption(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        /// <summary>
        /// Passes the option to the native feature as its new selection. The wrapper stores
        /// nothing, so a later GetSelectedOption reads the choice back from the native side.
        /// </summary>
        public void SetSelectedOption(global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption value) => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.SetSelectedOption(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature,value);

        // Properties
        public string DisplayName => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.get_DisplayName(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        public string Name => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.get_Name(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        /// <summary>
        /// Each read of Options calls get_Options again and returns the list the helper produces. A
        /// caller that iterates it several times can keep the result in a local to avoid repeat
        /// calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption> Options => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.get_Options(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType SelectionType => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.get_SelectionType(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        public string XmlNamespace => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.get_XmlNamespace(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);
        /// <summary>
        /// The XML node comes from the same _inner reference as Name and XmlNamespace, so all three
        /// describe the same native feature.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketFeatureMethods.get_XmlNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketFeature);

        // Explicit interface implementation
        bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // Returns false, so GetInterface never treats a requested IID as overridden here. The
            // only IID it declines up front is IInspectable.
            return false;
        }

        /// <summary>
        /// Called by the runtime when this managed object is asked for a COM interface. ppv carries
        /// the answer back only on the Handled path.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the IInspectable path returns with ppv at zero.
            ppv = default;
            // IInspectable is declined so the runtime answers it itself instead of the native
            // object. Because IsOverridableInterface returns false, this is the only IID stopped
            // at this check.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a success HRESULT (zero or above), so ppv holds the native
                // pointer for the requested IID and the runtime uses it as the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A negative HRESULT means the native object does not offer that interface.
                // NotHandled lets the runtime carry on with its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketOption))]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketOptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketOption))]
    internal sealed partial class PrintTicketOption :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintTicketOption>
    {
        /// <summary>
        /// Holds the reference converted to the option interface. Every member below forwards it to
        /// IPrintTicketOptionMethods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, read from _inner, with the same
        /// fallback through NativeObject as in the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption => _inner;
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is marshaled by
        /// MarshalInspectable&lt;PrintTicketOption&gt;.FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption>.FromAbi(thisPtr);

        internal PrintTicketOption(global::WinRT.IObjectReference objRef)
        {
            // Converted with IPrintTicketOptionMethods.IID, so a reference obtained for another
            // interface of the same native object is accepted and turned into the option interface
            // here.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.IID);
        }

        /// <summary>
        /// Pointer identity again: wrappers around the same native option compare equal even when
        /// they are different managed objects, and null counts as pointer zero.
        /// </summary>
        public static bool operator ==(PrintTicketOption x, PrintTicketOption y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTicketOption x, PrintTicketOption y) => !(x == y);
        public bool Equals(PrintTicketOption other) => this == other;
        /// <summary>
        /// Null, or any object that is not a PrintTicketOption, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTicketOption other && this == other;
        /// <summary>
        /// Hashes ThisPtr, the value == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a CompareExchange that finds the field null stores a dictionary. Concurrent or
            // later calls leave the stored one in place and read it back on the next line.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation, here for _additionalTypeData.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        // Methods
        public global::Windows.Data.Xml.Dom.IXmlNode GetPropertyNode(string name, string xmlNamespace) => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.GetPropertyNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption,name, xmlNamespace);
        /// <summary>
        /// Takes the same name and namespace pair as GetPropertyNode, but asks the native option
        /// for the scored property's XML node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode GetScoredPropertyNode(string name, string xmlNamespace) => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.GetScoredPropertyNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption,name, xmlNamespace);
        /// <summary>
        /// Typed counterpart of GetPropertyNode. The arguments are the same, but the helper returns
        /// a PrintTicketValue instead of an XML node.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue GetPropertyValue(string name, string xmlNamespace) => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.GetPropertyValue(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption,name, xmlNamespace);
        /// <summary>
        /// Typed counterpart of GetScoredPropertyNode, returning a PrintTicketValue for the named
        /// scored property.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue GetScoredPropertyValue(string name, string xmlNamespace) => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.GetScoredPropertyValue(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption,name, xmlNamespace);

        // Properties
        public string DisplayName => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.get_DisplayName(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption);
        public string Name => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.get_Name(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption);
        public string XmlNamespace => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.get_XmlNamespace(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption);
        /// <summary>
        /// Each access calls the native getter again. The wrapper holds only _inner, so nothing
        /// here can go stale.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.get_XmlNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketOption);

        // Explicit interface implementation
        bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // Returning false means GetInterface forwards every IID except IInspectable to the
            // native option.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any branch so the IInspectable path returns ppv at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling. Every other IID is tried on
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A success HRESULT from TryAs means ppv now holds the requested interface
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed TryAs returns NotHandled so the runtime can try its own answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition))]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition))]
    internal sealed partial class PrintTicketParameterDefinition :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintTicketParameterDefinition>
    {
        /// <summary>
        /// The single native reference for a parameter definition. It is set once in the
        /// constructor and passed by every getter below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition => _inner;
        /// <summary>
        /// A zero pointer yields null. Any other pointer is built through
        /// MarshalInspectable&lt;PrintTicketParameterDefinition&gt;.FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition>.FromAbi(thisPtr);

        internal PrintTicketParameterDefinition(global::WinRT.IObjectReference objRef)
        {
            // Converts the incoming reference to the interface identified by
            // IPrintTicketParameterDefinitionMethods.IID before it is stored.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match, with null read as pointer zero. So two null
        /// references are equal, and two wrappers for one native definition are equal.
        /// </summary>
        public static bool operator ==(PrintTicketParameterDefinition x, PrintTicketParameterDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTicketParameterDefinition x, PrintTicketParameterDefinition y) => !(x == y);
        public bool Equals(PrintTicketParameterDefinition other) => this == other;
        public override bool Equals(object obj) => obj is PrintTicketParameterDefinition other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true, so a native object can be taken from this wrapper through IWinRTObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if _queryInterfaceCache is still null. The return on
            // the next line hands back whichever dictionary ended up stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-store creation for _additionalTypeData, so racing threads end up
            // sharing one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        // Properties
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType DataType => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.get_DataType(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        public string Name => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.get_Name(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        /// <summary>
        /// RangeMax and RangeMin are two separate native calls. This wrapper neither caches them
        /// nor relates one to the other; each value is exactly what its getter returns.
        /// </summary>
        public int RangeMax => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.get_RangeMax(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        public int RangeMin => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.get_RangeMin(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        /// <summary>
        /// The unit type arrives as a plain string from the helper. The wrapper does no parsing or
        /// checking of it.
        /// </summary>
        public string UnitType => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.get_UnitType(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        public string XmlNamespace => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.get_XmlNamespace(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);
        /// <summary>
        /// The XML node is fetched on each access through the same reference as the other getters.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.get_XmlNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterDefinition);

        // Explicit interface implementation
        bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // Returns false, so GetInterface declines only IInspectable before asking the native
            // definition.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early IInspectable return leaves ppv at zero.
            ppv = default;
            // IInspectable goes to the runtime's default handling, not the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A success HRESULT from TryAs leaves the requested pointer in ppv, and Handled
                // tells the runtime to use it.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed TryAs gives NotHandled, letting the runtime carry on with its own
                // lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer))]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializer))]
    internal sealed partial class PrintTicketParameterInitializer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintTicketParameterInitializer>
    {
        /// <summary>
        /// The single native reference for a parameter initializer, used by both reads and the
        /// write of Value.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterInitializer => _inner;
        /// <summary>
        /// A zero pointer gives null. Anything else goes through
        /// MarshalInspectable&lt;PrintTicketParameterInitializer&gt;.FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer>.FromAbi(thisPtr);

        internal PrintTicketParameterInitializer(global::WinRT.IObjectReference objRef)
        {
            // Converts the given reference with IPrintTicketParameterInitializerMethods.IID so the
            // getters and setter receive the interface they expect.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as zero. Two wrappers for one native initializer are
        /// therefore equal.
        /// </summary>
        public static bool operator ==(PrintTicketParameterInitializer x, PrintTicketParameterInitializer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTicketParameterInitializer x, PrintTicketParameterInitializer y) => !(x == y);
        public bool Equals(PrintTicketParameterInitializer other) => this == other;
        public override bool Equals(object obj) => obj is PrintTicketParameterInitializer other && this == other;
        /// <summary>
        /// Hash of the compared pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps the first stored dictionary. A concurrent caller's new dictionary is discarded
            // when CompareExchange finds the field already set.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation for _additionalTypeData.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        // Properties
        public string Name => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.get_Name(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterInitializer);
        /// <summary>
        /// The only writable property among these wrappers. Both accessors go to the native
        /// initializer through the same reference.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue Value
        {
            // Reads the current value from the native object on every get. No copy is kept.
            get => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.get_Value(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterInitializer);
            // Sends the given PrintTicketValue through set_Value. The wrapper keeps no copy, so
            // the next get reads whatever the native side now holds.
            set => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.set_Value(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterInitializer, value);
        }
        public string XmlNamespace => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.get_XmlNamespace(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterInitializer);
        /// <summary>
        /// The XML node is returned by the native getter on each access.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode => global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.get_XmlNode(_objRef_Windows_Graphics_Printing_PrintTicket_IPrintTicketParameterInitializer);

        // Explicit interface implementation
        bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // Returns false, so only IInspectable is declined before the native query in
            // GetInterface.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the IInspectable path returns no pointer.
            ppv = default;
            // IInspectable goes to the runtime's default handling. Every other IID is tried on the
            // native initializer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A success HRESULT from TryAs means ppv holds the requested interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A negative HRESULT gives NotHandled, and the runtime falls back to its own
                // handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
