/*
 * Builds an Autofac container when the WPF application starts, from CoreModule and
 * AutoMapperModule, and keeps it in a field.
 */
using Autofac;

namespace Launcher
{
    public partial class App : System.Windows.Application
    {
        private IContainer container;

        protected override void OnStartup(System.Windows.StartupEventArgs e)
        {
            base.OnStartup(e);
            var builder = new ContainerBuilder();
            builder.RegisterModule<CoreModule>();
            builder.RegisterModule<AutoMapperModule>();
            // Both modules must be registered before Build, which creates the container from them.
            container = builder.Build();
        }
    }

    public class CoreModule : Module
    {
    }

    public class AutoMapperModule : Module
    {
    }
}
