using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.CompilerServices;
#pragma warning disable
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlNodeSelectorMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IXmlNodeSelector.AbiToProjectionVftablePtr;
    }
    [Guid("63DBBA8B-D0DB-4FE1-B745-F9433AFDC25B")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXmlNodeSelector : global::Windows.Data.Xml.Dom.IXmlNodeSelector
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_SelectSingleNode_0(IntPtr thisPtr, IntPtr xpath, IntPtr* node)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __node = default;
            *node = default;
            try
            {
                __node = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSelector>(thisPtr).SelectSingleNode(global::WinRT.MarshalString.FromAbi(xpath));
                *node = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(__node);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_SelectNodes_1(IntPtr thisPtr, IntPtr xpath, IntPtr* nodelist)
        {
            global::Windows.Data.Xml.Dom.XmlNodeList __nodelist = default;
            *nodelist = default;
            try
            {
                __nodelist = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSelector>(thisPtr).SelectNodes(global::WinRT.MarshalString.FromAbi(xpath));
                *nodelist = global::ABI.Windows.Data.Xml.Dom.XmlNodeList.FromManaged(__nodelist);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_SelectSingleNodeNS_2(IntPtr thisPtr, IntPtr xpath, IntPtr namespaces, IntPtr* node)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __node = default;
            *node = default;
            try
            {
                __node = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSelector>(thisPtr).SelectSingleNodeNS(global::WinRT.MarshalString.FromAbi(xpath), global::WinRT.MarshalInspectable<object>.FromAbi(namespaces));
                *node = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(__node);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_SelectNodesNS_3(IntPtr thisPtr, IntPtr xpath, IntPtr namespaces, IntPtr* nodelist)
        {
            global::Windows.Data.Xml.Dom.XmlNodeList __nodelist = default;
            *nodelist = default;
            try
            {
                __nodelist = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSelector>(thisPtr).SelectNodesNS(global::WinRT.MarshalString.FromAbi(xpath), global::WinRT.MarshalInspectable<object>.FromAbi(namespaces));
                *nodelist = global::ABI.Windows.Data.Xml.Dom.XmlNodeList.FromManaged(__nodelist);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            global::WinRT.IObjectReference ____objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(____objRef, xpath);
        }
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath)
        {
            global::WinRT.IObjectReference ____objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(____objRef, xpath);
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            global::WinRT.IObjectReference ____objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(____objRef, xpath, namespaces);
        }
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces)
        {
            global::WinRT.IObjectReference ____objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(____objRef, xpath, namespaces);
        }
    }
}
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlNodeSerializerMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IXmlNodeSerializer.AbiToProjectionVftablePtr;
    }
    [Guid("5CC5B382-E6DD-4991-ABEF-06D8D2E7BD0C")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXmlNodeSerializer : global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_GetXml_0(IntPtr thisPtr, IntPtr* outerXml)
        {
            string __outerXml = default;
            *outerXml = default;
            try
            {
                __outerXml = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>(thisPtr).GetXml();
                *outerXml = global::WinRT.MarshalString.FromManaged(__outerXml);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_put_InnerText_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>(thisPtr).InnerText = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_get_InnerText_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>(thisPtr).InnerText;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml()
        {
            global::WinRT.IObjectReference ____objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(____objRef);
        }
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText
        {
            get
            {
                global::WinRT.IObjectReference ____objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(____objRef);
            }
            set
            {
                global::WinRT.IObjectReference ____objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).TypeHandle);
                global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(____objRef, value);
            }
        }
    }
}
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlTextMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IXmlText.AbiToProjectionVftablePtr;
    }
    [Guid("F931A4CB-308D-4760-A1D5-43B67450AC7E")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXmlText : global::Windows.Data.Xml.Dom.IXmlText, global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_SplitText_0(IntPtr thisPtr, uint offset, IntPtr* secondPart)
        {
            global::Windows.Data.Xml.Dom.IXmlText __secondPart = default;
            *secondPart = default;
            try
            {
                __secondPart = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlText>(thisPtr).SplitText(offset);
                *secondPart = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlText>.FromManaged(__secondPart);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);;
            }
            return 0;
        }
        global::Windows.Data.Xml.Dom.IXmlText global::Windows.Data.Xml.Dom.IXmlText.SplitText(uint offset)
        {
            global::WinRT.IObjectReference ____objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlText).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlTextMethods.SplitText(____objRef, offset);
        }
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.SubstringData(uint offset, uint count)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).SubstringData(offset, count);
        }
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.AppendData(string data)
        {
            ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).AppendData(data);
        }
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.InsertData(uint offset, string data)
        {
            ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).InsertData(offset, data);
        }
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.DeleteData(uint offset, uint count)
        {
            ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).DeleteData(offset, count);
        }
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.ReplaceData(uint offset, uint count, string data)
        {
            ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).ReplaceData(offset, count, data);
        }
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.Data
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).Data;
            }
            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).Data = value;
            }
        }
        uint global::Windows.Data.Xml.Dom.IXmlCharacterData.Length
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).Length;
            }
        }
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).HasChildNodes();
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).InsertBefore(newChild, referenceChild);
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ReplaceChild(newChild, referenceChild);
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).RemoveChild(childNode);
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).AppendChild(newChild);
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).CloneNode(deep);
        }
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize()
        {
            ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Normalize();
        }
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Attributes;
            }
        }
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ChildNodes;
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).FirstChild;
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).LastChild;
            }
        }
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).LocalName;
            }
        }
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NamespaceUri;
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NextSibling;
            }
        }
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeName;
            }
        }
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeType;
            }
        }
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeValue;
            }
            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeValue = value;
            }
        }
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).OwnerDocument;
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ParentNode;
            }
        }
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Prefix;
            }
            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Prefix = value;
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).PreviousSibling;
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectSingleNode(xpath);
        }
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectNodes(xpath);
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectSingleNodeNS(xpath, namespaces);
        }
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectNodesNS(xpath, namespaces);
        }
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).GetXml();
        }
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).InnerText;
            }
            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).InnerText = value;
            }
        }
    }
}
namespace ABI.Windows.Data.Xml.Dom
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct XmlAttribute
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlAttribute obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlAttribute>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Xml.Dom.IXmlAttributeMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Xml.Dom.XmlAttribute obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Xml.Dom.IXmlAttributeMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Data.Xml.Dom.XmlAttribute FromAbi(nint thisPtr) => global::Windows.Data.Xml.Dom.XmlAttribute.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Data.Xml.Dom.XmlAttribute obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(global::System.IntPtr);

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlAttribute>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlAttribute>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlAttribute>.GetAbiArray(box);

        public static global::Windows.Data.Xml.Dom.XmlAttribute[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlAttribute>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Data.Xml.Dom.XmlAttribute[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlAttribute>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlAttribute[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlAttribute>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlAttribute>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlAttribute>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XmlAttributeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Xml.Dom.XmlAttribute(inspectable.ObjRef);
    }
}
