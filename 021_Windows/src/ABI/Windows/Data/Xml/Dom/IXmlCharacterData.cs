/*
 * Exposes a native XML character-data node to managed code, and a managed implementation back to
 * native callers. In the managed-to-native direction, each explicit IXmlCharacterData member gets
 * the object reference held for that interface and hands it, with the arguments, to the matching
 * IXmlCharacterDataMethods helper. In the native-to-managed direction, the Do_Abi_* entry points
 * find the managed object behind the native this pointer, call the projected member and marshal
 * strings across. They turn any exception into an HRESULT. Members of the inherited node, selector
 * and serializer interfaces are forwarded by recasting this to that projected interface.
 */
namespace ABI.Windows.Data.Xml.Dom;

/// <summary>
/// The runtime can supply this interface as the implementation when an object that supports dynamic
/// interface casting is cast to the projected IXmlCharacterData. The Guid attribute carries the
/// interface identifier used for that lookup.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("132E42AB-4E36-4DF6-B1C8-0CE62FD88B26")]
internal interface IXmlCharacterData : global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
{
    /// <summary>
    /// Holds the pointer to the function table that native callers use to reach the Do_Abi_* entry
    /// points below. Nothing in this interface writes it.
    /// </summary>
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

    /// <summary>
    /// Every projected member repeats the same two steps. First it looks up, by the projected
    /// interface's type handle, the object reference this WinRT object keeps for IXmlCharacterData.
    /// Then it passes that reference to the static helper, which performs the native call. Changing
    /// the type handle would send calls through a different interface reference.
    /// </summary>
    string global::Windows.Data.Xml.Dom.IXmlCharacterData.SubstringData(uint offset, uint count) {
        var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
        return global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.SubstringData(_obj, offset, count);
    }

    void global::Windows.Data.Xml.Dom.IXmlCharacterData.AppendData(string data) {
        var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
        global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.AppendData(_obj, data);
    }

    void global::Windows.Data.Xml.Dom.IXmlCharacterData.InsertData(uint offset, string data) {
        var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
        global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.InsertData(_obj, offset, data);
    }

    void global::Windows.Data.Xml.Dom.IXmlCharacterData.DeleteData(uint offset, uint count) {
        var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
        global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.DeleteData(_obj, offset, count);
    }

    void global::Windows.Data.Xml.Dom.IXmlCharacterData.ReplaceData(uint offset, uint count, string data) {
        var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
        global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.ReplaceData(_obj, offset, count, data);
    }

    /// <summary>
    /// The getter and the setter each fetch the object reference separately. They share no cached
    /// state, so each access is one independent native call.
    /// </summary>
    string global::Windows.Data.Xml.Dom.IXmlCharacterData.Data
    {
        get {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.get_Data(_obj);
        }
        set {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
            global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.set_Data(_obj, value);
        }
    }

