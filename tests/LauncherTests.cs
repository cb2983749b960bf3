/*
 * Two xUnit tests check launcher setup: the default database setting targets RoKueData.db, and an
 * Autofac container builds with both modules registered.
 */
using Autofac;
using Xunit;

namespace Launcher
{
    public class LauncherTests
    {
        [Fact]
        public void DbFileDefaultsToRoKueData()
        {
            Assert.Equal("Filename=RoKueData.db", RoKue.Default.DbFile);
        }

        [Fact]
        public void ContainerBuildsFromBothModules()
        {
            var builder = new ContainerBuilder();
            builder.RegisterModule<CoreModule>();
            builder.RegisterModule<AutoMapperModule>();
            // The test fails if Build throws.
            Assert.NotNull(builder.Build());
        }
    }
}
