using System;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace LorroLin.CultureWalks.App.Dependencies
{
    /// <summary>
    /// Fills an object's [Inject] properties, its own and its base classes', from a service
    /// provider. A plain ILogger gets a logger named after the object's class.
    /// </summary>
    public static class DependencyBinder
    {
        public static void Bind(object target, IServiceProvider services)
        {
            for (var type = target.GetType(); type != null && type != typeof(object); type = type.BaseType)
            {
                foreach (var property in type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!property.IsDefined(typeof(InjectAttribute), false))
                        continue;

                    var value = property.PropertyType == typeof(ILogger)
                        ? services.GetRequiredService<ILoggerFactory>().CreateLogger(target.GetType())
                        : services.GetRequiredService(property.PropertyType);
                    property.SetValue(target, value);
                }
            }
        }
    }
}
