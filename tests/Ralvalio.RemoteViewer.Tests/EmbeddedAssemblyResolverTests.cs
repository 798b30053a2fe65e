/*
 * Checks that Fixture loads by simple name and by full name and its method runs, while a name with
 * no embedded match still throws.
 */
using System.IO;
using System.Reflection;
using Xunit;

namespace Ralvalio.RemoteViewer.Tests
{
    public class EmbeddedAssemblyResolverTests
    {
        [Fact]
        public void EmbeddedAssemblyIsLoadedBySimpleAndFullName()
        {
            Assembly fixture = Assembly.Load("Fixture");
            MethodInfo reverse = fixture.GetType("Fixture.Echo").GetMethod("Reverse");

            Assert.Equal("cba", reverse.Invoke(null, new object[] { "abc" }));
            Assert.Equal("tsuj", reverse.Invoke(null, new object[] { "just" }));
            // Assert.Same requires the full-name load to return the very Assembly object of the
            // first load, not a second copy.
            Assert.Same(fixture, Assembly.Load("Fixture, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
        }

        [Fact]
        public void NameThatIsNotEmbeddedStillFails()
        {
            Assert.Throws<FileNotFoundException>(() => Assembly.Load("Ralvalio.RemoteViewer.NotEmbedded"));
        }
    }
}
