/*
 * Converts Windows.Media.Casting.CastingConnection objects to and from the raw interface pointers
 * used at the WinRT ABI boundary. Every call is forwarded to the shared MarshalInspectable and
 * MarshalInterfaceHelper routines together with this class's interface IID. Single outgoing values
 * go through CreateMarshaler or CreateMarshaler2, and incoming pointers come back through FromAbi.
 * The array methods reuse those same per-element converters. The attribute class below builds the
 * projected object when the runtime holds only an inspectable reference.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::Windows.Media.Casting;

namespace ABI.Windows.Media.Casting
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CastingConnection
    {
        /// <summary>
        /// A null connection returns null without calling the library. Otherwise a marshaler is
        /// requested for the connection interface IID, with preventReleaseOnDispose set to true.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingConnection obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Casting.CastingConnection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICastingConnectionMethods.IID, preventReleaseOnDispose: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Casting.CastingConnection obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICastingConnectionMethods.IID, preventReleaseOnDispose: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;        
        public static global::Windows.Media.Casting.CastingConnection FromAbi(IntPtr thisPtr) => global::Windows.Media.Casting.CastingConnection.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. For any other object, Detach takes the pointer out of the
        /// value that CreateMarshaler2 returns, so the caller holds that reference and can later
        /// pass it to DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Casting.CastingConnection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;        
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingConnection[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Casting.CastingConnection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Casting.CastingConnection[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Each element goes through FromManaged, so a null entry is written to the produced buffer
        /// as IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Casting.CastingConnection[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.FromManagedArray(array, (o) => FromManaged(o));        
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CastingConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by the given inspectable in a new projected
        /// CastingConnection.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Casting.CastingConnection(inspectable.ObjRef);
        }
    }
}
