#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Static marshaling helpers that convert SmsFilterRule between the projected class and its
    /// native interface pointer. Single values and arrays each have a create, convert and dispose
    /// step.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmsFilterRule
    {
        /// <summary>
        /// Creates the CCW for <see cref="global::Windows.Devices.Sms.SmsFilterRule"/>. Typically, it shouldn't be used unless the caller is certain
        /// they want to create a CCW object explicitly.
        /// </summary>
        /// <param name="obj">The object to get the CCW for.</param>
        /// <returns>The CCW for <paramref name="obj"/> (which might be a new instance or an existing one depending on whether or not one already existed).</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsFilterRule obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsFilterRule>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this passes the argument to the library without its own null
        /// check. FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsFilterRule obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.IID);

        /// <summary>
        /// Returns the ABI representation of the the object. Typically, it shouldn't be used unless the caller understands the ownership rules around
        /// the ABI pointer returned.
        /// </summary>
        /// <param name="value">The wrapped <see cref="global::System.Object"/>.</param>
        /// <returns>The ABI representation object.</returns>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi. The pointer is used as given, and no
        /// reference is released here.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsFilterRule FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsFilterRule.FromAbi(thisPtr);

        /// <summary>
        /// This method will create a reference based CCW, meaning that an external reference to the passed in object will be added.
        /// Since this only deals with <see cref="global::Windows.Foundation.IInspectable"/> does not need to know whether the type is sealed or not.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.SmsFilterRule obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates an object reference marshaler for the <see cref="global::Windows.Devices.Sms.SmsFilterRule"/> value.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsFilterRule[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the ABI representation array for the specified object.
        /// </summary>
        /// <param name="box">The boxed value.</param>
        /// <returns>
        /// An <see cref="global::System.ValueTuple{T1, T2}"/> of the array size and the pointer to the first (0th) element in the array.
        /// </returns>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.GetAbiArray(box);

        /// <summary>
        /// Creates a managed array of <see cref="global::Windows.Devices.Sms.SmsFilterRule"/> from a native ABI array.
        /// </summary>
        /// <param name="box">The boxed ABI array.</param>
        /// <returns>The managed array.</returns>
        public static unsafe global::Windows.Devices.Sms.SmsFilterRule[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies a native array to a managed array.
        /// </summary>
        /// <param name="array">The managed array.</param>
        /// <param name="box">The boxed native array.</param>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.SmsFilterRule[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI compatible array from an <c>T[]</c>.
        /// </summary>
        /// <param name="array">The managed array.</param>
        /// <returns>
        /// An <see cref="global::System.ValueTuple{T1, T2}"/> of the array size and the pointer to the first (0th) element in the array.
        /// </returns>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Devices.Sms.SmsFilterRule[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the specified CCW value.
        /// </summary>
        /// <param name="value">The CCW value.</param>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the specified CCW array.
        /// </summary>
        /// <param name="array">The marshaler array.</param>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the ABI, releasing any references captured.
        /// </summary>
        /// <param name="abi">The ABI value.</param>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected SmsFilterRule around the object reference of an inspectable returned
    /// from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmsFilterRuleRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        // This class needs to be kept in sync with RcwFactoryAttribute in WinRT build tasks across all platforms.
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sms.SmsFilterRule(inspectable.ObjRef);
    }

    /// <summary>
    /// Static marshaling helpers for SmsFilterRules, with the same ownership rules as the
    /// SmsFilterRule helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmsFilterRules
    {
        /// <summary>
        /// Creates the CCW for <see cref="global::Windows.Devices.Sms.SmsFilterRules"/>. Typically, it shouldn't be used unless the caller is certain
        /// they want to create a CCW object explicitly.
        /// </summary>
        /// <param name="obj">The object to get the CCW for.</param>
        /// <returns>The CCW for <paramref name="obj"/> (which might be a new instance or an existing one depending on whether or not one already existed).</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsFilterRules obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsFilterRules>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this passes the argument to the library without its own null
        /// check. FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsFilterRules obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.IID);

        /// <summary>
        /// Returns the ABI representation of the the object. Typically, it shouldn't be used unless the caller understands the ownership rules around
        /// the ABI pointer returned.
        /// </summary>
        /// <param name="value">The wrapped <see cref="global::System.Object"/>.</param>
        /// <returns>The ABI representation object.</returns>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi. The pointer is used as given.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsFilterRules FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsFilterRules.FromAbi(thisPtr);

        /// <summary>
        /// This method will create a reference based CCW, meaning that an external reference to the passed in object will be added.
        /// Since this only deals with <see cref="global::Windows.Foundation.IInspectable"/> does not need to know whether the type is sealed or not.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.SmsFilterRules obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates an object reference marshaler for the <see cref="global::Windows.Devices.Sms.SmsFilterRules"/> value.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsFilterRules[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the ABI representation array for the specified object.
        /// </summary>
        /// <param name="box">The boxed value.</param>
        /// <returns>
        /// An <see cref="global::System.ValueTuple{T1, T2}"/> of the array size and the pointer to the first (0th) element in the array.
        /// </returns>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.GetAbiArray(box);

        /// <summary>
        /// Creates a managed array of <see cref="global::Windows.Devices.Sms.SmsFilterRules"/> from a native ABI array.
        /// </summary>
        /// <param name="box">The boxed ABI array.</param>
        /// <returns>The managed array.</returns>
        public static unsafe global::Windows.Devices.Sms.SmsFilterRules[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies a native array to a managed array.
        /// </summary>
        /// <param name="array">The managed array.</param>
        /// <param name="box">The boxed native array.</param>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.SmsFilterRules[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI compatible array from an <c>T[]</c>.
        /// </summary>
        /// <param name="array">The managed array.</param>
        /// <returns>
        /// An <see cref="global::System.ValueTuple{T1, T2}"/> of the array size and the pointer to the first (0th) element in the array.
        /// </returns>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Devices.Sms.SmsFilterRules[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the specified CCW value.
        /// </summary>
        /// <param name="value">The CCW value.</param>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the specified CCW array.
        /// </summary>
        /// <param name="array">The marshaler array.</param>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the ABI, releasing any references captured.
        /// </summary>
        /// <param name="abi">The ABI value.</param>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected SmsFilterRules around the object reference of an inspectable returned
    /// from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmsFilterRulesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        // This class needs to be kept in sync with RcwFactoryAttribute in WinRT build tasks across all platforms.
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sms.SmsFilterRules(inspectable.ObjRef);
    }

    /// <summary>
    /// Static marshaling helpers for SmsMessageReceivedEventArgs, including the conversion used
    /// when the received-message handler is invoked from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmsMessageReceivedEventArgs
    {
        /// <summary>
        /// Creates the CCW for <see cref="global::Windows.Devices.Sms.SmsMessageReceivedEventArgs"/>. Typically, it shouldn't be used unless the caller is certain
        /// they want to create a CCW object explicitly.
        /// </summary>
        /// <param name="obj">The object to get the CCW for.</param>
        /// <returns>The CCW for <paramref name="obj"/> (which might be a new instance or an existing one depending on whether or not one already existed).</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this passes the argument to the library without its own null
        /// check. FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.IID);

        /// <summary>
        /// Returns the ABI representation of the the object. Typically, it shouldn't be used unless the caller understands the ownership rules around
        /// the ABI pointer returned.
        /// </summary>
        /// <param name="value">The wrapped <see cref="global::System.Object"/>.</param>
        /// <returns>The ABI representation object.</returns>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Do_Abi_Invoke uses this method to convert the event argument pointer it receives.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsMessageReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsMessageReceivedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// This method will create a reference based CCW, meaning that an external reference to the passed in object will be added.
        /// Since this only deals with <see cref="global::Windows.Foundation.IInspectable"/> does not need to know whether the type is sealed or not.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates an object reference marshaler for the <see cref="global::Windows.Devices.Sms.SmsMessageReceivedEventArgs"/> value.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the ABI representation array for the specified object.
        /// </summary>
        /// <param name="box">The boxed value.</param>
        /// <returns>
        /// An <see cref="global::System.ValueTuple{T1, T2}"/> of the array size and the pointer to the first (0th) element in the array.
        /// </returns>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Creates a managed array of <see cref="global::Windows.Devices.Sms.SmsMessageReceivedEventArgs"/> from a native ABI array.
        /// </summary>
        /// <param name="box">The boxed ABI array.</param>
        /// <returns>The managed array.</returns>
        public static unsafe global::Windows.Devices.Sms.SmsMessageReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies a native array to a managed array.
        /// </summary>
        /// <param name="array">The managed array.</param>
        /// <param name="box">The boxed native array.</param>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI compatible array from an <c>T[]</c>.
        /// </summary>
        /// <param name="array">The managed array.</param>
        /// <returns>
        /// An <see cref="global::System.ValueTuple{T1, T2}"/> of the array size and the pointer to the first (0th) element in the array.
        /// </returns>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the specified CCW value.
        /// </summary>
        /// <param name="value">The CCW value.</param>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the specified CCW array.
        /// </summary>
        /// <param name="array">The marshaler array.</param>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the ABI, releasing any references captured.
        /// </summary>
        /// <param name="abi">The ABI value.</param>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected SmsMessageReceivedEventArgs around the object reference of an
    /// inspectable returned from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmsMessageReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        // This class needs to be kept in sync with RcwFactoryAttribute in WinRT build tasks across all platforms.
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sms.SmsMessageReceivedEventArgs(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("0b7ad409-ec2d-47ce-a253-732beeebcacd")]
    internal static unsafe partial class SmsMessageReceivedEventHandler
    {
        /// <summary>
        /// The vtable pointer that GetDelegateInterface publishes for this handler. It is static
        /// and read-only, so every delegate of this type shares one vtable.
        /// </summary>
        public readonly static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Creates the <see cref="global::WinRT.IObjectReference" /> instance for the delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate instance.</param>
        /// <returns>The native object marshaling info.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandler.IID) : null;

        /// <summary>
        /// Creates the native representation of the delegate under the handler's IID. The value
        /// returned still owns its reference until Detach or disposal.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandler.IID);

        /// <summary>
        /// Gets the pointer to the <see cref="global::WinRT.IObjectReference" /> instance.
        /// </summary>
        /// <param name="value">The <see cref="global::System.Delegate" /> instance.</param>
        /// <returns>The native object reference.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.GetAbi(value);

        /// <summary>
        /// Creates the <see cref="global::Windows.Devices.Sms.SmsMessageReceivedEventHandler" /> instance for the delegate.
        /// </summary>
        /// <param name="nativeDelegate">The native delegate pointer.</param>
        /// <returns>The delegate instance.</returns>
        public static global::Windows.Devices.Sms.SmsMessageReceivedEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>(nativeDelegate);

        /// <summary>
        /// Creates a managed delegate that forwards its invocations to the specified native delegate.
        /// </summary>
        /// <param name="ptr">The native delegate pointer.</param>
        /// <returns>The managed delegate instance.</returns>
        public static global::Windows.Devices.Sms.SmsMessageReceivedEventHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandler.IID)).Invoke);

        /// <summary>
        /// The result is detached from the marshaler, so ownership of that reference passes to the
        /// caller. The caller must release it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Releases a marshaler previously returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a raw pointer whose reference the caller owns, such as one returned by
        /// FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so element handling follows the same
        /// rules as single delegates.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and the pointer to the first element of an array previously
        /// boxed for marshaling.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsMessageReceivedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array from the boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so the native array holds detached references
        /// that its receiver owns.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases every element marshaler created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Marked as callable only from unmanaged code with the stdcall convention. Its signature
        /// of this pointer, sender and args, returning an int status, is the native shape of the
        /// delegate's Invoke slot. It must not be called from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            // No managed exception may leave this method, because it is entered directly from
            // native code. Everything the handler does runs inside this try, and the result
            // reaches the caller only as a return code.
            try
            {
                // Looks up the managed delegate that the native caller holds a pointer to, and
                // converts both native arguments to projected objects before invoking it. The
                // sender is converted through the SmsDevice ABI helper and the arguments through
                // the SmsMessageReceivedEventArgs helper, so the order of the delegate's
                // parameters must match those two conversions.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>(thisPtr).Invoke(global::ABI.Windows.Devices.Sms.SmsDevice.FromAbi(sender), global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventArgs.FromAbi(e));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information for the native side before the code is
                // returned, so the caller can read more than the bare failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Turns the exception into the HRESULT that the native caller receives. A handler
                // that throws therefore reports a failure code instead of crashing the process.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero tells the native caller that the handler ran without throwing.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Holds the reference to the native delegate. This wrapper keeps it alive for as long
            /// as the managed delegate built on its Invoke method is reachable.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                // Stores the reference as given. CreateRcw obtains it for the handler's IID, so it
                // should not be replaced with a reference for a different interface.
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Exposes the wrapped native delegate reference as this object's native object, so
            /// projection code can reach the native pointer behind a managed delegate created by
            /// CreateRcw.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Always true, because the wrapper exists only to hold a native delegate that callers
            /// may unwrap.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Installs a new cache only if the field is still null. When two threads race,
                // both may build a dictionary, but only the first one stored is kept and the other
                // is discarded. This way every caller sees the same instance.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                // Reads the field again rather than returning the locally built dictionary. A
                // thread that lost the race then gets the instance the winner stored.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The cache is created lazily on first access, so wrappers that are never queried for
            /// other interfaces never allocate it.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same compare-and-swap pattern as the interface cache. Only the first
                // dictionary stored survives a concurrent first access.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                // Returns the stored field so all threads share one dictionary, even if this
                // thread's instance was discarded.
                return _additionalTypeData;
            }
            /// <summary>
            /// The type data dictionary is created lazily on first access through the interface
            /// property.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// Supplies the interface entry used when a managed SmsMessageReceivedEventHandler is exposed
    /// to native code.
    /// </summary>
    internal sealed class SmsMessageReceivedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>
    {
        /// <summary>
        /// Describes the native interface for this delegate type by pairing the handler's IID with
        /// its shared vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
        {
            // The IID and the vtable must come from the same handler class. A mismatch would let
            // native callers dispatch through the wrong layout.
            IID = SmsMessageReceivedEventHandler.IID,
            Vtable = SmsMessageReceivedEventHandler.AbiToProjectionVftablePtr
        };
    }

    /// <summary>
    /// Static marshaling helpers for SmsMessageReceivedTriggerDetails, with the same ownership
    /// rules as the other types in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmsMessageReceivedTriggerDetails
    {
        /// <summary>
        /// Creates the CCW for <see cref="global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails"/>. Typically, it shouldn't be used unless the caller is certain
        /// they want to create a CCW object explicitly.
        /// </summary>
        /// <param name="obj">The object to get the CCW for.</param>
        /// <returns>The CCW for <paramref name="obj"/> (which might be a new instance or an existing one depending on whether or not one already existed).</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this passes the argument to the library without its own null
        /// check. FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.IID);

        /// <summary>
        /// Returns the ABI representation of the the object. Typically, it shouldn't be used unless the caller understands the ownership rules around
        /// the ABI pointer returned.
        /// </summary>
        /// <param name="value">The wrapped <see cref="global::System.Object"/>.</param>
        /// <returns>The ABI representation object.</returns>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi. The pointer is used as given.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// This method will create a reference based CCW, meaning that an external reference to the passed in object will be added.
        /// Since this only deals with <see cref="global::Windows.Foundation.IInspectable"/> does not need to know whether the type is sealed or not.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates an object reference marshaler for the <see cref="global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails"/> value.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the ABI representation array for the specified object.
        /// </summary>
        /// <param name="box">The boxed value.</param>
        /// <returns>
        /// An <see cref="global::System.ValueTuple{T1, T2}"/> of the array size and the pointer to the first (0th) element in the array.
        /// </returns>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.GetAbiArray(box);

        /// <summary>
        /// Creates a managed array of <see cref="global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails"/> from a native ABI array.
        /// </summary>
        /// <param name="box">The boxed ABI array.</param>
        /// <returns>The managed array.</returns>
        public static unsafe global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies a native array to a managed array.
        /// </summary>
        /// <param name="array">The managed array.</param>
        /// <param name="box">The boxed native array.</param>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI compatible array from an <c>T[]</c>.
        /// </summary>
        /// <param name="array">The managed array.</param>
        /// <returns>
        /// An <see cref="global::System.ValueTuple{T1, T2}"/> of the array size and the pointer to the first (0th) element in the array.
        /// </returns>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the specified CCW value.
        /// </summary>
        /// <param name="value">The CCW value.</param>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the specified CCW array.
        /// </summary>
        /// <param name="array">The marshaler array.</param>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the ABI, releasing any references captured.
        /// </summary>
        /// <param name="abi">The ABI value.</param>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected SmsMessageReceivedTriggerDetails around the object reference of an
    /// inspectable returned from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmsMessageReceivedTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        // This class needs to be kept in sync with RcwFactoryAttribute in WinRT build tasks across all platforms.
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails(inspectable.ObjRef);
    }
}
