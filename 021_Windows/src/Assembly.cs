using System;
using System.Reflection;
using System.Runtime.InteropServices;

// 基本信息
[assembly: AssemblyTitle("Calrerel.ModelSync.Addin.AutoCAD")]
[assembly: AssemblyProduct("Calrerel.ModelSync.Addin.AutoCAD")]

// 版本信息
[assembly: AssemblyVersion("7.7.17.0")]
[assembly: AssemblyInformationalVersion("7.7.17.0")]


[assembly: ComVisible(false)]

[assembly: System.Runtime.Versioning.TargetFramework(
    ".NETCoreApp,Version=v8.0",
    FrameworkDisplayName = ".NET 8.0")]
