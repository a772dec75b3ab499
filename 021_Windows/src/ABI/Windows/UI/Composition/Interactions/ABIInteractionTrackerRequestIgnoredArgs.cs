/*
 * Marshals InteractionTrackerRequestIgnoredArgs between its managed class and native interface
 * pointers, both for single objects and for arrays. Every member forwards to the WinRT marshaling
 * helpers and supplies the IID from IInteractionTrackerRequestIgnoredArgsMethods. Outgoing
 * conversions are CreateMarshaler, CreateMarshaler2 and FromManaged, each with a matching Dispose
 * call that frees what it produced. Incoming pointers are turned into objects by FromAbi. A
 * companion attribute class constructs the managed wrapper from an inspectable reference.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
#nullable disable warnings

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Hidden from editor listings. The struct holds no fields and is used only through its static
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InteractionTrackerRequestIgnoredArgs
    {
        /// <summary>
        /// Null input returns null without calling the helper. The helper is typed by the managed
        /// class here, while the other members use object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgsMethods.IID, true) : null;

        /// <summary>
        /// No null guard here, unlike CreateMarshaler; the helper receives the argument as given.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgsMethods.IID, true);

        /// <summary>
        /// Returns a zero pointer for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives zero. Otherwise Detach pulls the pointer out of the temporary
        /// ObjectReferenceValue, leaving that reference to be released through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one CreateMarshaler2 value per element. Release the returned MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.GetAbiArray(box);

        /// <summary>
        /// Unpacks the length and data stored in box and returns a newly allocated array, each
        /// element produced by FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Same per-element FromAbi conversion as FromAbiArray, but the results land in the array
        /// passed in.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Every element is converted by FromManaged, so null entries become zero and non-null
        /// entries hold detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged: releases a pointer that was detached there.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the factory used to wrap native InteractionTrackerRequestIgnoredArgs objects as the
    /// managed class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InteractionTrackerRequestIgnoredArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {

        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The managed object is constructed directly on inspectable.ObjRef; nothing is queried
            // or checked here.
            return new global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs(inspectable.ObjRef);
        }
    }
}
