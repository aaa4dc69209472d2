using System;

namespace DataCommunications
{
    /// <summary>
    /// Writes an operation log; the signature of DataCommunication.WriteOperationLog with 15 arguments.
    /// </summary>
    public delegate string DelegateWriteLogToIntegration(string vServerIP, String vServiceID, String vPort, string wldz, string jqm, string jqip, int zylx, string xzsj, string bcsm, string scwjm, string yhm,
                                        string zyid, string gjzmc, string ssfw, string app_code);
}
