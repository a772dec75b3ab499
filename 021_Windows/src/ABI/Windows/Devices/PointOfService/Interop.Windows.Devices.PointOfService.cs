namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct LineDisplayMarquee
    {
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayMarquee obj)
            {
                return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayMarquee>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.IID) : null;
            }
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.LineDisplayMarquee obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.IID);
        public unsafe static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public unsafe static Windows.Devices.PointOfService.LineDisplayMarquee FromAbi(IntPtr thisPtr) => Windows.Devices.PointOfService.LineDisplayMarquee.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayMarquee obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayMarquee[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.GetAbiArray(box);
        public unsafe static Windows.Devices.PointOfService.LineDisplayMarquee[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Windows.Devices.PointOfService.LineDisplayMarquee[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayMarquee[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class LineDisplayMarqueeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.LineDisplayMarquee(inspectable.ObjRef);
        }
        public LineDisplayMarqueeRcwFactoryAttribute()
        {
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct LineDisplayStatisticsCategorySelector
    {
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector obj)
            {
                return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.ILineDisplayStatisticsCategorySelectorMethods.IID) : null;
            }
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.ILineDisplayStatisticsCategorySelectorMethods.IID);
        public unsafe static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public unsafe static Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector FromAbi(IntPtr thisPtr) => Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.GetAbiArray(box);
        public unsafe static Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class LineDisplayStatisticsCategorySelectorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector(inspectable.ObjRef);
        }
        public LineDisplayStatisticsCategorySelectorRcwFactoryAttribute()
        {
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct LineDisplayStatusUpdatedEventArgs
    {
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs obj)
            {
                return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.ILineDisplayStatusUpdatedEventArgsMethods.IID) : null;
            }
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.ILineDisplayStatusUpdatedEventArgsMethods.IID);
        public unsafe static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public unsafe static Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs FromAbi(IntPtr thisPtr) => Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.GetAbiArray(box);
        public unsafe static Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class LineDisplayStatusUpdatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs(inspectable.ObjRef);
        }
        public LineDisplayStatusUpdatedEventArgsRcwFactoryAttribute()
        {
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct LineDisplayStoredBitmap
    {
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap obj)
            {
                return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.ILineDisplayStoredBitmapMethods.IID) : null;
            }
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.ILineDisplayStoredBitmapMethods.IID);
        public unsafe static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public unsafe static Windows.Devices.PointOfService.LineDisplayStoredBitmap FromAbi(IntPtr thisPtr) => Windows.Devices.PointOfService.LineDisplayStoredBitmap.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.GetAbiArray(box);
        public unsafe static Windows.Devices.PointOfService.LineDisplayStoredBitmap[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class LineDisplayStoredBitmapRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.LineDisplayStoredBitmap(inspectable.ObjRef);
        }
        public LineDisplayStoredBitmapRcwFactoryAttribute()
        {
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct LineDisplayWindow
    {
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayWindow obj)
            {
                return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayWindow>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.IID) : null;
            }
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.LineDisplayWindow obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.IID);
        public unsafe static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public unsafe static Windows.Devices.PointOfService.LineDisplayWindow FromAbi(IntPtr thisPtr) => Windows.Devices.PointOfService.LineDisplayWindow.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayWindow obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayWindow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.GetAbiArray(box);
        public unsafe static Windows.Devices.PointOfService.LineDisplayWindow[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Windows.Devices.PointOfService.LineDisplayWindow[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayWindow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayWindow>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class LineDisplayWindowRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.LineDisplayWindow(inspectable.ObjRef);
        }
        public LineDisplayWindowRcwFactoryAttribute()
        {
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct MagneticStripeReader
    {
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReader obj)
            {
                return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.IID) : null;
            }
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.MagneticStripeReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.IID);
        public unsafe static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public unsafe static Windows.Devices.PointOfService.MagneticStripeReader FromAbi(IntPtr thisPtr) => Windows.Devices.PointOfService.MagneticStripeReader.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.GetAbiArray(box);
        public unsafe static Windows.Devices.PointOfService.MagneticStripeReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Windows.Devices.PointOfService.MagneticStripeReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class MagneticStripeReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.MagneticStripeReader(inspectable.ObjRef);
        }
        public MagneticStripeReaderRcwFactoryAttribute()
        {
        }
    }
}
