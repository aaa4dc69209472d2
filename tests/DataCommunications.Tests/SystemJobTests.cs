/*
 * Drives DataCommunication's system, resource, file, report, chart and topology calls against the
 * back end that StandInFixture starts, and checks that each answer echoes the expected operation
 * name and arguments in order. Each test gathers mismatches through Check instead of stopping at
 * the first one, then fails once with all of them. The StandIn collection attribute gives the
 * class the fixture that starts the back end and sets the library's service addresses.
 */
using System;
using System.Collections.Generic;
using DataCommunications;
using Xunit;

namespace DataCommunications.Tests
{
    /// <summary>
    /// System model, resource trees and resources; files; reports, charts and topology.
    /// </summary>
    [Collection("StandIn")]
    public class SystemJobTests
    {
        /// <summary>
        /// Aliases passed as the first three arguments of every model call; the trailing "A" of
        /// each call is never among the expected values, since Echo.Is leaves out the AppCode
        /// column.
        /// </summary>
        private static readonly string IP = StandInFixture.IP, ID = StandInFixture.ServiceID, Port = StandInFixture.Port;

        /// <summary>
        /// Checks one answer with Echo.Is and notes a mismatch, so that a test names every broken call at once.
        /// </summary>
        internal static void Check(List<string> vFailures, string vAnswer, string vOperation, params object[] vArgs)
        {
            // Echo.Is reports a mismatch by throwing xUnit assertion exceptions, so catching
            // Exception turns a wrong echo or an unreadable answer into one failure line instead
            // of ending the test.
            try
            {
                Echo.Is(vAnswer, vOperation, vArgs);
            }
            catch (Exception ex)
            {
                // The line names the operation, the assertion message and the raw answer, so the
                // final assertion shows what the server actually returned.
                vFailures.Add(vOperation + ": " + ex.Message + " [" + vAnswer + "]");
            }
        }

        [Fact]
        public void SystemModelResourceTreesAndResourcesReachTheModelService()
        {
            DataCommunication vDC = DataCommunication.GetInstance();
            List<string> vFailures = new List<string>();
            // Expected values are compared as text after Convert.ToString, so 7 must come back as
            // "7".
            Check(vFailures, vDC.GetSystemModel(IP, ID, Port, 7, "A"), "getSystemModel", 7);
            Check(vFailures, vDC.GetSystemSetting(IP, ID, Port, 8, "A"), "getSystemSetting", 8);
            Check(vFailures, vDC.systemModeify(IP, ID, Port, "sys", "A"), "systemModeify", "sys");
            // The overload without a filter still sends one: the server echoes an empty third
            // value, while the overload on the next line sends "z".
            Check(vFailures, vDC.GetSystemResourceTreeData(IP, ID, Port, 1, 2L, "A"), "getSystemResourceTreeData", 1, 2, "");
            Check(vFailures, vDC.GetSystemResourceTreeData(IP, ID, Port, 1, 2L, "z", "A"), "getSystemResourceTreeData", 1, 2, "z");
            Check(vFailures, vDC.getSystemTreeByTreeType(IP, ID, Port, "3", "tt", "A"), "getSystemTreeByTreeType", "3", "tt");
            Check(vFailures, vDC.GetUserSystemTree(IP, ID, Port, "4", "5", "u", "A"), "getUserSystemTree", "4", "5", "u");
            Check(vFailures, vDC.catalogTreeManipulate(IP, ID, Port, "cat", "A"), "catalogTreeManipulate", "cat");
            Check(vFailures, vDC.GetCatalogTree(IP, ID, Port, 6, "A"), "getCatalogTree", 6);
            Check(vFailures, vDC.GetUserResourceTreeData(IP, ID, Port, 1, "u", 9L, "A"), "getUserResourceTreeData", 1, "u", 9);
            // The bool is expected as the string "true", because Convert.ToString(true) gives
            // "True" and would not match the echoed text.
            Check(vFailures, vDC.GetGroupResourceTreeData(IP, ID, Port, 1, "g", 10L, true, "A"), "getGroupResourceTreeData", 1, "g", 10, "true");
            // No resource of this id is buffered, so GetResource asks the server.
            Check(vFailures, vDC.GetResource(IP, ID, Port, "res15", "A"), "getResource", "res15");
            Check(vFailures, vDC.removeResource(IP, ID, Port, "r2", "A"), "removeResource", "r2");
            Check(vFailures, vDC.GetSystemResources(IP, ID, Port, 1, 11, "A"), "getSystemResources", 1, 11);
            Check(vFailures, vDC.AddResource(IP, ID, Port, "1", "res", "A"), "addResource", "res");
            // A byte[] argument is echoed as "".
            Check(vFailures, vDC.UpdateUserResource(IP, ID, Port, "u", new byte[] { 1 }, "A"), "updateUserResource", "u", "");
            byte[] vUserResource = vDC.GetUserResource(IP, ID, Port, "u", "A");
            // GetUserResource answers in bytes that Decompress turns back into the data-set XML
            // that Echo reads; a null answer goes to Check as it is rather than being
            // decompressed.
            Check(vFailures, vUserResource == null ? null : vDC.Decompress(vUserResource), "getUserResource", "u");
            Check(vFailures, vDC.GetUserResourceVersion(IP, ID, Port, "u", "A"), "getUserResourceVersion", "u");
            Check(vFailures, vDC.FlushCaches(IP, ID, Port, 12, "A"), "flushCaches", 12);
            Check(vFailures, vDC.BatchRun(IP, ID, Port, "1", "batch", "A"), "batchRun", "batch");
            Check(vFailures, vDC.GetServerCurrentTime(IP, ID, Port, "A"), "getServerCurrentTime");
            // This assertion comes before the FlushResourceCache check, so that check runs only
            // when every echoed call matched.
            Assert.True(vFailures.Count == 0, String.Join("\n", vFailures));
            // flushResourceCache is void on the kind-2 service: no answer, and no error text.
            Assert.Null(vDC.FlushResourceCache(IP, ID, Port, "A"));
        }

