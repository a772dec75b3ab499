/*
 * Passes the WinRT syndication node interface between managed code and native callers, in both
 * directions. When managed code holds a native node, each explicit property and GetXmlDocument
 * fetches the object reference for the projected ISyndicationNode type and hands it to the
 * matching ISyndicationNodeMethods helper. When native code calls into a managed node, the static
 * Do_Abi entry points work in four steps: they resolve the native this pointer to the managed
 * object, run the member, marshal the result into the caller's out slot, and convert any exception
 * into an HRESULT.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Web.Syndication;
using global::WinRT;
using global::WinRT.Interop;
using global::Windows.Data.Xml.Dom;


#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Lets a managed object that casts itself dynamically to the projected interface pick up these
    /// member bodies at runtime. The Guid attribute carries the interface identifier used for this
    /// interface on the native side.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("753CEF78-51F8-45C0-A9F5-F1719DEC3FB2")]
    internal interface ISyndicationNode : global::Windows.Web.Syndication.ISyndicationNode
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> global::Windows.Web.Syndication.ISyndicationNode.AttributeExtensions
        {
            // Passing the projected interface's type handle selects the object reference for
            // ISyndicationNode, so the call goes through this interface and not another one the
            // object also implements. The lookup is repeated on every access, and nothing is
            // cached here.
            get => ISyndicationNodeMethods.get_AttributeExtensions(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
        }
        global::System.Uri global::Windows.Web.Syndication.ISyndicationNode.BaseUri
        {
            get => ISyndicationNodeMethods.get_BaseUri(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
            // The getter and the setter each do their own reference lookup before forwarding to
            // their helper.
            set => ISyndicationNodeMethods.set_BaseUri(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), value);
        }
        global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> global::Windows.Web.Syndication.ISyndicationNode.ElementExtensions
        {
            get => ISyndicationNodeMethods.get_ElementExtensions(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
        }
        string global::Windows.Web.Syndication.ISyndicationNode.Language
        {
            get => ISyndicationNodeMethods.get_Language(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
            set => ISyndicationNodeMethods.set_Language(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), value);
        }
        string global::Windows.Web.Syndication.ISyndicationNode.NodeName
        {
            get => ISyndicationNodeMethods.get_NodeName(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
            set => ISyndicationNodeMethods.set_NodeName(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), value);
        }
        string global::Windows.Web.Syndication.ISyndicationNode.NodeNamespace
        {
            get => ISyndicationNodeMethods.get_NodeNamespace(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
            set => ISyndicationNodeMethods.set_NodeNamespace(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), value);
        }
        string global::Windows.Web.Syndication.ISyndicationNode.NodeValue
        {
            get => ISyndicationNodeMethods.get_NodeValue(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle));
            set => ISyndicationNodeMethods.set_NodeValue(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle), value);
        }
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Web.Syndication.ISyndicationNode.GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            // The reference is held in a local before the call, but this is the same single lookup
            // the property accessors perform inline.
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle);
            return ISyndicationNodeMethods.GetXmlDocument(_obj, format);
        }

        /// <summary>
        /// Can be called only from native code through a function pointer, using the stdcall
        /// convention. It returns an HRESULT: 0 on success, otherwise the code derived from the
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetXmlDocument_12(IntPtr thisPtr, global::Windows.Web.Syndication.SyndicationFormat format, IntPtr* xmlDocument)
        {
            // The out slot is cleared before any work, so if the lookup, the call or the
            // marshaling throws, the native caller finds a null pointer.
            global::Windows.Data.Xml.Dom.XmlDocument __xmlDocument = default;

            *xmlDocument = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation. The
                // document is produced first and converted second, so a failure in either step
                // lands in the same catch.
                __xmlDocument = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).GetXmlDocument(format);
                *xmlDocument = ABI.Windows.Data.Xml.Dom.XmlDocument.FromManaged(__xmlDocument);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve the exception details along with the failing code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AttributeExtensions_10(IntPtr thisPtr, IntPtr* value)
        {
            // Prepares the IVector<SyndicationAttribute> instantiation before the list is
            // marshaled below. The call sits outside the try, so an exception here is not
            // converted into an HRESULT.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Syndication_SyndicationAttribute.EnsureInitialized();
            global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> __value = default;

            *value = default;
            try
            {
                // MarshalInterface wraps the managed IList so the native caller receives a vector
                // interface pointer.
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).AttributeExtensions;
                *value = MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BaseUri_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming pointer is converted to System.Uri before the setter runs, so if
                // the conversion throws, the setter is never called.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).BaseUri = ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BaseUri_8(IntPtr thisPtr, IntPtr* value)
        {
            // __value holds the managed Uri between reading the property and converting it. If the
            // conversion throws, *value stays null.
            global::System.Uri __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).BaseUri;
                *value = ABI.System.Uri.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ElementExtensions_11(IntPtr thisPtr, IntPtr* value)
        {
            // The same preparation as in the attribute getter, here for the IVector of child
            // nodes.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Syndication_ISyndicationNode.EnsureInitialized();
            global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).ElementExtensions;
                *value = MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Language_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string. The
                // Language, NodeName, NodeNamespace and NodeValue setters all follow this pattern.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).Language = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Language_6(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;
            try
            {
                // FromManaged creates a native string for the caller, and under COM out-parameter
                // rules the caller becomes its owner and frees it.
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).Language;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_NodeName_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // As with Language, a conversion failure stops the assignment and is reported as
                // an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).NodeName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NodeName_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;
            try
            {
                // The read and the conversion share one try, so an exception from either leaves
                // *value null.
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).NodeName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_NodeNamespace_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The namespace string is converted first, and only then assigned to the managed
                // node.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).NodeNamespace = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NodeNamespace_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;
            try
            {
                // Returns the namespace as a new native string, or a null handle on failure.
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).NodeNamespace;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_NodeValue_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The value string is converted first, and only then assigned to the managed node.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).NodeValue = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NodeValue_4(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;
            try
            {
                // Same read-then-marshal order as the other string getters.
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).NodeValue;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
