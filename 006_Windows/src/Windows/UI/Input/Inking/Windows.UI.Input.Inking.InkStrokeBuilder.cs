#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 8305

#nullable enable
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokeBuilder))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeBuilderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkStrokeBuilder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InkStrokeBuilder :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InkStrokeBuilder>
    {
        /// <summary>
        /// Wraps one native stroke builder. _inner holds the default interface, so every call
        /// except the two CreateStrokeFromInkPoints overloads uses it without a further interface
        /// query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing compare this pointer, so two wrappers over the same native
        /// interface count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface needs no lazy query because it is the reference the constructor
        /// already obtained.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Volatile so that a reference published by one thread is seen by other threads without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2;
        /// <summary>
        /// Queried only on first use. If two threads race, both may query, but CompareExchange
        /// keeps only the first stored reference and both return that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(
                global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilder2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2;
        }
        /// <summary>
        /// Read through this property rather than the field, so the query runs before the first
        /// IInkStrokeBuilder2 call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2 => ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(
                global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilder3Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3;
        }
        /// <summary>
        /// Same lazy pattern for IInkStrokeBuilder3, which only the overload taking a start time
        /// and duration uses.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3 => ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder
        {
            get
            {
                // Copied to a local so the null check and the context check look at the same
                // reference.
                var __objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder = ___objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder;
                // A factory cached in another COM context is not reused here. It is fetched again
                // and replaces the cached one.
                if (__objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder is not null && __objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder.IsInCurrentContext)
                {
                    return __objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder;
                }
                return ___objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkStrokeBuilder");
            }
        }
        public InkStrokeBuilder()
        {
            // Activates a new native builder and asks for the default interface in the same step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder,
                global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.IID);
            // Registers this wrapper under its native pointer, so marshaling that pointer back
            // yields this instance instead of a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null without entering the marshaler.
        /// </summary>
        public static InkStrokeBuilder FromAbi(nint thisPtr) => thisPtr == default ?
            null :
            global::WinRT.MarshalInspectable<InkStrokeBuilder>.FromAbi(thisPtr);
        internal InkStrokeBuilder(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object. The reference is converted to the default interface
            // so that ThisPtr and equality use the same kind of pointer as activated instances.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.IID);
        }

        // We can't differentiate between InkStrokeBuilder class and IInkStrokeBuilder when we have more than one parameterized class'
        // interface and class are both default.  However, we can differentiate on a per object basis now since from an RCW perspective we are
        // able to differentiate at runtime by the returned static type.  This means two RCWs of the same type could differ in their concept
        // of equality.  Suppose we return someone a IInkStrokeBuilder that is really of type InkStrokeBuilder.  They would get
        // back an RCW whose static type is IInkStrokeBuilder but is really InkStrokeBuilder underneath.
        // Since we are unioning both sets of methods for the default interfaces anyway, this works at all levels,
        // except the user can potentially get an InvalidCastException rather than correcting using the derived type.

        // Overloaded operators cannot be inherited so we have to redefine this for all instances.
        public static bool operator ==(InkStrokeBuilder x, InkStrokeBuilder y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Defined through == so that null handling stays in one place. Null counts as pointer
        /// zero, so two nulls compare equal.
        /// </summary>
        public static bool operator !=(InkStrokeBuilder x, InkStrokeBuilder y) => !(x == y);
        public bool Equals(InkStrokeBuilder other) => this == other;
        public override bool Equals(object obj) => obj is InkStrokeBuilder other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created once on first use. If another thread races, CompareExchange drops its dictionary
        /// and the stored one is returned.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Begins an ink stroke using the specified pointer data.
        /// </summary>
        /// <param name="pointerPoint">The point at which to start the stroke.</param>
        public void BeginStroke(global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.BeginStroke(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder, pointerPoint);
        }
        /// <summary>
        /// Appends a point to the current ink stroke.
        /// </summary>
        /// <param name="pointerPoint">The point to add.</param>
        /// <returns>A PointerPoint that represents the smoothed pointer point if smoothing was applied, or a null PointerPoint.</returns>
        public global::Windows.UI.Input.PointerPoint AppendToStroke(global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.AppendToStroke(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder, pointerPoint);
        }
        /// <summary>
        /// Creates a Windows.UI.Input.Inking.InkStroke to represent the ink stroke.
        /// </summary>
        /// <param name="pointerPoint">The ending point for the stroke.</param>
        /// <returns>A new Windows.UI.Input.Inking.InkStroke.</returns>
        public global::Windows.UI.Input.Inking.InkStroke EndStroke(global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.EndStroke(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder, pointerPoint);
        }
        /// <summary>
        /// Creates a Windows.UI.Input.Inking.InkStroke from a collection of Windows.Foundation.Point values.
        /// </summary>
        /// <param name="points">A Windows.UI.Input.Inking.InkStroke that consists of a collection of Windows.Foundation.Point values that represents ink coordinates.</param>
        /// <returns>A new Windows.UI.Input.Inking.InkStroke.</returns>
        public global::Windows.UI.Input.Inking.InkStroke CreateStroke(global::System.Collections.Generic.IEnumerable<Windows.Foundation.Point> points)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.CreateStroke(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder, points);
        }
        /// <summary>
        /// Specifies the drawing attributes to use for a stroke.
        /// </summary>
        /// <param name="drawingAttributes">A stroke's drawing attributes.</param>
        public void SetDefaultDrawingAttributes(global::Windows.UI.Input.Inking.InkDrawingAttributes drawingAttributes)
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.SetDefaultDrawingAttributes(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder, drawingAttributes);
        }
        public global::Windows.UI.Input.Inking.InkStroke CreateStrokeFromInkPoints(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkPoint> inkPoints, global::System.Numerics.Matrix3x2 transform)
        {
            // Needs IInkStrokeBuilder2, and the first call queries the native object for it.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilder2Methods.CreateStrokeFromInkPoints(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2, inkPoints, transform);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Inking.InkStroke CreateStrokeFromInkPoints(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkPoint> inkPoints, global::System.Numerics.Matrix3x2 transform, global::System.DateTimeOffset? strokeStartedTime, global::System.TimeSpan? strokeDuration)
        {
            // Needs IInkStrokeBuilder3, whose platform requirement is later than the class's own.
            // A null start time or duration is passed through as a nullable value.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilder3Methods.CreateStrokeFromInkPoints(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3, inkPoints, transform, strokeStartedTime, strokeDuration);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no interface is served by managed overrides and only IInspectable
            // is excluded below.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
