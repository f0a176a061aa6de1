using LorroLin.CultureWalks.App.Dependencies;

namespace LorroLin.CultureWalks.App
{
    public static class ExtensionsAndUtilities
    {
        /// <summary>
        /// Fills the target's [Inject] properties from the application's services.
        /// </summary>
        public static void BindDependencies(this object target) => DependencyBinder.Bind(target, Application.Instance.Services);
    }
}