        [Fact]
        public void FilesReachTheModelService()
        {
            DataCommunication vDC = DataCommunication.GetInstance();
            List<string> vFailures = new List<string>();
            Check(vFailures, vDC.SaveFile(IP, ID, Port, "file", "A"), "saveFile", "file");
            Check(vFailures, vDC.GetFileResourceSaveData(IP, ID, Port, "r16", "A"), "getFileResourceSaveDate", "r16");
            // The echo comes back in the opposite order from the call: "1" then "srv" are sent,
            // and "srv" then "1" are expected.
            Check(vFailures, vDC.getFileServerInfo(IP, ID, Port, "1", "srv", "A"), "getFileServerInfo", "srv", "1");
            Assert.True(vFailures.Count == 0, String.Join("\n", vFailures));
        }

        [Fact]
        public void ReportsChartsAndTopologyReachTheModelService()
        {
            DataCommunication vDC = DataCommunication.GetInstance();
            List<string> vFailures = new List<string>();
            // The leading "1" is not echoed, only 5 as "5". The same holds for the "1" in
            // GetReport and SaveReport and the 1 in GetChartInfo.
            Check(vFailures, vDC.GetReportInfoForDecomposeFile(IP, ID, Port, "1", 5, "A"), "getReportInfoForDecomposeFile", 5);
            Check(vFailures, vDC.GetReport(IP, ID, Port, "1", "rp", "A"), "getReport", "rp");
            Check(vFailures, vDC.SaveReport(IP, ID, Port, "1", "report", "A"), "saveReport", "report");
            Check(vFailures, vDC.GetReports(IP, ID, Port, "A"), "getReports");
            Check(vFailures, vDC.GetChartInfo(IP, ID, Port, 1, "zj", "A"), "getChartInfo", "zj");
            Check(vFailures, vDC.SaveTopo(IP, ID, Port, "t", "topo", "A"), "saveTopo", "t", "topo");
            Check(vFailures, vDC.GetTopo(IP, ID, Port, "t", "db", "A"), "getTopo", "t", "db");
            Check(vFailures, vDC.DelTopo(IP, ID, Port, "t", "A"), "delTopo", "t");
            Check(vFailures, vDC.GetTopoXml(IP, ID, Port, "t", "A"), "getTopoXml", "t");
            Check(vFailures, vDC.GetPictureDataInfo(IP, ID, Port, "pic", "A"), "getPictureDataInfo", "pic");
            Check(vFailures, vDC.GetDataInputCR(IP, ID, Port, "cr", "A"), "getDataInputCR", "cr");
            Assert.True(vFailures.Count == 0, String.Join("\n", vFailures));
        }
    }
}
