using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using DataCommunications;
using StandInBackEnd;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DataCommunications.Tests
{
    /// <summary>
    /// Starts the stand-in back end once, on a free loopback port, and points the library's addresses at it.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        public static readonly string IP = "127.0.0.1";
        public static readonly string ServiceID = "ModelService";
        public static readonly string Port;
        public static readonly string Server;
        private static readonly BackEnd vBackEnd;

        static StandInFixture()
        {
            Port = FreePort();
            Server = "http://" + IP + ":" + Port;
            vBackEnd = BackEnd.Start(Int32.Parse(Port));
            DataCommunication.IntegrationModelServerURL = Server + "/IntegrationKMService/services/IntegrationModelServiceImpl";
            DataCommunication.UUAServiceURL = Server + "/UUAService/services/UUAServiceImpl";
            Properties.Settings.Default["DataCommunications_RTXServiceInterFace_RTXserviceService"] = Server + "/RTXService/services/RTXservice";
        }

        /// <summary>
        /// A loopback port where nothing listens now.
        /// </summary>
        public static string FreePort()
        {
            TcpListener vProbe = new TcpListener(IPAddress.Loopback, 0);
            vProbe.Start();
            string vPort = ((IPEndPoint)vProbe.LocalEndpoint).Port.ToString();
            vProbe.Stop();
            return vPort;
        }

        public static string WorkflowURL
        {
            get { return Server + "/WorkflowService/services/WorkflowServiceImpl"; }
        }

        public void Dispose() { }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandInFixture> { }

    /// <summary>
    /// Reads what the stand-in echoes: one row whose columns are "operation" and each argument it received.
    /// </summary>
    public static class Echo
    {
        /// <summary>
        /// The echoed row of a data-set XML answer, column name to value.
        /// </summary>
        public static Dictionary<string, string> Row(string vDataSetXml)
        {
            DataSet vDataSet = new DataSet();
            Assert.True(DataCommunication.GetInstance().createTable(vDataSet, "Echo", vDataSetXml, false), vDataSetXml);
            Assert.True(vDataSet.Tables["Echo"] != null && vDataSet.Tables["Echo"].Rows.Count == 1, vDataSetXml);
            Dictionary<string, string> vRow = new Dictionary<string, string>();
            foreach (DataColumn vColumn in vDataSet.Tables["Echo"].Columns)
                vRow[vColumn.ColumnName] = Convert.ToString(vDataSet.Tables["Echo"].Rows[0][vColumn]);
            return vRow;
        }

        /// <summary>
        /// Asserts that the answer echoes the operation and, in order, the arguments given.
        /// </summary>
        public static void Is(string vDataSetXml, string vOperation, params object[] vArgs)
        {
            Dictionary<string, string> vRow = Row(vDataSetXml);
            Assert.Equal(vOperation, vRow["operation"]);
            List<string> vValues = new List<string>();
            foreach (KeyValuePair<string, string> vPair in vRow)
                if (vPair.Key != "operation" && vPair.Key != "AppCode") vValues.Add(vPair.Value);
            Assert.Equal(Array.ConvertAll(vArgs, a => Convert.ToString(a)), vValues.ToArray());
        }
    }
}
