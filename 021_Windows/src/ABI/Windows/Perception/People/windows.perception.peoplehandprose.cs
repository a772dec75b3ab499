namespace ABI.Windows.Perception.People
{
    using global::System;

    /// <summary>
    /// Static marshaling helpers that move HandPose between its managed projection and raw ABI
    /// pointers. A null object maps to a null reference or a zero pointer and never reaches the
    /// interop helpers, except in CreateMarshaler2, which passes null through. FromManaged detaches
    /// the reference, so the caller owns the returned pointer and must release it with DisposeAbi.
    /// The array helpers reuse FromAbi and CreateMarshaler2 for each element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HandPose
    {
        /// <summary>
        /// The <see cref="global::WinRT.IObjectReference"/> instance holding the CCW.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.People.HandPose obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.People.HandPose>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Perception.People.IHandPoseMethods.IID) : null;

        /// <summary>
        /// Gets an <see cref="global::WinRT.ObjectReferenceValue"/> to be used as a value in the ABI.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.People.HandPose obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Perception.People.IHandPoseMethods.IID);

        /// <summary>
        /// Gets the ABI for the provided value.
        /// </summary>
        /// <param name="value">The managed object to get the ABI for.</param>
        /// <returns>The ABI pointer.</returns>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(global::System.IntPtr);

        /// <summary>
        /// Gets the managed value for the ABI pointer.
        /// </summary>
        public static new global::Windows.Perception.People.HandPose FromAbi(global::System.IntPtr thisPtr) => (global::Windows.Perception.People.HandPose)global::Windows.Perception.People.HandPose.FromAbi(thisPtr);

        /// <summary>
        /// Gets the ABI pointer for the managed value
        /// </summary>
        /// <param name="obj">The managed object to get the ABI pointer for.</param>
        /// <returns>The ABI pointer.</returns>
        public static global::System.IntPtr FromManaged(global::Windows.Perception.People.HandPose obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(global::System.IntPtr);

        /// <summary>
        /// Creates an array marshaler for the specified values.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.People.HandPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the ABI array from the object..
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.GetAbiArray(box);

        /// <summary>
        /// Copies the ABI array from the object.
        /// </summary>
        public static unsafe global::Windows.Perception.People.HandPose[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the ABI array to the object.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Perception.People.HandPose[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI array from the provided value.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.People.HandPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaller.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaller for the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the abi.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a HandPose wrapper from an IInspectable it has already resolved. The
    /// new wrapper shares the object reference of that inspectable instead of querying for an
    /// interface again.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HandPoseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable passed in must be non-null, because its ObjRef is read directly with no
        /// check.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.People.HandPose(inspectable.ObjRef);
    }
}
