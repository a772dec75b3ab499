/*
 * Marshals five Printing3D runtime classes between their managed projections and native interface
 * pointers. Each struct is a field-less set of static helpers. CreateMarshaler, CreateMarshaler2
 * and FromManaged go from managed to native, and FromAbi goes back. The array forms hand the
 * single-element methods to WinRT.MarshalInterfaceHelper as per-element callbacks. The Dispose
 * methods release what the create methods produced. Every struct keys its marshalers to the IID
 * from its matching ...Methods class. Each sealed attribute class pairs with one struct and builds
 * the projected object around an existing IInspectable's object reference, and no member keeps any
 * state between calls.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Holds static helpers only and has no fields. EditorBrowsable(Never) keeps it out of
    /// IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DMultiplePropertyMaterial
    {
        /// <summary>
        /// A null object gives a null reference instead of a call into MarshalInspectable.
        /// Otherwise the reference is built for the interface whose IID comes from
        /// IPrinting3DMultiplePropertyMaterialMethods. Hand the result to DisposeMarshaler when
        /// done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialMethods.IID, true);
        /// <summary>
        /// Has no null check of its own. FromManaged filters null before calling it, while
        /// CreateMarshalerArray's lambda passes each element through as it is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialMethods.IID, true);
        /// <summary>
        /// Matches CreateMarshaler's null result, so a null object round-trips to a null pointer.
        /// For example, CreateMarshaler(null) gives null, and GetAbi(null) then gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Building the managed wrapper is left entirely to the projected class's own static
        /// FromAbi, and the array readers below reuse this method per element.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the ObjectReferenceValue, so the pointer outlives
        /// that value. Pass it to DisposeAbi when it is no longer needed.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element becomes an ObjectReferenceValue through CreateMarshaler2. Pass the returned
        /// MarshalerArray to DisposeMarshalerArray afterwards.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element through FromAbi above, so every item is built by the
        /// projected class.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array rather than allocating a new one, converting
        /// each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null entries become IntPtr.Zero in the native buffer.
        /// For example, [a, null] gives length 2 with data pointing at [ptr(a), Zero].
        /// </summary>
        public static unsafe (global::System.Int32 length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the reference CreateMarshaler returned. It goes through
        /// MarshalInspectable&lt;object&gt; even though CreateMarshaler used MarshalInspectable of
        /// the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer such as the one FromManaged detached.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the object factory for Printing3DMultiplePropertyMaterial by overriding
    /// CreateInstance of the WinRT RCW factory attribute base.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Printing3DMultiplePropertyMaterialRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in the projected class, so the new managed
        /// object shares that reference instead of obtaining another pointer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper pattern as Printing3DMultiplePropertyMaterial. Only the projected type and the
    /// IID source, IPrinting3DMultiplePropertyMaterialGroupMethods, differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DMultiplePropertyMaterialGroup
    {
        /// <summary>
        /// A null group gives a null reference. A non-null one is marshaled against the group
        /// interface's IID, not the material's.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialGroupMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialGroupMethods.IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup.FromAbi(thisPtr);
        /// <summary>
        /// The IntPtr.Zero result for null lets native callers receive "no group" without any
        /// marshaler being created.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.GetAbiArray(box);
        /// <summary>
        /// Each native entry becomes a managed group via this struct's FromAbi, which defers to the
        /// projected class.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null array elements become IntPtr.Zero pointers, because each element goes through
        /// FromManaged.
        /// </summary>
        public static unsafe (global::System.Int32 length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element values built by CreateMarshalerArray, which this struct made
        /// with CreateMarshaler2.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Printing3DMultiplePropertyMaterialGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps an existing inspectable's ObjRef in the projected group class rather than going
        /// through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for Printing3DTexture2CoordMaterial. Every interface lookup uses the IID from
    /// IPrinting3DTexture2CoordMaterialMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DTexture2CoordMaterial
    {
        /// <summary>
        /// Returns null for a null material. The generic MarshalInspectable argument is the
        /// projected class, which differs from CreateMarshaler2's object argument.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.IID, true);
        /// <summary>
        /// Gives an ObjectReferenceValue rather than an IObjectReference. FromManaged and
        /// CreateMarshalerArray build on this method, not on CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null first, so CreateMarshaler2 is reached only with a real object. The
        /// detached pointer is what DisposeAbi takes.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Pass the MarshalerArray returned here to DisposeMarshalerArray, which releases the
        /// values made for each element.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native data, turning each entry into a
        /// managed object with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (global::System.Int32 length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer such as FromManaged's result and hands it to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Printing3DTexture2CoordMaterialRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected Printing3DTexture2CoordMaterial around the inspectable's object
        /// reference, so the wrapper uses the reference already held.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for Printing3DTexture2CoordMaterialGroup, keyed to the IID from
    /// IPrinting3DTexture2CoordMaterialGroupMethods. The member set matches the other structs here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DTexture2CoordMaterialGroup
    {
        /// <summary>
        /// A null group maps to a null reference. Otherwise the reference is created for the group
        /// interface and later released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroupMethods.IID, true);
        /// <summary>
        /// Passes the object through without a null check, so only FromManaged's own check guards a
        /// null group on that path.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroupMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null from CreateMarshaler reaches native
        /// code as a null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer that MarshalInterfaceHelper reads from the boxed
        /// array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.GetAbiArray(box);
        /// <summary>
        /// Creates a new managed array, with each entry produced by FromAbi and thus by the
        /// projected class.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// For example, an empty array yields length 0, and a one-element [null] array yields
        /// length 1 with a single IntPtr.Zero entry.
        /// </summary>
        public static unsafe (global::System.Int32 length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray built, which is one CreateMarshaler2 value per
        /// element.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Printing3DTexture2CoordMaterialGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef for the projected group, so the new wrapper shares the
        /// existing reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for Printing3DTextureResource. Every marshaler created here targets the interface
    /// IID from IPrinting3DTextureResourceMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DTextureResource
    {
        /// <summary>
        /// Null maps to null. A non-null resource gets an IObjectReference for the texture resource
        /// interface, released later through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DTextureResource obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DTextureResource obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.IID, true);
        /// <summary>
        /// Null becomes IntPtr.Zero without calling MarshalInterfaceHelper, so a null resource
        /// reference reaches native code as a null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing3D.Printing3DTextureResource FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Printing3D.Printing3DTextureResource.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the pointer is detached from CreateMarshaler2's
        /// value and should later go to DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Printing3D.Printing3DTextureResource obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DTextureResource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer from the boxed native array without converting any
        /// element.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing3D.Printing3DTextureResource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DTextureResource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Turns each managed entry into a pointer through FromManaged, so [r1, r2] becomes a
        /// length-2 buffer of two pointers.
        /// </summary>
        public static unsafe (global::System.Int32 length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DTextureResource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the IObjectReference from CreateMarshaler. A null one is handed on to
        /// MarshalInspectable&lt;object&gt; as it is.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer such as FromManaged's result, passing it to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Printing3DTextureResourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected Printing3DTextureResource around the inspectable's existing ObjRef
        /// rather than converting a raw pointer through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DTextureResource(inspectable.ObjRef);
        }
    }
}
