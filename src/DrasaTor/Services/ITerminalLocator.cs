/*
 * Turns a hostname, port and firm code into an ISynchService for that terminal.
 */
namespace DrasaTor.Services
{
    public interface ITerminalLocator
    {
        ISynchService GetTerminal(string hostname, int port, string firmCode);
    }
}
