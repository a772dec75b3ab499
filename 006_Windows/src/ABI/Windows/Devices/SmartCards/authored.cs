/*
 * Five WinRT runtime classes from the smart-card namespace each get the same two helpers. The
 * first is a static-only struct that converts between the managed projected object and a native
 * interface pointer. The second is an attribute whose CreateInstance wraps an incoming inspectable
 * object in the projected class. On the way out, CreateMarshaler or CreateMarshaler2 builds a
 * reference for the type's interface IID, GetAbi reads the pointer from it, and the matching
 * Dispose method releases it once the native side is finished. On the way in, FromAbi passes the
 * raw pointer to the projected class's own static FromAbi. The array methods apply these
 * single-object conversions to each element.
 */
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Holds no instance state, since every member is static. The struct only groups the marshaling
    /// entry points for the placement-step class so callers can reach them by type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramPlacementStep
    {
        /// <summary>
        /// A null object returns null rather than a reference holding a zero pointer, and GetAbi
        /// then turns that null into IntPtr.Zero. Otherwise the reference is created for the IID
        /// from the interface methods class, typed with the IUnknown vtable. It must later be
        /// passed to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISmartCardCryptogramPlacementStepMethods.IID, true) : null;
        }
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own. It returns an
        /// ObjectReferenceValue struct built through the object-typed inspectable marshaler.
        /// FromManaged checks for null before it calls this method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISmartCardCryptogramPlacementStepMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero, which is how a null projected object crosses the
        /// boundary. A non-null reference has its pointer read through the object-typed interface
        /// helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// This defers entirely to the projected class's static FromAbi. Whatever that method does
        /// with a zero pointer is what callers get here.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep.FromAbi(thisPtr);
        }
        /// <summary>
        /// For a live object, the pointer is detached from the temporary ObjectReferenceValue, so
        /// that value no longer releases it. The caller then owns the reference and frees it with
        /// DisposeAbi. A null object maps to a zero pointer and builds no marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the result holds one value per element.
        /// The whole array is released together with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer back out of a boxed array built for the native side.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array by running FromAbi on each native pointer in the box.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array in place, using FromAbi for each element, instead of
        /// allocating one as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. Every non-null element contributes a detached
        /// pointer that the caller owns, and null elements stay zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler; it releases the object reference that method returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the runtime-callable wrapper for the placement-step class. When native code hands
    /// over an inspectable object of this runtime class, CreateInstance builds the projected object
    /// around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramPlacementStepRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's existing object reference directly to the projected class's
            // constructor, so the new instance wraps that same reference.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Same shape as the placement-step helpers, but bound to the storage-key-characteristics
    /// interface IID. The attribute is spelled EditorBrowsableAttribute here, and C# resolves that
    /// name to the same attribute as EditorBrowsable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramStorageKeyCharacteristics
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics obj)
        {
            // The generic argument here is the concrete projected type, while CreateMarshaler2
            // uses object. Both pass the same IID and the same flag.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISmartCardCryptogramStorageKeyCharacteristicsMethods.IID, true) : null;
        }
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISmartCardCryptogramStorageKeyCharacteristicsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics.FromAbi(thisPtr);
        }
        /// <summary>
        /// For example, a null characteristics object gives 0 and allocates nothing. A live one
        /// gives a nonzero pointer that must eventually reach DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both use FromAbi as the element converter. Elements are
        /// therefore converted the same way whether the array is newly allocated or filled in
        /// place.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element value that CreateMarshalerArray built, in a single call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramStorageKeyCharacteristicsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the arriving object's reference in the projected storage-key-characteristics
            // class.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Marshaling helpers for the storage-key info class, with the IID taken from the key-info
    /// interface methods class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramStorageKeyInfo
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISmartCardCryptogramStorageKeyInfoMethods.IID, true) : null;
        }
        /// <summary>
        /// Returns a struct instead of an IObjectReference. FromManaged and CreateMarshalerArray
        /// both build on this form, not on CreateMarshaler.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISmartCardCryptogramStorageKeyInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo.FromAbi(thisPtr);
        }
        /// <summary>
        /// The detached pointer belongs to the caller and must be released exactly once, because
        /// the ObjectReferenceValue it came from will not release it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// For an array of three key-info objects, three ObjectReferenceValues are built, one per
        /// element. All three are freed by one DisposeMarshalerArray call.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and the per-element pointers from FromManagedArray, not with
        /// values from CreateMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramStorageKeyInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The key-info object built here shares the inspectable's object reference rather than
            // receiving a separate one.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Marshaling helpers for the emulator class, keyed to the emulator interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardEmulator
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardEmulator obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardEmulator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISmartCardEmulatorMethods.IID, true) : null;
        }
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardEmulator obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISmartCardEmulatorMethods.IID, true);
        /// <summary>
        /// The pointer is read from a reference the caller still holds. Keep that reference
        /// undisposed until the native side no longer needs the pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardEmulator FromAbi(nint thisPtr)
        {
            // A managed emulator always comes from the projected class's own FromAbi, so these
            // helpers add no conversion logic of their own.
            return global::Windows.Devices.SmartCards.SmartCardEmulator.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardEmulator obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardEmulator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.SmartCards.SmartCardEmulator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardEmulator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries in the emulator array become zero pointers, because FromManaged handles
        /// null before any marshaler is built.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardEmulator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardEmulatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected emulator around the native object that has just arrived.
            return new global::Windows.Devices.SmartCards.SmartCardEmulator(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Helpers for the APDU-received event arguments class, so these arguments marshal in both
    /// directions the same way as the other classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardEmulatorApduReceivedEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs obj)
        {
            // A null argument object returns null rather than throwing. Callers that go on to
            // GetAbi get a zero pointer.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISmartCardEmulatorApduReceivedEventArgsMethods.IID, true) : null;
        }
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISmartCardEmulatorApduReceivedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs FromAbi(nint thisPtr)
        {
            // Event arguments that arrive from native code are turned into the projected class
            // here, through that class's static FromAbi.
            return global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each non-null element's pointer is owned by the caller once returned. Release each one
        /// with DisposeAbi if the native side does not take it over.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer through the object-typed inspectable marshaler, the same
        /// call every class in this namespace uses.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardEmulatorApduReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the native event-arguments object in the projected class by handing its object
            // reference to the constructor.
            return new global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs(inspectable.ObjRef);
        }
    }
}
