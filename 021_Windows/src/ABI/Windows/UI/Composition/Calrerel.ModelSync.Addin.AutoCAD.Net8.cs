/*
 * Converts six projected Windows.UI.Composition types between managed objects and native interface
 * pointers, and supplies factory attributes that wrap an incoming native object in the matching
 * managed class. Each helper struct has no fields, and every member is static. Managed-to-native
 * calls identify the object by the IID of the matching I…Methods type and pass trackerOwner: true.
 * Native-to-managed calls go through each projected class's own FromAbi, which the array helpers
 * take as their per-element converter. Every creating call has a releasing partner:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged with DisposeAbi.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Static conversions for CompositionBackdropBrush. EditorBrowsable Never hides the type from
    /// IntelliSense listings, but other code in the assembly can still call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionBackdropBrush
    {
        /// <summary>
        /// Returns null for a null brush and does not build a marshaler. Otherwise it wraps the
        /// object in a reference typed as IUnknownVftbl and keyed by the brush interface IID. A
        /// non-null result belongs to the caller, who releases it through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionBackdropBrush obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionBackdropBrush>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionBackdropBrushMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Value-type counterpart of CreateMarshaler, built through
        /// MarshalInspectable&lt;object&gt; with the same IID and trackerOwner flag. It has no null
        /// check of its own, so FromManaged tests for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionBackdropBrush obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionBackdropBrushMethods.IID, trackerOwner: true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero. So a null brush passed through CreateMarshaler and
        /// then GetAbi reaches the native side as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The native-to-managed direction is left entirely to the projected class's own FromAbi.
        /// FromAbiArray and CopyAbiArray below reuse this method for each element.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionBackdropBrush FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionBackdropBrush.FromAbi(thisPtr);
        /// <summary>
        /// Returns a raw pointer that the caller owns. Detach takes the reference out of the
        /// temporary ObjectReferenceValue so it is not released with that value, and DisposeAbi is
        /// the matching release. Example: FromManaged(null) gives IntPtr.Zero and creates no
        /// marshaler at all.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionBackdropBrush obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Pass the resulting
        /// MarshalerArray to DisposeMarshalerArray once the native call has finished.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionBackdropBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of the untyped box, returning them as a
        /// pair in that order.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the native data held in the box, converting each element
        /// with FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionBackdropBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an array the caller already supplied instead of allocating a new one, again
        /// converting element by element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionBackdropBrush[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer. Example:
        /// three brushes with the middle one null yield length 3 and a zero in the second slot.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionBackdropBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release partner for a reference obtained from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release partner for a raw pointer from FromManaged. After Detach that pointer has no
        /// managed owner, so nothing else frees it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute that lets the interop layer create the managed CompositionBackdropBrush for a
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionBackdropBrushRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper around the object reference carried by the IInspectable. ObjRef is
        /// read without a null check, so a null inspectable throws NullReferenceException.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionBackdropBrush(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// The same set of static conversions, applied to CompositionBatchCompletedEventArgs and keyed
    /// by ICompositionBatchCompletedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionBatchCompletedEventArgs
    {
        /// <summary>
        /// MarshalInspectable is instantiated on CompositionBatchCompletedEventArgs here, while
        /// CreateMarshaler2 below uses the object instantiation. Both pass the same IID and
        /// trackerOwner value.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionBatchCompletedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionBatchCompletedEventArgsMethods.IID, trackerOwner: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionBatchCompletedEventArgs obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionBatchCompletedEventArgsMethods.IID, trackerOwner: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionBatchCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionBatchCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null test sits here and not in CreateMarshaler2, so a null event args object never
        /// reaches the marshaling layer and comes back as IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionBatchCompletedEventArgs obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element's marshaler lives inside the returned MarshalerArray until
        /// DisposeMarshalerArray runs. Dropping the array without that call leaves those references
        /// unreleased.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionBatchCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionBatchCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionBatchCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element rather than CreateMarshaler2 directly, so each slot gets
        /// the same null-to-zero rule as a single object.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionBatchCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged. Call it once per pointer that FromManaged produced.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionBatchCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in a new CompositionBatchCompletedEventArgs.
        /// The inspectable must be non-null because ObjRef is dereferenced directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionBatchCompletedEventArgs(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Conversions for CompositionBrush, keyed by ICompositionBrushMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionBrush
    {
        /// <summary>
        /// The conditional makes null in give null out. DisposeMarshaler then receives that null
        /// too when cleanup code passes the result back unchanged.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionBrush obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionBrush>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionBrushMethods.IID, trackerOwner: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionBrush obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionBrushMethods.IID, trackerOwner: true);
        /// <summary>
        /// Uses MarshalInterfaceHelper&lt;object&gt; regardless of the brush type. The pointer
        /// comes from the reference itself, and a null reference short-circuits to IntPtr.Zero
        /// first.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionBrush FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionBrush.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.CompositionBrush obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda adapts CreateMarshaler2 to the per-element delegate that
        /// CreateMarshalerArray2 expects. One marshaler is made per element, so an empty array
        /// produces no marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionBrush[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Undoes CreateMarshaler, not FromManaged. Raw pointers from FromManaged go to DisposeAbi
        /// instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionBrushRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a CompositionBrush wrapper from the IInspectable's object reference, which must
        /// be present because ObjRef is read without a check.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionBrush(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Conversions for CompositionCapabilities, keyed by ICompositionCapabilitiesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionCapabilities
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionCapabilities obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Returns a value-type reference for short-lived use. FromManaged detaches its pointer,
        /// and CreateMarshalerArray stores one per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionCapabilities obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.IID, trackerOwner: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionCapabilities FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionCapabilities.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.CompositionCapabilities obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only unpacks the length and data already held in the box; no elements are converted.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The destination array must already exist. Its elements are overwritten from the box
        /// using FromAbi for each entry.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw CompositionCapabilities pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in a new CompositionCapabilities.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionCapabilities(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Conversions for CompositionClip, keyed by ICompositionClipMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionClip
    {
        /// <summary>
        /// A non-null clip yields a reference typed as IUnknownVftbl for that IID. Keep it alive
        /// until the native call that uses it returns, then pass it to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionClip obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionClip>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionClipMethods.IID, trackerOwner: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionClip obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionClipMethods.IID, trackerOwner: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionClip FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionClip.FromAbi(thisPtr);
        /// <summary>
        /// Example: a non-null clip goes through CreateMarshaler2, and Detach yields a nonzero
        /// pointer that now needs DisposeAbi. A null clip yields IntPtr.Zero, which needs no
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionClip obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionClip[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionClip[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionClip[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count together with a data pointer built from one FromManaged call
        /// per element.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionClip[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler that CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionClipRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in a new CompositionClip.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionClip(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Conversions for CompositionColorBrush, keyed by ICompositionColorBrushMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionColorBrush
    {
        /// <summary>
        /// Same null rule and ownership as the other CreateMarshaler members, with the color brush
        /// interface IID as the key.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionColorBrush obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionColorBrush>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionColorBrushMethods.IID, trackerOwner: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionColorBrush obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionColorBrushMethods.IID, trackerOwner: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to CompositionColorBrush.FromAbi, so the projected class alone decides how a
        /// native pointer becomes a managed object.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionColorBrush FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionColorBrush.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.CompositionColorBrush obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionColorBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionColorBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionColorBrush[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null color brush in the array becomes a zero pointer through FromManaged, and the
        /// reported length still counts it.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionColorBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release partner for pointers returned by FromManaged for color brushes.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute that lets the interop layer create the managed CompositionColorBrush for a native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionColorBrushRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in a new CompositionColorBrush. A null
        /// inspectable throws when ObjRef is read.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionColorBrush(inspectable.ObjRef);
    }
}
