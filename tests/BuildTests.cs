using System.IO;
using System.Runtime.CompilerServices;
using Xunit;

namespace Vap.Tests
{
    public class BuildTests
    {
        [Fact]
        public void SiteAssembliesAreBuiltIntoWebBin()
        {
            Assert.True(File.Exists(Path.Combine(Root(), "web", "bin", "Caldedex.Vap.Runtime.Web.dll")));
        }

        private static string Root([CallerFilePath] string source = "") => Path.GetDirectoryName(Path.GetDirectoryName(source));
    }
}
