using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting;
using System.Text;
using System.Threading;
using ClientDataBuffProcess;
using DataCommunications;
using Global;
using PublicClass;
using PublicVariable;
using Xunit;

namespace DataCommunications.Tests
{
    /// <summary>
    /// Data-object models, data, ArrayList data, paged data and big data, and the rules they rest on:
    /// the pool's choice of proxy, the model cache, the 3-try loop and the error-log annotations.
    /// </summary>
    [Collection("StandIn")]
    public class DataObjectJobTests
    {
        private static readonly string I = StandInFixture.IP, S = StandInFixture.ServiceID, P = StandInFixture.Port;
        /// <summary>
        /// The parameter XML expected for "a=1" when neither public nor static variables add
        /// anything.
        /// </summary>
        private const string A1 = "<Params><Param Name=\"a\" Value=\"1\" /></Params>";

        /// <summary>
        /// Gives the public variables p=5 and a=7 for every system.
        /// </summary>
        private class Variables : ISystemVariable
        {
            /// <summary>
            /// All arguments are ignored, so every system gets the same list. The order, p before
            /// a, is the order the selector parameters show.
            /// </summary>
            public List<SKeyValuePair> GetSystemVariable(string ip, string serviceId, string port, string xtid, string appCode)
            {
                return new List<SKeyValuePair> { new SKeyValuePair("p", "5"), new SKeyValuePair("a", "7") };
            }
        }

        /// <summary>
        /// Reads a localized text for the current culture from "DataCommunications." plus vBase.
        /// The test fails on a missing key, so an expected message built from it can never be empty
        /// by mistake.
        /// </summary>
        private static string R(string vBase, string vKey)
        {
            string vText = GlobalResource.GetResourceValue(GlobalCulture.CurrentCulture, "DataCommunications." + vBase, vKey);
            Assert.False(String.IsNullOrEmpty(vText), vKey);
            return vText;
        }

        [Fact]
        public void DataObjectModels()
        {
            DataCommunication D = DataCommunication.GetInstance();
            // Each source id appears only once in this test, because a fetched model is cached by
            // source and a repeat would be answered from the buffer, not by the server.
            Echo.Is(D.GetDataObjectModel(I, S, P, "x10", "s10a", "app"), "getDataObjectModel", "x10", "s10a");
            Echo.Is(D.GetDataObjectModel(I, S, P, "x10", "s10b", "al", "app"), "getDataObjectModelAlias", "x10", "s10b", "al");
            Echo.Is(D.GetSimpleDataObjectModels(I, S, P, "x10", "t", "app"), "getSimpleDataObjectModels", "x10", "t");
            Echo.Is(D.GetDataObjectModels(I, S, P, "x10", "t", "app"), "getDataObjectModels", "x10", "t");
            Echo.Is(D.GetDataObjectModelsByDatabaseID(I, S, P, "d1", "app"), "getDataObjectModelsByDatabaseID", "d1");
            Echo.Is(D.GetDataObjectInputModel(I, S, P, "x10", "s10", "app"), "getDataObjectInputModel", "x10", "s10");
            Echo.Is(D.GetDataObjectCompressModels(I, S, P, "x10", "t", "app"), "getDataObjectCompressModels", "x10", "t");
            Echo.Is(D.getDataObjectFieldsModel(I, S, P, "x10", "s10", "app"), "getDataObjectFieldsModel", "x10", "s10");
            Echo.Is(D.SaveDataObject(I, S, P, "<o/>", "app"), "saveDataObject", "<o/>");
            Echo.Is(D.GetDataObjectAllDomains(I, S, P, "app"), "getDataObjectAllDomains");
            Echo.Is(D.GetDataObjectDataSourceIDs(I, S, P, "x10", "t", "app"), "getDataObjectDataSourceIDs", "x10", "t");
            Echo.Is(D.MetricalUnitModelModify(I, S, P, "<mu/>", "app"), "metricalUnitModelModify", "<mu/>");
            Echo.Is(D.GetMetricalUnitModel(I, S, P, 5, "app"), "getMetricalUnitModel", 5);
            Echo.Is(D.GetGroupingManageModel(I, S, P, 6, "app"), "getGroupingManageModel", 6);
            Echo.Is(D.ModifyGroupingManageModel(I, S, P, "<gm/>", "app"), "modifyGroupingManageModel", "<gm/>");
            Echo.Is(D.GetPagingManagement(I, S, P, 7, "app"), "getPagingManagement", 7);
            Echo.Is(D.ModifyPagingManagement(I, S, P, "<pm/>", "app"), "modifyPagingManagement", "<pm/>");
            Echo.Is(D.getDatabases(I, S, P, "app"), "getDatabases");
            // Both spellings of the method must send the same operation, getDatabases.
            Echo.Is(D.GetDatabases(I, S, P, "app"), "getDatabases");
            Echo.Is(D.SaveImageBaseParamModel(I, S, P, "<ib/>", "app"), "saveImageBaseParamModel", "<ib/>");
            D.SaveRelationExpressions(I, S, P, "<re/>", "app");
            Echo.Is(D.GetRelationExpressions(I, S, P, "r1", "app"), "getRelationExpressions", "r1");
        }

