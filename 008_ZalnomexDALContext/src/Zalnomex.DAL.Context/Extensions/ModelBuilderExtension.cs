/*
 * Scans the assembly containing ZalnomexContext for concrete, non-generic types that implement
 * IEntityTypeConfiguration<>, creates each one, and applies it to the model builder.
 */
using System.Linq;
using System.Reflection;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Extensions;

public static class ModelBuilderExtension
{
    public static void ApplyAllConfigurations(this ModelBuilder modelBuilder)
    {
        var configTypes = typeof(ZalnomexContext).Assembly.GetTypes()
            .Where(t => t is { IsAbstract: false, IsGenericTypeDefinition: false } && 
                t.GetTypeInfo().ImplementedInterfaces.Any(i => i.GetTypeInfo().IsGenericType && i.GetGenericTypeDefinition() == typeof(IEntityTypeConfiguration<>)));

        foreach (var configType in configTypes)
        {
            // Activator needs a parameterless constructor. The dynamic variable lets
            // ApplyConfiguration infer the entity type at run time.
            dynamic configInstance = System.Activator.CreateInstance(configType);
            modelBuilder.ApplyConfiguration(configInstance);
        }
    }
}
