using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using Calrerel.ModelSync.CAD.Models;

namespace RevitAddin.Tests
{
    public class AssemblyConflictsTests
    {
        [Fact]
        public void The_conflicts_dialog_starts_without_a_part_count_so_its_first_update_counts_the_parts()
        {
            // AssemblyConflictsDialog (opened by AssembliesImporter and the AutoCAD Importer) is a WPF window, which
            // does not load here, so its compiled constructor is read: UpdateDialog fills the count of parts only
            // while it is below 0, so the constructor must set it to -1 before it calls UpdateDialog.
            using var pe = new PEReader(File.OpenRead(typeof(AssemblyConflict).Assembly.Location));
            var md = pe.GetMetadataReader();
            var dialog = md.TypeDefinitions.Select(md.GetTypeDefinition)
                .Single(t => md.GetString(t.Namespace) == "Calrerel.ModelSync.CAD.UI.Views" && md.GetString(t.Name) == "AssemblyConflictsDialog");
            var count = dialog.GetFields().Single(f => md.GetString(md.GetFieldDefinition(f).Name) == "<AssemblyConflictsCount>k__BackingField");
            var constructor = dialog.GetMethods().Select(md.GetMethodDefinition).Single(m => md.GetString(m.Name) == ".ctor");
            var il = pe.GetMethodBody(constructor.RelativeVirtualAddress).GetILBytes();
            // ldarg.0; ldc.i4.m1; stfld AssemblyConflictsCount
            var storeMinusOne = new byte[] { 0x02, 0x15, 0x7D }.Concat(BitConverter.GetBytes(MetadataTokens.GetToken(count))).ToArray();

            Assert.True(il.AsSpan().IndexOf(storeMinusOne) >= 0);
        }
    }
}
