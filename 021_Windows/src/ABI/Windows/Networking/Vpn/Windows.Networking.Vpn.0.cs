/*
 * Converts six Windows VPN runtime classes between their managed projections and raw native
 * interface pointers for the WinRT interop layer. Each class has a static helper struct whose
 * methods work as paired steps. CreateMarshaler, CreateMarshaler2 or FromManaged produce a native
 * reference from a managed object, GetAbi reads its pointer, FromAbi turns a pointer back into a
 * managed object, and the Dispose methods release what those steps produced; the array methods
 * apply the same conversions element by element. A companion attribute for each class builds the
 * managed wrapper from an IInspectable's object reference. Five helpers marshal through
 * MarshalInspectable with their class's interface IID, while the VpnCredential helper goes through
 * MarshalInterface over IVpnCredential.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.Networking.Vpn {
    /// <summary>
    /// The struct holds no instance data and is used only through its static members, so it groups
    /// the conversion routines for the VpnChannelActivityEventArgs projection. EditorBrowsable
    /// Never hides it from IntelliSense listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct VpnChannelActivityEventArgs
    {
        /// <summary>
        /// A null argument returns null without calling MarshalInspectable, so callers can pass the
        /// result straight to GetAbi, which turns null into IntPtr.Zero. The interface IID comes
        /// from IVpnChannelActivityEventArgsMethods. Release a reference created here with
        /// DisposeMarshaler.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("IL3000", "IL3000", Justification = "This code is only used in an if condition to check if COM objects are being used for marshalling")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnChannelActivityEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Vpn.IVpnChannelActivityEventArgsMethods.IID, isAggregating: true) : null;

        /// <summary>
        /// This is the value-type route that matches CreateMarshaler, with the same IID and
        /// isAggregating: true, so both routes request the same interface. It has no null check of
        /// its own: FromManaged checks for null before calling it, while the lambda in
        /// CreateMarshalerArray passes each element through unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnChannelActivityEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Vpn.IVpnChannelActivityEventArgsMethods.IID, isAggregating: true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero. For example, a null obj sent through
        /// CreateMarshaler and then GetAbi arrives on the native side as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// This passes the work entirely to the projected class's own static FromAbi, so the
        /// handling of a given pointer is decided there and not in this struct.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelActivityEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnChannelActivityEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null obj yields IntPtr.Zero without creating a marshaler. A non-null obj goes through
        /// CreateMarshaler2, and Detach() then takes the raw pointer out of the temporary value.
        /// The pointer returned is the caller's to release, and DisposeAbi is the matching call in
        /// this struct.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnChannelActivityEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is converted with CreateMarshaler2, so the element marshalers are
        /// ObjectReferenceValue instances, not IObjectReference. Release the returned
        /// MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnChannelActivityEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// The box is typed as object and is read by the helper for this element type. The result
        /// is the element count together with a pointer to the native data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted with this struct's FromAbi, so a single item and an
        /// array item follow the same rule.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelActivityEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// This uses the same per-element FromAbi conversion as FromAbiArray, but writes into the
        /// caller's existing array instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnChannelActivityEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged. As a result, null elements become IntPtr.Zero
        /// entries, and non-null elements become detached pointers that the receiver must release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnChannelActivityEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// This pairs with CreateMarshaler. It uses the untyped MarshalInspectable&lt;object&gt;,
        /// the same release call that every helper struct in this document uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// This pairs with CreateMarshalerArray. Call it only after the native side has finished
        /// with the data that GetAbiArray returned for the same array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// This releases a raw pointer such as one returned by FromManaged. Pass each detached
        /// pointer here once.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// This attribute gives the interop layer a factory for VpnChannelActivityEventArgs wrappers by
    /// overriding CreateInstance from WinRTImplementationTypeRcwFactoryAttribute.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class VpnChannelActivityEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The IInspectable's ObjRef is passed directly to the projected class's constructor,
            // so the new managed object is built on that existing object reference.
            return new global::Windows.Networking.Vpn.VpnChannelActivityEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.Vpn {
    /// <summary>
    /// This struct has the same set of conversions as the VpnChannelActivityEventArgs helper, here
    /// applied to VpnChannelActivityStateChangedArgs.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct VpnChannelActivityStateChangedArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise a reference is created with the IID from
        /// IVpnChannelActivityStateChangedArgsMethods, and it is released later with
        /// DisposeMarshaler.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("IL3000", "IL3000", Justification = "This code is only used in an if condition to check if COM objects are being used for marshalling")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgsMethods.IID, isAggregating: true) : null;

        /// <summary>
        /// This uses the same IID and isAggregating flag as CreateMarshaler but has no null check;
        /// FromManaged supplies that check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgsMethods.IID, isAggregating: true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// This passes the work entirely to the static FromAbi of the projected
        /// VpnChannelActivityStateChangedArgs class.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the detached pointer belongs to the caller, who
        /// releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Element marshalers come from CreateMarshaler2, and DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.GetAbiArray(box);

        /// <summary>
        /// Elements are converted with this struct's FromAbi, the same conversion used for a single
        /// pointer.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// This fills the caller's array in place, using the same FromAbi conversion for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero and the other
        /// pointers are owned by the receiver.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// This pairs with CreateMarshalerArray. Call it after the native side is done with the
        /// array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// This releases a pointer produced by FromManaged. Call it once for each pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// This factory builds VpnChannelActivityStateChangedArgs wrappers for the interop layer.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class VpnChannelActivityStateChangedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected class is constructed directly on the ObjRef of the IInspectable that
            // was passed in.
            return new global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.Vpn {
    /// <summary>
    /// This struct has the same set of conversions, applied to VpnChannelConfiguration, with the
    /// IID taken from IVpnChannelConfigurationMethods.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct VpnChannelConfiguration
    {
        /// <summary>
        /// A null argument returns null. A non-null argument gets a reference for the
        /// VpnChannelConfiguration interface IID, which DisposeMarshaler later releases.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("IL3000", "IL3000", Justification = "This code is only used in an if condition to check if COM objects are being used for marshalling")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnChannelConfiguration obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.IID, isAggregating: true) : null;

        /// <summary>
        /// This has no null check. Callers that may hold null should use FromManaged or
        /// CreateMarshaler instead.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnChannelConfiguration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.IID, isAggregating: true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// This passes the work to the projected VpnChannelConfiguration class's static FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelConfiguration FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnChannelConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the caller receives a detached pointer and must
        /// release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnChannelConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Element marshalers are built with CreateMarshaler2. Release the whole array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnChannelConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.GetAbiArray(box);

        /// <summary>
        /// Elements are converted with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// This writes the converted elements into the caller's existing array instead of
        /// allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnChannelConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnChannelConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// This pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnChannelConfiguration>.DisposeMarshalerArray(array);

        /// <summary>
        /// This releases a detached pointer from FromManaged. Call it once for each pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// This factory builds VpnChannelConfiguration wrappers for the interop layer.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class VpnChannelConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper is built directly on the ObjRef of the IInspectable that was passed
            // in.
            return new global::Windows.Networking.Vpn.VpnChannelConfiguration(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.Vpn {
    /// <summary>
    /// This is the one helper that differs from the pattern of the other five: it creates
    /// references through MarshalInterface over the IVpnCredential interface instead of through
    /// MarshalInspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct VpnCredential
    {
        /// <summary>
        /// Null still returns null. Unlike the other structs, no IID or isAggregating flag is
        /// passed, and the interface comes from the generic argument IVpnCredential.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("IL3000", "IL3000", Justification = "This code is only used in an if condition to check if COM objects are being used for marshalling")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCredential obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Networking.Vpn.IVpnCredential>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Here the IID is passed explicitly as IVpnCredentialMethods.IID, while CreateMarshaler
        /// takes the interface from its generic argument. Both name IVpnCredential, so if either
        /// one changes, the other must change with it to keep the two routes in agreement.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnCredential obj) => global::WinRT.MarshalInterface<global::Windows.Networking.Vpn.IVpnCredential>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero. This is the same as in the other structs, because
        /// GetAbi does not depend on how the reference was created.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// This passes the work entirely to the projected VpnCredential class's static FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCredential FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCredential.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer detached from CreateMarshaler2 belongs
        /// to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCredential obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through this struct's CreateMarshaler2, so array elements also use the
        /// MarshalInterface route.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCredential[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.GetAbiArray(box);

        /// <summary>
        /// Elements are converted with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCredential[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// This fills the caller's array in place, using the same FromAbi conversion for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnCredential[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCredential[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release still goes through MarshalInspectable&lt;object&gt;, even though CreateMarshaler
        /// used MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// This pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCredential>.DisposeMarshalerArray(array);

        /// <summary>
        /// This releases a detached pointer from FromManaged, using the same
        /// MarshalInspectable&lt;object&gt; call as the other structs.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// This factory builds VpnCredential wrappers for the interop layer.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class VpnCredentialRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The VpnCredential wrapper is constructed directly on the ObjRef of the IInspectable
            // that was passed in.
            return new global::Windows.Networking.Vpn.VpnCredential(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.Vpn {
    /// <summary>
    /// This struct has the same set of conversions as the other MarshalInspectable-based helpers,
    /// applied to VpnCustomCheckBox.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct VpnCustomCheckBox
    {
        /// <summary>
        /// A null argument returns null. A non-null argument gets a reference with the IID from
        /// IVpnCustomCheckBoxMethods, which DisposeMarshaler later releases.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("IL3000", "IL3000", Justification = "This code is only used in an if condition to check if COM objects are being used for marshalling")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCustomCheckBox obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomCheckBox>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Vpn.IVpnCustomCheckBoxMethods.IID, isAggregating: true) : null;

        /// <summary>
        /// This has no null check. FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnCustomCheckBox obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Vpn.IVpnCustomCheckBoxMethods.IID, isAggregating: true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// This passes the work to the projected VpnCustomCheckBox class's static FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomCheckBox FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCustomCheckBox.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the detached pointer is the caller's to release with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCustomCheckBox obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Element marshalers are built with CreateMarshaler2 and released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCustomCheckBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.GetAbiArray(box);

        /// <summary>
        /// Elements are converted with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomCheckBox[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// This writes the converted elements into the caller's existing array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnCustomCheckBox[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCustomCheckBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.DisposeMarshalerArray(array);

        /// <summary>
        /// This releases a detached pointer from FromManaged. Call it once for each pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// This factory builds VpnCustomCheckBox wrappers for the interop layer.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class VpnCustomCheckBoxRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built directly on the ObjRef of the IInspectable that was passed in.
            return new global::Windows.Networking.Vpn.VpnCustomCheckBox(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.Vpn {
    /// <summary>
    /// This struct has the same set of conversions, applied to VpnCustomComboBox, with the IID from
    /// IVpnCustomComboBoxMethods.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct VpnCustomComboBox
    {
        /// <summary>
        /// A null argument returns null. A non-null argument gets a VpnCustomComboBox interface
        /// reference, which DisposeMarshaler later releases.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("IL3000", "IL3000", Justification = "This code is only used in an if condition to check if COM objects are being used for marshalling")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCustomComboBox obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomComboBox>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Vpn.IVpnCustomComboBoxMethods.IID, isAggregating: true) : null;

        /// <summary>
        /// This has no null check of its own. FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnCustomComboBox obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Vpn.IVpnCustomComboBoxMethods.IID, isAggregating: true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// This passes the work to the projected VpnCustomComboBox class's static FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomComboBox FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCustomComboBox.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the caller owns the detached pointer and releases it
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCustomComboBox obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Element marshalers come from CreateMarshaler2, and DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCustomComboBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.GetAbiArray(box);

        /// <summary>
        /// Elements are converted with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomComboBox[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// This fills the caller's existing array, using the same FromAbi conversion for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnCustomComboBox[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCustomComboBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// This pairs with CreateMarshalerArray. Call it after the native side is done with the
        /// array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.DisposeMarshalerArray(array);

        /// <summary>
        /// This releases a detached pointer from FromManaged. Call it once for each pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// This factory builds VpnCustomComboBox wrappers for the interop layer.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class VpnCustomComboBoxRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The VpnCustomComboBox wrapper is constructed directly on the ObjRef of the
            // IInspectable that was passed in.
            return new global::Windows.Networking.Vpn.VpnCustomComboBox(inspectable.ObjRef);
        }
    }
}
