// The CADmep helpers are internal; their tests reach them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("CADmep.Tests")]
