/*
 * Checks that the startup page named in App.xaml is compiled into the assembly's resources, and
 * that several enums number their members from zero in declaration order.
 */
using System.Collections.Generic;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Xunit;

namespace garneNor
{
    // Touches no WPF type: PresentationFramework does not load on Linux.
    public class garneNorTests
    {
        [Fact]
        public void 启动窗口已编译进程序()
        {
            string startupUri = XDocument.Load(源文件("App.xaml")).Root.Attribute("StartupUri").Value;
            var pages = new List<string>();
            // The assembly holding ELayerKey is taken as the one whose compiled resource table
            // lists the pages.
            using (var reader = new ResourceReader(typeof(ELayerKey).Assembly.GetManifestResourceStream("garneNor.g.resources")))
            {
                var entry = reader.GetEnumerator();
                while (entry.MoveNext())
                {
                    pages.Add((string)entry.Key);
                }
            }
            // The URI is matched with .xaml swapped for .baml and lowercased, so "MainWindow.xaml"
            // is sought as "mainwindow.baml".
            Assert.Contains(Path.ChangeExtension(startupUri, ".baml").ToLowerInvariant(), pages);
        }

        [Fact]
        public void 键按声明顺序从零编号()
        {
            // Each expected value is a member's position, so inserting or reordering members makes
            // these fail.
            Assert.Equal(2, (int)ECadDictKey.proName);
            Assert.Equal(5, (int)EycMajor.__07暖通);
            Assert.Equal(2, (int)EFileLocation.net);
            Assert.Equal(0, (int)EyccadKeyWord.图形基准点);
            Assert.Equal(7, (int)EDrawFrameTYPE.结构_平面);
            Assert.Equal(13, (int)ELayerKey.YC结_柱_梁上柱);
            Assert.Equal(3, (int)EProDefPath.__04校审意见);
            Assert.Equal(2, (int)EProofState.有疑问);
            Assert.Equal(0, (int)EProofCheckState.复核通过);
        }

        static string 源文件(string name, [CallerFilePath] string here = "")
        {
            // CallerFilePath resolves at compile time to this file's path, so the lookup goes to
            // ../src beside the tests directory.
            return Path.Combine(Path.GetDirectoryName(here), "..", "src", name);
        }
    }
}
