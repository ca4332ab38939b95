/*
 * Checks by reflection that the Mindjet interop types keep their COM shape: import flag and GUID,
 * dispatch ids, inheritance, by-ref parameters and enum values. These types are looked up in the
 * same assembly that declares WdWordFormat.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace MindManagerViewer.Tests
{
    public class InteropTests
    {
        private static Type Interop(string name)
        {
            // Passing true makes GetType throw when the name is absent, so a renamed type fails
            // the test here rather than as a null reference later.
            return typeof(WdWordFormat).Assembly.GetType("Mindjet.MindManager.Interop." + name, true);
        }

        [Theory]
        [InlineData("IApplication", "37C44481-6D32-48F8-9053-2DBB424CEA41")]
        [InlineData("ICommand", "4B6797A2-1507-4AC0-9002-5F852C4DFC41")]
        [InlineData("IDocument", "4E860C54-F02D-4550-B416-C37D553EE5E6")]
        public void InterfacesAreComImportsWithTheirGuids(string name, string guid)
        {
            Type type = Interop(name);
            Assert.True(type.IsImport);
            Assert.Equal(guid, type.GetCustomAttribute<GuidAttribute>().Value);
        }

        [Fact]
        public void MembersCarryTheirDispIds()
        {
            MethodInfo getter = Interop("IApplication").GetProperty("ActiveDocument").GetGetMethod();
            Assert.Equal(37, getter.GetCustomAttribute<DispIdAttribute>().Value);
            Assert.Equal(104, Interop("IDocument").GetMethod("Range").GetCustomAttribute<DispIdAttribute>().Value);
        }

        [Fact]
        public void SignaturesMatchTheHost()
        {
            Assert.Contains(Interop("ICallbackBase"), Interop("ICommand").GetInterfaces());
            // Index 1 is the second parameter; because it is by-ref, the handler can set the
            // cancel flag for the caller.
            ParameterInfo cancel = Interop("ILinkManagerEvents_BeforeUrlOpenedEventHandler").GetMethod("Invoke").GetParameters()[1];
            Assert.Equal("pCancel", cancel.Name);
            Assert.True(cancel.ParameterType.IsByRef);
            Type menu = Interop("MmDynamicMenu");
            // Two member names share the value 31, so Enum.Parse accepts either name.
            Assert.Equal(31, (int)Enum.Parse(menu, "mmDynamicMenuFileInfo"));
            Assert.Equal(31, (int)Enum.Parse(menu, "mmDynamicMenuFilePrepare"));
        }
    }
}
