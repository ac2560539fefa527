/*
 * Takes a synchronisation service and a version string and exercises that service's operations
 * against it.
 */
namespace DrasaTor.Services
{
   public interface ISynchTester
    {
       void TestSynchFunctions(ISynchService service, string leapDocsVersion);
    }
}
