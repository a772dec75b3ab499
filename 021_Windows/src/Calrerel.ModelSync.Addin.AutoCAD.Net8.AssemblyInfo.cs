using System.Reflection;

[assembly: AssemblyVersion("7.7.17.0")]
