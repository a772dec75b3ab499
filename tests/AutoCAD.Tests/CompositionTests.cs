using Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots;
using Calrerel.ModelSync.Addin.AutoCAD.Controllers;

namespace AutoCAD.Tests
{
    public class CompositionTests
    {
        /// <summary>The Publish command's root (the interactive branch of ExtractCompositionRoot) registers
        /// all that the extract controller, the publish dialog's view models and the services take.</summary>
        [Fact]
        public void The_publish_root_registers_what_its_controller_and_dialog_take()
        {
            var services = RootRegistrations.Read(Path.Combine("020_CalrerelModelSync", "src", "Addin", "AutoCAD", "CompostionRoots", "ExtractCompositionRoot.cs"),
                typeof(ExtractCompositionRoot), "            if (ExtractTesterUtilities.IsExtractTesterEnabled())\n", _ => null);

            Assert.Contains(services, d => d.ImplementationType == typeof(ExtractController));
            Assert.Equal("", string.Join("; ", RootRegistrations.Unregistered(services)));
        }
    }
}
