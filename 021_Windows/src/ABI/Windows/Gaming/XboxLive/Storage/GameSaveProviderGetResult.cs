/*
 * Converts the projected GameSaveProviderGetResult class to and from WinRT interface pointers for
 * the IGameSaveProviderGetResult IID. It covers single objects and arrays, and each creating
 * member has a Dispose member that releases its reference. Array members apply the single-object
 * conversions element by element. The attribute class creates a projected wrapper from an
 * inspectable reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Gaming.XboxLive.Storage
{
    /// <summary>
    /// The struct has no fields, only static methods. EditorBrowsable Never hides it from
    /// IntelliSense, and the sequential layout gives it no data to arrange.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct GameSaveProviderGetResult
    {
        /// <summary>
        /// A null result short-circuits to null. A non-null result gets an object reference created
        /// against the interface IID, for GetAbi to read and DisposeMarshaler to release.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGameSaveProviderGetResultMethods.IID, true) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IGameSaveProviderGetResultMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult FromAbi(IntPtr thisPtr) => global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null without creating a marshaler. Otherwise the detached
        /// pointer belongs to the caller until DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2. The resulting MarshalerArray
        /// is released as a whole by DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult[] array) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult>.GetAbiArray(box);

        public static global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the boxed native elements into the given managed array, converting each with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult[] array) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every element marshaler gathered by CreateMarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance returns a new projected GameSaveProviderGetResult built around the
    /// inspectable's ObjRef.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class GameSaveProviderGetResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult(inspectable.ObjRef);
    }
}
