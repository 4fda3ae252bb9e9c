/*
 * Stand-in for the SunnyUI package: Current is one shared instance of TConfig, made on first use.
 */
namespace Sunny.UI;

public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
{
    private static TConfig current;

    public static TConfig Current => current ??= new TConfig();
}