        [Fact]
        public void DataObjectDataIntoDataSet()
        {
            DataCommunication D = DataCommunication.GetInstance();
            ISystemVariable vOldVariables = DataCommunication.SystemVariableIntance;
            object vOldStatic = GlobalProperty.GetInstance().GetPropertyValue("AllFunStaticVariable");
            try
            {
                DataCommunication.SystemVariableIntance = new Variables();
                GlobalProperty.GetInstance().SetPropertyValue("AllFunStaticVariable", "s=9;b=3");
                // The caller's a wins over the public variable a=7; the static b=3 overwrites the caller's b.
                string vAll = "<Params><Param Name=\"a\" Value=\"1\" /><Param Name=\"b\" Value=\"3\" /><Param Name=\"p\" Value=\"5\" /><Param Name=\"s\" Value=\"9\" /></Params>";
                // The merged list keeps the order of first appearance: the caller's a and b, then
                // p from the variables, then s from the static list.
                Assert.Equal(vAll, D.ProcessGetDataObjectDataParam(I, S, P, "x11", "app", "a=1;b=2"));
                // The compressed-data call sends the fully merged parameters.
                Echo.Is(D.GetDataObjectCompressData(I, S, P, "x11", "s11", "a=1;b=2", "app"), "getDataObjectCompressData", "x11", "s11", vAll);
                string vData = D.GetDataObjectData(I, S, P, "x11", "s11", "a=1;b=2", "app");
                // The plain data call sends fewer merged parameters: no static variables (b stays
                // 2, s is absent) and only p from the public variables, since the caller already
                // gave a.
                Echo.Is(vData, "getDataObjectData", "x11", "s11",
                    "<Params><Param Name=\"a\" Value=\"1\" /><Param Name=\"b\" Value=\"2\" /><Param Name=\"p\" Value=\"5\" /></Params>");
                Echo.Is(D.GetDataObjectDataBySQL(I, S, P, "s11", "select 1", "app"), "getDataObjectDataBySQL", "s11", "select 1");
                // The selector id goes in as the parameter Sjy. The public variables follow it,
                // and a=7 is kept because the caller gave no a.
                Echo.Is(D.GetSelectorData(I, S, P, "x11", "q1", "app"), "getSelectorData",
                    "<Params><Param Name=\"Sjy\" Value=\"q1\" /><Param Name=\"p\" Value=\"5\" /><Param Name=\"a\" Value=\"7\" /></Params>");
                Echo.Is(D.getDataByTableName(I, S, P, "x11", "s11", "t1", "w=1", "app"), "getDataByTableName", "x11", "s11", "t1", "w=1");
                Echo.Is(D.SaveUserDataBySql(I, S, P, "<d/>", "app"), "saveUserDataBySql", "<d/>");
                DataSet vDataSet = new DataSet();
                // The echoed answer is itself a data set, so createTable reads it; its row has a
                // column sjyid holding the source id that was sent.
                Assert.True(D.createTable(vDataSet, "T", vData, false));
                Assert.Equal("s11", vDataSet.Tables["T"].Rows[0]["sjyid"]);
            }
            finally
            {
                DataCommunication.SystemVariableIntance = vOldVariables;
                GlobalProperty.GetInstance().SetPropertyValue("AllFunStaticVariable", vOldStatic);
            }
        }

