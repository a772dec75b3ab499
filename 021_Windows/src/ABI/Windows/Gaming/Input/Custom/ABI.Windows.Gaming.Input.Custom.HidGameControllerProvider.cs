/*
 * Converts between the projected HidGameControllerProvider class and native Windows Runtime
 * pointers. Single values are marshaled out with CreateMarshaler or CreateMarshaler2 and read back
 * with FromAbi. Arrays are handled by MarshalInterfaceHelper, which calls those same single-value
 * converters on each element. Matching Dispose methods release whatever the create methods hand
 * out. The attribute class creates the managed wrapper for native HidGameControllerProvider
 * objects.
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
    /// Carries no instance state and exists only to group static marshaling calls for the projected
    /// HidGameControllerProvider. It is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HidGameControllerProvider
    {
        #region HidGameControllerProvider
        /// <summary>
        /// Asks for the IHidGameControllerProvider interface ID. If obj is null the method returns
        /// null, which GetAbi converts to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Custom.HidGameControllerProvider obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj, 
                    ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.IID,
                    true);
            }
            return null;
        }
        /// <summary>
        /// Does not test for null itself; FromManaged does that before calling in, and
        /// CreateMarshalerArray invokes it per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.Custom.HidGameControllerProvider obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.IID, true);
        }
        /// <summary>
        /// Returns IntPtr.Zero for a null reference without calling the helper, so a null from
        /// CreateMarshaler passes through cleanly.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer to the projected class's static FromAbi unchanged.
        /// </summary>
        public static global::Windows.Gaming.Input.Custom.HidGameControllerProvider FromAbi(IntPtr thisPtr) => global::Windows.Gaming.Input.Custom.HidGameControllerProvider.FromAbi(thisPtr);
        /// <summary>
        /// For example, null gives IntPtr.Zero. Any other object gets a temporary marshaler whose
        /// pointer is detached, so the caller owns that reference until it calls DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Gaming.Input.Custom.HidGameControllerProvider obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element gets its own CreateMarshaler2 marshaler; release the returned
        /// MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Custom.HidGameControllerProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.GetAbiArray(box);
        /// <summary>
        /// FromAbi serves as the element converter, turning each native pointer in the boxed array
        /// into a projected object.
        /// </summary>
        public static global::Windows.Gaming.Input.Custom.HidGameControllerProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same FromAbi conversion as FromAbiArray, writing the results into the supplied
        /// array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Gaming.Input.Custom.HidGameControllerProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// native data.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Gaming.Input.Custom.HidGameControllerProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through the object-typed MarshalInspectable helper whatever the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        #endregion
        }
    /// <summary>
    /// Exposes CreateInstance, the route by which a native HidGameControllerProvider gets its
    /// managed wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HidGameControllerProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected instance on the inspectable's existing object reference; no second
        /// native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Gaming.Input.Custom.HidGameControllerProvider(inspectable.ObjRef);
        }
    }
