namespace DrasaTor.Services
{
    public interface ITerminalLocator
    {
        IElnoTiaService GetTerminal(string hostname, int port, string firmCode);
    }
}
