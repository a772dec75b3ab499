/*
 * Converts six Windows.Media.Effects runtime classes between their managed projections and raw COM
 * interface pointers. For every class there are two types. An attribute derived from
 * WinRTImplementationTypeRcwFactoryAttribute wraps an existing native object in the projected
 * class. A same-named internal struct in the ABI namespace holds static marshaling helpers.
 * Outbound values pass through CreateMarshaler or CreateMarshaler2 and then GetAbi, or through
 * FromManaged, which hands out a detached pointer. Inbound pointers return through FromAbi. The
 * array helpers apply these per-element functions, and the Dispose methods release what the
 * matching create methods produced.
 */
using System;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace ABI.Windows.Media.Effects
{
    #region toefmapping


    /// <summary>
    /// EditorBrowsableState.Never keeps this attribute out of editor completion lists. It is
    /// marshaling plumbing, not an API meant for callers to use directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProcessAudioFrameContextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives the IInspectable for a native object and passes its ObjRef straight to the
        /// projected class's constructor. No IID or interface query appears here, so the wrapper
        /// gets whatever reference the IInspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // global:: is required here. Inside namespace ABI.Windows.Media.Effects, a bare
            // Windows would resolve to ABI.Windows, and ProcessAudioFrameContext would resolve to
            // the struct below rather than the projected class.
            return new global::Windows.Media.Effects.ProcessAudioFrameContext(inspectable.ObjRef);
        }

        /// <summary>
        /// The empty public constructor lets this type be applied as an attribute with no
        /// arguments.
        /// </summary>
        public ProcessAudioFrameContextRcwFactoryAttribute()
        {
        }
    }

    #endregion


    /// <summary>
    /// This struct has only static members and no fields, so it carries no state between calls. Its
    /// name matches the projected class, which is why every reference to that class in this file is
    /// spelled with global::.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProcessAudioFrameContext
    {
        /// <summary>
        /// Builds an IObjectReference for the interface identified by
        /// IProcessAudioFrameContextMethods.IID, typed with the IUnknown vtable. The caller keeps
        /// the result, reads its pointer with GetAbi, and releases it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.ProcessAudioFrameContext obj)
        {
            // Testing with is object checks for null without invoking any user-defined equality
            // operator on the projected class.
            if (obj is object)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Media.Effects.ProcessAudioFrameContext>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Effects.IProcessAudioFrameContextMethods.IID, true);
            }

            // A null object yields a null reference. GetAbi then turns this into IntPtr.Zero, so
            // native code receives a null pointer rather than an exception.
            return null;
        }

        /// <summary>
        /// Counterpart of CreateMarshaler that passes the same IID and flag but returns an
        /// ObjectReferenceValue. Unlike CreateMarshaler, it has no null check of its own, so null
        /// handling is left to MarshalInspectable. FromManaged and CreateMarshalerArray both route
        /// through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Effects.ProcessAudioFrameContext obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Effects.IProcessAudioFrameContextMethods.IID, true);
        }

        /// <summary>
        /// Reads the raw interface pointer out of a reference made by CreateMarshaler. The null
        /// check matters because CreateMarshaler returns null for a null object; for example,
        /// CreateMarshaler(null) followed by GetAbi gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Turns a native pointer back into the projected class by deferring to that class's own
        /// static FromAbi. FromAbiArray and CopyAbiArray pass this method as their per-element
        /// converter.
        /// </summary>
        public static global::Windows.Media.Effects.ProcessAudioFrameContext FromAbi(nint thisPtr)
        {
            return global::Windows.Media.Effects.ProcessAudioFrameContext.FromAbi(thisPtr);
        }

        /// <summary>
        /// Produces a standalone pointer instead of a marshaler object. A null object gives
        /// IntPtr.Zero; any other object goes through CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.ProcessAudioFrameContext obj)
        {
            if (obj is object)
            {
                // Detach takes the pointer out of the ObjectReferenceValue. The receiver of the
                // returned pointer now holds that reference, and DisposeAbi is the matching
                // release.
                return CreateMarshaler2(obj).Detach();
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Marshals a whole array by handing CreateMarshaler2 to CreateMarshalerArray2 as the
        /// per-element function. The resulting MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessAudioFrameContext>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.ProcessAudioFrameContext[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessAudioFrameContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        /// <summary>
        /// Returns a (length, data) pair describing the native array held in box. Because box is
        /// typed object, the helper, not this signature, determines which inputs it accepts.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessAudioFrameContext>.GetAbiArray(box);
        }
        /// <summary>
        /// Allocates a new managed array from the native array in box, converting every element
        /// pointer with FromAbi.
        /// </summary>
        public static global::Windows.Media.Effects.ProcessAudioFrameContext[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessAudioFrameContext>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Fills the caller's existing array from box instead of allocating a new one, again using
        /// FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Effects.ProcessAudioFrameContext[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessAudioFrameContext>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Array form of FromManaged. Null elements become IntPtr.Zero and the others become
        /// detached pointers, so the same ownership rule applies to each slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Effects.ProcessAudioFrameContext[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessAudioFrameContext>.FromManagedArray(array, (o) => FromManaged(o));
        }

        /// <summary>
        /// Releases a reference created by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Releases everything CreateMarshalerArray produced for the array in a single call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessAudioFrameContext>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessAudioFrameContext>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged, going through
        /// MarshalInspectable&lt;object&gt; like DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    #region toefmapping


    /// <summary>
    /// Video-frame counterpart of the audio factory above, with the same shape and the same use of
    /// global:: names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProcessVideoFrameContextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's ObjRef in a new ProcessVideoFrameContext projection without any
        /// interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Effects.ProcessVideoFrameContext(inspectable.ObjRef);
        }

        public ProcessVideoFrameContextRcwFactoryAttribute()
        {
        }
    }

    #endregion


    /// <summary>
    /// Marshaling helpers for ProcessVideoFrameContext. Method for method, they follow the audio
    /// struct above, differing only in the projected type and in using
    /// IProcessVideoFrameContextMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProcessVideoFrameContext
    {
        /// <summary>
        /// Returns null for null. Otherwise it builds an IUnknown-typed reference through
        /// MarshalInspectable for the IProcessVideoFrameContextMethods interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.ProcessVideoFrameContext obj)
        {
            if (obj is object)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Media.Effects.ProcessVideoFrameContext>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Effects.IProcessVideoFrameContextMethods.IID, true);
            }

            return null;
        }

        /// <summary>
        /// Has no null check of its own, so FromManaged performs the check before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Effects.ProcessVideoFrameContext obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Effects.IProcessVideoFrameContextMethods.IID, true);
        }

        /// <summary>
        /// Returns IntPtr.Zero when the reference is null, matching CreateMarshaler's null result.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Delegates to the projected class's static FromAbi; the array readers below use this
        /// method for each element.
        /// </summary>
        public static global::Windows.Media.Effects.ProcessVideoFrameContext FromAbi(nint thisPtr)
        {
            return global::Windows.Media.Effects.ProcessVideoFrameContext.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached from CreateMarshaler2's result
        /// and later belongs with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.ProcessVideoFrameContext obj)
        {
            if (obj is object)
            {
                return CreateMarshaler2(obj).Detach();
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; DisposeMarshalerArray releases the
        /// whole result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessVideoFrameContext>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.ProcessVideoFrameContext[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessVideoFrameContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessVideoFrameContext>.GetAbiArray(box);
        }
        public static global::Windows.Media.Effects.ProcessVideoFrameContext[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessVideoFrameContext>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Media.Effects.ProcessVideoFrameContext[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessVideoFrameContext>.CopyAbiArray(array, box, FromAbi);
        }
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Effects.ProcessVideoFrameContext[] array)
        {
            // Per-element FromManaged, so null entries map to IntPtr.Zero.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessVideoFrameContext>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessVideoFrameContext>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.ProcessVideoFrameContext>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Counterpart to FromManaged for releasing a detached pointer.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    #region toefmapping


    /// <summary>
    /// Factory for VideoCompositorDefinition, built the same way as the two factories above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoCompositorDefinitionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's ObjRef in a VideoCompositorDefinition projection.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Effects.VideoCompositorDefinition(inspectable.ObjRef);
        }

        public VideoCompositorDefinitionRcwFactoryAttribute()
        {
        }
    }

    #endregion


    /// <summary>
    /// Unlike the two context structs above, this struct marshals through
    /// MarshalInterface&lt;IVideoCompositorDefinition&gt; rather than MarshalInspectable. Disposal
    /// still goes through MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoCompositorDefinition
    {
        /// <summary>
        /// MarshalInterface.CreateMarshaler is given no IID here, so the interface comes from its
        /// type argument, IVideoCompositorDefinition. A null object again yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.VideoCompositorDefinition obj)
        {
            if (obj is object)
            {
                return global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoCompositorDefinition>.CreateMarshaler(obj);
            }

            return null;
        }

        /// <summary>
        /// This path passes IVideoCompositorDefinitionMethods.IID explicitly. It takes no third
        /// flag argument, unlike the MarshalInspectable calls in the context structs.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Effects.VideoCompositorDefinition obj)
        {
            return global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoCompositorDefinition>.CreateMarshaler2(obj, global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.IID);
        }

        /// <summary>
        /// Same null-to-IntPtr.Zero rule as in the other structs.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Converts a native pointer using VideoCompositorDefinition's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Effects.VideoCompositorDefinition FromAbi(nint thisPtr)
        {
            return global::Windows.Media.Effects.VideoCompositorDefinition.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detaches the pointer from CreateMarshaler2, so the caller releases it later with
        /// DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.VideoCompositorDefinition obj)
        {
            if (obj is object)
            {
                return CreateMarshaler2(obj).Detach();
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Builds the marshaler array through CreateMarshaler2, so every element uses the
        /// IVideoCompositorDefinition interface.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.VideoCompositorDefinition[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.GetAbiArray(box);
        }
        public static global::Windows.Media.Effects.VideoCompositorDefinition[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Media.Effects.VideoCompositorDefinition[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.CopyAbiArray(array, box, FromAbi);
        }
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Effects.VideoCompositorDefinition[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        }

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; even though the reference came from
        /// MarshalInterface in CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoCompositorDefinition>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    #region toefmapping


    /// <summary>
    /// Factory for VideoEffectDefinition, following the same pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoEffectDefinitionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's ObjRef in a VideoEffectDefinition projection.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Effects.VideoEffectDefinition(inspectable.ObjRef);
        }

        public VideoEffectDefinitionRcwFactoryAttribute()
        {
        }
    }

    #endregion


    /// <summary>
    /// Marshals through the IVideoEffectDefinition interface via MarshalInterface, the same route
    /// the VideoCompositorDefinition struct takes with its own interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoEffectDefinition
    {
        /// <summary>
        /// Null yields null. Otherwise MarshalInterface&lt;IVideoEffectDefinition&gt; creates the
        /// reference from the interface type alone.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.VideoEffectDefinition obj)
        {
            if (obj is object)
            {
                return global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler(obj);
            }

            return null;
        }

        /// <summary>
        /// Passes IVideoEffectDefinitionMethods.IID explicitly, with no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Effects.VideoEffectDefinition obj)
        {
            return global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler2(obj, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Converts a native pointer back through VideoEffectDefinition's static FromAbi.
        /// </summary>
        public static global::Windows.Media.Effects.VideoEffectDefinition FromAbi(nint thisPtr)
        {
            return global::Windows.Media.Effects.VideoEffectDefinition.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise it returns a detached pointer whose release belongs to
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.VideoEffectDefinition obj)
        {
            if (obj is object)
            {
                return CreateMarshaler2(obj).Detach();
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Marshals each element with CreateMarshaler2 through the IVideoEffectDefinition
        /// interface.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.VideoEffectDefinition[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.GetAbiArray(box);
        }
        public static global::Windows.Media.Effects.VideoEffectDefinition[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Media.Effects.VideoEffectDefinition[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.CopyAbiArray(array, box, FromAbi);
        }
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Effects.VideoEffectDefinition[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoEffectDefinition>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    #region toefmapping


    /// <summary>
    /// Factory for VideoTransformEffectDefinition, built like the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoTransformEffectDefinitionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's ObjRef in a VideoTransformEffectDefinition projection.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Effects.VideoTransformEffectDefinition(inspectable.ObjRef);
        }

        public VideoTransformEffectDefinitionRcwFactoryAttribute()
        {
        }
    }

    #endregion


    /// <summary>
    /// No interface specific to VideoTransformEffectDefinition is used here. Both create methods
    /// marshal it as IVideoEffectDefinition with that interface's IID, exactly as the
    /// VideoEffectDefinition struct does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoTransformEffectDefinition
    {
        /// <summary>
        /// Null yields null. Any other object is marshaled through
        /// MarshalInterface&lt;IVideoEffectDefinition&gt;, so native code sees the
        /// IVideoEffectDefinition view of it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.VideoTransformEffectDefinition obj)
        {
            if (obj is object)
            {
                return global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler(obj);
            }

            return null;
        }

        /// <summary>
        /// Uses IVideoEffectDefinitionMethods.IID, so the pointer taken out in FromManaged is an
        /// IVideoEffectDefinition pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Effects.VideoTransformEffectDefinition obj)
        {
            return global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler2(obj, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Inbound pointers are converted by VideoTransformEffectDefinition's own FromAbi, not the
        /// VideoEffectDefinition one.
        /// </summary>
        public static global::Windows.Media.Effects.VideoTransformEffectDefinition FromAbi(nint thisPtr)
        {
            return global::Windows.Media.Effects.VideoTransformEffectDefinition.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise it returns a detached IVideoEffectDefinition pointer
        /// for the caller to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.VideoTransformEffectDefinition obj)
        {
            if (obj is object)
            {
                return CreateMarshaler2(obj).Detach();
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Each element goes through CreateMarshaler2, so the array holds IVideoEffectDefinition
        /// references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.VideoTransformEffectDefinition[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.GetAbiArray(box);
        }
        public static global::Windows.Media.Effects.VideoTransformEffectDefinition[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Media.Effects.VideoTransformEffectDefinition[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Per-element FromManaged, so every non-null slot holds a detached IVideoEffectDefinition
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Effects.VideoTransformEffectDefinition[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformEffectDefinition>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    #region toefmapping


    /// <summary>
    /// Factory for VideoTransformSphericalProjection, the last of the six.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoTransformSphericalProjectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's ObjRef in a VideoTransformSphericalProjection projection.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Effects.VideoTransformSphericalProjection(inspectable.ObjRef);
        }

        public VideoTransformSphericalProjectionRcwFactoryAttribute()
        {
        }
    }

    #endregion


    /// <summary>
    /// Returns to the MarshalInspectable pattern of the two context structs, keyed by
    /// IVideoTransformSphericalProjectionMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoTransformSphericalProjection
    {
        /// <summary>
        /// Null yields null. Otherwise it builds an IUnknown-typed reference for
        /// IVideoTransformSphericalProjectionMethods.IID with the same flag the context structs
        /// pass.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.VideoTransformSphericalProjection obj)
        {
            if (obj is object)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Media.Effects.VideoTransformSphericalProjection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.IID, true);
            }

            return null;
        }

        /// <summary>
        /// Same IID and flag as CreateMarshaler, but with no null check; FromManaged supplies that
        /// check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Effects.VideoTransformSphericalProjection obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.IID, true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Converts a native pointer through VideoTransformSphericalProjection's static FromAbi;
        /// FromAbiArray and CopyAbiArray rely on it for each element.
        /// </summary>
        public static global::Windows.Media.Effects.VideoTransformSphericalProjection FromAbi(nint thisPtr)
        {
            return global::Windows.Media.Effects.VideoTransformSphericalProjection.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached from CreateMarshaler2 and
        /// later released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.VideoTransformSphericalProjection obj)
        {
            if (obj is object)
            {
                return CreateMarshaler2(obj).Detach();
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Per-element CreateMarshaler2; the result is released as a whole by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.VideoTransformSphericalProjection[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.GetAbiArray(box);
        }
        public static global::Windows.Media.Effects.VideoTransformSphericalProjection[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Media.Effects.VideoTransformSphericalProjection[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Maps each element through FromManaged, so nulls become IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Effects.VideoTransformSphericalProjection[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.FromManagedArray(array, (o) => FromManaged(o));
        }

        /// <summary>
        /// Releases a reference made by CreateMarshaler, using the same
        /// MarshalInspectable&lt;object&gt; path as every other struct here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.VideoTransformSphericalProjection>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Releases a detached pointer returned by FromManaged or by FromManagedArray's elements.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
