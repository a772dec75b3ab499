/*
 * Marshals five Windows.Gaming.Input runtime classes, and the force-feedback effect interface,
 * between managed objects and native WinRT pointers. Each internal struct is a static toolkit for
 * one class. Single objects go out through CreateMarshaler2 or FromManaged and come back through
 * FromAbi. Arrays go through the MarshalInterfaceHelper array methods, which reuse those
 * single-object delegates for each element, and the Dispose methods hand marshalers and raw
 * pointers back to the same helpers for cleanup. The navigation controller and the motor marshal
 * as inspectables under their own interface IID, while the three effect classes marshal through
 * the IForceFeedbackEffect interface and its IID. Each struct has a sibling RcwFactory attribute
 * that wraps an incoming IInspectable in the matching projected class, and IForceFeedbackEffect
 * carries both the native-callable entry points and the managed forwarding members for the effect
 * interface.
 */
namespace ABI.Windows.Gaming.Input
{
    /// <summary>
    /// Type-to-CCW map for UINavigationController
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UINavigationController
    {
        /// <summary>
        /// CreateMarshaler method
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.UINavigationController obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.UINavigationController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Windows.Gaming.Input.IUINavigationControllerMethods.IID, true);
        /// <summary>
        /// CreateMarshaler2 method
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.UINavigationController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, Windows.Gaming.Input.IUINavigationControllerMethods.IID, true);
        /// <summary>
        /// GetAbi method
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// FromAbi method
        /// </summary>
        public static global::Windows.Gaming.Input.UINavigationController FromAbi(nint thisPtr) => global::Windows.Gaming.Input.UINavigationController.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged method
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.UINavigationController obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// CreateMarshalerArray method
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.UINavigationController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// GetAbiArray method
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray method
        /// </summary>
        public static global::Windows.Gaming.Input.UINavigationController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// CopyAbiArray method
        /// </summary>
        public static void CopyAbiArray(global::Windows.Gaming.Input.UINavigationController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManagedArray method
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.UINavigationController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler method
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// DisposeMarshalerArray method
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi method
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a UINavigationController wrapper from an IInspectable. Like the
    /// marshaler struct above, it is hidden from editors. In that struct, CreateMarshaler turns a
    /// null object into a null reference, FromManaged turns it into a zero pointer, and GetAbi
    /// gives zero for a null reference. CreateMarshaler2 has no null check of its own and passes
    /// its argument straight to MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UINavigationControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the IInspectable's existing ObjRef straight to the projected constructor. No
            // interface is queried here, so the constructor decides how that reference is kept.
            return new global::Windows.Gaming.Input.UINavigationController(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Type-to-CCW map for ConditionForceEffect
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConditionForceEffect
    {
        /// <summary>
        /// CreateMarshaler method
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect obj) => (obj is null) ? null : global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler(obj);
        /// <summary>
        /// CreateMarshaler2 method
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect obj) => global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler2(obj, Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        /// <summary>
        /// GetAbi method
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// FromAbi method
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged method
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// CreateMarshalerArray method
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// GetAbiArray method
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray method
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// CopyAbiArray method
        /// </summary>
        public static void CopyAbiArray(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManagedArray method
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler method
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// DisposeMarshalerArray method
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi method
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for ConditionForceEffect. Its marshaler above, like the other two effect
    /// marshalers, goes through MarshalInterface of IForceFeedbackEffect with that interface's IID
    /// rather than through MarshalInspectable. The pointer it produces is therefore requested for
    /// the effect interface, not for a class-specific one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConditionForceEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // As in the other factories, the inspectable's ObjRef is handed unchanged to the class
            // constructor, and the result is returned typed as object.
            return new global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Type-to-CCW map for ConstantForceEffect
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConstantForceEffect
    {
        /// <summary>
        /// CreateMarshaler method
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect obj) => (obj is null) ? null : global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler(obj);
        /// <summary>
        /// CreateMarshaler2 method
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect obj) => global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler2(obj, Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        /// <summary>
        /// GetAbi method
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// FromAbi method
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged method
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// CreateMarshalerArray method
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// GetAbiArray method
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray method
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// CopyAbiArray method
        /// </summary>
        public static void CopyAbiArray(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManagedArray method
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler method
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// DisposeMarshalerArray method
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi method
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for ConstantForceEffect. Its marshaler above shares the effect-interface
    /// path for creating marshalers. DisposeMarshaler and DisposeAbi still go through
    /// MarshalInspectable of object, as they do in every struct here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConstantForceEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Each call constructs a new wrapper from the given ObjRef. Callers receive object and
            // must cast to ConstantForceEffect themselves.
            return new global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Type-to-CCW map for ForceFeedbackMotor
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ForceFeedbackMotor
    {
        /// <summary>
        /// CreateMarshaler method
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.IID, true);
        /// <summary>
        /// CreateMarshaler2 method
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.IID, true);
        /// <summary>
        /// GetAbi method
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// FromAbi method
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged method
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// CreateMarshalerArray method
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// GetAbiArray method
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray method
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// CopyAbiArray method
        /// </summary>
        public static void CopyAbiArray(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManagedArray method
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler method
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// DisposeMarshalerArray method
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi method
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for ForceFeedbackMotor. Its marshaler above, like the navigation
    /// controller's, uses MarshalInspectable with the motor interface IID and passes true as the
    /// last argument. The effect marshalers take neither that path nor that flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ForceFeedbackMotorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef in a new ForceFeedbackMotor on every call; this
            // method consults no cache.
            return new global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Supplies an implementation of the projected IForceFeedbackEffect that the runtime can attach
    /// to an object through dynamic interface casting. It also holds the native-callable functions
    /// used when native code calls into a managed effect. The Guid attribute fixes the interface
    /// identifier for this type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A17FBA0C-2AE4-48C2-8063-EABD0777CB89")]
    internal interface IForceFeedbackEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// Native entry point for reading Gain. It uses the stdcall convention and is callable only
        /// from unmanaged code through a function pointer; thisPtr is the native interface pointer
        /// of a managed object. The numeric suffixes run 0 to 4 in the order get_Gain, put_Gain,
        /// get_State, Start, Stop.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Gain_0(nint thisPtr, double* result)
        {
            // The caller's output slot is zeroed before any work is done. If FindObject or the
            // getter throws, the native caller still sees 0.0 next to the failure HRESULT rather
            // than whatever the memory held before.
            double __result = default;
            *result = default;
            // No exception may escape an UnmanagedCallersOnly method, so every call that can throw
            // sits inside this try.
            try
            {
                // FindObject maps thisPtr back to the managed object behind it and views it as
                // IForceFeedbackEffect. The value is written to *result only after the getter has
                // returned.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).Gain;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error information for the native caller before it is
                // converted to a code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failure HRESULT, and *result keeps the zero written on
                // entry.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT the native caller checks for.
            return 0;
        }

        /// <summary>
        /// Native entry point for setting Gain. The new value arrives by value, so unlike the
        /// getters this method touches no pointer and needs no unsafe context.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Gain_1(nint thisPtr, double value)
        {
            // The setter call is wrapped for the same reason as in the getter: a managed exception
            // has to become an HRESULT here.
            try
            {
                // No range check is made on the value here; it goes to the managed setter exactly
                // as received, and anything that setter throws is caught below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).Gain = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure path as the getter: error info is set first, then the HRESULT is
                // computed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported only when the setter returned without throwing.
            return 0;
        }

        /// <summary>
        /// Native entry point for reading State, a ForceFeedbackEffectState written through the
        /// caller's pointer. It follows the same zero-then-fill pattern as get_Gain.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_2(nint thisPtr, global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState* result)
        {
            // default here is the enum's zero value, and that value is what a failed call leaves
            // in *result.
            global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState __result = default;
            *result = default;
            try
            {
                // Reads State from the managed effect found for thisPtr and copies it out only
                // when the read succeeds.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).State;
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the error info is stored before the HRESULT is computed and returned
                // to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK once *result holds the state.
            return 0;
        }

        /// <summary>
        /// Native entry point for Start. It has no output parameter, so the returned HRESULT is the
        /// only result the native caller gets.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_3(nint thisPtr)
        {
            // Start has no output to zero first, so the guarded region begins immediately.
            try
            {
                // Runs Start synchronously on the calling thread, so whatever the managed
                // implementation does finishes before this entry point returns.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception thrown by FindObject or by Start ends up here and is recorded as
                // error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The native caller receives the exception's HRESULT in place of S_OK.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK means Start returned normally.
            return 0;
        }

        /// <summary>
        /// Native entry point for Stop, shaped like the one for Start.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_4(nint thisPtr)
        {
            try
            {
                // Calls Stop on the managed effect that FindObject resolves from thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                // Failures from Stop follow the same sequence: SetErrorInfo first, then
                // GetHRForException.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // That HRESULT is returned instead of zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK when Stop completes.
            return 0;
        }

        /// <summary>
        /// Managed-to-native side of Gain. The object this interface is attached to is cast to
        /// IWinRTObject, and the object reference it holds for IForceFeedbackEffect is looked up by
        /// the interface's type handle. That reference is then passed to the static helpers in
        /// IForceFeedbackEffectMethods.
        /// </summary>
        unsafe double global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain
        {
            // The getter is inlined; it forwards the object reference to get_Gain and returns that
            // helper's double unchanged.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            get => IForceFeedbackEffectMethods.get_Gain(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle));
            // The setter forwards the same object reference plus the new value to set_Gain, with
            // no check on the value here.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            set => IForceFeedbackEffectMethods.set_Gain(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle), value);
        }
        /// <summary>
        /// State is read-only on this interface, so it has only a getter, which forwards to
        /// get_State.
        /// </summary>
        unsafe global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State
        {
            // Uses the same object-reference lookup as Gain. The explicit cast to IWinRTObject
            // throws InvalidCastException if the instance does not implement that interface.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            get => IForceFeedbackEffectMethods.get_State(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle));
        }
        /// <summary>
        /// Start forwards to the helper through the same type-handle lookup. Each call repeats the
        /// lookup rather than caching the reference in this interface.
        /// </summary>
        unsafe void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start() => IForceFeedbackEffectMethods.Start(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle));
        /// <summary>
        /// Stop mirrors Start, forwarding through a fresh object-reference lookup to the Stop
        /// helper.
        /// </summary>
        unsafe void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop() => IForceFeedbackEffectMethods.Stop(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle));

        /// <summary>
        /// Static field for the vtable pointer of the native-callable side, exposed through
        /// IForceFeedbackEffectMethods.AbiToProjectionVftablePtr. Being static readonly, it can be
        /// assigned only during type initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Static companion to the interface above. The Gain, State, Start and Stop members call into
    /// it through get_Gain, set_Gain, get_State, Start and Stop.
    /// </summary>
    internal static class IForceFeedbackEffectMethods
    {
        /// <summary>
        /// Read-through property: each access returns the interface's field as it stands at that
        /// moment, not a copy taken once.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Type-to-CCW map for PeriodicForceEffect
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PeriodicForceEffect
    {
        /// <summary>
        /// CreateMarshaler method
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect obj) => (obj is null) ? null : global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler(obj);
        /// <summary>
        /// CreateMarshaler2 method
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect obj) => global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler2(obj, Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        /// <summary>
        /// GetAbi method
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// FromAbi method
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged method
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// CreateMarshalerArray method
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// GetAbiArray method
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray method
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// CopyAbiArray method
        /// </summary>
        public static void CopyAbiArray(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManagedArray method
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler method
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// DisposeMarshalerArray method
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi method
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for PeriodicForceEffect, the third class marshaled through the effect
    /// interface. Like the other factories, it is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PeriodicForceEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the given inspectable's ObjRef in a new PeriodicForceEffect and returns it as
            // object.
            return new global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect(inspectable.ObjRef);
        }
    }
}
