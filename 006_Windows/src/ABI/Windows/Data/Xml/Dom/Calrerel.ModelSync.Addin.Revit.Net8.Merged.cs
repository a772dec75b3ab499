/*
 * Bridges several Windows Runtime interfaces and delegates between native callers and .NET
 * objects, in both directions. Each interface pairs static entry points, which native code reaches
 * through a function pointer, with explicit member bodies that .NET code reaches after casting an
 * object to that interface at run time. An entry point maps thisPtr back to its managed target,
 * converts each argument from its native form, calls the member, writes any result through the out
 * pointer, and turns an exception into an HRESULT with error info. A member body goes the other
 * way: it fetches the object's native reference for that interface and hands it to a matching
 * static helper. The type-details classes pair a delegate's IID with its vtable pointer so
 * ComWrappers can expose a managed delegate to native code.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Data.Xml.Dom;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these bodies when an object that
    /// implements IDynamicInterfaceCastable is cast to Windows.Data.Xml.Dom.IXmlNodeSelector. The
    /// Guid attribute gives the interface ID that native callers query for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("63DBBA8B-D0DB-4FE1-B745-F9433AFDC25B")]
    interface IXmlNodeSelector : global::Windows.Data.Xml.Dom.IXmlNodeSelector
    {
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means only native code can call this,
        /// through a function pointer; managed code cannot call it directly. The int return is an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectSingleNode_0(IntPtr thisPtr, IntPtr xpath, IntPtr* node)
        {
            // The out slot is cleared before any work. If the lookup, the call or the conversion
            // throws, the caller then reads a null pointer instead of whatever its buffer held.
            global::Windows.Data.Xml.Dom.IXmlNode ____node = default;
            *node = default;

            // Every step that can throw sits inside the try. An exception escaping an
            // UnmanagedCallersOnly method cannot be caught by the native caller and ends the
            // process.
            try
            {
                // FindObject recovers the managed object behind thisPtr. The xpath HSTRING becomes
                // a .NET string before the call. The returned node is converted to a native
                // interface pointer only after the call succeeds.
                ____node = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSelector>(thisPtr).SelectSingleNode(global::WinRT.MarshalString.FromAbi(xpath));
                *node = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(____node);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info that the native side can read, so the
                // message is not lost when only a status code crosses the boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to a failure HRESULT. The out slot keeps the default written
                // at the top.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK: the call succeeded and the out slot holds the converted result.
            return 0;
        }
        /// <summary>
        /// Same flow as SelectSingleNode, but the result is a node list rather than a single node.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectNodes_1(IntPtr thisPtr, IntPtr xpath, IntPtr* nodelist)
        {
            global::Windows.Data.Xml.Dom.XmlNodeList ____nodelist = default;
            *nodelist = default;

            try
            {
                // XmlNodeList is a runtime class, not an interface, so its result is converted
                // with XmlNodeList's own FromManaged rather than the generic interface marshaller
                // used for single nodes.
                ____nodelist = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSelector>(thisPtr).SelectNodes(global::WinRT.MarshalString.FromAbi(xpath));
                *nodelist = ABI.Windows.Data.Xml.Dom.XmlNodeList.FromManaged(____nodelist);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Namespace-aware variant: it takes an extra namespaces argument alongside the xpath.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectSingleNodeNS_2(IntPtr thisPtr, IntPtr xpath, IntPtr namespaces, IntPtr* node)
        {
            global::Windows.Data.Xml.Dom.IXmlNode ____node = default;
            *node = default;

            try
            {
                // The namespaces parameter is typed object, so its inspectable pointer is
                // unwrapped with MarshalInspectable<object>.FromAbi. The xpath string is converted
                // first, in argument order.
                ____node = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSelector>(thisPtr).SelectSingleNodeNS(global::WinRT.MarshalString.FromAbi(xpath), global::WinRT.MarshalInspectable<object>.FromAbi(namespaces));
                *node = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(____node);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Combines the two patterns above: namespaces are unwrapped as an object, and the result
        /// is converted as an XmlNodeList.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectNodesNS_3(IntPtr thisPtr, IntPtr xpath, IntPtr namespaces, IntPtr* nodelist)
        {
            global::Windows.Data.Xml.Dom.XmlNodeList ____nodelist = default;
            *nodelist = default;

            try
            {
                ____nodelist = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSelector>(thisPtr).SelectNodesNS(global::WinRT.MarshalString.FromAbi(xpath), global::WinRT.MarshalInspectable<object>.FromAbi(namespaces));
                *nodelist = ABI.Windows.Data.Xml.Dom.XmlNodeList.FromManaged(____nodelist);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-to-native direction, used when .NET code calls SelectSingleNode on an object
        /// cast to this interface. The object must also be an IWinRTObject, otherwise the cast
        /// throws InvalidCastException.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            // Looks up the object's native reference for IXmlNodeSelector by the interface's type
            // handle. The lookup repeats on every call; nothing is cached here.
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle);
            // The static helper makes the native call and converts the returned pointer back to a
            // managed IXmlNode.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(__this, xpath);
        }
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath)
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle);
            // Same lookup as above; the helper returns the list already converted to XmlNodeList.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(__this, xpath);
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle);
            // Passes namespaces through untouched; converting it to native form is left to the
            // helper.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(__this, xpath, namespaces);
        }
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces)
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle);
            // Mirrors SelectSingleNodeNS but yields a node list.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(__this, xpath, namespaces);
        }
    }
    /// <summary>
    /// Bridges Windows.Data.Xml.Dom.IXmlNodeSerializer, which has one method and a read/write
    /// InnerText property.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5CC5B382-E6DD-4991-ABEF-06D8D2E7BD0C")]
    interface IXmlNodeSerializer : global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Has no input beyond thisPtr; the serialized markup returns through outerXml.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetXml_0(IntPtr thisPtr, IntPtr* outerXml)
        {
            string ____outerXml = default;
            *outerXml = default;

            try
            {
                // The returned .NET string is turned into an HSTRING by MarshalString.FromManaged
                // before it is stored in the caller's slot.
                ____outerXml = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>(thisPtr).GetXml();
                *outerXml = global::WinRT.MarshalString.FromManaged(____outerXml);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Property setter entry point. It has no out parameter, so there is nothing to clear
        /// before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InnerText_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Converts the incoming HSTRING to a .NET string and assigns it. A failure in the
                // setter reaches the caller only as the HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>(thisPtr).InnerText = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter counterpart of the setter above; it follows the same clear, call, convert and
        /// store steps as GetXml.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InnerText_1(IntPtr thisPtr, IntPtr* value)
        {
            string ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>(thisPtr).InnerText;
                *value = global::WinRT.MarshalString.FromManaged(____value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards GetXml through the object's IXmlNodeSerializer reference.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml()
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(__this);
        }
        /// <summary>
        /// Both accessors are marked AggressiveInlining. Each does its own reference lookup, so one
        /// read followed by one write performs two lookups.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(__this);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).TypeHandle);
                // Hands the new value to the helper, which converts it and calls the native
                // setter.
                global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(__this, value);
            }
        }
    }
    /// <summary>
    /// Lists IXmlCharacterData, IXmlNode, IXmlNodeSelector and IXmlNodeSerializer as bases
    /// alongside IXmlText. Only SplitText gets a body in this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F931A4CB-308D-4760-A1D5-43B67450AC7E")]
    interface IXmlText : global::Windows.Data.Xml.Dom.IXmlText, global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// offset arrives as an unsigned 32-bit value and is passed on unchanged, so a negative
        /// offset cannot be expressed at this boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SplitText_0(IntPtr thisPtr, uint offset, IntPtr* secondPart)
        {
            global::Windows.Data.Xml.Dom.IXmlText ____secondPart = default;
            *secondPart = default;

            try
            {
                // SplitText returns a second text node, which is marshalled as an IXmlText
                // interface pointer rather than as a runtime class.
                ____secondPart = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlText>(thisPtr).SplitText(offset);
                *secondPart = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlText>.FromManaged(____secondPart);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::Windows.Data.Xml.Dom.IXmlText global::Windows.Data.Xml.Dom.IXmlText.SplitText(uint offset)
        {
            // The reference is looked up for IXmlText specifically, not for one of its base
            // interfaces.
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlText).TypeHandle);
            // The offset goes to the helper unchanged; the helper converts the returned pointer to
            // IXmlText.
            return global::ABI.Windows.Data.Xml.Dom.IXmlTextMethods.SplitText(__this, offset);
        }
    }
}
namespace ABI.Windows.Data.Text
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Data.Text;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.GenericTypeInstantiations;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("3A3DFC9C-AEDE-4DC7-9E6C-41C044BD3592")]
    internal static partial class SelectableWordSegmentsTokenizingHandler
    {
        /// <summary>
        /// The type-details class below reads this as the Vtable of its ComInterfaceEntry, paired
        /// with this class's IID.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs when native code invokes the delegate. It returns only an HRESULT, so there is no
        /// out slot to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr precedingWords, IntPtr words)
        {
            // Prepares the IIterable<SelectableWordSegment> instantiation before the two sequences
            // below are converted from their native pointers. It runs on every invocation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Data_Text_SelectableWordSegment.EnsureInitialized();
            try
            {
                // FindObject recovers the managed delegate. precedingWords and words each become
                // an IEnumerable<SelectableWordSegment>, converted in argument order, before
                // Invoke runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.SelectableWordSegment>>.FromAbi(precedingWords), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.SelectableWordSegment>>.FromAbi(words));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Gives ComWrappers the interface entry to use when a managed
    /// SelectableWordSegmentsTokenizingHandler delegate must be exposed to native code.
    /// </summary>
    sealed class SelectableWordSegmentsTokenizingHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>
    {
        /// <summary>
        /// Builds a new entry on each call, pairing the handler's IID with its vtable pointer so
        /// that native calls on the IID reach Do_Abi_Invoke.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = ABI.Windows.Data.Text.SelectableWordSegmentsTokenizingHandler.IID,
            Vtable = ABI.Windows.Data.Text.SelectableWordSegmentsTokenizingHandler.AbiToProjectionVftablePtr
        };
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A5DD6357-BF2A-4C4F-A31F-29E71C6F8B35")]
    internal static partial class WordSegmentsTokenizingHandler
    {
        /// <summary>
        /// Read by WordSegmentsTokenizingHandlerWinRTTypeDetails as the Vtable of its entry,
        /// alongside this class's IID.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Same shape as the selectable-word handler above, but for WordSegment sequences.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr precedingWords, IntPtr words)
        {
            // Prepares the IIterable<WordSegment> instantiation that the conversions below depend
            // on.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Data_Text_WordSegment.EnsureInitialized();
            try
            {
                // Converts both native sequences to IEnumerable<WordSegment>, precedingWords
                // first, and passes them to the managed delegate.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Text.WordSegmentsTokenizingHandler>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.WordSegment>>.FromAbi(precedingWords), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.WordSegment>>.FromAbi(words));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Entry provider for WordSegmentsTokenizingHandler delegates, in the same form as the
    /// selectable-word variant.
    /// </summary>
    sealed class WordSegmentsTokenizingHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Data.Text.WordSegmentsTokenizingHandler>
    {
        /// <summary>
        /// Pairs the WordSegmentsTokenizingHandler IID with its vtable pointer in a new
        /// ComInterfaceEntry.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = ABI.Windows.Data.Text.WordSegmentsTokenizingHandler.IID,
            Vtable = ABI.Windows.Data.Text.WordSegmentsTokenizingHandler.AbiToProjectionVftablePtr
        };
    }
}
namespace ABI.Windows.Data.Json
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Data.Json;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    /// <summary>
    /// Bridges Windows.Data.Json.IJsonValue: its typed getters, its Stringify method and its
    /// read-only ValueType property.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A3219ECB-F0B3-4DCD-BEEE-19D48CD3ED1E")]
    interface IJsonValue : global::Windows.Data.Json.IJsonValue
    {
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Serializes the value to text, which returns as an HSTRING through returnValue.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Stringify_1(IntPtr thisPtr, IntPtr* returnValue)
        {
            string ____returnValue = default;
            *returnValue = default;

            try
            {
                // Any exception from the managed Stringify becomes the HRESULT returned below, not
                // a partial string.
                ____returnValue = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).Stringify();
                *returnValue = global::WinRT.MarshalString.FromManaged(____returnValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same string path as Stringify, but it reads the value as a JSON string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetString_2(IntPtr thisPtr, IntPtr* returnValue)
        {
            string ____returnValue = default;
            *returnValue = default;

            try
            {
                ____returnValue = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).GetString();
                *returnValue = global::WinRT.MarshalString.FromManaged(____returnValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The double is stored directly in the caller's slot because its native and managed
        /// layouts match; no marshaller is involved.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNumber_3(IntPtr thisPtr, double* returnValue)
        {
            double ____returnValue = default;
            *returnValue = default;

            try
            {
                ____returnValue = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).GetNumber();
                *returnValue = ____returnValue;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The native boolean is a single byte, so the slot is typed byte*.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBoolean_4(IntPtr thisPtr, byte* returnValue)
        {
            bool ____returnValue = default;
            *returnValue = default;

            try
            {
                ____returnValue = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).GetBoolean();
                *returnValue = (byte)(____returnValue ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The JsonArray result goes through JsonArray.FromManaged to become a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetArray_5(IntPtr thisPtr, IntPtr* returnValue)
        {
            global::Windows.Data.Json.JsonArray ____returnValue = default;
            *returnValue = default;

            try
            {
                ____returnValue = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).GetArray();
                *returnValue = ABI.Windows.Data.Json.JsonArray.FromManaged(____returnValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same as GetArray, but it uses the JsonObject marshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetObject_6(IntPtr thisPtr, IntPtr* returnValue)
        {
            global::Windows.Data.Json.JsonObject ____returnValue = default;
            *returnValue = default;

            try
            {
                ____returnValue = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).GetObject();
                *returnValue = ABI.Windows.Data.Json.JsonObject.FromManaged(____returnValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum slot is written through an int pointer. Both the default and the result are
        /// stored as plain 32-bit integers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ValueType_0(IntPtr thisPtr, global::Windows.Data.Json.JsonValueType* value)
        {
            global::Windows.Data.Json.JsonValueType ____value = default;
            *(int*)value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).ValueType;
                *(int*)value = (int)____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Each IJsonValue member body below follows the same lookup-then-helper route; only the
        /// helper method differs.
        /// </summary>
        string global::Windows.Data.Json.IJsonValue.Stringify()
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
            // The helper converts the returned HSTRING back to a .NET string.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.Stringify(__this);
        }
        string global::Windows.Data.Json.IJsonValue.GetString()
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetString(__this);
        }
        double global::Windows.Data.Json.IJsonValue.GetNumber()
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetNumber(__this);
        }
        bool global::Windows.Data.Json.IJsonValue.GetBoolean()
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
            // The helper turns the native byte back into a bool.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetBoolean(__this);
        }
        global::Windows.Data.Json.JsonArray global::Windows.Data.Json.IJsonValue.GetArray()
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetArray(__this);
        }
        global::Windows.Data.Json.JsonObject global::Windows.Data.Json.IJsonValue.GetObject()
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetObject(__this);
        }
        global::Windows.Data.Json.JsonValueType global::Windows.Data.Json.IJsonValue.ValueType
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
                // The helper returns the enum value read from the native getter.
                return global::ABI.Windows.Data.Json.IJsonValueMethods.get_ValueType(__this);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Bridges Windows.ApplicationModel.IAppInfoStatics: two lookup methods and a read-only Current
    /// property, each yielding an AppInfo.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CF1F782A-E48B-4F0C-9B0B-79C3F8957DD7")]
    interface IAppInfoStatics : global::Windows.ApplicationModel.IAppInfoStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Looks up app info by an app user model ID string passed as an HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFromAppUserModelId_1(IntPtr thisPtr, IntPtr appUserModelId, IntPtr* result)
        {
            global::Windows.ApplicationModel.AppInfo ____result = default;
            *result = default;

            try
            {
                // The ID string is converted before the call. The AppInfo result is converted with
                // AppInfo.FromManaged, because it is a runtime class.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IAppInfoStatics>(thisPtr).GetFromAppUserModelId(global::WinRT.MarshalString.FromAbi(appUserModelId));
                *result = ABI.Windows.ApplicationModel.AppInfo.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Variant that also takes a user, passed as a native pointer ahead of the ID.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFromAppUserModelIdForUser_2(IntPtr thisPtr, IntPtr user, IntPtr appUserModelId, IntPtr* result)
        {
            global::Windows.ApplicationModel.AppInfo ____result = default;
            *result = default;

            try
            {
                // The user pointer becomes a managed User through User.FromAbi before the ID
                // string is converted, matching parameter order.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IAppInfoStatics>(thisPtr).GetFromAppUserModelIdForUser(ABI.Windows.System.User.FromAbi(user), global::WinRT.MarshalString.FromAbi(appUserModelId));
                *result = ABI.Windows.ApplicationModel.AppInfo.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for Current. It has no inputs beyond thisPtr, and the result is marshalled the
        /// same way as the lookups.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.ApplicationModel.AppInfo ____value = default;
            *value = default;

            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IAppInfoStatics>(thisPtr).Current;
                *value = ABI.Windows.ApplicationModel.AppInfo.FromManaged(____value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::Windows.ApplicationModel.AppInfo global::Windows.ApplicationModel.IAppInfoStatics.GetFromAppUserModelId(string appUserModelId)
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.IAppInfoStatics).TypeHandle);
            return global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.GetFromAppUserModelId(__this, appUserModelId);
        }
        /// <summary>
        /// The user object and ID go to the helper unconverted; the helper handles both directions
        /// of marshalling.
        /// </summary>
        global::Windows.ApplicationModel.AppInfo global::Windows.ApplicationModel.IAppInfoStatics.GetFromAppUserModelIdForUser(global::Windows.System.User user, string appUserModelId)
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.IAppInfoStatics).TypeHandle);
            return global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.GetFromAppUserModelIdForUser(__this, user, appUserModelId);
        }
        global::Windows.ApplicationModel.AppInfo global::Windows.ApplicationModel.IAppInfoStatics.Current
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.IAppInfoStatics).TypeHandle);
                // Each read of Current performs a fresh reference lookup and native call.
                return global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.get_Current(__this);
            }
        }
    }
    /// <summary>
    /// Bridges Windows.ApplicationModel.IEnteredBackgroundEventArgs, whose one method hands out a
    /// Deferral.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F722DCC2-9827-403D-AAED-ECCA9AC17398")]
    interface IEnteredBackgroundEventArgs : global::Windows.ApplicationModel.IEnteredBackgroundEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Foundation.Deferral ____value = default;
            *value = default;

            try
            {
                // The Deferral returned by the managed object is a runtime class, so
                // Deferral.FromManaged converts it into the pointer stored in value.
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>(thisPtr).GetDeferral();
                *value = ABI.Windows.Foundation.Deferral.FromManaged(____value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards GetDeferral through the object's IEnteredBackgroundEventArgs reference; the
        /// helper converts the native pointer back to a Deferral.
        /// </summary>
        global::Windows.Foundation.Deferral global::Windows.ApplicationModel.IEnteredBackgroundEventArgs.GetDeferral()
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.IEnteredBackgroundEventArgs).TypeHandle);
            return global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.GetDeferral(__this);
        }
    }
    /// <summary>
    /// Same shape as IEnteredBackgroundEventArgs, but under its own interface ID, so each
    /// event-args type is matched by its own GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("39C6EC9A-AE6E-46F9-A07A-CFC23F88733E")]
    interface ILeavingBackgroundEventArgs : global::Windows.ApplicationModel.ILeavingBackgroundEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Foundation.Deferral ____value = default;
            *value = default;

            try
            {
                // FindObject is typed to ILeavingBackgroundEventArgs here, so thisPtr must map to
                // an object that implements this interface.
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>(thisPtr).GetDeferral();
                *value = ABI.Windows.Foundation.Deferral.FromManaged(____value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::Windows.Foundation.Deferral global::Windows.ApplicationModel.ILeavingBackgroundEventArgs.GetDeferral()
        {
            var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.ILeavingBackgroundEventArgs).TypeHandle);
            // Uses the ILeavingBackgroundEventArgs type handle for the lookup, keeping it separate
            // from the entered-background reference.
            return global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.GetDeferral(__this);
        }
    }
}
