/*
 * Converts two lock-screen classes, LockScreenUnlockingDeferral and LockScreenUnlockingEventArgs,
 * between managed projected objects and native interface pointers. There is one static marshaler
 * struct per class, each using the IID from its matching Methods class. Single values and arrays
 * pass through MarshalInspectable and MarshalInterfaceHelper. Each method that creates a marshaler
 * or a detached pointer has a dispose counterpart, which the caller must invoke once the native
 * side is done with it. A factory attribute for each class wraps an incoming IInspectable's object
 * reference in a new projected instance, so the runtime can surface native objects of these
 * classes to managed code.
 */
using ABI.System;
using ABI.System.Collections.Generic;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.ApplicationModel.LockScreen;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace ABI.Windows.ApplicationModel.LockScreen
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LockScreenUnlockingDeferral
    {
        /// <summary>
        /// Returns null for a null deferral without touching the helper, and GetAbi on that null
        /// result then yields a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferralMethods.IID, true) : null;
        /// <summary>
        /// There is no null check here: a null input goes straight to
        /// MarshalInspectable.CreateMarshaler2. For non-null input, FromManaged detaches the result
        /// of this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferralMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Delegates to the projected class's own FromAbi. The array conversions below also use it
        /// for each element.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral FromAbi(nint thisPtr) { return global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral.FromAbi(thisPtr); }
        /// <summary>
        /// Ownership of the detached reference passes to the caller, who releases it with
        /// DisposeAbi. A null deferral returns zero and creates no marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler2. Pass the returned MarshalerArray
        /// to DisposeMarshalerArray when the native call is over.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box, converting each element with FromAbi.
        /// FromAbiArray above returns an array instead of filling one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero pointers and other elements
        /// become detached references.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and releases the raw pointer it returned, which no marshaler
        /// tracks after Detach.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockScreenUnlockingDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    {
        /// <summary>
        /// Builds the managed deferral directly on the incoming IInspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral(inspectable.ObjRef); }
    }
}
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace ABI.Windows.ApplicationModel.LockScreen
{
    /// <summary>
    /// Marshaler for the unlocking event args. It matches the deferral marshaler above member for
    /// member, and differs only in the projected type and in the IID taken from
    /// ILockScreenUnlockingEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LockScreenUnlockingEventArgs
    {
        /// <summary>
        /// A null event-args object short-circuits to null, which matches GetAbi's zero result for
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs FromAbi(nint thisPtr) { return global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs.FromAbi(thisPtr); }
        /// <summary>
        /// The caller owns the detached pointer and frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element, so the array comes back holding projected
        /// event-args objects.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Use this for marshalers from CreateMarshaler. Arrays from CreateMarshalerArray go to
        /// DisposeMarshalerArray instead.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockScreenUnlockingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    {
        /// <summary>
        /// Lets the runtime surface a native event-args object as a new projected instance built on
        /// the IInspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs(inspectable.ObjRef); }
    }
}