        [Fact]
        public void DataAsArrayListThroughHessian()
        {
            DataCommunication D = DataCommunication.GetInstance();
            object vOldType = GlobalProperty.GetInstance().GetPropertyValue("ServiceType");
            CostomServiceType vOldCustom = D.CostomServiceType;
            try
            {
                // ServiceType 3 makes the pool hand out the Hessian proxy (see the pool test), so
                // the _ArrayList jobs answer with the raw Hessian list.
                GlobalProperty.GetInstance().SetPropertyValue("ServiceType", 3);
                Echo.Is(PublicFunction.ArrayListToStr(D.GetDataObjectCompressData_ArrayList(I, S, P, "x12", "s12", "a=1", "app")),
                    "getDataObjectCompressData", "x12", "s12", A1);
                Echo.Is(PublicFunction.ArrayListToStr(D.GetDataObjectData_ArrayList(I, S, P, "x12", "s12", "a=1", "app")),
                    "getDataObjectData", "x12", "s12", A1);
                ArrayList vZone = D.GetDataObjectPageZoneCompressData_ArrayList(I, S, P, "x12", "s12", "a=1", true, 1, 10, 2, "app");
                // Over Hessian the boolean argument echoes as "true", and the numbers echo as they
                // were passed.
                Echo.Is(PublicFunction.ArrayListToStr(vZone), "getDataObjectPageZoneCompressData", "x12", "s12", A1, "true", 1, 10, 2);
                int vPages = 0, vRows = 0;
                DataSet vDataSet = new DataSet();
                Assert.True(D.createTable(vDataSet, "Z", vZone, false, ref vPages, ref vRows));
                Assert.Equal("x12", vDataSet.Tables["Z"].Rows[0]["xtid"]);
                Assert.Equal(new[] { 1, 1 }, new[] { vPages, vRows });
                // On this path the string jobs must give the same echo as the ArrayList jobs.
                Echo.Is(D.GetDataObjectCompressData(I, S, P, "x12", "s12", "a=1", "app"), "getDataObjectCompressData", "x12", "s12", A1);
                Echo.Is(D.GetDataObjectData(I, S, P, "x12", "s12", "a=1", "app"), "getDataObjectData", "x12", "s12", A1);
                Echo.Is(D.GetDataObjectPageCompressData(I, S, P, "x12", "s12", "a=1", false, 2, 20, true, "app"),
                    "getDataObjectPageCompressData", "x12", "s12", A1, "false", 2, 20, "true");
                Echo.Is(D.GetDataObjectPageZoneCompressData(I, S, P, "x12", "s12", "a=1", true, 3, 30, 4, "app"),
                    "getDataObjectPageZoneCompressData", "x12", "s12", A1, "true", 3, 30, 4);
                // CostomServiceType.Hassion takes the same path with the kind unset.
                GlobalProperty.GetInstance().SetPropertyValue("ServiceType", null);
                D.CostomServiceType = CostomServiceType.Hassion;
                Echo.Is(D.GetDataObjectCompressData(I, S, P, "x12", "s12h", "a=1", "app"), "getDataObjectCompressData", "x12", "s12h", A1);
            }
            finally
            {
                GlobalProperty.GetInstance().SetPropertyValue("ServiceType", vOldType);
                D.CostomServiceType = vOldCustom;
            }
        }

