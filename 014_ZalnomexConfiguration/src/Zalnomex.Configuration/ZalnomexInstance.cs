/*
 * Carries an instance name that is set at construction and read-only afterwards.
 */
namespace Zalnomex.Configuration;

using Zalnomex.Infrastructure.Configuration;

public class ZalnomexInstance : IZalnomexInstance
{
    public ZalnomexInstance(string name)
    {
        Name = name;
    }
    public string Name { get; }
}
