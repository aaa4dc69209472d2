/*
 * Drives the DataCommunication facade against the echo service for the operation log, the DMP
 * server and RTX notifications. Operation-log calls return at once and hand their arguments to a
 * writer delegate kept in a private field. The test swaps that field by reflection for a
 * LogRecorder that notes the arguments, still runs the real writer and signals an event. A finally
 * block then restores the field, Console.Error and four global properties. DMP answers arrive as
 * data-set XML, or as Delphi data packets that Converted turns into XML; RowIs reads the single
 * row back and compares it in column order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Threading;
using ClassDefine;
using DataCommunications;
using PublicVariable;
using Xunit;

namespace DataCommunications.Tests
{
    /// <summary>
    /// The operation log, the DMP server and the RTX notification.
    /// </summary>
    [Collection("StandIn")]
    public class RemoteServerJobTests
    {
        private static readonly string IP = StandInFixture.IP, ID = StandInFixture.ServiceID, Port = StandInFixture.Port;

        /// <summary>
        /// Stands between WriteOperationLog and its asynchronous writer: notes the arguments, runs the library's writer
        /// on the same thread-pool thread, then signals.
        /// </summary>
        private class LogRecorder
        {
            /// <summary>
            /// Holds the facade's own writer: Write calls it, and the test puts it back into the
            /// field when it ends.
            /// </summary>
            public Delegate Writer;
            public object[] Args;
            /// <summary>
            /// An AutoResetEvent lets one WaitOne through per Set and then resets, so each
            /// WrittenWith pairs with one write; writes and checks must alternate as they do in the
            /// test.
            /// </summary>
            public readonly AutoResetEvent Written = new AutoResetEvent(false);

            /// <summary>
            /// The parameter list must match the field's delegate type, or CreateDelegate in the
            /// test throws when it binds this method by name.
            /// </summary>
            public void Write(string vServerIP, String vServiceID, String vPort, string wldz, string jqm, string jqip, int zylx, string xzsj, string bcsm,
                              string scwjm, string yhm, string zyid, string gjzmc, string ssfw, string app_code)
            {
                // The arguments are stored before the real writer runs, in the order the delegate
                // receives them.
                Args = new object[] { vServerIP, vServiceID, vPort, wldz, jqm, jqip, zylx, xzsj, bcsm, scwjm, yhm, zyid, gjzmc, ssfw, app_code };
                Writer.DynamicInvoke(Args);
                // Set comes only after the real writer returns, so a write that throws never
                // signals and WrittenWith fails on its timeout; any standard-error output of the
                // write is already there when the test reads it.
                Written.Set();
            }

            /// <summary>
            /// Waits for the asynchronous write and asserts the arguments it got.
            /// </summary>
            public void WrittenWith(params object[] vArgs)
            {
                // Waits up to ten seconds for the asynchronous write.
                Assert.True(Written.WaitOne(10000), "the operation log was not written");
                // The boxed values are compared element by element, so the resource type must
                // arrive as the int it was passed as, not as text.
                Assert.Equal(vArgs, Args);
            }
        }

        [Fact]
        public void OperationLogReachesTheModelService()
        {
            DataCommunication vDC = DataCommunication.GetInstance();
            Echo.Is(vDC.WriteLog(IP, ID, Port, "log", "A"), "writeLog", "log");

            // If the field is renamed, GetField returns null and the next line throws.
            FieldInfo vInner = typeof(DataCommunication).GetField("WriteLogToIntegrationDelegateInner", BindingFlags.NonPublic | BindingFlags.Instance);
            LogRecorder vRecorder = new LogRecorder { Writer = (Delegate)vInner.GetValue(vDC) };
            GlobalProperty vProperties = GlobalProperty.GetInstance();
            string[] vKeys = { "ServerIP", "ServiceID", "Port", "UserName" };
            // The current values are kept so the finally block can put them back for the other
            // tests.
            object[] vSaved = Array.ConvertAll(vKeys, k => vProperties.GetPropertyValue(k));
            TextWriter vError = Console.Error;
            StringWriter vErrorText = new StringWriter();
            try
            {
                // From here on, every asynchronous operation-log write of this facade goes through
                // the recorder.
                vInner.SetValue(vDC, Delegate.CreateDelegate(vInner.FieldType, vRecorder, "Write"));
                Console.SetError(vErrorText);
                // The overloads below that take no server arguments read the server, service ID,
                // port and user name from these global properties, as their expected arguments
                // show.
                vProperties.SetPropertyValue("ServerIP", IP);
                vProperties.SetPropertyValue("ServiceID", ID);
                vProperties.SetPropertyValue("Port", Port);
                vProperties.SetPropertyValue("UserName", "user18");

                // The call itself answers an empty string, and the write happens later on another
                // thread, which is why the recorder is waited on.
                Assert.Equal("", vDC.WriteOperationLog(IP, ID, Port, "mac", "host", "ip", 1, "x", "b", "f", "u", "z1", "k", "s", "A"));
                vRecorder.WrittenWith(IP, ID, Port, "mac", "host", "ip", 1, "x", "b", "f", "u", "z1", "k", "s", "A");
                // WriteLogToIntegrationDelegate takes the same fifteen arguments and reaches the
                // same writer field.
                Assert.Equal("", vDC.WriteLogToIntegrationDelegate(IP, ID, Port, "m", "h", "i", 2, "y", "c", "g", "v", "z2", "l", "t", "B"));
                vRecorder.WrittenWith(IP, ID, Port, "m", "h", "i", 2, "y", "c", "g", "v", "z2", "l", "t", "B");

                // The container overload fills in the local MAC, host name and IP, takes ZYID "z3"
                // and ZYLX 3 from the FrameParameStr parameters and the user from UserName, and
                // builds the description from LogStr and OpenTimeSpan, with 1.5 seconds formatted
                // to two decimals.
                vDC.WriteOperationLog(new ContainerTagValue
                {
                    ServerIP = IP, ServiceID = ID, Port = Port, App_code = "C", LogStr = "frame", OpenTimeSpan = TimeSpan.FromSeconds(1.5),
                    FrameParameStr = "<Params><Param Name=\"ZYID\" Value=\"z3\"/><Param Name=\"ZYLX\" Value=\"3\"/></Params>"
                });
                vRecorder.WrittenWith(IP, ID, Port, SystemConst.c_LocalMACAddress, SystemConst.c_HostName, SystemConst.c_LocalIP, 3, "否",
                    "打开( frame )时间共计: " + 1.5.ToString("F2") + " 秒", "", "user18", "z3", "", "", "C");

                // This overload takes resource ID, resource type, description and app code, and
                // fills the rest as the container overload does.
                vDC.WriteOperationLog("z4", 4, "opened", "D");
                vRecorder.WrittenWith(IP, ID, Port, SystemConst.c_LocalMACAddress, SystemConst.c_HostName, SystemConst.c_LocalIP, 4, "否",
                    "opened", "", "user18", "z4", "", "", "D");
                // The writer reports on standard error only when writeOperationLog failed three times.
                Assert.Equal("", vErrorText.ToString());
            }
            finally
            {
                // Putting the original delegate back keeps later operation-log writes on the
                // facade's own writer.
                vInner.SetValue(vDC, vRecorder.Writer);
                Console.SetError(vError);
                for (int i = 0; i < vKeys.Length; i++) vProperties.SetPropertyValue(vKeys[i], vSaved[i]);
            }
        }

        /// <summary>
        /// Asserts the one row of a .NET data-set XML: its operation and, in order, its other values.
        /// </summary>
        private static void RowIs(string vDataSetXml, string vOperation, params object[] vArgs)
        {
            DataSet vDataSet = new DataSet();
            vDataSet.ReadXml(new StringReader(vDataSetXml));
            // Exactly one table with exactly one row is required; the XML itself is the failure
            // message.
            Assert.True(vDataSet.Tables.Count == 1 && vDataSet.Tables[0].Rows.Count == 1, vDataSetXml);
            DataRow vRow = vDataSet.Tables[0].Rows[0];
            Assert.Equal(vOperation, vRow["operation"]);
            List<string> vValues = new List<string>();
            foreach (DataColumn vColumn in vDataSet.Tables[0].Columns)
                if (vColumn.ColumnName != "operation") vValues.Add(Convert.ToString(vRow[vColumn]));
            Assert.Equal(Array.ConvertAll(vArgs, a => Convert.ToString(a)), vValues.ToArray());
        }

        /// <summary>
        /// A Delphi data packet as .NET data-set XML.
        /// </summary>
        private static string Converted(string vDelphiStr)
        {
            // The conversion replaces the string in place through the ref parameter; a false
            // result fails the test with the string as its message.
            Assert.True(DataCommunication.GetInstance().ReadDelphiDataSetToNetDataSet(ref vDelphiStr, "Echo"), vDelphiStr);
            return vDelphiStr;
        }

        [Fact]
        public void DmpServerAnswersBecomeDataSets()
        {
            DataCommunication vDC = DataCommunication.GetInstance();
            string vIP = StandInFixture.IP, vPort = StandInFixture.Port, vData = "", vErr = "";
            Assert.True(vDC.Get_SysData(vIP, vPort, "T", "select 1", ref vData, ref vErr), vErr);
            RowIs(vData, "Get_SysData", "T", "SQL", "select 1", "");

            // vData and vErr are reused from the previous call, so this check relies on the call
            // replacing vData rather than adding to it.
            Assert.True(vDC.Get_TreeData(vIP, vPort, "T", "u", "yy", 3, ref vData, ref vErr), vErr);
            RowIs(vData, "Get_TreeData", "T", 3, "u", "yy");

            vData = "";
            vErr = "";
            Assert.True(vDC.GetWorkCommandTreeData(vIP, vPort, "T", 4, "u", ref vData, ref vErr), vErr);
            // The two trailing columns come back empty.
            RowIs(vData, "Get_WorkCommandTreeData", "T", 4, "u", "", "");

            // This answer is a Delphi packet, so it goes through Converted before the row is read;
            // the flag is expected as "true".
            Assert.True(vDC.Get_TreeChangURL(vIP, vPort, "T", 5, "srv", true, ref vData, ref vErr), vErr);
            RowIs(Converted(vData), "Get_TreeChangURL", "T", 5, "srv", "true");

            Assert.True(vDC.Get_WebParamerStr(vIP, vPort, "T", 6, "in", ref vData, ref vErr), vErr);
            RowIs(Converted(vData), "Get_WebParamerStr", "T", 6, "in");

            // The echo has no ML_ID column: GetSystemAllData stops after its first query, which its ErrMsg still echoes.
            TextWriter vError = Console.Error;
            StringWriter vErrorText = new StringWriter();
            try
            {
                Console.SetError(vErrorText);
                vData = "none";
                // The failed call writes its error, which names the missing ML_ID column, to
                // standard error, captured here.
                Assert.False(vDC.GetSystemAllData(vIP, vPort, "T", "y'y", 3, ref vData, ref vErr));
            }
            finally
            {
                Console.SetError(vError);
            }
            // A failed call leaves vData as it was.
            Assert.Equal("none", vData);
            Assert.Contains("ML_ID", vErrorText.ToString());
            // vErr holds the first query's echo: the quote in "y'y" is doubled to 'y''y' and the
            // system ID 3 lands in XT_ID=3.
            RowIs(Converted(vErr), "Get_SysData", "T", "SQL", "SELECT ML_ID FROM SYS_DMP01 WHERE (MLYT='y''y') AND (XT_ID=3)", "");

            // Nor an ym_id column: GetFunctionWithXGGN keeps its first query's row, adds ymbt after the second, then fails.
            DataSet vDataSet = null;
            // vDataSet starts as null and comes back filled even though the call fails.
            Assert.False(vDC.GetFunctionWithXGGN(vIP, vPort, "T", "u", 7, ref vDataSet, ref vErr));
            Assert.Contains("ym_id", vErr);
            // The first row holds six values: operation, table, the "SQL" tag, the query with
            // YHM='u' and GN_ID=7, and two empty fields.
            Assert.Equal(new[] { "Get_SysData", "T", "SQL", "SELECT * FROM SYS_DMPGETXXGNDATA_V WHERE YHM='u' AND GN_ID=7", "", "" },
                Array.ConvertAll(vDataSet.Tables[0].Rows[0].ItemArray, v => Convert.ToString(v)));
            // The sixth column, at index 5, is ymbt, added after the second query.
            Assert.Equal("ymbt", vDataSet.Tables[0].Columns[5].ColumnName);
        }

        [Fact]
        public void NotificationReachesTheRtxService()
        {
            // The RTX call is checked like the service calls above, by its echoed operation name
            // and its three arguments.
            Echo.Is(DataCommunication.GetInstance().sendNotifyNoSave("u", "title", "text"), "sendNotifyNoSave", "u", "title", "text");
        }
    }
}
