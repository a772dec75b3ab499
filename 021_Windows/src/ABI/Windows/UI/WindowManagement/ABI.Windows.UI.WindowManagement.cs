/*
 * Converts five Windows.UI.WindowManagement runtime classes between projected .NET objects and raw
 * COM interface pointers, and rebuilds projected objects from inspectable references. Each
 * internal struct is a stateless set of static helpers that pass the work to the WinRT marshaling
 * library along with that class's IID from its matching Methods type. Each sealed attribute class
 * wraps an incoming IInspectable's object reference in a new projected instance. The parameter
 * types pair the members up: DisposeMarshaler takes what CreateMarshaler returns, DisposeAbi takes
 * a raw pointer such as FromManaged's result, and DisposeMarshalerArray takes
 * CreateMarshalerArray's result.
 */
namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>
    /// EditorBrowsableState.Never hides the struct from IntelliSense. The struct has no fields and
    /// serves only as a holder for static marshaling members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppWindowTitleBarOcclusion
    {
        /// <summary>
        /// A null object yields null without calling the library. Otherwise MarshalInspectable,
        /// instantiated with the concrete projected class, builds a reference for
        /// IAppWindowTitleBarOcclusionMethods.IID with IUnknownVftbl as the vtable shape. The
        /// preventRelease flag is passed through unchanged.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarOcclusionMethods.IID, preventRelease: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check, and the library is instantiated
        /// with object rather than the projected class. What happens for a null obj is therefore
        /// decided by MarshalInspectable&lt;object&gt;.CreateMarshaler2. FromManaged and
        /// CreateMarshalerArray both route through this method, so a change here affects both.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarOcclusionMethods.IID, preventRelease: true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero without a library call. For example, a null object
        /// passed to CreateMarshaler gives null, and that null passed here gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi. No zero-pointer check is made at
        /// this level.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer is taken out of the CreateMarshaler2
        /// value with Detach. That value is not disposed here, so the returned pointer lives beyond
        /// this call, and DisposeAbi is the member in this struct that accepts such a pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds the array marshaler through CreateMarshalerArray2, with CreateMarshaler2 as the
        /// per-element converter. The result is the MarshalerArray type that DisposeMarshalerArray
        /// accepts.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is typed object, so MarshalInterfaceHelper.GetAbiArray decides which contents it
        /// accepts. The tuple carries an element count and the address of the native data.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each native entry is rebuilt through the
        /// projected class's static FromAbi.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array rather than returning a new one, converting
        /// entries with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is the per-element converter. For an input of one object and one null, the
        /// converter yields a detached pointer for the object and IntPtr.Zero for the null.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Accepts the IObjectReference produced by CreateMarshaler. The release goes through
        /// MarshalInspectable&lt;object&gt; even though creation used the concrete type argument.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one detached by FromManaged, through
        /// MarshalInspectable&lt;object&gt;.DisposeAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Overrides only CreateInstance, which turns an IInspectable into an
    /// AppWindowTitleBarOcclusion. Like the struct, it is hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowTitleBarOcclusionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built from the inspectable's ObjRef alone. No interface query or type
            // check happens in this method.
            return new global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Has the same member set and the same null handling as the AppWindowTitleBarOcclusion struct.
    /// The differences are the projected type and the use of
    /// ICompactOverlayPresentationConfigurationMethods.IID for every reference it creates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompactOverlayPresentationConfiguration
    {
        /// <summary>
        /// The null check sits in this wrapper, so a null configuration never reaches
        /// MarshalInspectable here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.ICompactOverlayPresentationConfigurationMethods.IID, preventRelease: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.ICompactOverlayPresentationConfigurationMethods.IID, preventRelease: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// The raw pointer comes from the same IID as CreateMarshaler2, so both single-object paths
        /// expose the same interface.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only reads the box, converting nothing itself. The count and address come from the
        /// library as-is.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.GetAbiArray(box);
        public static global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The destination array belongs to the caller. Entries are produced by FromAbi, which
        /// hands each pointer to CompactOverlayPresentationConfiguration.FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes only the MarshalerArray that CreateMarshalerArray builds, not the (length, data)
        /// tuple from FromManagedArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompactOverlayPresentationConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reached through the attribute base type. It returns a
        /// CompactOverlayPresentationConfiguration typed as object, built from the inspectable's
        /// object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for DefaultPresentationConfiguration, keyed to
    /// IDefaultPresentationConfigurationMethods.IID. The static methods keep no state between
    /// calls, so they can be called in any order apart from the create/dispose pairs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DefaultPresentationConfiguration
    {
        /// <summary>
        /// Returns the reference-typed marshaler consumed by GetAbi and DisposeMarshaler. A null
        /// configuration short-circuits to null before the IID is used.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IDefaultPresentationConfigurationMethods.IID, preventRelease: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IDefaultPresentationConfigurationMethods.IID, preventRelease: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.WindowManagement.DefaultPresentationConfiguration FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.DefaultPresentationConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null configuration, the result is the pointer detached from a fresh
        /// CreateMarshaler2 value. A null configuration gives IntPtr.Zero without creating a
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda forwards each element to CreateMarshaler2, so array elements get the same IID
        /// as single objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.GetAbiArray(box);
        public static global::Windows.UI.WindowManagement.DefaultPresentationConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the native length and data pair, not a marshaler object. The
        /// MarshalerArray-based DisposeMarshalerArray therefore does not take this result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Mirrors FromManaged's output type, a raw nint, instead of the IObjectReference used by
        /// DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DefaultPresentationConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Produces a DefaultPresentationConfiguration from inspectable.ObjRef. The inspectable
        /// itself is not kept beyond reading that property.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.DefaultPresentationConfiguration(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for DisplayRegion, keyed to IDisplayRegionMethods.IID. The single-object
    /// and array paths mirror the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayRegion
    {
        /// <summary>
        /// The generic argument is DisplayRegion, while CreateMarshaler2 uses object. Both use the
        /// same IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.DisplayRegion obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.DisplayRegion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.IID, preventRelease: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.DisplayRegion obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.IID, preventRelease: true);
        /// <summary>
        /// Reads the pointer through MarshalInterfaceHelper&lt;object&gt;. A null input returns
        /// IntPtr.Zero first.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// The pointer goes unchanged to DisplayRegion.FromAbi. This is the converter FromAbiArray
        /// and CopyAbiArray use for each element.
        /// </summary>
        public static global::Windows.UI.WindowManagement.DisplayRegion FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.DisplayRegion.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.WindowManagement.DisplayRegion obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, whose null handling belongs to the library.
        /// This differs from FromManagedArray, whose converter maps null to IntPtr.Zero itself.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.DisplayRegion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.GetAbiArray(box);
        public static global::Windows.UI.WindowManagement.DisplayRegion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.DisplayRegion[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so every non-null DisplayRegion is detached to
        /// a raw pointer inside the library's array build.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.DisplayRegion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Hands the marshaler array back to MarshalInterfaceHelper&lt;DisplayRegion&gt; for
        /// release. It pairs with CreateMarshalerArray, not with FromManagedArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayRegionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new DisplayRegion. No cache lookup is
            // made here, so each call constructs a fresh wrapper.
            return new global::Windows.UI.WindowManagement.DisplayRegion(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for FullScreenPresentationConfiguration, keyed to
    /// IFullScreenPresentationConfigurationMethods.IID. They follow the same create, read, and
    /// dispose pattern as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FullScreenPresentationConfiguration
    {
        /// <summary>
        /// A null configuration returns null. Otherwise the library builds a reference for the
        /// FullScreenPresentationConfiguration IID with IUnknownVftbl as the vtable shape.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.IID, preventRelease: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.IID, preventRelease: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler2 and Detach. The ObjectReferenceValue is not disposed here, and
        /// the pointer is handed to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array whose entries come from
        /// FullScreenPresentationConfiguration.FromAbi via the FromAbi converter.
        /// </summary>
        public static global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null entry becomes IntPtr.Zero in the
        /// converter's output.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer through MarshalInspectable&lt;object&gt;.DisposeAbi. It is the
        /// counterpart for values produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FullScreenPresentationConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Overrides the base factory method to return a FullScreenPresentationConfiguration built
        /// from inspectable.ObjRef. The return type is object, as the base signature requires.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration(inspectable.ObjRef);
        }
    }
}
