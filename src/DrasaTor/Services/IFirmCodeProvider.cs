/*
 * Abstracts where the firm code string comes from, so callers need no concrete source.
 */
namespace DrasaTor.Services
{
    public interface IFirmCodeProvider
    {
        string GetFirmCode();
    }
}
