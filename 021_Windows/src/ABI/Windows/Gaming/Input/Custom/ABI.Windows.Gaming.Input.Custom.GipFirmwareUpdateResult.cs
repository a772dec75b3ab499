/*
 * Converts between the projected GipFirmwareUpdateResult class and the raw COM pointers that cross
 * the Windows Runtime boundary, using the WinRT marshaling helpers throughout. Single values go
 * out through CreateMarshaler or CreateMarshaler2 and come back through FromAbi. Arrays take the
 * same path element by element via MarshalInterfaceHelper, which reuses CreateMarshaler2,
 * FromManaged and FromAbi as the per-item converters. Each kind of marshaler created here has a
 * matching Dispose method that releases it. The attribute class supplies the managed wrapper when
 * the runtime meets a native object of this class.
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
    /// Holds no data and only groups static marshaling entry points for the projected class of the
    /// same name. It is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GipFirmwareUpdateResult
    {
        #region GipFirmwareUpdateResult
        /// <summary>
        /// Requests the IGipFirmwareUpdateResult interface ID from the object. A null obj returns
        /// null, which GetAbi then turns into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj, 
                    ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.IID,
                    true);
            }
            return null;
        }
        /// <summary>
        /// Does no null check of its own; FromManaged guards against null before calling it. The
        /// array helper also calls this per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.IID, true);
        }
        /// <summary>
        /// A null reference maps to IntPtr.Zero without reaching the helper, so a null result from
        /// CreateMarshaler can be passed straight through.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Delegates to the static FromAbi on the projected class; this struct adds no conversion
        /// logic of its own.
        /// </summary>
        public static global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult FromAbi(IntPtr thisPtr) => global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null obj yields IntPtr.Zero. Otherwise the temporary marshaler is
        /// detached, which hands its raw pointer to the caller, who then owns that reference and
        /// releases it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; the returned MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each native pointer in the boxed array becomes
        /// a projected object exactly as a single value would.
        /// </summary>
        public static global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same converter as FromAbiArray but writes the results into the supplied array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null entry becomes IntPtr.Zero in the native data.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt; whatever the element type, matching
        /// the object-typed GetAbi above.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        #endregion
        }
    /// <summary>
    /// Its CreateInstance is the hook through which a native object of this runtime class gets its
    /// managed wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GipFirmwareUpdateResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected instance; no new
        /// native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult(inspectable.ObjRef);
        }
    }
