/*
 * Moves CastingConnectionErrorOccurredEventArgs instances across the WinRT ABI in both directions.
 * Each member is a thin wrapper over MarshalInspectable or MarshalInterfaceHelper, supplying this
 * type's interface IID and, where needed, its own FromAbi or CreateMarshaler2 as the per-element
 * converter. Outgoing objects become interface pointers, and incoming pointers are rebuilt as
 * projected objects through the projected class's FromAbi. The RCW factory attribute covers the
 * case where only an inspectable wrapper is available.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::Windows.Media.Casting;

namespace ABI.Windows.Media.Casting
{
    /// <summary>
    /// Static-only helper struct, hidden from IntelliSense by EditorBrowsableState.Never. It
    /// declares no fields, so every member works solely on its arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CastingConnectionErrorOccurredEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to a null reference. Otherwise the typed marshaler is
        /// built against IUnknownVftbl for the event-args interface IID, with
        /// preventReleaseOnDispose set to true.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICastingConnectionErrorOccurredEventArgsMethods.IID, preventReleaseOnDispose: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICastingConnectionErrorOccurredEventArgsMethods.IID, preventReleaseOnDispose: true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of passing null on to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;        
        public static global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer is detached from the
        /// CreateMarshaler2 result, leaving its release to whoever receives it, for example through
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;        
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each ABI element as a projected event-args object by calling FromAbi on it.
        /// </summary>
        public static unsafe global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.CopyAbiArray(array, box, FromAbi);
        
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.FromManagedArray(array, (o) => FromManaged(o));        
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CastingConnectionErrorOccurredEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected event-args object directly from the object reference carried by the
        /// inspectable.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs(inspectable.ObjRef);
        }
    }
}
