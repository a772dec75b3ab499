/*
 * Provides the marshaling glue that lets the projected Windows.Management.Deployment classes cross
 * the WinRT ABI boundary. Each internal struct serves one projected class and holds only static
 * one-line methods. Those methods hand off to the runtime helpers MarshalInspectable and
 * MarshalInterfaceHelper, and the marshaler factories pass that class's interface IID. Outbound
 * calls (CreateMarshaler, CreateMarshaler2, FromManaged and their array forms) turn managed
 * objects into native references. Inbound calls (FromAbi, FromAbiArray, CopyAbiArray) route to the
 * projected class's own FromAbi, and the Dispose methods are the matching cleanup entries. The
 * sealed attribute classes turn an IInspectable into a projected instance by wrapping its ObjRef,
 * and no member keeps state between calls.
 */
using System;
using WinRT;

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Shares its name with the projected class but is a separate field-less value type that only
    /// groups static marshaling entry points. EditorBrowsable(Never) keeps it out of IntelliSense
    /// listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeploymentResult
    {
        /// <summary>
        /// Null input short-circuits to a null reference, so no IID lookup happens for a missing
        /// object. For a real object, the helper is typed with the projected class and the IUnknown
        /// vtable, and DeploymentResult's interface IID picks the interface the returned reference
        /// wraps. Example: CreateMarshaler(null) gives null, and GetAbi of that gives IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Windows.Management.Deployment.DeploymentResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.DeploymentResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDeploymentResultMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this form has no null check of its own, uses the object-typed
        /// helper and returns an ObjectReferenceValue struct rather than an IObjectReference.
        /// FromManaged guards null before calling it, while CreateMarshalerArray hands elements to
        /// it through a lambda without a check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Deployment.DeploymentResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDeploymentResultMethods.IID, true);

        /// <summary>
        /// Reads the native pointer out of a reference made by CreateMarshaler. A null reference
        /// gives default, which is IntPtr.Zero, so the null from CreateMarshaler(null) reaches
        /// native code as a zero pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Inbound direction: the native pointer goes straight to the projected class's static
        /// FromAbi, so the rules for turning a pointer, including a zero one, into a managed object
        /// live there. FromAbiArray and CopyAbiArray reuse this method as their per-element
        /// converter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Management.Deployment.DeploymentResult FromAbi(IntPtr thisPtr) => global::Windows.Management.Deployment.DeploymentResult.FromAbi(thisPtr);

        /// <summary>
        /// Checks null first, so FromManaged(null) returns IntPtr.Zero without building a
        /// marshaler. Otherwise it builds a value with CreateMarshaler2 and returns the pointer
        /// taken out by Detach instead of disposing the value. That leaves the pointer for the
        /// caller to release, and DisposeAbi is the entry for that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Windows.Management.Deployment.DeploymentResult obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element by handing CreateMarshaler2 to the helper as a lambda.
        /// The result is a MarshalerArray nested in the DeploymentResult-typed helper, the same
        /// type DisposeMarshalerArray takes back. The lambda adds no null check, so any null
        /// element the helper passes to it reaches CreateMarshaler2 as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Windows.Management.Deployment.DeploymentResult>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Deployment.DeploymentResult[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.DeploymentResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Takes the box as a plain object and returns a tuple of element count and data pointer.
        /// The DeploymentResult type argument fixes which helper instantiation does the unpacking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.DeploymentResult>.GetAbiArray(box);

        /// <summary>
        /// Passes the method group FromAbi as the converter, so each native element is turned into
        /// a managed object exactly as a single pointer is in FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Management.Deployment.DeploymentResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.DeploymentResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses the same FromAbi converter as FromAbiArray. It takes the caller's existing array
        /// along with the box and returns nothing, instead of handing back a new array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Management.Deployment.DeploymentResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.DeploymentResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged rather than CreateMarshaler2, so the null check
        /// applies element by element. For {a, null, c}, any element passed to FromManaged that is
        /// null maps to IntPtr.Zero, while a and c each get a detached pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Management.Deployment.DeploymentResult[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.DeploymentResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the IObjectReference form that CreateMarshaler returns and passes it to the
        /// object-typed MarshalInspectable helper. Every struct in this file uses that same helper
        /// instance here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Accepts only the MarshalerArray nested in the DeploymentResult-typed helper. Because
        /// each generic instantiation has its own nested type, passing an array built by another
        /// struct's CreateMarshalerArray fails to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Management.Deployment.DeploymentResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.DeploymentResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Works on a raw pointer through the object-typed helper, so nothing here depends on
        /// DeploymentResult. The body is identical in every struct of this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Sealed subclass of the runtime's RCW factory attribute whose whole job is the CreateInstance
    /// override, which yields a DeploymentResult when the runtime holds only an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeploymentResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Only the ObjRef of the incoming IInspectable is passed on. The IInspectable wrapper
            // itself is not stored, so the new projected object is built around that same object
            // reference.
            return new global::Windows.Management.Deployment.DeploymentResult(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Repeats the DeploymentResult pattern for PackageManager, with IPackageManagerMethods.IID in
    /// both marshaler factories. Each struct spells out its own copy rather than sharing a generic
    /// one, so a change to the marshaling shape has to be made in every struct here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PackageManager
    {
        /// <summary>
        /// The IID argument decides which interface of the PackageManager object the returned
        /// reference stands for. Changing it to another Methods IID would still compile, so any
        /// change here should be checked by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Windows.Management.Deployment.PackageManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.PackageManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPackageManagerMethods.IID, true) : null;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Deployment.PackageManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPackageManagerMethods.IID, true);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Management.Deployment.PackageManager FromAbi(IntPtr thisPtr) => global::Windows.Management.Deployment.PackageManager.FromAbi(thisPtr);

        /// <summary>
        /// Example: FromManaged(null) returns default, that is IntPtr.Zero, while
        /// FromManaged(manager) returns the detached pointer from CreateMarshaler2(manager). That
        /// is the kind of pointer DisposeAbi accepts later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Windows.Management.Deployment.PackageManager obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManager>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Deployment.PackageManager[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManager>.GetAbiArray(box);

        /// <summary>
        /// Reading an array of native PackageManager pointers calls FromAbi once per element, which
        /// in turn defers to PackageManager.FromAbi, so a three-entry box leads to three such
        /// calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Management.Deployment.PackageManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManager>.FromAbiArray(box, FromAbi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Management.Deployment.PackageManager[] array, object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManager>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The tuple's length and data describe the native array built from the managed one. Null
        /// entries become zero pointers through FromManaged's own null check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Management.Deployment.PackageManager[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManager>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManager>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes no type information, so a pointer handed here is released the same way whichever
        /// struct produced it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a PackageManager projection from an IInspectable without knowing the
    /// concrete type at compile time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PackageManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new PackageManager is constructed directly around inspectable.ObjRef, with no
            // further conversion in this method.
            return new global::Windows.Management.Deployment.PackageManager(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Marshaling entry points for PackageManagerDebugSettings. The only type-specific input is
    /// IPackageManagerDebugSettingsMethods.IID, used by CreateMarshaler and CreateMarshaler2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PackageManagerDebugSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Windows.Management.Deployment.PackageManagerDebugSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.PackageManagerDebugSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPackageManagerDebugSettingsMethods.IID, true) : null;

        /// <summary>
        /// Returns the ObjectReferenceValue struct form, which FromManaged detaches and
        /// CreateMarshalerArray collects per element. A caller using it directly gets the value
        /// with no null guard in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Deployment.PackageManagerDebugSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPackageManagerDebugSettingsMethods.IID, true);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Inbound pointers are not checked here for zero. Whatever
        /// PackageManagerDebugSettings.FromAbi does with IntPtr.Zero is what callers of this method
        /// get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Management.Deployment.PackageManagerDebugSettings FromAbi(IntPtr thisPtr) => global::Windows.Management.Deployment.PackageManagerDebugSettings.FromAbi(thisPtr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Windows.Management.Deployment.PackageManagerDebugSettings obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManagerDebugSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Deployment.PackageManagerDebugSettings[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManagerDebugSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManagerDebugSettings>.GetAbiArray(box);

        /// <summary>
        /// Element conversion reuses FromAbi from this struct, so an inbound array and a single
        /// inbound pointer go through the same code for each item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Management.Deployment.PackageManagerDebugSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManagerDebugSettings>.FromAbiArray(box, FromAbi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Management.Deployment.PackageManagerDebugSettings[] array, object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManagerDebugSettings>.CopyAbiArray(array, box, FromAbi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Management.Deployment.PackageManagerDebugSettings[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManagerDebugSettings>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManagerDebugSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageManagerDebugSettings>.DisposeMarshalerArray(array);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for PackageManagerDebugSettings, built the same way as the other factory
    /// attributes in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PackageManagerDebugSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes only the ObjRef on, so the IInspectable instance itself is not kept by the
            // projected object created here.
            return new global::Windows.Management.Deployment.PackageManagerDebugSettings(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Marshaling entry points for PackageUserInformation, keyed to
    /// IPackageUserInformationMethods.IID in the two marshaler factories.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PackageUserInformation
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Windows.Management.Deployment.PackageUserInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.PackageUserInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPackageUserInformationMethods.IID, true) : null;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Deployment.PackageUserInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPackageUserInformationMethods.IID, true);

        /// <summary>
        /// A reference from CreateMarshaler for a real object yields its native pointer. Null
        /// yields IntPtr.Zero without calling the helper, matching the null that CreateMarshaler
        /// returns for a null object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Management.Deployment.PackageUserInformation FromAbi(IntPtr thisPtr) => global::Windows.Management.Deployment.PackageUserInformation.FromAbi(thisPtr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Windows.Management.Deployment.PackageUserInformation obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// The marshaler array holds one CreateMarshaler2 result per element. It should later go to
        /// this struct's DisposeMarshalerArray, whose parameter type matches it exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageUserInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Deployment.PackageUserInformation[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageUserInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageUserInformation>.GetAbiArray(box);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Management.Deployment.PackageUserInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageUserInformation>.FromAbiArray(box, FromAbi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Management.Deployment.PackageUserInformation[] array, object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageUserInformation>.CopyAbiArray(array, box, FromAbi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Management.Deployment.PackageUserInformation[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageUserInformation>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart to CreateMarshalerArray above for PackageUserInformation. Its parameter type
        /// rules out arrays created for any other projected class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageUserInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageUserInformation>.DisposeMarshalerArray(array);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for PackageUserInformation. Like the others, it overrides CreateInstance and
    /// nothing else.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PackageUserInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Management.Deployment.PackageUserInformation(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Marshaling entry points for PackageVolume, keyed to IPackageVolumeMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PackageVolume
    {
        /// <summary>
        /// Two outcomes: null gives a null IObjectReference, and a PackageVolume gives a reference
        /// made by the helper typed with PackageVolume and IUnknownVftbl. CreateMarshaler2 below
        /// instead uses the object-typed helper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Windows.Management.Deployment.PackageVolume obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.PackageVolume>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPackageVolumeMethods.IID, true) : null;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Deployment.PackageVolume obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPackageVolumeMethods.IID, true);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Management.Deployment.PackageVolume FromAbi(IntPtr thisPtr) => global::Windows.Management.Deployment.PackageVolume.FromAbi(thisPtr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Windows.Management.Deployment.PackageVolume obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageVolume>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Deployment.PackageVolume[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageVolume>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Only the type argument differs from the other structs' GetAbiArray. The box content is
        /// interpreted by MarshalInterfaceHelper typed with PackageVolume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageVolume>.GetAbiArray(box);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Management.Deployment.PackageVolume[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageVolume>.FromAbiArray(box, FromAbi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Management.Deployment.PackageVolume[] array, object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageVolume>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Example: converting {v1, v2} calls FromManaged(v1) and FromManaged(v2), each building
        /// and detaching its own CreateMarshaler2 value. The returned tuple then carries the
        /// resulting pointers as length and data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Management.Deployment.PackageVolume[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageVolume>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageVolume>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.PackageVolume>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release entry for raw pointers such as those FromManaged returns for PackageVolume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PackageVolumeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the PackageVolume projection around the incoming ObjRef. CreateInstance
            // returns it typed as object, as the base attribute's override requires.
            return new global::Windows.Management.Deployment.PackageVolume(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Marshaling entry points for RegisterPackageOptions, keyed to
    /// IRegisterPackageOptionsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RegisterPackageOptions
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Windows.Management.Deployment.RegisterPackageOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.RegisterPackageOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRegisterPackageOptionsMethods.IID, true) : null;

        /// <summary>
        /// Since this call has no null check, code that may hold a null RegisterPackageOptions
        /// should go through FromManaged or CreateMarshaler, which both test for null first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Deployment.RegisterPackageOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRegisterPackageOptionsMethods.IID, true);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Management.Deployment.RegisterPackageOptions FromAbi(IntPtr thisPtr) => global::Windows.Management.Deployment.RegisterPackageOptions.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Any other value is marshaled through CreateMarshaler2 and
        /// detached, so the returned pointer is no longer tied to that temporary value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Windows.Management.Deployment.RegisterPackageOptions obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Windows.Management.Deployment.RegisterPackageOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Deployment.RegisterPackageOptions[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.RegisterPackageOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.RegisterPackageOptions>.GetAbiArray(box);

        /// <summary>
        /// Produces a new managed RegisterPackageOptions array, converting each native entry with
        /// FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Management.Deployment.RegisterPackageOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.RegisterPackageOptions>.FromAbiArray(box, FromAbi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Management.Deployment.RegisterPackageOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.RegisterPackageOptions>.CopyAbiArray(array, box, FromAbi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Management.Deployment.RegisterPackageOptions[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.RegisterPackageOptions>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Management.Deployment.RegisterPackageOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.RegisterPackageOptions>.DisposeMarshalerArray(array);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for RegisterPackageOptions, constructing the projection from the IInspectable's
    /// ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RegisterPackageOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Management.Deployment.RegisterPackageOptions(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Marshaling entry points for StagePackageOptions, keyed to IStagePackageOptionsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StagePackageOptions
    {
        /// <summary>
        /// Same null short-circuit as the other CreateMarshaler methods: a null StagePackageOptions
        /// returns null before the IID is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Windows.Management.Deployment.StagePackageOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.StagePackageOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IStagePackageOptionsMethods.IID, true) : null;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Deployment.StagePackageOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IStagePackageOptionsMethods.IID, true);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Management.Deployment.StagePackageOptions FromAbi(IntPtr thisPtr) => global::Windows.Management.Deployment.StagePackageOptions.FromAbi(thisPtr);

        /// <summary>
        /// Example: FromManaged(null) returns IntPtr.Zero, while FromManaged(options) returns the
        /// pointer detached from CreateMarshaler2(options).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Windows.Management.Deployment.StagePackageOptions obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Windows.Management.Deployment.StagePackageOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Deployment.StagePackageOptions[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.StagePackageOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.StagePackageOptions>.GetAbiArray(box);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Management.Deployment.StagePackageOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.StagePackageOptions>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Takes the caller's StagePackageOptions array and the box together, converting elements
        /// with this struct's FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Management.Deployment.StagePackageOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.Management.Deployment.StagePackageOptions>.CopyAbiArray(array, box, FromAbi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Management.Deployment.StagePackageOptions[] array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.StagePackageOptions>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Management.Deployment.StagePackageOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Management.Deployment.StagePackageOptions>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer through the object-typed helper, the same call every struct in
        /// this file makes for DisposeAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
