/*
 * Supplies low-level marshaling for five Windows.UI.StartScreen runtime classes:
 * StartScreenManager, TileMixedRealityModel, VisualElementsRequest, VisualElementsRequestDeferral
 * and VisualElementsRequestedEventArgs. Each class gets a static-only struct that turns projected
 * objects into native interface pointers and back, singly or as arrays, and releases what it
 * produced. Each also gets an RCW factory attribute that wraps a native object's reference in the
 * projected class. The five structs differ only in the type they handle and the IID they marshal
 * with, so an edit to one should be checked against the other four.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable
namespace ABI.Windows.UI.StartScreen
{
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.StartScreen;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Holds only static helpers, so the struct serves as a container for StartScreenManager
    /// marshaling rather than a value that gets created; EditorBrowsable Never hides it from
    /// IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StartScreenManager
    {
        /// <summary>
        /// Null maps to a null reference, so an absent object can be passed. Otherwise
        /// MarshalInspectable wraps the object in a reference typed for the IID from
        /// IStartScreenManagerMethods, which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.StartScreen.StartScreenManager obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.StartScreenManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.StartScreen.IStartScreenManagerMethods.IID) : null;
        
        /// <summary>
        /// Value-type counterpart of CreateMarshaler, used by FromManaged and the array helpers; it
        /// does no null test itself, and FromManaged tests before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.StartScreen.StartScreenManager obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.UI.StartScreen.IStartScreenManagerMethods.IID);
        /// <summary>
        /// Reads the native pointer held by a marshaler from CreateMarshaler; a null marshaler
        /// yields IntPtr.Zero, so a null object stays a null pointer end to end.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates wrapping a native pointer to the projected class's own FromAbi, which this
        /// struct's array conversions also use per element.
        /// </summary>
        public static global::Windows.UI.StartScreen.StartScreenManager FromAbi(nint thisPtr) => global::Windows.UI.StartScreen.StartScreenManager.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer the caller owns: Detach takes the reference out of the
        /// ObjectReferenceValue so it is not released here, and the caller frees it later with
        /// DisposeAbi. Null becomes IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.StartScreen.StartScreenManager obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        
        
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the returned MarshalerArray
        /// holds those references until DisposeMarshalerArray releases them, so the two calls must
        /// be paired.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.StartScreenManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.StartScreen.StartScreenManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.StartScreenManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        /// <summary>
        /// Returns the element count and native data pointer for the boxed array as a tuple ready
        /// to pass across the ABI.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.StartScreenManager>.GetAbiArray(box);
        /// <summary>
        /// Reads a boxed native array and allocates a new managed array, converting each element
        /// pointer with FromAbi above.
        /// </summary>
        public static global::Windows.UI.StartScreen.StartScreenManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.StartScreenManager>.FromAbiArray(box, FromAbi);
        
        /// <summary>
        /// Unlike FromAbiArray, this writes the converted elements into the caller's existing array
        /// instead of allocating one, again using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.StartScreen.StartScreenManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.StartScreenManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element pointer comes from FromManaged, so the receiver owns one reference per
        /// non-null element. For example, three managers with the middle one null yield length 3
        /// and pointers p0, 0, p2.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.StartScreen.StartScreenManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.StartScreenManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler through the object-typed MarshalInspectable
        /// helper, the same one DisposeAbi uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references held by a MarshalerArray from CreateMarshalerArray,
        /// once the native side no longer needs the pointers.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.StartScreenManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.StartScreenManager>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw pointer whose ownership was handed out, such as the result of FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

#pragma warning disable
namespace ABI.Windows.UI.StartScreen
{
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.StartScreen;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Factory attribute through which the WinRT runtime creates the projected StartScreenManager
    /// for a native object; CreateInstance is defined by
    /// WinRTImplementationTypeRcwFactoryAttribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StartScreenManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built straight from the inspectable's existing object reference
            // rather than from a freshly queried interface.
            return new global::Windows.UI.StartScreen.StartScreenManager(inspectable.ObjRef);
        }
    }
}

#pragma warning disable
namespace ABI.Windows.UI.StartScreen
{
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.StartScreen;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The same static marshaling surface as the StartScreenManager struct, applied to
    /// TileMixedRealityModel; only the handled type and the IID source differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TileMixedRealityModel
    {
        /// <summary>
        /// Uses the IID from ITileMixedRealityModelMethods; a null model gives a null marshaler,
        /// which GetAbi turns into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.StartScreen.TileMixedRealityModel obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.TileMixedRealityModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.StartScreen.ITileMixedRealityModelMethods.IID) : null;
        
        /// <summary>
        /// Called by FromManaged and CreateMarshalerArray; it makes no null test of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.StartScreen.TileMixedRealityModel obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.UI.StartScreen.ITileMixedRealityModelMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.StartScreen.TileMixedRealityModel FromAbi(nint thisPtr) => global::Windows.UI.StartScreen.TileMixedRealityModel.FromAbi(thisPtr);
        /// <summary>
        /// The caller takes ownership of the detached pointer and must free it with DisposeAbi;
        /// null yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.StartScreen.TileMixedRealityModel obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        
        
        /// <summary>
        /// Every element marshaler made here stays held until DisposeMarshalerArray releases them
        /// together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.TileMixedRealityModel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.StartScreen.TileMixedRealityModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.TileMixedRealityModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.TileMixedRealityModel>.GetAbiArray(box);
        /// <summary>
        /// Allocates a fresh TileMixedRealityModel array, wrapping each native pointer via FromAbi.
        /// </summary>
        public static global::Windows.UI.StartScreen.TileMixedRealityModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.TileMixedRealityModel>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Windows.UI.StartScreen.TileMixedRealityModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.TileMixedRealityModel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element pointers come from FromManaged, so the receiver owns a reference for each
        /// non-null element and a zero pointer for each null one.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.StartScreen.TileMixedRealityModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.TileMixedRealityModel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.TileMixedRealityModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.TileMixedRealityModel>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer whose ownership was transferred, such as the result of FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

#pragma warning disable
namespace ABI.Windows.UI.StartScreen
{
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.StartScreen;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Lets the runtime create TileMixedRealityModel wrappers for native objects of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileMixedRealityModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference directly in the projected type.
            return new global::Windows.UI.StartScreen.TileMixedRealityModel(inspectable.ObjRef);
        }
    }
}

#pragma warning disable
namespace ABI.Windows.UI.StartScreen
{
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.StartScreen;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for VisualElementsRequest, the same in shape as the StartScreenManager
    /// struct but keyed to the IID from IVisualElementsRequestMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VisualElementsRequest
    {
        /// <summary>
        /// Null in, null out; otherwise the result is a reference typed for the
        /// IVisualElementsRequestMethods IID, which DisposeMarshaler must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.StartScreen.VisualElementsRequest obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.VisualElementsRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.StartScreen.IVisualElementsRequestMethods.IID) : null;
        
        /// <summary>
        /// Does no null test itself; FromManaged checks first, and CreateMarshalerArray passes each
        /// element through as is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.StartScreen.VisualElementsRequest obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.UI.StartScreen.IVisualElementsRequestMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.StartScreen.VisualElementsRequest FromAbi(nint thisPtr) => global::Windows.UI.StartScreen.VisualElementsRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detaching keeps the pointer alive past this call; whoever receives it is responsible for
        /// calling DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.StartScreen.VisualElementsRequest obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        
        
        /// <summary>
        /// Pair this with DisposeMarshalerArray, which releases the per-element references made
        /// here.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.MarshalerArray CreateMarshalerArray(global::Windows.UI.StartScreen.VisualElementsRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.GetAbiArray(box);
        public static global::Windows.UI.StartScreen.VisualElementsRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.FromAbiArray(box, FromAbi);
        
        /// <summary>
        /// Fills the supplied array in place from the boxed native array, using FromAbi for each
        /// element; the caller provides the destination.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.StartScreen.VisualElementsRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.StartScreen.VisualElementsRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequest>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a transferred pointer, such as one produced by FromManaged or FromManagedArray.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

#pragma warning disable
namespace ABI.Windows.UI.StartScreen
{
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.StartScreen;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Factory that the runtime uses to wrap native VisualElementsRequest objects in the projected
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VisualElementsRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected request takes the inspectable's object reference as its underlying
            // native object.
            return new global::Windows.UI.StartScreen.VisualElementsRequest(inspectable.ObjRef);
        }
    }
}

#pragma warning disable
namespace ABI.Windows.UI.StartScreen
{
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.StartScreen;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for VisualElementsRequestDeferral, keyed to the IID from
    /// IVisualElementsRequestDeferralMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VisualElementsRequestDeferral
    {
        /// <summary>
        /// A null deferral maps to a null marshaler; otherwise a non-null result must later go to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.StartScreen.VisualElementsRequestDeferral obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.StartScreen.IVisualElementsRequestDeferralMethods.IID) : null;
        
        /// <summary>
        /// Object-typed marshaling with the deferral's IID; callers that can see null test for it
        /// before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.StartScreen.VisualElementsRequestDeferral obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.UI.StartScreen.IVisualElementsRequestDeferralMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.StartScreen.VisualElementsRequestDeferral FromAbi(nint thisPtr) => global::Windows.UI.StartScreen.VisualElementsRequestDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Hands the caller an owned pointer, or IntPtr.Zero for null; release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.StartScreen.VisualElementsRequestDeferral obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        
        
        /// <summary>
        /// The MarshalerArray keeps one reference per element until DisposeMarshalerArray is
        /// called.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.StartScreen.VisualElementsRequestDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.GetAbiArray(box);
        public static global::Windows.UI.StartScreen.VisualElementsRequestDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Windows.UI.StartScreen.VisualElementsRequestDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array from FromManaged results, so ownership of each element pointer
        /// passes to the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.StartScreen.VisualElementsRequestDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.DisposeMarshalerArray(array);

        /// <summary>
        /// The matching release for pointers given away by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

#pragma warning disable
namespace ABI.Windows.UI.StartScreen
{
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.StartScreen;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Runtime factory for wrapping native deferral objects in the projected
    /// VisualElementsRequestDeferral.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VisualElementsRequestDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference as the wrapper's native object.
            return new global::Windows.UI.StartScreen.VisualElementsRequestDeferral(inspectable.ObjRef);
        }
    }
}

#pragma warning disable
namespace ABI.Windows.UI.StartScreen
{
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.StartScreen;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for VisualElementsRequestedEventArgs, keyed to the IID from
    /// IVisualElementsRequestedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VisualElementsRequestedEventArgs
    {
        /// <summary>
        /// Null event args give a null marshaler; otherwise the reference typed for the event-args
        /// IID is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.StartScreen.IVisualElementsRequestedEventArgsMethods.IID) : null;
        
        /// <summary>
        /// Underlies FromManaged and CreateMarshalerArray for event args; it makes no null check
        /// itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.UI.StartScreen.IVisualElementsRequestedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller afterward; null becomes IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        
        
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the references last until
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array, converting each native element pointer with FromAbi.
        /// </summary>
        public static global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged results form the native array, each owned by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases an event-args pointer whose ownership was handed out, such as the result of
        /// FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

#pragma warning disable
namespace ABI.Windows.UI.StartScreen
{
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.StartScreen;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Runtime factory for wrapping native event-args objects in the projected
    /// VisualElementsRequestedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VisualElementsRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected event args directly over the inspectable's object reference.
            return new global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
