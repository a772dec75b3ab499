/*
 * Connects a WinRT interface with four read-only properties to .NET in both directions. When
 * native code holds a pointer to a managed implementation, the four unmanaged entry points resolve
 * the managed object from that pointer, read one property, and write it in ABI form. Each returns
 * an HRESULT and never lets an exception escape. When managed code casts a native-backed wrapper
 * to the projected interface, the explicit property bodies fetch the wrapper's object reference
 * for this interface. They then hand the call to the static getters in
 * ILearningModelVariableDescriptorPreviewMethods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a wrapper that implements
    /// IDynamicInterfaceCastable be cast to the projected interface, with the default-bodied
    /// members below serving the calls. The Guid attribute gives the interface identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B13DF682-FC30-492B-8EA0-ED1F53C0B038")]
    internal interface ILearningModelVariableDescriptorPreview : global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview
    {
		/// <summary>
		/// Being static and readonly, this pointer is shared by every instance and can be assigned
		/// only during the interface's static initialization.
		/// </summary>
		static readonly IntPtr AbiToProjectionVftablePtr;
		/// <summary>
		/// UnmanagedCallersOnly makes this callable only from native code through a function
		/// pointer, never from managed code. Stdcall matches the calling convention of the WinRT
		/// ABI.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private unsafe static int Do_Abi_get_Description_1(IntPtr thisPtr, IntPtr* value)
		{
			// The out slot is cleared before anything can throw, so a caller that gets a failure
			// HRESULT reads a null string handle rather than leftover memory.
			string __value = default;
			*value = default;
			try
			{
				// FindObject maps the native this pointer back to the managed implementation. The
				// string is then turned into a native string handle, which under WinRT
				// out-parameter rules the caller releases.
				__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>(thisPtr).Description;
				*value = global::WinRT.MarshalString.FromManaged(__value);
			}
			catch (Exception __exception__)
			{
				// Error info is recorded before the HRESULT is produced, so native callers can
				// query the exception details. The exception itself is swallowed here and does not
				// cross into native code.
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			// 0 is S_OK; the out value has already been written.
			return 0;
		}
		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private unsafe static int Do_Abi_get_IsRequired_3(IntPtr thisPtr, byte* value)
		{
			// Zeroing the byte first means a failed call reports false.
			bool __value = default;
			*value = default;
			try
			{
				// The bool crosses the boundary as a single byte. For example, IsRequired == true
				// is stored as 1 and false as 0.
				__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>(thisPtr).IsRequired;
				*value = (byte)(__value ? 1 : 0);
			}
			catch (Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private unsafe static int Do_Abi_get_ModelFeatureKind_2(IntPtr thisPtr, global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview* value)
		{
			// The out slot is cleared through an int pointer, treating the enum's storage as a
			// 32-bit integer, so a failure reports the value 0.
			global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview __value = default;
			*(int*)value = default;
			try
			{
				// The enum is written as its integer value. For example, a kind whose underlying
				// value is 2 is stored as the int 2.
				__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>(thisPtr).ModelFeatureKind;
				*(int*)value = (int)__value;
			}
			catch (Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
		private unsafe static int Do_Abi_get_Name_0(IntPtr thisPtr, IntPtr* value)
		{
			// Same pattern as the Description entry point: clear the handle, then read and
			// convert, with failures mapped to an HRESULT.
			string __value = default;
			*value = default;
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>(thisPtr).Name;
				*value = global::WinRT.MarshalString.FromManaged(__value);
			}
			catch (Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		string global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview.Description
		{
			get
			{
				// Resolves this interface's object reference from the wrapper. The cast throws
				// InvalidCastException if the object is not an IWinRTObject.
				global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview).TypeHandle);
				// The native call and the conversion of the returned handle to a string happen
				// inside the static getter.
				return ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Description(__thisRef);
			}
		}

		bool global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview.IsRequired
		{
			get
			{
				// Same lookup as Description; only the forwarded getter differs.
				global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview).TypeHandle);
				return ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_IsRequired(__thisRef);
			}
		}

		global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview.ModelFeatureKind
		{
			get
			{
				// The static getter turns the native integer back into the enum.
				global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview).TypeHandle);
				return ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_ModelFeatureKind(__thisRef);
			}
		}

		string global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview.Name
		{
			get
			{
				// Forwards to the Name getter with this interface's reference.
				global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview).TypeHandle);
				return ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Name(__thisRef);
			}
		}
	}

}
