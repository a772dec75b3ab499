/*
 * Connects the Windows Runtime XML character-data interface in both directions. Native callers
 * come in through the static Do_Abi_ entry points. Each one resolves the incoming this pointer to
 * its managed object, calls the matching member and converts strings across the boundary. Each
 * also turns any exception into recorded error info plus a failing HRESULT, or returns 0 on
 * success. Managed callers go the other way through the explicit implementations. These fetch the
 * object reference registered for this interface's type handle and pass it to
 * IXmlCharacterDataMethods. Members inherited from IXmlNode, IXmlNodeSelector and
 * IXmlNodeSerializer are forwarded by casting the object back to those interfaces.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's method bodies
    /// when an IDynamicInterfaceCastable object is cast to the projected interface. The Guid
    /// attribute supplies the interface identifier used for that lookup.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("132E42AB-4E36-4DF6-B1C8-0CE62FD88B26")]
    internal interface IXmlCharacterData : global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// Address of the native function table for this interface. Because it is static readonly,
        /// it cannot change after the type is initialized.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can call this, through a
        /// function pointer. An exception must not cross that boundary, so every entry point
        /// catches everything and reports an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SubstringData_3(nint thisPtr, uint offset, uint count, nint* data)
        {
            *data = default;
            // The out string handle is cleared before the try, so a caller that sees a failing
            // HRESULT reads a zero handle rather than whatever the slot held. FromManaged then
            // builds a native string from the managed substring and writes its handle out.
            try
            {
                *data = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).SubstringData(offset, count));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info, so the native caller can
                // retrieve details beyond the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to an HRESULT and returns it. Any nonzero value tells the
                // caller the out parameter holds only the default written above.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AppendData_4(nint thisPtr, nint data)
        {
            try
            {
                // FindObject maps thisPtr back to the managed object the native wrapper was
                // created for. The incoming native string handle is converted with FromAbi before
                // AppendData sees it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).AppendData(global::WinRT.MarshalString.FromAbi(data));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InsertData_5(nint thisPtr, uint offset, nint data)
        {
            try
            {
                // The offset is forwarded unchecked. If the managed InsertData throws for an
                // offset past the end, the catch below turns that into a failing HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).InsertData(offset, global::WinRT.MarshalString.FromAbi(data));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DeleteData_6(nint thisPtr, uint offset, uint count)
        {
            try
            {
                // Offset and count pass straight through with no conversion, and any range
                // handling is left to the managed DeleteData.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).DeleteData(offset, count);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReplaceData_7(nint thisPtr, uint offset, uint count, nint data)
        {
            try
            {
                // Only the replacement text needs conversion. Offset and count are plain uints
                // handed on as they are.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).ReplaceData(offset, count, global::WinRT.MarshalString.FromAbi(data));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Data_1(nint thisPtr, nint value)
        {
            try
            {
                // Setter entry point: the native string becomes a managed string and is assigned
                // to Data, and nothing is written back to the caller.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).Data = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Data_0(nint thisPtr, nint* value)
        {
            *value = default;
            // Getter entry point: *value is zeroed first, then receives a new native string built
            // from the managed Data value.
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).Data);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Length_2(nint thisPtr, uint* value)
        {
            *value = default;
            // Length is a plain uint, so it is written directly without string marshaling. On
            // failure it stays 0.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).Length;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.SubstringData(uint offset, uint count)
        {
            // Managed-to-native direction: GetObjectReferenceForType returns the native reference
            // for this interface's type handle on the underlying IWinRTObject. The static helper
            // makes the call through it and converts the returned string.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
            return IXmlCharacterDataMethods.SubstringData(_obj, offset, count);
        }
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.AppendData(string data)
        {
            // Each member repeats the lookup instead of caching it, so it always uses the
            // reference the object currently holds for this type.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
            IXmlCharacterDataMethods.AppendData(_obj, data);
        }
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.InsertData(uint offset, string data)
        {
            // The managed string and offset go to the helper, which handles conversion to the
            // native form.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
            IXmlCharacterDataMethods.InsertData(_obj, offset, data);
        }
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.DeleteData(uint offset, uint count)
        {
            // Only numeric arguments, so the helper receives them unchanged alongside the object
            // reference.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
            IXmlCharacterDataMethods.DeleteData(_obj, offset, count);
        }
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.ReplaceData(uint offset, uint count, string data)
        {
            // Same lookup pattern; the helper receives offset, count and the managed replacement
            // string.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
            IXmlCharacterDataMethods.ReplaceData(_obj, offset, count, data);
        }
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.Data
        {
            get
            {
                // The getter and setter each look up the reference separately before calling
                // get_Data or set_Data on the helper.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
                return IXmlCharacterDataMethods.get_Data(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
                IXmlCharacterDataMethods.set_Data(_obj, value);
            }
        }
        uint global::Windows.Data.Xml.Dom.IXmlCharacterData.Length
        {
            get
            {
                // Read-only property: there is no setter, so only get_Length is routed through the
                // helper.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
                return IXmlCharacterDataMethods.get_Length(_obj);
            }
        }
        /// <summary>
        /// IXmlNode members are not routed through IXmlCharacterDataMethods. Each casts the object
        /// back to IXmlNode and calls the member there, so the object's own handling of that
        /// interface does the work.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes() => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).HasChildNodes();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).InsertBefore(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ReplaceChild(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).RemoveChild(childNode);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).AppendChild(newChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep) => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).CloneNode(deep);
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize() => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Normalize();
        /// <summary>
        /// Property getters follow the same forwarding, returning whatever the IXmlNode cast
        /// yields.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Attributes;
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ChildNodes;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).FirstChild;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).LastChild;
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).LocalName;
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NamespaceUri;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NextSibling;
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeName;
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeType;
        /// <summary>
        /// Both accessors forward, so assignments to NodeValue also reach the object's IXmlNode
        /// implementation.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeValue;
            set => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeValue = value;
        }
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).OwnerDocument;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ParentNode;
        /// <summary>
        /// Prefix forwards both get and set in the same way as NodeValue.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Prefix;
            set => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Prefix = value;
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling => ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).PreviousSibling;
        /// <summary>
        /// XPath queries are forwarded by casting to IXmlNodeSelector, with the expression string
        /// passed unchanged.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectSingleNode(xpath);
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectNodes(xpath);
        /// <summary>
        /// The namespace-aware variants pass the namespaces object through untouched alongside the
        /// expression.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectSingleNodeNS(xpath, namespaces);
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectNodesNS(xpath, namespaces);
        /// <summary>
        /// Serialization members are reached through an IXmlNodeSerializer cast rather than through
        /// IXmlNode.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).GetXml();
        /// <summary>
        /// InnerText forwards both accessors, so setting it goes through the serializer interface
        /// too.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).InnerText;
            set => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).InnerText = value;
        }
    }
}