        [Fact]
        public void PagedData()
        {
            DataCommunication D = DataCommunication.GetInstance();
            // No ServiceType is set here, so this goes through the default proxy and answers a
            // string.
            string vPage = D.GetDataObjectPageCompressData(I, S, P, "x13", "s13", "a=1", true, 1, 10, false, "app");
            Echo.Is(vPage, "getDataObjectPageCompressData", "x13", "s13", A1, "true", 1, 10, "false");
            Echo.Is(D.GetDataObjectPageZoneCompressData(I, S, P, "x13", "s13", "a=1", false, 2, 10, 3, "app"),
                "getDataObjectPageZoneCompressData", "x13", "s13", A1, "false", 2, 10, 3);
            int vPages = 0, vRows = 0;
            DataSet vDataSet = new DataSet();
            // The echo's data-set attributes give one page and one row, and the paged overload
            // reads them into the counters.
            Assert.True(D.createTable(vDataSet, "T", vPage, false, ref vPages, ref vRows));
            Assert.Equal(1, vDataSet.Tables["T"].Rows.Count);
            Assert.Equal(new[] { 1, 1 }, new[] { vPages, vRows });
        }

        [Fact]
        public void BigData()
        {
            DataCommunication D = DataCommunication.GetInstance();
            // The result must be the echo as plain UTF-8 text.
            Echo.Is(Encoding.UTF8.GetString(D.GetDataObjectBigData(I, S, P, "s14", "select b", "app")), "getDataObjectBigData", "s14", "select b");
            // The byte array argument echoes as an empty value, since the echo holds text only for
            // simple types.
            Echo.Is(D.SetDataObjectBigData(I, S, P, "s14", "update b", new byte[] { 1, 2 }, "app"), "setDataObjectBigData", "s14", "update b", "");
        }

        [Fact]
        public void PoolChoosesProxyByKindAndAppCode()
        {
            ModeServiceInterFacePool vPool = ModeServiceInterFacePool.GetInstance();
            object vOldType = GlobalProperty.GetInstance().GetPropertyValue("ServiceType");
            CostomServiceType vOldCustom = DataCommunication.GetInstance().CostomServiceType;
            try
            {
                GlobalProperty.GetInstance().SetPropertyValue("ServiceType", null);
                // With no ServiceType the pool gives the single-system proxy. Its URL is built
                // from I, P and S, with S as the first path segment.
                var vSingle = Assert.IsType<ServiceInterFace_SingleServSingleSys.ModelServiceImplService>(vPool.GetModelService(I, S, P, "appA"));
                Uri vUrl = new Uri(vSingle.Url);
                Assert.Equal(new object[] { I, Int32.Parse(P), S + "/" }, new object[] { vUrl.Host, vUrl.Port, vUrl.Segments[1] });

                GlobalProperty.GetInstance().SetPropertyValue("ServiceType", 1);
                // ServiceType 1 gives the multi-system proxy, and the app code goes into its
                // ModelHeader.
                var vMulti = Assert.IsType<ServiceInterFace_SingleSerMutiSys.IModelServiceService>(vPool.GetModelService(I, S, P, "appA"));
                Assert.Equal("appA", vMulti.ModelHeader.AppCode);
                vUrl = new Uri(vMulti.Url);
                Assert.Equal(new object[] { I, Int32.Parse(P), S + "/" }, new object[] { vUrl.Host, vUrl.Port, vUrl.Segments[1] });
                // Proxies are kept for each app code: appA gets the same instance again, while
                // appB gets a new one.
                Assert.Same(vMulti, vPool.GetModelService(I, S, P, "appA"));
                Assert.NotSame(vMulti, vPool.GetModelService(I, S, P, "appB"));
                Assert.Equal("appA", Echo.Row(DataCommunication.GetInstance().GetGroup(I, S, P, "g1", "appA"))["AppCode"]);

                GlobalProperty.GetInstance().SetPropertyValue("ServiceType", 3);
                // ServiceType 3, and also CostomServiceType.Hassion with ServiceType unset, give a
                // remoting transparent proxy, which is the Hessian client.
                Assert.True(RemotingServices.IsTransparentProxy(vPool.GetModelService(I, S, P, "appA")));
                GlobalProperty.GetInstance().SetPropertyValue("ServiceType", null);
                DataCommunication.GetInstance().CostomServiceType = CostomServiceType.Hassion;
                Assert.True(RemotingServices.IsTransparentProxy(vPool.GetModelService(I, S, P, "appC")));
            }
            finally
            {
                GlobalProperty.GetInstance().SetPropertyValue("ServiceType", vOldType);
                DataCommunication.GetInstance().CostomServiceType = vOldCustom;
            }
        }

