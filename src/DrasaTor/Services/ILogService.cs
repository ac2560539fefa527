/*
 * Abstracts appending a piece of text to a log, hiding the concrete logging target.
 */
namespace DrasaTor.Services
{
    public interface ILogService
    {
        void AddToLog(string text);
    }
}
