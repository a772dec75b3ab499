/*
 * Connects the Windows XML DOM node interface between native callers and managed code, in both
 * directions. The static UnmanagedCallersOnly methods are the native-facing entry points. Each one
 * finds the managed object behind thisPtr, calls the matching projected member, writes the
 * converted result to the caller's out pointer, and turns any exception into an HRESULT with error
 * info. The explicit interface implementations handle the opposite path, where managed code holds
 * a native-backed IWinRTObject: they fetch that object's reference for the node interface and
 * forward the call to IXmlNodeMethods. The selector and serializer members instead re-cast the
 * same object to those interfaces. The only state is the static pointer field; every call
 * otherwise works only on its arguments.
 */
namespace ABI.Windows.Data.Xml.Dom {
    /// <summary>
    /// The runtime can supply this interface's method bodies when an object implementing
    /// IDynamicInterfaceCastable is cast at run time to the projected node interface. That is how
    /// the explicit members near the end get called on an IWinRTObject that does not implement the
    /// interface statically.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C741D59-2122-47D5-A856-83F3D4214875")]
    internal interface IXmlNode :
        global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// Static, read-only, pointer-sized value. Being readonly, it can only be assigned during
        /// type initialization. The UnmanagedCallersOnly methods below are the kind of functions
        /// whose addresses a native function table can hold.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for HasChildNodes. It is called through a function pointer, so the return
        /// value is an HRESULT and the actual answer goes out through the byte pointer rather than
        /// as a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_HasChildNodes_11(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the projected interface. If the lookup fails, it throws and is
                // handled by the catch below like any other error.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).HasChildNodes();
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must never leave an UnmanagedCallersOnly method, so it is caught
                // here. It is first recorded as error info that the native caller can retrieve,
                // and then reduced to the HRESULT that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when the try block finished without throwing, which
            // means the out value has already been written.
            return 0;
        }

        /// <summary>
        /// Native entry for InsertBefore. Both incoming node pointers are wrapped as managed
        /// IXmlNode objects before the call, and the node that the managed implementation returns
        /// is converted back to a native pointer for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_InsertBefore_13(nint thisPtr, nint newChild, nint referenceChild, nint* insertedChild)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __insertedChild = default;
            *insertedChild = default;
            try
            {
                // The two wrapped arguments are passed to the projected method in the same order
                // they arrived: newChild first, referenceChild second.
                __insertedChild = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).InsertBefore(global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(newChild), global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(referenceChild));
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
        /// Native entry for ReplaceChild. It has the same shape as InsertBefore, but the value sent
        /// back is whatever the managed ReplaceChild returns, and it is written to previousChild.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_ReplaceChild_14(nint thisPtr, nint newChild, nint referenceChild, nint* previousChild)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __previousChild = default;
            *previousChild = default;
            try
            {
                // Both node pointers go through MarshalInterface FromAbi, so the managed
                // implementation receives IXmlNode objects rather than raw pointers.
                __previousChild = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).ReplaceChild(global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(newChild), global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(referenceChild));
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
        /// Native entry for RemoveChild. It takes one incoming node pointer and produces one
        /// outgoing pointer, and the returned node is written only after the managed call
        /// completes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_RemoveChild_15(nint thisPtr, nint childNode, nint* removedChild)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __removedChild = default;
            *removedChild = default;
            try
            {
                // The childNode pointer is converted to a managed node first; only then is
                // RemoveChild called on the object found for thisPtr.
                __removedChild = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).RemoveChild(global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(childNode));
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
        /// Native entry for AppendChild. It follows the same pattern as RemoveChild: one node in,
        /// the returned node converted back with MarshalInterface FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_AppendChild_16(nint thisPtr, nint newChild, nint* appendedChild)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __appendedChild = default;
            *appendedChild = default;
            try
            {
                // If FindObject, the argument conversion or AppendChild throws, the following
                // write is skipped and appendedChild stays at its cleared default.
                __appendedChild = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).AppendChild(global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(newChild));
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
        /// Native entry for CloneNode. The deep flag arrives as a byte rather than a bool, and the
        /// cloned node goes back through the newNode pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_CloneNode_17(nint thisPtr, byte deep, nint* newNode)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __newNode = default;
            *newNode = default;
            try
            {
                // Any nonzero byte counts as true. So 1 and 255 both request a deep clone, and
                // only 0 requests a shallow one.
                __newNode = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).CloneNode(deep != 0);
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
        /// Native entry for Normalize. It has no out value, so it writes through no pointer and is
        /// not marked unsafe; the HRESULT is the only result the caller receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_Normalize_21(nint thisPtr)
        {
            try
            {
                // The managed Normalize is called purely for its effect on the node. Nothing it
                // does is reported back except through a thrown exception.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).Normalize();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Attributes. The property value is turned into a native pointer and
        /// written to the out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Attributes_10(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.XmlNamedNodeMap __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).Attributes;
                *value = XmlNamedNodeMap.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for ChildNodes. It works like the Attributes getter, with the list
        /// converted by the unqualified XmlNodeList.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_ChildNodes_5(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.XmlNodeList __value = default;
            *value = default;
            try
            {
                // The node list is read from the managed object and converted only after the
                // property getter returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).ChildNodes;
                *value = XmlNodeList.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for FirstChild. Like every node-returning member here, it converts the
        /// value with MarshalInterface FromManaged. Whatever the property returns is handed to that
        /// conversion unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_FirstChild_6(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).FirstChild;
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
        /// Native getter for LastChild. It has the same flow as FirstChild: look up the object,
        /// read the property, convert the node, return S_OK.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LastChild_7(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).LastChild;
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
        /// Native getter for LocalName. The projected property is typed as object, so the value
        /// goes through MarshalInspectable rather than a string marshaler and reaches native code
        /// as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LocalName_19(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).LocalName;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for NamespaceUri. It is typed object like LocalName and Prefix, so it uses
        /// the same MarshalInspectable conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_NamespaceUri_18(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).NamespaceUri;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for NextSibling. The node pointer is produced by MarshalInterface and
        /// written only after the property read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_NextSibling_9(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).NextSibling;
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
        /// Native getter for NodeName, the only string-typed getter among these entry points.
        /// MarshalString converts the managed string into the native string value that is written
        /// to the out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_NodeName_3(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).NodeName;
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
        /// Native getter for NodeType. The out parameter is declared as a pointer to the enum
        /// itself rather than to an integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_NodeType_2(nint thisPtr, global::Windows.Data.Xml.Dom.NodeType* value)
        {
            global::Windows.Data.Xml.Dom.NodeType __value = default;
            *value = default;
            try
            {
                // The value is stored by reinterpreting the out pointer as int* and writing the
                // enum's integer value. For example, an enum member with value 1 is written as the
                // 32-bit int 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).NodeType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for NodeValue. Nothing is written back, so the HRESULT is the caller's
        /// only indication of success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_NodeValue_1(nint thisPtr, nint value)
        {
            try
            {
                // The incoming inspectable pointer is converted to a managed object with FromAbi
                // before the assignment. If conversion or the setter throws, the error goes
                // through the same catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).NodeValue = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for NodeValue. It is the read side of the setter above, and it uses
        /// MarshalInspectable because the property is typed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_NodeValue_0(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).NodeValue;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for OwnerDocument. Like Attributes and ChildNodes, it converts with an
        /// unqualified marshaler name, here XmlDocument.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_OwnerDocument_12(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.XmlDocument __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).OwnerDocument;
                *value = XmlDocument.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for ParentNode. It uses the same MarshalInterface conversion as the
        /// sibling and child getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_ParentNode_4(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).ParentNode;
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
        /// Native setter for Prefix. It has the same flow as the NodeValue setter: convert the
        /// inspectable pointer with FromAbi, assign, return S_OK.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Prefix_22(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).Prefix = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Prefix, the read side of the setter above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Prefix_20(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;
            try
            {
                // Prefix is typed object on the projected interface, which is why
                // MarshalInspectable is used for it instead of MarshalString.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).Prefix;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for PreviousSibling, the last of the native entry points. The explicit
        /// managed implementations follow.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_PreviousSibling_8(nint thisPtr, nint* value)
        {
            global::Windows.Data.Xml.Dom.IXmlNode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).PreviousSibling;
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
        /// Managed-side implementation, used when this interface is reached through a dynamic cast
        /// on an IWinRTObject. It obtains the object's reference to the native IXmlNode interface
        /// and lets IXmlNodeMethods make the native call.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes()
        {
            // The reference is looked up on every call and is not cached here; it is keyed by the
            // projected IXmlNode type handle. The cast to IWinRTObject throws InvalidCastException
            // if the object does not implement it.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            return IXmlNodeMethods.HasChildNodes(_obj);
        }
        /// <summary>
        /// The arguments are forwarded unchanged. Converting the managed nodes into native pointers
        /// is left to IXmlNodeMethods.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            return IXmlNodeMethods.InsertBefore(_obj, newChild, referenceChild);
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            return IXmlNodeMethods.ReplaceChild(_obj, newChild, referenceChild);
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            return IXmlNodeMethods.RemoveChild(_obj, childNode);
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            return IXmlNodeMethods.AppendChild(_obj, newChild);
        }
        /// <summary>
        /// Here the deep flag is a bool all the way to IXmlNodeMethods. Only the native entry point
        /// above receives it as a byte.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            return IXmlNodeMethods.CloneNode(_obj, deep);
        }
        /// <summary>
        /// Normalize returns nothing, so the forwarded call's only visible outcome is a possible
        /// exception.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
            IXmlNodeMethods.Normalize(_obj);
        }
        /// <summary>
        /// Property getters follow the same lookup-then-forward pattern, calling IXmlNodeMethods
        /// members named get_ followed by the property name.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_Attributes(_obj);
            }
        }
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_ChildNodes(_obj);
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_FirstChild(_obj);
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_LastChild(_obj);
            }
        }
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_LocalName(_obj);
            }
        }
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_NamespaceUri(_obj);
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_NextSibling(_obj);
            }
        }
        /// <summary>
        /// NodeName comes back from IXmlNodeMethods already as a managed string, with no
        /// object-typed wrapping.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_NodeName(_obj);
            }
        }
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_NodeType(_obj);
            }
        }
        /// <summary>
        /// Among the IXmlNode properties here, only NodeValue and Prefix have setters. Each
        /// accessor repeats the object-reference lookup on its own, so a read followed by a write
        /// performs two lookups.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_NodeValue(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                IXmlNodeMethods.set_NodeValue(_obj, value);
            }
        }
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_OwnerDocument(_obj);
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_ParentNode(_obj);
            }
        }
        /// <summary>
        /// Prefix mirrors NodeValue: an object-typed value read through get_Prefix and written
        /// through set_Prefix.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_Prefix(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                IXmlNodeMethods.set_Prefix(_obj, value);
            }
        }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling {
            get {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle);
                return IXmlNodeMethods.get_PreviousSibling(_obj);
            }
        }
        /// <summary>
        /// The selector members do not go through IXmlNodeMethods. They cast this to
        /// IXmlNodeSelector through IWinRTObject, so the call is dispatched to whatever
        /// IXmlNodeSelector implementation the object provides.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectSingleNode(xpath);
        }
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectNodes(xpath);
        }
        /// <summary>
        /// The namespaces argument is passed through as object, just as the caller supplied it.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectSingleNodeNS(xpath, namespaces);
        }
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectNodesNS(xpath, namespaces);
        }
        /// <summary>
        /// The serializer members use the same re-cast approach as the selector members, here to
        /// IXmlNodeSerializer.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).GetXml();
        }
        /// <summary>
        /// The getter and setter each cast on their own, so a read and a write each go through the
        /// IXmlNodeSerializer implementation separately.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText {
            get {
                return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).InnerText;
            }
            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).InnerText = value;
            }
        }
    }
}
