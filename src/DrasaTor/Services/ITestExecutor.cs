/*
 * Runs a test delegate under a function name and returns a value of the delegate's result type.
 */
using System;

namespace DrasaTor.Services
{
    public interface ITestExecutor
    {
        T ExecuteTest<T>(string functionName, Func<T> testFunction);
    }
}