    /// <summary>
    /// Length is read-only here, so no setter is declared and there is no native put counterpart.
    /// </summary>
    uint global::Windows.Data.Xml.Dom.IXmlCharacterData.Length
    {
        get {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle);
            return global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.get_Length(_obj);
        }
    }

    /// <summary>
    /// Native code calls this entry point directly with the stdcall convention, so it must not let
    /// a managed exception escape. Every path ends in an integer HRESULT: 0 for success, or the
    /// code derived from the caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_SubstringData_3(global::System.IntPtr thisPtr, uint offset, uint count, global::System.IntPtr* data)
    {
        // The out-pointer is cleared before any work, so a failing call leaves the native caller
        // holding a null string rather than stale memory.
        string __data = default;
        *data = default;

        try
        {
            // The managed object is recovered from the raw this pointer. The call then goes
            // through the projected interface, so any managed implementation works. The result is
            // turned into a native string that the caller receives through the out-pointer,
            // following the WinRT rule that the callee allocates an out string and the caller
            // releases it.
            __data = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).SubstringData(offset, count);
            *data = global::WinRT.MarshalString.FromManaged(__data);
        }
        catch (global::System.Exception __exception__)
        {
            // The exception details are recorded as error info before the HRESULT is computed. A
            // native caller that checks the failure code can then fetch a description. Both steps
            // happen inside the catch, so the out value stays at the default set above.
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        // Zero is S_OK. It is reached only when the lookup, the call and the marshalling all
        // completed.
        return 0;
    }

    /// <summary>
    /// Input strings arrive as native handles. They are converted to managed strings before the
    /// call, and the handle itself still belongs to the native caller.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_AppendData_4(global::System.IntPtr thisPtr, global::System.IntPtr data)
    {

        try
        {
            // No out-pointer exists here, so a failure reports only through the returned HRESULT
            // and the recorded error info.
            global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).AppendData(global::WinRT.MarshalString.FromAbi(data));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Same pattern as the append entry point, with the offset passed through unchanged as an
    /// unsigned value. Range checks on offset are left to the managed implementation, whose
    /// exception becomes the HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_InsertData_5(global::System.IntPtr thisPtr, uint offset, global::System.IntPtr data)
    {

        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).InsertData(offset, global::WinRT.MarshalString.FromAbi(data));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Takes only integers, so nothing is converted. Offset and count reach DeleteData exactly as
    /// the native caller supplied them.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DeleteData_6(global::System.IntPtr thisPtr, uint offset, uint count)
    {

        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).DeleteData(offset, count);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Combines the offset and count of the delete entry point with the string conversion of the
    /// insert entry point. A single managed call receives all three.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_ReplaceData_7(global::System.IntPtr thisPtr, uint offset, uint count, global::System.IntPtr data)
    {

        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).ReplaceData(offset, count, global::WinRT.MarshalString.FromAbi(data));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Native put for the Data property. The incoming handle is converted, then assigned through
    /// the projected setter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_put_Data_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
    {

        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).Data = global::WinRT.MarshalString.FromAbi(value);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Native get for the Data property. Like the substring entry point, it clears the out-pointer
    /// first and hands back a newly created native string only after the managed getter succeeds.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Data_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
    {
        // The local string only carries the getter's result into the marshalling step. It is never
        // read after an exception.
        string __value = default;
        *value = default;

        try
        {
            __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).Data;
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
    /// The length travels as a plain unsigned integer, so it is copied straight into the
    /// out-pointer with no conversion or ownership transfer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Length_2(global::System.IntPtr thisPtr, uint* value)
    {
        // Because the out value is zeroed first, a caller that ignores a failure HRESULT sees a
        // length of 0 instead of an undefined value. For example, if the managed getter throws,
        // the caller gets 0 through the pointer and a nonzero HRESULT as the result.
        uint __value = default;
        *value = default;

        try
        {
            __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).Length;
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
    /// The inherited IXmlNode members are forwarded rather than implemented. Casting this through
    /// IWinRTObject to the projected IXmlNode lets the underlying object resolve the member through
    /// its own support for that interface, so this interface needs no object reference of its own
    /// for node operations.
    /// </summary>
    bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes() { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).HasChildNodes(); }
    global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).InsertBefore(newChild, referenceChild); }
    global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ReplaceChild(newChild, referenceChild); }
    global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).RemoveChild(childNode); }
    global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).AppendChild(newChild); }
    global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep) { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).CloneNode(deep); }
    void global::Windows.Data.Xml.Dom.IXmlNode.Normalize() { ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Normalize(); }
    /// <summary>
    /// Read-only node properties forward only a getter. Attributes, children, siblings, names and
    /// owner document all come from the same recast.
    /// </summary>
    global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes { get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Attributes; } }

    global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes { get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ChildNodes; } }
    global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild { get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).FirstChild; } }
    global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild { get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).LastChild; } }
    object global::Windows.Data.Xml.Dom.IXmlNode.LocalName { get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).LocalName; } }
    object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri { get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NamespaceUri; } }
    global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling { get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NextSibling; } }

    string global::Windows.Data.Xml.Dom.IXmlNode.NodeName { get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeName; } }
    global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType { get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeType; } }
    /// <summary>
    /// NodeValue and Prefix are the only node properties given both accessors here. Each accessor
    /// recasts on its own call, with no shared state between get and set.
    /// </summary>
    object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue
    {
        get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeValue; }
        set { ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeValue = value; }
    }
    global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument { get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).OwnerDocument; } }
    global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode { get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ParentNode; } }
    object global::Windows.Data.Xml.Dom.IXmlNode.Prefix
    {
        get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Prefix; }
        set { ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Prefix = value; }
    }
    global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling { get { return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).PreviousSibling; } }



    /// <summary>
    /// Selector members forward the XPath string and, for the NS variants, the namespaces object
    /// unchanged. Parsing and any errors are left to the target implementation.
    /// </summary>
    global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) { return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectSingleNode(xpath); }
    global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath) { return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectNodes(xpath); }
    global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) { return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectSingleNodeNS(xpath, namespaces); }
    global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces) { return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectNodesNS(xpath, namespaces); }
    /// <summary>
    /// Serializer members follow the same recast-and-forward rule. InnerText is forwarded for both
    /// reading and writing.
    /// </summary>
    string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() { return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).GetXml(); }



    string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText
    {
        get { return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).InnerText; }
        set { ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).InnerText = value; }
    }
}

/// <summary>
/// Gives IXmlNode's function-table pointer a second access point as a nint property. Callers that
/// expect a Methods class per interface can read it there.
/// </summary>
internal static class IXmlNodeMethods
{
    /// <summary>
    /// Reads IXmlNode's static field on each access instead of copying it, so it always reflects
    /// that field's current value.
    /// </summary>
    public static nint AbiToProjectionVftablePtr { get => IXmlNode.AbiToProjectionVftablePtr; }
}
