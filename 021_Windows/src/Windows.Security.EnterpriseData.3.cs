#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 0105
using ABI.Windows.Foundation;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Streams;
using ABI.Windows.Security.EnterpriseData;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning restore CS0169

#pragma warning restore CS0219

#pragma warning restore CS8019

#pragma warning restore 0105