        [Fact]
        public void DataObjectModelNeedsSourceAndIsCached()
        {
            DataCommunication D = DataCommunication.GetInstance();
            // An empty source id is refused with this localized error, by both overloads, before
            // any call is made.
            string vError = "Error:" + R("ErrorMessageString", "ModelDataSourceID");
            Assert.Equal(vError, D.GetDataObjectModel(I, S, P, "x", "", "app"));
            Assert.Equal(vError, D.GetDataObjectModel(I, S, P, "x", "", "al", "app"));
            // A fetched model is kept for its source.
            string vModel = D.GetDataObjectModel(I, S, P, "xc", "sc1", "app");
            // The buffer key is I, S, P, xtid and source, so a fetched model can be read back
            // directly under the same key.
            Assert.Equal(vModel, DataBuffProcess.GetInstance().DataObjectModelBuffer.GetDataObjectModel(I, S, P, "xc", "sc1"));
            // A kept model comes back without asking the server: nothing listens on that port.
            string vDead = StandInFixture.FreePort();
            DataBuffProcess.GetInstance().DataObjectModelBuffer.SetDataObjectModel(I, S, vDead, "xc", "sc2", "<model/>");
            Assert.Equal("<model/>", D.GetDataObjectModel(I, S, vDead, "xc", "sc2", "app"));
            Assert.Equal("<model/>", D.GetDataObjectModel(I, S, vDead, "xc", "sc2", "al", "app"));
        }

        [Fact]
        public void DataTriesThreeTimesThenAnswersError()
        {
            // Port 0 lets the system pick a free port. The thread below accepts each connection
            // and closes it at once, so every attempt by the library fails and is counted.
            TcpListener vListener = new TcpListener(IPAddress.Loopback, 0);
            vListener.Start();
            int vTries = 0;
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient vClient = vListener.AcceptTcpClient();
                        Interlocked.Increment(ref vTries);
                        vClient.Close();
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            try
            {
                string vPort = ((IPEndPoint)vListener.LocalEndpoint).Port.ToString();
                string vAnswer = DataCommunication.GetInstance().GetDataObjectCompressData(I, S, vPort, "x", "s15", "a=1", "app");
                // The message wraps the source id between two localized parts, and exactly three
                // connections must have been made.
                Assert.StartsWith("Error:" + R("ErrorMessageString", "FailGetBusinessData1") + "s15" + R("ErrorMessageString", "FailGetBusinessData2"), vAnswer);
                Assert.Equal(3, vTries);
            }
            finally
            {
                vListener.Stop();
            }
        }

        [Fact]
        public void ErrorLogAnnotatesFailedAnswers()
        {
            DataCommunication D = DataCommunication.GetInstance();
            bool vOld = DataCommunication.IsWriteErrLog;
            string vDead = StandInFixture.FreePort();
            // The notes expected at the end of a failed answer: the data source, then ip, service
            // and the dead port, then the parameter XML, each on its own indented line.
            string vNotes = "\r\n " + R("OtherMessageString", "DataSourceID") + "s16\r\n " + R("OtherMessageString", "ServiceConfInf") + I + "," + S + "," + vDead
                + "\r\n " + R("OtherMessageString", "Parameters") + A1;
            try
            {
                DataCommunication.IsWriteErrLog = true;
                string vAnswer = D.GetDataObjectCompressData(I, S, vDead, "x", "s16", "a=1", "app");
                Assert.StartsWith("Error:", vAnswer);
                Assert.EndsWith(vNotes, vAnswer);
                // With the log switch off, the same failure answers the bare error, without the
                // notes.
                DataCommunication.IsWriteErrLog = false;
                vAnswer = D.GetDataObjectCompressData(I, S, vDead, "x", "s16", "a=1", "app");
                Assert.StartsWith("Error:", vAnswer);
                Assert.DoesNotContain(R("OtherMessageString", "ServiceConfInf"), vAnswer);
            }
            finally
            {
                DataCommunication.IsWriteErrLog = vOld;
            }
        }
    }
}
