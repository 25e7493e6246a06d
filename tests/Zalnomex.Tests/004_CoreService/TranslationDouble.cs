using System.Reflection;
using Zalnomex.Infrastructure.Translation.Interfaces;

namespace Zalnomex.Tests.CoreService;

// Test double for ITranslationService (implemented nowhere in the repository; the product's server hands one in):
// every lookup answers "key|parameters".
public class TranslationDouble : DispatchProxy
{
    public static ITranslationService Create() => Create<ITranslationService, TranslationDouble>();

    /// <summary>
    /// args[0] is the key; the last argument is taken as the parameter array when it is one,
    /// otherwise none. ("E1", new object[] { 1, 2 }) gives "E1|1,2".
    /// </summary>
    protected override object Invoke(MethodInfo method, object[] args) =>
        $"{args[0]}|{string.Join(",", args[^1] as object[] ?? [])}";
}
