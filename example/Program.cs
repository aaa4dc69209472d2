/*
 * Runs a console walk-through of the DataCommunication singleton against a back end on this
 * machine. It builds the service URLs from the port, signs in, and fetches one data object's data
 * into a DataSet table. It then starts a workflow process and runs one query through Get_SysData,
 * printing each result.
 */
using System;
using System.Data;
using DataCommunications;

namespace Example
{
    /// <summary>
    /// Uses the library the way the desktop client does, against the back end at 127.0.0.1 on the port given.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The port must be the first command-line argument; it is used both in the service
            // URLs and as the port argument of the later data calls.
            string vPort = args[0];
            string vServer = "http://127.0.0.1:" + vPort;
            // The static service URLs are assigned here, before the instance is fetched and any
            // call is made.
            DataCommunication.IntegrationModelServerURL = vServer + "/IntegrationKMService/services/IntegrationModelServiceImpl";
            DataCommunication.UUAServiceURL = vServer + "/UUAService/services/UUAServiceImpl";
            DataCommunication vDataCommunication = DataCommunication.GetInstance();

            Console.WriteLine("Sign in: " + vDataCommunication.ClientAppLogin("zhangsan", "secret", "127.0.0.1", "desktop"));

            string vData = vDataCommunication.GetDataObjectData("127.0.0.1", "ModelService", vPort, "12", "SJY_WELLS", "a=1;b=2", "APP01");
            DataSet vDataSet = new DataSet();
            vDataCommunication.createTable(vDataSet, "Wells", vData, false);
            Console.WriteLine("Data-object data as a DataSet:");
            foreach (DataColumn vColumn in vDataSet.Tables["Wells"].Columns)
                Console.WriteLine("  " + vColumn.ColumnName + " = " + vDataSet.Tables["Wells"].Rows[0][vColumn]);

            Console.WriteLine("Start a workflow process: " + vDataCommunication.startProcess(vServer + "/WorkflowService/services/WorkflowServiceImpl",
                "PROC_7", "ACT_1", "", "zhangsan", "Monthly report", "<input/>"));

            // Both strings start empty and are filled through ref by Get_SysData; its bool return
            // is printed next to the data it sent back.
            string vSysData = "", vErrMsg = "";
            bool vDone = vDataCommunication.Get_SysData("127.0.0.1", vPort, "Example", "SELECT ML_ID FROM SYS_DMP01", ref vSysData, ref vErrMsg);
            Console.WriteLine("DMP Get_SysData (" + vDone + "): " + vSysData);
        }
    }
}
