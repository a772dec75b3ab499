/*
 * Converts between the projected GipGameControllerProvider class and native Windows Runtime
 * pointers through the WinRT marshaling helpers. Outgoing values pass through CreateMarshaler or
 * CreateMarshaler2, and incoming pointers pass through FromAbi. Array conversions run the same
 * single-value methods on each element through MarshalInterfaceHelper. Every marshaler or raw
 * pointer produced here has a Dispose counterpart that releases it. The attribute class builds the
 * managed wrapper for native instances of this class.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using ABI.Windows.Gaming.Input.Custom;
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
using Windows.Gaming.Input.Custom;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// A stateless holder of static marshaling methods for the projected GipGameControllerProvider,
    /// hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GipGameControllerProvider
    {
        #region GipGameControllerProvider
        /// <summary>
        /// Marshals the object under the IGipGameControllerProvider interface ID. A null obj
        /// returns null, and GetAbi later maps that to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Custom.GipGameControllerProvider obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj, 
                    ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.IID,
                    true);
            }
            return null;
        }
        /// <summary>
        /// Has no null guard of its own; FromManaged checks for null before calling it.
        /// CreateMarshalerArray also uses it per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.Custom.GipGameControllerProvider obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.IID, true);
        }
        /// <summary>
        /// Short-circuits a null reference to IntPtr.Zero, so the null that CreateMarshaler returns
        /// for a null object needs no special handling.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's static FromAbi without further conversion.
        /// </summary>
        public static global::Windows.Gaming.Input.Custom.GipGameControllerProvider FromAbi(IntPtr thisPtr) => global::Windows.Gaming.Input.Custom.GipGameControllerProvider.FromAbi(thisPtr);
        /// <summary>
        /// For a null obj the result is IntPtr.Zero. Otherwise Detach gives the caller the raw
        /// pointer and the reference it carries, which DisposeAbi later releases.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Gaming.Input.Custom.GipGameControllerProvider obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Creates a CreateMarshaler2 marshaler for each element; DisposeMarshalerArray must
        /// release the resulting MarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Custom.GipGameControllerProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the element converter, so every pointer in the boxed native array is
        /// turned into a projected object.
        /// </summary>
        public static global::Windows.Gaming.Input.Custom.GipGameControllerProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies the same FromAbi conversion as FromAbiArray but stores the results in the given
        /// array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Gaming.Input.Custom.GipGameControllerProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become IntPtr.Zero in the output
        /// data.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Gaming.Input.Custom.GipGameControllerProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object-typed MarshalInspectable release, the same for every projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged: releases the raw pointer it returned.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        #endregion
        }
    /// <summary>
    /// Provides CreateInstance, through which a native GipGameControllerProvider receives its
    /// managed wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GipGameControllerProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference for the new projected instance rather than
        /// creating another native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Gaming.Input.Custom.GipGameControllerProvider(inspectable.ObjRef);
        }
    }
