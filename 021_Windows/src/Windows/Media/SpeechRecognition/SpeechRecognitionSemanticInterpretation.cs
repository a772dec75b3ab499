/*
 * Wraps a native Windows Runtime object so managed code can read its Properties map of string keys
 * to read-only string lists. The wrapper holds one object reference, _inner, narrowed to the
 * interface by the internal constructor or reached through FromAbi from a raw pointer. Property
 * reads, equality and interface queries all go through that reference. Identity is the native
 * pointer, so separate wrappers over the same native interface compare equal.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionSemanticInterpretation))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechRecognitionSemanticInterpretation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionSemanticInterpretation>
    {
        /// <summary>
        /// Native reference already narrowed to the semantic-interpretation interface; assigned
        /// once in the constructor and read by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity in ==, Equals and GetHashCode; NativeObject returns _inner, so
        /// both branches read the same reference.
        /// </summary>
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionSemanticInterpretation => _inner;

        public static SpeechRecognitionSemanticInterpretation FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper and is never handed to the marshaller.
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<SpeechRecognitionSemanticInterpretation>.FromAbi(thisPtr);
        }

        internal SpeechRecognitionSemanticInterpretation(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for this interface's IID, so _inner holds that interface rather
            // than whichever one objRef carried.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionSemanticInterpretationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers: two nulls both become zero and are equal, and null against a
        /// live wrapper is unequal.
        /// </summary>
        public static bool operator ==(SpeechRecognitionSemanticInterpretation x, SpeechRecognitionSemanticInterpretation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpeechRecognitionSemanticInterpretation x, SpeechRecognitionSemanticInterpretation y) => !(x == y);
        public bool Equals(SpeechRecognitionSemanticInterpretation other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionSemanticInterpretation other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only while the field is still null; a thread that loses
            // the race drops its own, and the return hands back the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IReadOnlyList<string>> Properties
        {
            // Each read calls the native getter again; no copy is kept on the managed side.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionSemanticInterpretationMethods.get_Properties(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionSemanticInterpretation);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false, so IInspectable is the one IID left to the
            // runtime's default handling before the native object is asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means the native object supports the IID and
            // ppv carries the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
