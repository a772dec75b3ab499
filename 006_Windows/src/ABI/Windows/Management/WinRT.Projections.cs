/*
 * Converts the Windows.Management runtime classes in this file between their managed projections
 * and native ABI pointers. It also lazily builds the native event source for the NamedPolicyData
 * Changed event. Each ABI struct pairs creation helpers with release helpers. A marshaler from
 * CreateMarshaler is read through GetAbi and freed with DisposeMarshaler, a MarshalerArray goes to
 * DisposeMarshalerArray, and a pointer from FromManaged is owned by its receiver and released
 * through DisposeAbi. In the other direction, FromAbi and the array readers hand native pointers
 * to each projected class's own FromAbi. The only shared state is a static table, keyed weakly by
 * object, that holds one Changed event source per NamedPolicyData instance.
 */
using System;
using System.Net.Http;
using System.IO.Compression;
using System.Threading;
using System.Windows.Threading;
using System.Windows.Interop;
using System.Windows;
using System.Text.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Controls;
using System.Web;
using System.ComponentModel;
using System.Security.Principal;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Analysis;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Events;

namespace ABI.Windows.Management
{
    /// <summary>
    /// ABI-side helper for the projected MdmAlert class. It has no fields, and each member is a
    /// static pass-through to the WinRT marshaling helpers, typed for MdmAlert and the interface id
    /// from IMdmAlertMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MdmAlert
    {
        /// <summary>
        /// A null object returns a null marshaler, so an optional argument can be marshaled without
        /// a special case. Otherwise the marshaler targets the interface named by
        /// IMdmAlertMethods.IID, and the caller must later pass it to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Management.MdmAlert obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.MdmAlert>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMdmAlertMethods.IID, true) : null;
        /// <summary>
        /// This is the value-type form of CreateMarshaler. FromManaged and CreateMarshalerArray
        /// both go through this call, so any change here reaches every element they marshal.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Management.MdmAlert obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMdmAlertMethods.IID, true);
        /// <summary>
        /// Maps a null marshaler to IntPtr.Zero. A null MdmAlert that went through CreateMarshaler
        /// therefore reaches native code as a null pointer instead of failing here.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi. FromAbiArray and CopyAbiArray pass this
        /// method as their converter for each element.
        /// </summary>
        public static global::Windows.Management.MdmAlert FromAbi(IntPtr thisPtr) => global::Windows.Management.MdmAlert.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary ObjectReferenceValue, so whoever receives
        /// the pointer owns that reference and must release it through DisposeAbi. A null object
        /// yields IntPtr.Zero and creates nothing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Management.MdmAlert obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// stays live until DisposeMarshalerArray is called, so native code can read it only
        /// between those two calls.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmAlert>.MarshalerArray CreateMarshalerArray(global::Windows.Management.MdmAlert[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmAlert>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native data pointer held in box. Box is typed object, so
        /// the helper decides which shapes it accepts.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmAlert>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and converts each native element with FromAbi.
        /// </summary>
        public static global::Windows.Management.MdmAlert[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmAlert>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from box instead of allocating one, again converting
        /// element by element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Management.MdmAlert[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmAlert>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero and each
        /// non-null entry becomes a detached pointer owned by the receiver.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Management.MdmAlert[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmAlert>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler, and the end of the GetAbi path.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. It releases the per-element marshalers built there.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmAlert>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmAlert>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged. It releases a raw pointer rather than a marshaler object.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute deriving from WinRTImplementationTypeRcwFactoryAttribute that turns an
    /// IInspectable into a managed MdmAlert wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameters are used in certain build configurations.")]
    internal sealed class MdmAlertRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the object reference already held by inspectable straight to the MdmAlert
        /// constructor. The wrapper is therefore built on that same reference and not from a raw
        /// pointer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Management.MdmAlert(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper layout as the MdmAlert struct, bound to MdmSession and the interface id from
    /// IMdmSessionMethods. The pairing of each create call with its release call is unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MdmSession
    {
        /// <summary>
        /// A null session yields a null marshaler, which GetAbi then turns into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Management.MdmSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.MdmSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMdmSessionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Management.MdmSession obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMdmSessionMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Native pointers become managed objects only through MdmSession.FromAbi, both here and in
        /// the array readers below.
        /// </summary>
        public static global::Windows.Management.MdmSession FromAbi(IntPtr thisPtr) => global::Windows.Management.MdmSession.FromAbi(thisPtr);
        /// <summary>
        /// A non-null session comes back as a detached pointer that the receiver owns and frees
        /// with DisposeAbi. A null session returns IntPtr.Zero and allocates nothing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Management.MdmSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmSession>.MarshalerArray CreateMarshalerArray(global::Windows.Management.MdmSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmSession>.GetAbiArray(box);
        public static global::Windows.Management.MdmSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmSession>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Management.MdmSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmSession>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null array elements go out as IntPtr.Zero because each element runs through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Management.MdmSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Must follow CreateMarshalerArray once native code no longer needs the elements.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.MdmSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that produces MdmSession wrappers from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameters are used in certain build configurations.")]
    internal sealed class MdmSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the wrapper on the ObjRef inspectable already carries.
            return new global::Windows.Management.MdmSession(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// ABI helpers for PreviewBuildsManager in the Update namespace. The members match the
    /// Management structs above, with the interface id taken from IPreviewBuildsManagerMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PreviewBuildsManager
    {
        /// <summary>
        /// Returns null for a null manager. Otherwise the marshaler is typed with IUnknownVftbl and
        /// built for the IPreviewBuildsManagerMethods interface id.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Management.Update.PreviewBuildsManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.Update.PreviewBuildsManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPreviewBuildsManagerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Update.PreviewBuildsManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPreviewBuildsManagerMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Management.Update.PreviewBuildsManager FromAbi(IntPtr thisPtr) => global::Windows.Management.Update.PreviewBuildsManager.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the returned pointer passes to the receiver through Detach, and IntPtr.Zero
        /// stands for a null manager.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Management.Update.PreviewBuildsManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsManager>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Update.PreviewBuildsManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsManager>.GetAbiArray(box);
        /// <summary>
        /// Element conversion is delegated to FromAbi, so this method and CopyAbiArray differ only
        /// in whether a new array is allocated.
        /// </summary>
        public static global::Windows.Management.Update.PreviewBuildsManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Management.Update.PreviewBuildsManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsManager>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Management.Update.PreviewBuildsManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler that CreateMarshalerArray created for this type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PreviewBuildsManager wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameters are used in certain build configurations.")]
    internal sealed class PreviewBuildsManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses inspectable.ObjRef directly as the wrapper's object reference.
            return new global::Windows.Management.Update.PreviewBuildsManager(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// ABI helpers for PreviewBuildsState, using the interface id from IPreviewBuildsStateMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PreviewBuildsState
    {
        /// <summary>
        /// A null state gives a null marshaler. A non-null one is marshaled for the
        /// IPreviewBuildsStateMethods interface and must be freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Management.Update.PreviewBuildsState obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.Update.PreviewBuildsState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPreviewBuildsStateMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Update.PreviewBuildsState obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPreviewBuildsStateMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Management.Update.PreviewBuildsState FromAbi(IntPtr thisPtr) => global::Windows.Management.Update.PreviewBuildsState.FromAbi(thisPtr);
        /// <summary>
        /// A null state maps to IntPtr.Zero. Otherwise the detached pointer belongs to the caller
        /// until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Management.Update.PreviewBuildsState obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsState>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Update.PreviewBuildsState[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsState>.GetAbiArray(box);
        public static global::Windows.Management.Update.PreviewBuildsState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsState>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied array rather than returning one, converting each native element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Management.Update.PreviewBuildsState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsState>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Management.Update.PreviewBuildsState[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsState>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Update.PreviewBuildsState>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged for this type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PreviewBuildsState wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameters are used in certain build configurations.")]
    internal sealed class PreviewBuildsStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new PreviewBuildsState is built on the reference inspectable already holds.
            return new global::Windows.Management.Update.PreviewBuildsState(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Management.Policies
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameters are used in certain build configurations.")]
    internal static partial class INamedPolicyDataMethods
    {
        /// <summary>
        /// Backing field for the lazily created table of Changed event sources. Being volatile, a
        /// table published by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Management.Policies.NamedPolicyData, object>>> _Changed_;
        /// <summary>
        /// Creates the table at most once. CompareExchange stores the new table only while the
        /// field is still null, and the method returns whatever the field then holds. When two
        /// threads race, both get the first stored table and the other new table is discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Management.Policies.NamedPolicyData, object>>> MakeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Management.Policies.NamedPolicyData, object>>>(), null);
            return _Changed_;
        }
        /// <summary>
        /// Returns the existing table directly and calls MakeChangedTable only while the field is
        /// still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Management.Policies.NamedPolicyData, object>>> _Changed { get => _Changed_ ?? MakeChangedTable(); }
        /// <summary>
        /// Returns one event source per projected object. The table is keyed by _thisObj, so
        /// repeated add and remove calls on the same object share one source, and because keys are
        /// held weakly the entry goes away with that object.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Management.Policies.NamedPolicyData, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory lambda runs only when _thisObj has no entry yet, so the vtable is read
            // per object rather than per subscription. Under a race ConditionalWeakTable may call
            // it more than once, but it keeps only one result.
            return _Changed.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr is the raw native interface pointer. Its first pointer-sized value
                    // points at the vtable, which the casts below index.
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slot 17 is read with a signature taking the object, a handler pointer and an
                    // out EventRegistrationToken, and slot 18 with one taking the object and a
                    // token. Both return an int HRESULT. These two function pointers, together
                    // with _obj, are what the event source receives for adding and removing
                    // handlers.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Management_Policies_NamedPolicyData__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[17],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[18], 0);
                }
            });
        }
    }

    /// <summary>
    /// ABI helpers for NamedPolicyData. The interface id comes from INamedPolicyDataMethods, the
    /// same partial class that holds the Changed event table above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct NamedPolicyData
    {
        /// <summary>
        /// A null policy object returns a null marshaler. Otherwise the marshaler targets the
        /// INamedPolicyDataMethods interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Management.Policies.NamedPolicyData obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.Policies.NamedPolicyData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INamedPolicyDataMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Policies.NamedPolicyData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INamedPolicyDataMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Management.Policies.NamedPolicyData FromAbi(IntPtr thisPtr) => global::Windows.Management.Policies.NamedPolicyData.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object is detached into a pointer that the receiver owns. A null one becomes
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Management.Policies.NamedPolicyData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Policies.NamedPolicyData>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Policies.NamedPolicyData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Policies.NamedPolicyData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Policies.NamedPolicyData>.GetAbiArray(box);
        public static global::Windows.Management.Policies.NamedPolicyData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Policies.NamedPolicyData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Management.Policies.NamedPolicyData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Policies.NamedPolicyData>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries are sent as IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Management.Policies.NamedPolicyData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Policies.NamedPolicyData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Policies.NamedPolicyData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Policies.NamedPolicyData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for NamedPolicyData wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameters are used in certain build configurations.")]
    internal sealed class NamedPolicyDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the reference already carried by inspectable, so no separate pointer
            // conversion happens here.
            return new global::Windows.Management.Policies.NamedPolicyData(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// ABI helpers for AddPackageOptions in the Deployment namespace, with the interface id from
    /// IAddPackageOptionsMethods. Each create helper has a matching release helper, as in the other
    /// structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AddPackageOptions
    {
        /// <summary>
        /// Null yields null. A non-null options object is marshaled for the
        /// IAddPackageOptionsMethods interface and must later reach DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Management.Deployment.AddPackageOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.AddPackageOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAddPackageOptionsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Deployment.AddPackageOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAddPackageOptionsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Management.Deployment.AddPackageOptions FromAbi(IntPtr thisPtr) => global::Windows.Management.Deployment.AddPackageOptions.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is owned by the receiver and released with DisposeAbi. A null
        /// object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Management.Deployment.AddPackageOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.AddPackageOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Deployment.AddPackageOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.AddPackageOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.AddPackageOptions>.GetAbiArray(box);
        public static global::Windows.Management.Deployment.AddPackageOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.AddPackageOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Management.Deployment.AddPackageOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.AddPackageOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native element pointers through FromManaged, one call per element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Management.Deployment.AddPackageOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.AddPackageOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers made by CreateMarshalerArray for this type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.AddPackageOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.AddPackageOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for AddPackageOptions wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameters are used in certain build configurations.")]
    internal sealed class AddPackageOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The AddPackageOptions wrapper is built on inspectable.ObjRef directly.
            return new global::Windows.Management.Deployment.AddPackageOptions(inspectable.ObjRef);
        }
    }
}
