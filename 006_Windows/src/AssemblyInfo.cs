using System.Reflection;

// 有关程序集的常规信息通过下列属性集
// 控制。更改这些属性值可修改
// 与程序集关联的信息。
[assembly: AssemblyTitle("Calrerel.ModelSync.Addin.Revit")]
[assembly: AssemblyProduct("Calrerel.ModelSync.Addin.Revit")]
[assembly: AssemblyVersion("7.7.17.0")]
[assembly: AssemblyFileVersion("7.7.17.0")]
