namespace DrasaTor.Services
{
    public interface IPrileTixProvider
    {
        string GetFirmCode();
    }
}
