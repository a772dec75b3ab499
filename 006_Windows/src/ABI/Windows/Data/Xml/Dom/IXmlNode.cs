/*
 * Connects the Windows XML DOM node interface between native WinRT callers and managed code, in
 * both directions. The private static Do_Abi_ methods are stdcall entry points that native code
 * calls with a raw interface pointer. Each one finds the managed object behind that pointer, runs
 * the matching member, and writes the result in its ABI form through an out pointer. Any exception
 * becomes an HRESULT instead of crossing the boundary. The explicit interface members go the other
 * way: for a managed object that stands in for a native node, each one fetches the native object
 * reference for this interface and hands it to the static helpers in IXmlNodeMethods. Apart from
 * the one static field, no state is shared between calls, and no call order is required.
 */
using System;
using WinRT;

#pragma warning disable 
namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;

    /// <summary>
    /// The GUID attribute gives the interface identifier this ABI type answers to.
    /// DynamicInterfaceCastableImplementation lets the runtime use the default member bodies below
    /// when an object implementing IDynamicInterfaceCastable is cast to the projected IXmlNode and
    /// names this type as the implementation. Inside those bodies, this is that object, not an
    /// instance of this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1C741D59-2122-47D5-A856-83F3D4214875")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IXmlNode : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// The only state the type declares. Because it is static readonly, it can be assigned only
        /// by a static initializer or static constructor and is fixed afterwards. None of the
        /// methods shown here read or write it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; it is reached
        /// only through a function pointer, using the stdcall convention given here. An exception
        /// must not escape such a method, so every Do_Abi_ entry point wraps its work in try/catch
        /// and reports failure through the int HRESULT it returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HasChildNodes_11(nint thisPtr, byte* value)
        {
            // Holds the managed result until it is converted. It starts at false, but the caller
            // never sees this local, only the byte written through value.
            bool __value = default;
            *value = 0;
            // The out byte was set to 0 before the try. If FindObject or HasChildNodes throws, the
            // caller therefore reads false rather than whatever the buffer held before.
            try
            {
                // Maps the raw thisPtr back to the managed object it wraps, typed as the projected
                // interface. The call below then dispatches to whatever implementation that object
                // has.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // The ABI carries the bool as a single byte: true is written as 1 and false as 0.
                __value = __this.HasChildNodes();
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first and the HRESULT derived second, so a native caller
                // that sees the failure code can also fetch the exception details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT comes from the caught exception itself. The out byte stays at the 0
                // written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when both the call and the write through the out
            // pointer finished without throwing.
            return 0;
        }

        /// <summary>
        /// Both node arguments arrive as raw interface pointers and are turned into projected
        /// IXmlNode objects before the managed call. The returned node goes back out as a raw
        /// pointer in insertedChild.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InsertBefore_13(nint thisPtr, nint newChild, nint referenceChild, nint* insertedChild)
        {
            // Kept separate from the out slot so that the slot is written only after InsertBefore
            // has returned successfully.
            global::Windows.Data.Xml.Dom.IXmlNode __insertedChild = default;
            *insertedChild = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // Arguments pass in the native order, newChild first and referenceChild second.
                // Swapping them would insert the reference node before the new one. Both are
                // converted with FromAbi before InsertBefore runs, so a conversion failure skips
                // the insert entirely.
                __insertedChild = __this.InsertBefore(global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(newChild), global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(referenceChild));
                *insertedChild = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(__insertedChild);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as the InsertBefore entry point. The node ReplaceChild returns is written
        /// through previousChild, which stays cleared if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReplaceChild_14(nint thisPtr, nint newChild, nint referenceChild, nint* previousChild)
        {
            // Local copy of the returned node; it reaches the out slot only after the FromManaged
            // conversion succeeds.
            global::Windows.Data.Xml.Dom.IXmlNode __previousChild = default;
            *previousChild = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // newChild and referenceChild keep their native order here as well. Both are
                // converted before ReplaceChild is called, so the tree is untouched if either
                // conversion throws.
                __previousChild = __this.ReplaceChild(global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(newChild), global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(referenceChild));
                *previousChild = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(__previousChild);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes a single node pointer. The node RemoveChild returns comes back through
        /// removedChild, which was cleared first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveChild_15(nint thisPtr, nint childNode, nint* removedChild)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __removedChild = default;
            *removedChild = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // The child is converted with FromAbi and passed directly to RemoveChild. The
                // managed result is then marshaled back into the out slot on the next line.
                __removedChild = __this.RemoveChild(global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(childNode));
                *removedChild = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(__removedChild);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as RemoveChild: one incoming node pointer, and one returned node written to
        /// appendedChild.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AppendChild_16(nint thisPtr, nint newChild, nint* appendedChild)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __appendedChild = default;
            *appendedChild = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // Whatever AppendChild returns, not necessarily the newChild argument, is what the
                // caller receives through appendedChild.
                __appendedChild = __this.AppendChild(global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(newChild));
                *appendedChild = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(__appendedChild);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// deep arrives as a byte rather than a bool, matching how the HasChildNodes entry point
        /// writes its bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CloneNode_17(nint thisPtr, byte deep, nint* newNode)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __newNode = default;
            *newNode = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // Any nonzero byte counts as true. For example, a caller passing 1 or 255 gets a
                // deep clone, and only 0 requests a shallow one.
                __newNode = __this.CloneNode(deep != 0);
                *newNode = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(__newNode);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Normalize has no out pointer, so the method needs no unsafe context and has nothing to
        /// clear. The HRESULT is the caller's only result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Normalize_21(nint thisPtr)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // Runs purely for its effect on the node; success is reported only by falling
                // through to return 0.
                __this.Normalize();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Attributes is a runtime class rather than an interface. It is therefore converted by the
        /// ABI XmlNamedNodeMap helper instead of MarshalInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Attributes_10(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.XmlNamedNodeMap __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // The property is read inside the try, so an exception from the getter becomes an
                // HRESULT and the out pointer keeps its default.
                __value = __this.Attributes;
                *value = global::ABI.Windows.Data.Xml.Dom.XmlNamedNodeMap.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Like Attributes, the XmlNodeList result goes through its own ABI class helper before
        /// being written to the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChildNodes_5(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.XmlNodeList __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // The list is read once and converted once, and the caller receives a pointer for
                // that single read.
                __value = __this.ChildNodes;
                *value = global::ABI.Windows.Data.Xml.Dom.XmlNodeList.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Node-valued getters such as FirstChild use MarshalInterface of IXmlNode, the same
        /// conversion the node-returning methods above use.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FirstChild_6(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // The getter's result goes straight into FromManaged on the next line; the out
                // slot was already cleared in case either step throws.
                __value = __this.FirstChild;
                *value = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Identical flow to FirstChild, differing only in the property read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LastChild_7(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                __value = __this.LastChild;
                *value = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// LocalName is typed object, not string. It is therefore marshaled as an inspectable
        /// through MarshalInspectable of object, whereas NodeName uses MarshalString.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LocalName_19(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // The object-typed result is passed to MarshalInspectable FromManaged with the
                // flag set to true, as the other object-typed getters in this type do.
                __value = __this.LocalName;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same object-typed path as LocalName: read the property, then convert it with
        /// MarshalInspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NamespaceUri_18(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                __value = __this.NamespaceUri;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Sibling getters follow the FirstChild pattern, converting an IXmlNode result with
        /// MarshalInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NextSibling_9(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                __value = __this.NextSibling;
                *value = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// NodeName is the one string-typed getter here. Its value is converted with MarshalString
        /// rather than the inspectable marshaler used for LocalName and Prefix.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NodeName_3(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // The string is read inside the try so that a getter failure is reported as an
                // HRESULT, leaving the out handle cleared.
                __value = __this.NodeName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// NodeType is an enum, and the out pointer is typed with the projected enum itself. The
        /// value is written through without any marshaling helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NodeType_2(nint thisPtr, global::Windows.Data.Xml.Dom.NodeType* value)
        {
            global::Windows.Data.Xml.Dom.NodeType __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // The enum value is copied as-is into the caller's slot on the next line; no
                // conversion step can throw after the read.
                __value = __this.NodeType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry point. The incoming value is a raw inspectable pointer, and nothing is
        /// returned except the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_NodeValue_1(nint thisPtr, nint value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // FromAbi runs before the assignment. If converting the pointer throws, NodeValue
                // is left unchanged and the exception becomes the returned HRESULT.
                __this.NodeValue = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter paired with put_NodeValue. The object result travels back through the same
        /// inspectable marshaler the setter uses for its input.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NodeValue_0(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                __value = __this.NodeValue;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// OwnerDocument is a runtime class, so it is converted by the ABI XmlDocument helper, like
        /// Attributes and ChildNodes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OwnerDocument_12(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.XmlDocument __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                __value = __this.OwnerDocument;
                *value = global::ABI.Windows.Data.Xml.Dom.XmlDocument.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ParentNode returns another node, so it goes through MarshalInterface of IXmlNode like
        /// the sibling and child getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ParentNode_4(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                __value = __this.ParentNode;
                *value = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors put_NodeValue. The raw pointer becomes a managed object through
        /// MarshalInspectable FromAbi before Prefix is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Prefix_22(nint thisPtr, nint value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                // Conversion and assignment happen in one expression inside the try, so either
                // step failing yields an HRESULT and no partial update from this method.
                __this.Prefix = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Prefix is object-typed, so it returns through MarshalInspectable, matching the type
        /// put_Prefix accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Prefix_20(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                __value = __this.Prefix;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Last of the node-valued getters, with the same clear-then-convert pattern as
        /// NextSibling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreviousSibling_8(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr);
                __value = __this.PreviousSibling;
                *value = global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This and every member below runs with this bound to the object being cast. The object
        /// must implement IWinRTObject, or the cast throws InvalidCastException before any native
        /// call is made.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes()
        {
            // Looks up the native object reference registered for the projected IXmlNode by its
            // type handle. Every member repeats this lookup on each call instead of caching it.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            // The reference is cast to IObjectReference and passed to IXmlNodeMethods, which
            // performs the actual native call and result conversion.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes((global::WinRT.IObjectReference)_obj);
        }
        /// <summary>
        /// Managed arguments go to the helper unconverted; turning them into ABI pointers is done
        /// inside IXmlNodeMethods, not here.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            // The argument order matches the entry point above: newChild first, then
            // referenceChild.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore((global::WinRT.IObjectReference)_obj, newChild, referenceChild);
        }
        /// <summary>
        /// Same forwarding pattern as InsertBefore, with the same two-node argument order.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild((global::WinRT.IObjectReference)_obj, newChild, referenceChild);
        }
        /// <summary>
        /// Forwards the single child node with the freshly fetched object reference.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild((global::WinRT.IObjectReference)_obj, childNode);
        }
        /// <summary>
        /// The appended node returned by the helper is passed straight back to the managed caller.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild((global::WinRT.IObjectReference)_obj, newChild);
        }
        /// <summary>
        /// deep stays a managed bool here; any byte conversion for the native call is up to the
        /// helper.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode((global::WinRT.IObjectReference)_obj, deep);
        }
        /// <summary>
        /// Nothing is returned. A native failure can surface only as an exception from the helper.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize((global::WinRT.IObjectReference)_obj);
        }
        /// <summary>
        /// Read-only property with no setter. The getter fetches the reference and forwards to
        /// get_Attributes.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes((global::WinRT.IObjectReference)_obj);
            }
        }
        /// <summary>
        /// Same getter pattern, forwarding to get_ChildNodes.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes((global::WinRT.IObjectReference)_obj);
            }
        }
        /// <summary>
        /// Forwards to get_FirstChild, following the same reference lookup as the other node
        /// getters.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild((global::WinRT.IObjectReference)_obj);
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LastChild((global::WinRT.IObjectReference)_obj);
            }
        }
        /// <summary>
        /// Typed object, matching the object-typed LocalName handled by the native entry point
        /// above.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LocalName((global::WinRT.IObjectReference)_obj);
            }
        }
        /// <summary>
        /// Object-typed like LocalName, and forwarded in the same way.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NamespaceUri((global::WinRT.IObjectReference)_obj);
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NextSibling((global::WinRT.IObjectReference)_obj);
            }
        }
        /// <summary>
        /// The only string-typed property. Its value comes back from the helper already as a
        /// managed string.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeName((global::WinRT.IObjectReference)_obj);
            }
        }
        /// <summary>
        /// The enum is returned directly from the helper with no further conversion here.
        /// </summary>
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType((global::WinRT.IObjectReference)_obj);
            }
        }
        /// <summary>
        /// The getter and setter each fetch their own object reference, so reading and then writing
        /// NodeValue performs two lookups.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue((global::WinRT.IObjectReference)_obj);
            }
            // The assigned object is handed to set_NodeValue unconverted; the helper is
            // responsible for marshaling it to the native side.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_NodeValue((global::WinRT.IObjectReference)_obj, value);
            }
        }
        /// <summary>
        /// OwnerDocument is returned as the XmlDocument runtime class, matching the type its native
        /// entry point converts.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_OwnerDocument((global::WinRT.IObjectReference)_obj);
            }
        }
        /// <summary>
        /// Forwards to get_ParentNode using a freshly fetched reference.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ParentNode((global::WinRT.IObjectReference)_obj);
            }
        }
        /// <summary>
        /// Prefix is object-typed and writable, so it follows the same two-lookup getter and setter
        /// pattern as NodeValue.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix((global::WinRT.IObjectReference)_obj);
            }
            // The setter forwards the managed value to set_Prefix without converting it.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix((global::WinRT.IObjectReference)_obj, value);
            }
        }
        /// <summary>
        /// Final forwarding getter, with the same reference lookup and IXmlNodeMethods call as the
        /// other node-valued properties.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling((global::WinRT.IObjectReference)_obj);
            }
        }
    }
}
