/*
 * Checks the synchronisation calls table by table and writes progress and pass/fail lines to the
 * log. The version string picks the table list. GetUSNSnapshot then gives a USN per table, and for
 * each table an update batch is fetched and resolved into records. Every call goes through the
 * test executor, which returns null on failure. A failed snapshot ends the run, while a failed
 * per-table call only skips that table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrasaTor.Properties;

namespace DrasaTor.Services
{
    internal class LoggingSynchTester : ISynchTester
    {
        /// <summary>
        /// Fourteen base tables, checked for every version.
        /// </summary>
        private readonly string[] TablesV100 =
        {
            "Staff", "MatterCategories", "MatterTypes", "Slips", "Matters", "Cards", "People", "CardsPeople",
            "MattersCards", "Emailaddresses", "PhoneNumbers", "Precedents", "Documents", "Definablefiles"
        };

        /// <summary>
        /// Four extra tables, added only when the version is exactly "10.1".
        /// </summary>
        private readonly string[] TablesV101 =
        {
            "MatterFinancials", "Comments", "ObvaDex", "Agenda"
        };

        private readonly ILogService _logService;
        private readonly ITestExecutor _testExecutor;

        public LoggingSynchTester(ILogService logService, ITestExecutor testExecutor)
        {
            if (logService == null)
            {
                throw new ArgumentNullException("logService");
            }

            _logService = logService;
            // Without an executor, a TestExecutor writing to the same log service is used.
            _testExecutor = testExecutor ?? new TestExecutor(_logService);
        }

        public void TestSynchFunctions(ISynchService service, string leapDocsVersion)
        {
            var snapshots = _testExecutor.ExecuteTest("GetUSNSnapshot",
                () => TestGetUSNSnapshot(service, leapDocsVersion));

            if (snapshots == null)
            {
                return;
            }

            foreach (var pair in snapshots)
            {
                _logService.AddToLog(
                    string.Format("Getting updates for table \"{0}\".  USN = {1}", pair.Key, pair.Value));
                // The batch starts 100 below the snapshot USN, clamped at zero: USN 250 gives
                // LastUSN 150, and USN 40 gives 0. ToArray forces the deferred query inside the
                // executor, so parse errors are caught and logged there.
                var updateList = _testExecutor.ExecuteTest("GetUpdateList",
                //Get the upper portion of the batch.
                    () => service.GetUpdateList(100, Math.Max(0, pair.Value - 100), pair.Key, string.Empty).ToArray());

                if (updateList == null)
                {
                    continue;
                }

                var recordList = _testExecutor.ExecuteTest("GetRecordList",
                    () => service.GetRecordList(pair.Key, updateList).ToArray());

                if (recordList == null)
                {
                    continue;
                }

                // A pass means exactly one record came back for each update sent.
                if (updateList.Length != recordList.Length)
                {
                    _logService.AddToLog(string.Format(
                        " Test failed: Update count = {0}.  Record count = {1}", updateList.Length, recordList.Length));
                }
                else
                {
                    _logService.AddToLog(string.Format(
                        " Test passed: Update count = {0}.  Record count = {1}", updateList.Length, recordList.Length));
                }
            }
        }

        private Dictionary<string, int> TestGetUSNSnapshot(ISynchService service, string leapDocsVersion)
        {
            IEnumerable<string> tables = TablesV100;
            // Any other string, including "10.0", uses only the fourteen base tables.
            if (leapDocsVersion == "10.1")
            {
                tables = tables.Concat(TablesV101);
            }

            return service.GetUSNSnapshot(tables);
        }
    }
}
