/*
 * Marshals the projected RampForceEffect class to and from native pointers. Unlike the
 * inspectable-based marshalers, the outgoing path goes through MarshalInterface for
 * IForceFeedbackEffect, so the native side receives the object under that interface's ID. Incoming
 * conversion and releases still use the generic object-typed helpers. Arrays apply the
 * single-value converters to each element, and the attribute class provides the managed wrapper
 * for native instances.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using ABI.Windows.Gaming.Input.ForceFeedback;
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using Windows.Gaming.Input.ForceFeedback;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// A stateless container for static marshaling methods of the projected RampForceEffect, hidden
    /// from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RampForceEffect
    {
        #region RampForceEffect
        /// <summary>
        /// Marshals through the IForceFeedbackEffect interface rather than as an inspectable. A
        /// null obj returns null, which GetAbi maps to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler(
                    obj);
            }
            return null;
        }
        /// <summary>
        /// Passes the IForceFeedbackEffect interface ID explicitly and does no null check of its
        /// own; FromManaged performs that check first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect obj)
        {
            return global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler2(obj, ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so a null result from CreateMarshaler can be
        /// handed over directly.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's static FromAbi without extra work.
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.RampForceEffect FromAbi(IntPtr thisPtr) => global::Windows.Gaming.Input.ForceFeedback.RampForceEffect.FromAbi(thisPtr);
        /// <summary>
        /// For example, null gives IntPtr.Zero. Any other effect gets a temporary
        /// IForceFeedbackEffect marshaler whose pointer is detached, so the caller owns that
        /// reference until DisposeAbi releases it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, so it also goes out as
        /// IForceFeedbackEffect; release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi on every element of the boxed native array to produce projected effects.
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.RampForceEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array using the same FromAbi conversion as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries turn into IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt; even though creation went through
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        #endregion
        }
    /// <summary>
    /// Supplies CreateInstance, through which a native RampForceEffect receives its managed
    /// wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RampForceEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected RampForceEffect
        /// without creating another native effect.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Gaming.Input.ForceFeedback.RampForceEffect(inspectable.ObjRef);
        }
    }
