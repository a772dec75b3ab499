/*
 * Converts six Windows Runtime classes, two for device enumeration and four for display, between
 * their managed wrapper objects and raw native interface pointers, either one object at a time or
 * as whole arrays. Each class gets an internal struct of static functions that forward to the
 * WinRT helpers MarshalInspectable and MarshalInterfaceHelper and pass that class's own interface
 * IID, plus a sealed attribute whose CreateInstance wraps an existing native object in the managed
 * class. Outgoing conversions come in pairs: a marshaler from CreateMarshaler is read with GetAbi
 * and ended with DisposeMarshaler, a pointer from FromManaged is ended with DisposeAbi, and a
 * marshaler array is ended with DisposeMarshalerArray. Incoming pointers go back through FromAbi,
 * which FromAbiArray and CopyAbiArray apply to each element.
 */
#nullable enable
#pragma warning disable CS8305, CS8981, CS9074, CS0169, CS0414, CS8618, CS8669, CA1416, CA2020, CA2252, IDE0008, IDE0059, IDE0060
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    using global::System;


    /// <summary>
    /// Groups the marshaling functions for PnpObjectUpdate under the projected class's name. The
    /// struct has no fields and carries no state, so every call stands alone.
    /// EditorBrowsable(Never) keeps it out of IntelliSense completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PnpObjectUpdate
    {
        /// <summary>
        /// A null object returns null without calling the helper, so GetAbi later turns it into
        /// IntPtr.Zero. For example, GetAbi(CreateMarshaler(null)) gives IntPtr.Zero. A real object
        /// goes to the typed helper, which builds an object reference over the IUnknown vtable for
        /// the IPnpObjectUpdate IID. The caller holds that reference until it is passed to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectUpdateMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null test and uses the untyped
        /// MarshalInspectable&lt;object&gt;, so any null handling is left to that helper. Its
        /// ObjectReferenceValue result is the form that FromManaged and CreateMarshalerArray build
        /// on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectUpdateMethods.IID);
        /// <summary>
        /// Reads the native pointer out of a marshaler made by CreateMarshaler and maps a null
        /// marshaler to IntPtr.Zero. Only the marshaler is passed in, so use the pointer before
        /// that marshaler is handed to DisposeMarshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own FromAbi to turn a native pointer into a managed
        /// PnpObjectUpdate. FromAbiArray and CopyAbiArray pass this method as their element
        /// converter, so changing it changes array reads as well.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate FromAbi(IntPtr thisPtr) => global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate.FromAbi(thisPtr);


        /// <summary>
        /// Builds an ObjectReferenceValue through CreateMarshaler2 and detaches its pointer. The
        /// caller then holds a bare IntPtr whose reference it must end with DisposeAbi. A null
        /// object returns IntPtr.Zero before any marshaler is built.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Runs CreateMarshaler2 on each element and keeps the resulting values together in one
        /// MarshalerArray. That lets them all be released by a single DisposeMarshalerArray call
        /// after the native side has used them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Takes the box that CreateMarshalerArray returned, typed only as object, and reads out
        /// the element count and data pointer to pass to native code. Passing the wrong object is
        /// not caught at compile time.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Does the same per-element FromAbi conversion as FromAbiArray, but writes the results
        /// into an array the caller supplies instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Fills a native array with pointers from FromManaged, so each converted element carries a
        /// detached, owned reference. Any null element it converts becomes IntPtr.Zero.
        /// CreateMarshalerArray differs: it keeps its references inside marshalers for
        /// DisposeMarshalerArray to end.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends a marshaler from CreateMarshaler. It uses the untyped helper even though
        /// CreateMarshaler used the typed one, since both work on an IObjectReference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Ends every marshaler built by CreateMarshalerArray in one call. Call it once for the
        /// whole array, not once per element.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Ends a detached pointer such as one from FromManaged. Use it once per pointer, and only
        /// on pointers the caller owns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Attribute whose only override creates the managed PnpObjectUpdate for a native object that
    /// arrives as an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PnpObjectUpdateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the IInspectable's existing ObjRef straight to the projected constructor. This
        /// method does no IID lookup of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate(inspectable.ObjRef);
    }
    /// <summary>
    /// Same function set as PnpObjectUpdate above, but every call that needs an interface identity
    /// passes IPnpObjectWatcherMethods.IID. Each struct is written out separately, so a change to
    /// one does not reach the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PnpObjectWatcher
    {
        /// <summary>
        /// As with PnpObjectUpdate, a null watcher returns null here, while a real one gets a typed
        /// marshaler for the watcher IID that must end with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.IID) : null;
        /// <summary>
        /// Has no null test of its own; FromManaged and CreateMarshalerArray build on this result.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Element converter for FromAbiArray and CopyAbiArray below.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher FromAbi(IntPtr thisPtr) => global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher.FromAbi(thisPtr);


        /// <summary>
        /// Returns an owned pointer that must be released with DisposeAbi; a null watcher gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.GetAbiArray(box);
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Native slots hold detached references from FromManaged, unlike the marshaler-held ones
        /// from CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the managed PnpObjectWatcher for a native object that arrives as an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PnpObjectWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the IInspectable's ObjRef for the new watcher wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Display
{
    using global::System;


    /// <summary>
    /// Marshaling functions for DisplayMonitor, matching the enumeration structs but tied to
    /// IDisplayMonitorMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayMonitor
    {
        /// <summary>
        /// A null monitor returns null, and GetAbi turns that null into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.DisplayMonitor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.DisplayMonitor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Display.IDisplayMonitorMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.DisplayMonitor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Display.IDisplayMonitorMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Display.DisplayMonitor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.DisplayMonitor.FromAbi(thisPtr);


        /// <summary>
        /// A null monitor gives IntPtr.Zero; any other value is an owned pointer for DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Display.DisplayMonitor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.DisplayMonitor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.GetAbiArray(box);
        public static global::Windows.Devices.Display.DisplayMonitor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.DisplayMonitor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.DisplayMonitor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the managed DisplayMonitor from an IInspectable's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayMonitorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Display.DisplayMonitor(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;


    /// <summary>
    /// Marshaling functions for DisplayAdapter, passing IDisplayAdapterMethods.IID wherever an
    /// interface identity is needed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayAdapter
    {
        /// <summary>
        /// A null adapter returns null; otherwise the caller holds a typed marshaler until
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayAdapter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayAdapter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayAdapter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Display.Core.DisplayAdapter FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayAdapter.FromAbi(thisPtr);


        /// <summary>
        /// Detaches a CreateMarshaler2 result into an owned pointer; a null adapter gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayAdapter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayAdapter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.GetAbiArray(box);
        /// <summary>
        /// Converts each element through FromAbi above, so array reads follow single-pointer reads.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayAdapter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayAdapter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayAdapter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayAdapter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the managed DisplayAdapter from an IInspectable's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayAdapterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Display.Core.DisplayAdapter(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling functions for DisplayDevice, tied to IDisplayDeviceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayDevice
    {
        /// <summary>
        /// A null device returns null; a real one gets a typed marshaler that must end with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayDevice obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Display.Core.DisplayDevice FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayDevice.FromAbi(thisPtr);


        /// <summary>
        /// Owned pointer for DisposeAbi, or IntPtr.Zero for a null device.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Native slots hold detached, owned references made by FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the managed DisplayDevice from an IInspectable's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Display.Core.DisplayDevice(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling functions for DisplayFence, tied to IDisplayFenceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayFence
    {
        /// <summary>
        /// A null fence returns null; a real one gets a typed marshaler that must end with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayFence obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayFence>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Display.Core.IDisplayFenceMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayFence obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Display.Core.IDisplayFenceMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Display.Core.DisplayFence FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayFence.FromAbi(thisPtr);


        /// <summary>
        /// Owned pointer for DisposeAbi, or IntPtr.Zero for a null fence.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayFence obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayFence[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayFence[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayFence[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Native slots are filled through FromManaged, so they carry owned references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayFence[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.DisposeMarshalerArray(array);
        /// <summary>
        /// Ends a pointer the caller owns, such as one from FromManaged, once per pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the managed DisplayFence for a native object that arrives as an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayFenceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the IInspectable's ObjRef for the new fence wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Display.Core.DisplayFence(inspectable.ObjRef);
    }
}
