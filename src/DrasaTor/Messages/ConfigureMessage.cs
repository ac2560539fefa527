/*
 * Carries no data; sending this type alone asks for configuration.
 */
namespace DrasaTor.Messages
{
    internal class ConfigureMessage
    {
    }
}
