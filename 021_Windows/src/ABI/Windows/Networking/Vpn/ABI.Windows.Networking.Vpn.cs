/*
 * Converts six projected VPN classes between managed objects and the raw interface pointers used
 * across the Windows Runtime boundary, and builds managed wrappers for native objects. For each
 * class, a field-less struct groups static functions: single-object marshalers, pointer
 * conversions in both directions, array variants and matching dispose calls. All of them delegate
 * to the WinRT helpers MarshalInspectable and MarshalInterfaceHelper, using that class's interface
 * IID. A companion attribute class overrides CreateInstance to wrap an incoming inspectable object
 * in the projected class. The six blocks have the same shape, so a change to one conversion
 * usually has to be repeated in the other five.
 */
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation.Collections;
    using WinRT;
    
    /// <summary>
    /// The struct has no instance data, so sequential layout only fixes an empty shape. The type
    /// works purely as a holder of static conversions for the projected text box class, and
    /// EditorBrowsableState.Never hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct VpnCustomTextBox
    {
        /// <summary>
        /// A null object yields a null reference, which GetAbi below turns into a zero pointer.
        /// Otherwise, MarshalInspectable builds a reference typed against IUnknownVftbl for the
        /// text box interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCustomTextBox obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomTextBox>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnCustomTextBoxMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so null input is
        /// passed straight to MarshalInspectable&lt;object&gt;.CreateMarshaler2. The IID must stay
        /// the same as in CreateMarshaler so that both paths request the same interface.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnCustomTextBox obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVpnCustomTextBoxMethods.IID);
        /// <summary>
        /// Maps a null reference to a zero pointer, which matches the null that CreateMarshaler
        /// returns for a null object. Otherwise, the pointer is read from the reference by
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr();
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so any wrapping logic belongs to that
        /// class rather than to this struct.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomTextBox FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCustomTextBox.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler value, so the returned pointer
        /// carries the reference and should be released with DisposeAbi. A null object gives a zero
        /// pointer, with nothing to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnCustomTextBox obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new IntPtr();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2 and keeps them together in a
        /// MarshalerArray. That array is released as a whole by DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCustomTextBox[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is typed as object and interpreted by MarshalInterfaceHelper, which returns the
        /// element count and the start of the native data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array, converting each native element through FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomTextBox[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills a caller-supplied managed array instead of allocating one, using FromAbi for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnCustomTextBox[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry is a detached pointer
        /// with its own reference. Those references need releasing, unlike the marshalers built by
        /// CreateMarshalerArray, which stay owned by their MarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCustomTextBox[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler, delegating to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: releases a detached pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute-based factory whose only override, CreateInstance, produces the projected text
    /// box.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnCustomTextBoxRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's ObjRef to the projected constructor. The wrapper therefore
            // shares that reference, and this method makes no interface request of its own.
            return new global::Windows.Networking.Vpn.VpnCustomTextBox(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation.Collections;
    using WinRT;
    
    /// <summary>
    /// Same static conversion set as the text box struct, here for the domain name assignment class
    /// and its IID. It carries no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct VpnDomainNameAssignment
    {
        /// <summary>
        /// Both marshaler methods use IVpnDomainNameAssignmentMethods.IID. If one were changed
        /// without the other, the two paths would hand out pointers for different interfaces.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnDomainNameAssignment obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnDomainNameAssignmentMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnDomainNameAssignment obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVpnDomainNameAssignmentMethods.IID);
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr();
        public static global::Windows.Networking.Vpn.VpnDomainNameAssignment FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnDomainNameAssignment.FromAbi(thisPtr);
        /// <summary>
        /// Each non-zero result should be matched by one DisposeAbi call. A zero result, from a
        /// null object, needs none.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnDomainNameAssignment obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new IntPtr();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnDomainNameAssignment[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnDomainNameAssignment[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnDomainNameAssignment[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Example: for an array whose second element is null, FromManaged yields a detached
        /// pointer for the first element and a zero pointer for the second. Only the first of these
        /// holds a reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnDomainNameAssignment[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for the domain name assignment class, overriding CreateInstance only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnDomainNameAssignmentRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // The new wrapper is built from the inspectable's existing object reference.
            return new global::Windows.Networking.Vpn.VpnDomainNameAssignment(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation.Collections;
    using WinRT;
    
    /// <summary>
    /// Conversion holder for the domain name info class, with the same members and null rules as
    /// the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct VpnDomainNameInfo
    {
        /// <summary>
        /// Null input returns null before MarshalInspectable is reached. Non-null input gets a
        /// reference requested for IVpnDomainNameInfoMethods.IID through IUnknownVftbl.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnDomainNameInfo obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Vpn.VpnDomainNameInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnDomainNameInfoMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnDomainNameInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVpnDomainNameInfoMethods.IID);
        /// <summary>
        /// The zero pointer returned for null keeps native calls from receiving a missing reference
        /// as anything other than a null interface.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr();
        public static global::Windows.Networking.Vpn.VpnDomainNameInfo FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnDomainNameInfo.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnDomainNameInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new IntPtr();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnDomainNameInfo[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.GetAbiArray(box);
        /// <summary>
        /// The allocating path, which returns a fresh array with each element converted by FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnDomainNameInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The non-allocating path: elements are converted with the same FromAbi but written into
        /// the array the caller passes.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnDomainNameInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnDomainNameInfo[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnDomainNameInfoRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // The constructor receives inspectable.ObjRef unchanged.
            return new global::Windows.Networking.Vpn.VpnDomainNameInfo(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation.Collections;
    using WinRT;
    
    /// <summary>
    /// Static conversions for the interface id class. It has no fields, so the sequential layout
    /// holds nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct VpnInterfaceId
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnInterfaceId obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Vpn.VpnInterfaceId>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnInterfaceIdMethods.IID) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference. FromManaged and
        /// CreateMarshalerArray both depend on this form.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnInterfaceId obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVpnInterfaceIdMethods.IID);
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr();
        public static global::Windows.Networking.Vpn.VpnInterfaceId FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnInterfaceId.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnInterfaceId obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new IntPtr();
        /// <summary>
        /// Each element marshaler comes from CreateMarshaler2, so the same IID applies to every
        /// entry in the array.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnInterfaceId[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.GetAbiArray(box);
        /// <summary>
        /// Element conversion is delegated to this struct's FromAbi, which in turn calls the
        /// projected class.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnInterfaceId[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnInterfaceId[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnInterfaceId[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnInterfaceIdRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new interface id instance.
            return new global::Windows.Networking.Vpn.VpnInterfaceId(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation.Collections;
    using WinRT;
    
    /// <summary>
    /// Conversion holder for the management agent class, following the same pattern and pairing of
    /// create and dispose calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct VpnManagementAgent
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnManagementAgent obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Vpn.VpnManagementAgent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnManagementAgentMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnManagementAgent obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVpnManagementAgentMethods.IID);
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr();
        /// <summary>
        /// Delegates to VpnManagementAgent.FromAbi, so changes to how native pointers become
        /// managed agents belong in the projected class.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnManagementAgent FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnManagementAgent.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise, the detached pointer is owned by the receiver
        /// until DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnManagementAgent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new IntPtr();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnManagementAgent[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnManagementAgent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnManagementAgent[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnManagementAgent[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the IObjectReference type that CreateMarshaler returns.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray made by CreateMarshalerArray and releases its element
        /// marshalers through MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnManagementAgentRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Creates the managed agent around the inspectable's ObjRef.
            return new global::Windows.Networking.Vpn.VpnManagementAgent(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation.Collections;
    using WinRT;
    
    /// <summary>
    /// Last conversion holder, for the namespace assignment class, with the same IID-keyed members
    /// as the five before it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct VpnNamespaceAssignment
    {
        /// <summary>
        /// Null input returns null. Non-null input is marshaled for
        /// IVpnNamespaceAssignmentMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnNamespaceAssignment obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnNamespaceAssignmentMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnNamespaceAssignment obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVpnNamespaceAssignmentMethods.IID);
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr();
        public static global::Windows.Networking.Vpn.VpnNamespaceAssignment FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnNamespaceAssignment.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership out of the marshaler value, so the value's disposal does not
        /// release the returned pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnNamespaceAssignment obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new IntPtr();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnNamespaceAssignment[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnNamespaceAssignment[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnNamespaceAssignment[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means each non-null entry carries its own reference, and null
        /// entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnNamespaceAssignment[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer obtained from FromManaged, through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnNamespaceAssignmentRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Returns a namespace assignment wrapping the inspectable's existing object reference.
            return new global::Windows.Networking.Vpn.VpnNamespaceAssignment(inspectable.ObjRef);
        }
    }
}
