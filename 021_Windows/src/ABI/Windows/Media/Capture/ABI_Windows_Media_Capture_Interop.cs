/*
 * Converts six Windows.Media.Capture runtime classes between their projected .NET objects and raw
 * COM interface pointers, and rebuilds projected objects from native references. Each struct holds
 * only static methods: CreateMarshaler or CreateMarshaler2 wrap a managed object in a reference
 * for its interface ID, GetAbi reads the pointer out, FromManaged detaches an owned pointer, and
 * FromAbi goes the other way through the projected class. The array methods run the same
 * per-element conversions through MarshalInterfaceHelper. The Dispose methods release what the
 * create calls produced, so each create call needs a matching dispose. Each sealed attribute class
 * pairs with one struct and builds a projected instance straight from an IInspectable's object
 * reference.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Hidden from editor completion. The struct has no fields, so it is only a container of static
    /// conversions for CapturedFrame and keeps no state between calls.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct CapturedFrame
    {
        /// <summary>
        /// Returns null for a null frame without calling into MarshalInspectable, and GetAbi turns
        /// that null back into IntPtr.Zero. A non-null frame is marshaled for the interface named
        /// by ICapturedFrameMethods.IID, and the returned reference must later go to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.CapturedFrame obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.CapturedFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICapturedFrameMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method makes no null check of its own. The result is a
        /// struct value that FromManaged detaches and that CreateMarshalerArray builds once per
        /// element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.CapturedFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICapturedFrameMethods.IID, true);
        /// <summary>
        /// Pairs with CreateMarshaler: a null reference, which CreateMarshaler returns for a null
        /// frame, gives IntPtr.Zero, so a null frame reaches native code as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// FromAbiArray and CopyAbiArray use this as their per-element converter, so the array
        /// paths build frames the same way the single-value path does.
        /// </summary>
        public static global::Windows.Media.Capture.CapturedFrame FromAbi(nint thisPtr) => global::Windows.Media.Capture.CapturedFrame.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the ObjectReferenceValue into the returned pointer, so
        /// the caller owns it and must release it, for example with DisposeAbi. FromManaged(null)
        /// returns IntPtr.Zero and creates nothing.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.CapturedFrame obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the result holds one marshaler per
        /// element. Release it with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.CapturedFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The untyped box is passed to MarshalInterfaceHelper unchanged. The returned tuple is the
        /// element count and the address of the native elements.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrame>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned into a frame by FromAbi, so a three-element
        /// native array yields a three-element managed array.
        /// </summary>
        public static global::Windows.Media.Capture.CapturedFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box instead of allocating a new one, again
        /// converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.CapturedFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrame>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null elements become IntPtr.Zero entries and
        /// non-null ones become owned pointers. For example, with three frames the length is 3 and
        /// data addresses three detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.CapturedFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrame>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the frame type, because releasing a
        /// reference does not depend on the projected class. The same call appears in every struct
        /// here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray: it releases the per-element marshalers that
        /// CreateMarshaler2 made.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: releases a pointer whose ownership FromManaged handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
    }

    /// <summary>
    /// Factory attribute tied to CapturedFrame. Its single override builds the managed wrapper when
    /// it is given an IInspectable for that class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CapturedFrameRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef to the CapturedFrame constructor instead of going through
        /// FromAbi with a raw pointer.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Capture.CapturedFrame(inspectable.ObjRef);
    }
    /// <summary>
    /// Offers the same set of conversions as the CapturedFrame struct above, but marshals through
    /// the interface ID from ICapturedFrameControlValuesMethods.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct CapturedFrameControlValues
    {
        /// <summary>
        /// Both create methods here use ICapturedFrameControlValuesMethods.IID, so the single-value
        /// and array paths hand native code the same interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.CapturedFrameControlValues obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.CapturedFrameControlValues>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICapturedFrameControlValuesMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.CapturedFrameControlValues obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICapturedFrameControlValuesMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.CapturedFrameControlValues FromAbi(nint thisPtr) => global::Windows.Media.Capture.CapturedFrameControlValues.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null before CreateMarshaler2 is reached. As a result, the
        /// FromManagedArray path also turns null elements into zero entries.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.CapturedFrameControlValues obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrameControlValues>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.CapturedFrameControlValues[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrameControlValues>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrameControlValues>.GetAbiArray(box);
        /// <summary>
        /// The result length matches the native count read from the box, and elements are built by
        /// FromAbi, which defers to CapturedFrameControlValues.FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.CapturedFrameControlValues[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrameControlValues>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.CapturedFrameControlValues[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrameControlValues>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.CapturedFrameControlValues[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrameControlValues>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrameControlValues>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedFrameControlValues>.DisposeMarshalerArray(array);
        /// <summary>
        /// Each pointer from FromManaged should reach this method once. The struct keeps no record
        /// of what it handed out, so tracking that ownership is left to the caller.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
    }

    /// <summary>
    /// Pairs with the struct above: the struct handles raw pointers, and this attribute handles an
    /// existing IInspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CapturedFrameControlValuesRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new CapturedFrameControlValues.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Capture.CapturedFrameControlValues(inspectable.ObjRef);
    }
    /// <summary>
    /// Provides conversions for CapturedPhoto through ICapturedPhotoMethods.IID. Like the other
    /// structs, it has no fields, so every method is static and shares no state.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct CapturedPhoto
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.CapturedPhoto obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.CapturedPhoto>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICapturedPhotoMethods.IID, true) : null;
        /// <summary>
        /// No null guard here. FromManaged and CreateMarshaler add their own, while the lambda in
        /// CreateMarshalerArray passes each element on without one.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.CapturedPhoto obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICapturedPhotoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.CapturedPhoto FromAbi(nint thisPtr) => global::Windows.Media.Capture.CapturedPhoto.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null photo, the marshaler from CreateMarshaler2 is detached, leaving one owned
        /// pointer for the caller. For null, the result is IntPtr.Zero and nothing needs releasing.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.CapturedPhoto obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedPhoto>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.CapturedPhoto[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedPhoto>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedPhoto>.GetAbiArray(box);
        public static global::Windows.Media.Capture.CapturedPhoto[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedPhoto>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.CapturedPhoto[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedPhoto>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, which keeps marshalers for later disposal, this produces
        /// detached pointers, so DisposeMarshalerArray does not apply to its result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.CapturedPhoto[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedPhoto>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedPhoto>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.CapturedPhoto>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
    }

    /// <summary>
    /// Links an IInspectable for CapturedPhoto to the CapturedPhoto constructor.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CapturedPhotoRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the CapturedPhoto over inspectable.ObjRef, not over a raw pointer.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Capture.CapturedPhoto(inspectable.ObjRef);
    }
    /// <summary>
    /// Provides conversions for GameBarServices, marshaled for IGameBarServicesMethods.IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct GameBarServices
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.GameBarServices obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.GameBarServices>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGameBarServicesMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.GameBarServices obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGameBarServicesMethods.IID, true);
        /// <summary>
        /// Only the null check on the reference lives here. The pointer itself comes from
        /// MarshalInterfaceHelper&lt;object&gt;, the helper every struct in this namespace uses.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.GameBarServices FromAbi(nint thisPtr) => global::Windows.Media.Capture.GameBarServices.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Capture.GameBarServices obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServices>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.GameBarServices[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServices>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServices>.GetAbiArray(box);
        public static global::Windows.Media.Capture.GameBarServices[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServices>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes results into the supplied array instead of allocating a new one, with FromAbi
        /// converting each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.GameBarServices[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServices>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.GameBarServices[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServices>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServices>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServices>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged. The object instantiation makes it the same release
        /// used for the other five classes.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
    }

    /// <summary>
    /// Factory attribute for GameBarServices; its override needs only the IInspectable's object
    /// reference.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class GameBarServicesRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a GameBarServices over inspectable.ObjRef, bypassing the raw-pointer FromAbi
        /// path.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Capture.GameBarServices(inspectable.ObjRef);
    }
    /// <summary>
    /// Provides conversions for GameBarServicesCommandEventArgs, marshaled for the IID from
    /// IGameBarServicesCommandEventArgsMethods.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct GameBarServicesCommandEventArgs
    {
        /// <summary>
        /// Creation uses the typed MarshalInspectable&lt;GameBarServicesCommandEventArgs&gt;, while
        /// CreateMarshaler2 and the dispose calls use the object instantiation.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.GameBarServicesCommandEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGameBarServicesCommandEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.GameBarServicesCommandEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGameBarServicesCommandEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.GameBarServicesCommandEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.GameBarServicesCommandEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Capture.GameBarServicesCommandEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Pairs with DisposeMarshalerArray below, and each element marshaler comes from
        /// CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.GameBarServicesCommandEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Capture.GameBarServicesCommandEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.GameBarServicesCommandEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.GameBarServicesCommandEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the owned pointer that FromManaged returned for an event-args object.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
    }

    /// <summary>
    /// Factory attribute for GameBarServicesCommandEventArgs, used when an IInspectable for that
    /// class must become a managed object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class GameBarServicesCommandEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the event-args wrapper directly over inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Capture.GameBarServicesCommandEventArgs(inspectable.ObjRef);
    }
    /// <summary>
    /// Provides conversions for GameBarServicesManager, marshaled for
    /// IGameBarServicesManagerMethods.IID. It keeps the same pairing of create and dispose calls as
    /// the structs above.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct GameBarServicesManager
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.GameBarServicesManager obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.GameBarServicesManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGameBarServicesManagerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.GameBarServicesManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGameBarServicesManagerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to GameBarServicesManager.FromAbi, which FromAbiArray and CopyAbiArray also use
        /// for each element.
        /// </summary>
        public static global::Windows.Media.Capture.GameBarServicesManager FromAbi(nint thisPtr) => global::Windows.Media.Capture.GameBarServicesManager.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Capture.GameBarServicesManager obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.GameBarServicesManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.GetAbiArray(box);
        public static global::Windows.Media.Capture.GameBarServicesManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.GameBarServicesManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Detaches one pointer per element through FromManaged. For example, an array holding one
        /// manager and one null gives length 2, with a zero second entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.GameBarServicesManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.GameBarServicesManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for managers: each detached pointer needs one release here.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
    }

    /// <summary>
    /// Factory attribute for GameBarServicesManager; like the other five, it has a single
    /// CreateInstance override.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class GameBarServicesManagerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs a GameBarServicesManager over inspectable.ObjRef and returns it as object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Capture.GameBarServicesManager(inspectable.ObjRef);
    }
}
