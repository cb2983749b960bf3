using Autofac;

namespace Launcher
{
    public partial class App : System.Windows.Application
    {
    }

    /// <summary>
    /// Empty Autofac module; registering it adds no services yet.
    /// </summary>
    public class CoreModule : Module
    {
    }

    /// <summary>
    /// Empty Autofac module; holds no mapping registrations yet.
    /// </summary>
    public class AutoMapperModule : Module
    {
    }
}
