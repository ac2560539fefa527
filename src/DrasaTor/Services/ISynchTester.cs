namespace DrasaTor.Services
{
   public interface ISynchTester
    {
       void TestSynchFunctions(IElnoTiaService service, string valnoRioVersion);
    }
}
