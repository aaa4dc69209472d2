/*
 * Checks, mostly without a server, how DataCommunication builds DataTables from data-set XML, from
 * Hessian lists and from Delphi packets, and the rules of the compression, parameter,
 * result-check, model-cache and service-reflection helpers the data jobs rest on. The private
 * builders give fixed inputs: Fields gives typed metaFields, Row gives one row with compressed
 * CLOB and BLOB values, and AssertTable gives the typed values every route must produce. The class
 * is in the StandIn collection, so xUnit does not run it in parallel with the other classes there,
 * which read and change the same singletons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Text;
using ClientDataBuffProcess;
using ParamParse;
using PublicClass;
using Xunit;

namespace DataCommunications.Tests
{
    /// <summary>
    /// Data sets without a server, and the rules of the helpers the jobs rest on.
    /// </summary>
    [Collection("StandIn")]
    public class ConversionTests
    {
        /// <summary>
        /// Every data set here uses these fields: ID is NUMBER marked ispk, CNT is INT, DAY is
        /// DATE, MEMO is CLOB, PIC is BLOB and NAME is VARCHAR. AssertTable and the primary-key
        /// check expect them to map to decimal, int, DateTime, byte[] and a key on ID.
        /// </summary>
        private const string Fields = "<metaFields><field name=\"ID\" type=\"NUMBER\" ispk=\"1\"/><field name=\"CNT\" type=\"INT\"/>"
            + "<field name=\"DAY\" type=\"DATE\"/><field name=\"MEMO\" type=\"CLOB\"/><field name=\"PIC\" type=\"BLOB\"/>"
            + "<field name=\"NAME\" type=\"VARCHAR\" length=\"10\"/></metaFields>";

        /// <summary>
        /// The tests share the library's singleton, so they see any state that other tests in the
        /// collection leave in it.
        /// </summary>
        private static readonly DataCommunication DC = DataCommunication.GetInstance();

        /// <summary>
        /// Gzips with the library's own CompressString and then base64-encodes the result, which is
        /// the form CLOB and BLOB values take in a row; AssertTable expects MEMO back as text and
        /// PIC back as the UTF-8 bytes of "pic".
        /// </summary>
        private static string Zip(string vText)
        {
            return Convert.ToBase64String(DC.CompressString(vText));
        }

        /// <summary>
        /// One row: ID 7, CNT 3, DAY 2020-01-02, MEMO and PIC gzip+base64, NAME "a".
        /// </summary>
        private static Hashtable Row()
        {
            return new Hashtable { { "ID", "7" }, { "CNT", "3" }, { "DAY", "2020-01-02" }, { "MEMO", Zip("备注 memo") }, { "PIC", Zip("pic") }, { "NAME", "a" } };
        }

        /// <summary>
        /// The page attributes 3 and 25 are what the paged createTable overload must report for XML
        /// input (see the first test).
        /// </summary>
        private static string DataSetXml(string vRows)
        {
            return "<data-set TotalPages=\"3\" TotalRows=\"25\" ismore=\"false\">" + Fields + "<rows>" + vRows + "</rows></data-set>";
        }

        /// <summary>
        /// Values go in without escaping, so every value passed here must already be XML-safe; the
        /// plain values and the base64 text in Row are.
        /// </summary>
        private static string RowXml(Hashtable vRow)
        {
            StringBuilder vText = new StringBuilder("<row>");
            foreach (DictionaryEntry vEntry in vRow)
                vText.Append("<column name=\"" + vEntry.Key + "\" value=\"" + vEntry.Value + "\"/>");
            return vText.Append("</row>").ToString();
        }

        /// <summary>
        /// The four items of a Hessian answer: the data-set XML holding only metaFields, the page
        /// counts as "TotalPages=2&amp;TotalRows=7", the ismore flag, and then one Hashtable for
        /// each row. The paged overloads must read 2 and 7 from the second item.
        /// </summary>
        private static ArrayList HessianList()
        {
            return new ArrayList { "<data-set>" + Fields + "</data-set>", "TotalPages=2&TotalRows=7", "ismore=false", Row() };
        }

        /// <summary>
        /// MEMO_CLOB must not be left in the table: the CLOB value must come back decompressed
        /// under its own column name MEMO.
        /// </summary>
        private static void AssertTable(DataTable vTable)
        {
            Assert.Equal(typeof(decimal), vTable.Columns["ID"].DataType);
            Assert.Equal(typeof(int), vTable.Columns["CNT"].DataType);
            Assert.Equal(typeof(DateTime), vTable.Columns["DAY"].DataType);
            Assert.Equal(typeof(byte[]), vTable.Columns["PIC"].DataType);
            Assert.Null(vTable.Columns["MEMO_CLOB"]);
            DataRow vRow = vTable.Rows[0];
            Assert.Equal(7m, vRow["ID"]);
            Assert.Equal(3, vRow["CNT"]);
            Assert.Equal(new DateTime(2020, 1, 2), vRow["DAY"]);
            Assert.Equal("备注 memo", vRow["MEMO"]);
            Assert.Equal(Encoding.UTF8.GetBytes("pic"), (byte[])vRow["PIC"]);
            Assert.Equal("a", vRow["NAME"]);
        }

        /// <summary>
        /// All four routes (XML, paged XML, Hessian list, paged Hessian list) must give the same
        /// typed table. The page counters come from the XML attributes (3, 25) or from the list's
        /// second item (2, 7).
        /// </summary>
        [Fact]
        public void ConvertsDataSetXmlHessianListsAndDelphiPackets()
        {
            DataSet vDataSet = new DataSet();
            int vPages = 0, vRows = 0;
            Assert.True(DC.createTable(vDataSet, "X", DataSetXml(RowXml(Row())), false));
            AssertTable(vDataSet.Tables["X"]);
            Assert.True(DC.createTable(vDataSet, "XP", DataSetXml(RowXml(Row())), false, ref vPages, ref vRows));
            AssertTable(vDataSet.Tables["XP"]);
            Assert.Equal(new[] { 3, 25 }, new[] { vPages, vRows });
            Assert.True(DC.createTable(vDataSet, "H", HessianList(), false));
            AssertTable(vDataSet.Tables["H"]);
            Assert.True(DC.createTable(vDataSet, "HP", HessianList(), false, ref vPages, ref vRows));
            AssertTable(vDataSet.Tables["HP"]);
            Assert.Equal(new[] { 2, 7 }, new[] { vPages, vRows });

            // The round trip uses non-ASCII text, so CompressString and Decompress must agree on
            // the text encoding.
            Assert.Equal("数据 data", DC.Decompress(DC.CompressString("数据 data")));

            // ReadDelphiDataSetToNetDataSet rewrites the string in place through ref.
            // DataSet.ReadXml must then read it as table T with one row for each ROW element and
            // one column for each attribute.
            string vDelphi = "<DATAPACKET><ROWDATA><ROW a=\"1\" b=\"x\"/><ROW a=\"2\" b=\"y\"/></ROWDATA></DATAPACKET>";
            Assert.True(DC.ReadDelphiDataSetToNetDataSet(ref vDelphi, "T"));
            DataSet vNet = new DataSet();
            vNet.ReadXml(new System.IO.StringReader(vDelphi));
            Assert.Equal(2, vNet.Tables["T"].Rows.Count);
            Assert.Equal("y", vNet.Tables["T"].Rows[1]["b"]);

            // The ispk="1" mark on ID must become the table's primary key on every route.
            foreach (string vName in new[] { "X", "XP", "H", "HP" })
                Assert.Equal(new[] { vDataSet.Tables[vName].Columns["ID"] }, vDataSet.Tables[vName].PrimaryKey);
        }

        [Fact]
        public void DecompressAnswersErrorForBytesThatAreNotGzipAndForNull()
        {
            // Bad input gives an "ERROR:" string instead of an exception, for bytes that are not
            // gzip and for null alike.
            Assert.StartsWith("ERROR:", DC.Decompress(new byte[] { 1, 2, 3, 4 }));
            Assert.StartsWith("ERROR:", DC.Decompress(null));
        }

        [Fact]
        public void RowWithAnUnknownColumnStillFillsTheOthers()
        {
            DataSet vDataSet = new DataSet();
            // NOPE matches no field. The row is still added and the columns that are known are
            // filled, so createTable answers true.
            Assert.True(DC.createTable(vDataSet, "U", DataSetXml("<row><column name=\"NOPE\" value=\"x\"/><column name=\"ID\" value=\"1\"/><column name=\"NAME\" value=\"b\"/></row>"), false));
            Assert.Equal("b", vDataSet.Tables["U"].Rows[0]["NAME"]);
        }

        [Fact]
        public void PagedHessianListWithoutRowsStillSetsPageCounters()
        {
            DataSet vDataSet = new DataSet();
            int vPages = 9, vRows = 9;
            ArrayList vList = HessianList();
            // Removing item 3 leaves a list with no row maps. The counters, set to 9 beforehand,
            // must still be overwritten with 2 and 7, and the columns must still come from
            // metaFields.
            vList.RemoveAt(3);
            Assert.True(DC.createTable(vDataSet, "E", vList, false, ref vPages, ref vRows));
            Assert.Equal(new[] { 2, 7 }, new[] { vPages, vRows });
            Assert.NotNull(vDataSet.Tables["E"].Columns["MEMO"]);
        }

        [Fact]
        public void ValueThatDoesNotFitItsColumnFailsTheTable()
        {
            Hashtable vRow = Row();
            vRow["CNT"] = "x";
            // "x" cannot become the int column CNT, so both forms must answer false rather than
            // throw.
            Assert.False(DC.createTable(new DataSet(), "B", DataSetXml(RowXml(vRow)), false));
            ArrayList vList = HessianList();
            vList[3] = vRow;
            Assert.False(DC.createTable(new DataSet(), "BH", vList, false));
        }

        [Fact]
        public void SemicolonPairsBecomeParameterXml()
        {
            List<SKeyValuePair> vList = PublicFunction.SplitSemicolonStr("a=1;b=2");
            Assert.Equal(new[] { "a=1", "b=2" }, vList.ConvertAll(p => p.Key + "=" + p.Value).ToArray());
            // The ref overload merges into the list. B matches the existing b without regard to
            // case, and replaces its value in place under the lowercase name; c is appended at the
            // end.
            PublicFunction.SplitSemicolonStr(ref vList, "B=3;c=4");
            Assert.Equal(new[] { "a=1", "b=3", "c=4" }, vList.ConvertAll(p => p.Key + "=" + p.Value).ToArray());
            // Semicolon2XML with 0 must give Params XML that ParamAnalytic reads back by name.
            ParamAnalytic vParams = new ParamAnalytic(PublicFunction.Semicolon2XML(vList, 0));
            Assert.Equal(new[] { "1", "3", "4" }, new[] { vParams.GetParamText("a"), vParams.GetParamText("b"), vParams.GetParamText("c") });
        }

        [Fact]
        public void CheckResultErrorIsTrueForNullEmptyAndErrorInAnyCase()
        {
            // null, "" and an error prefix in any letter case all count as errors; the value is
            // passed as the message so that a failure names the case.
            foreach (string vResult in new[] { null, "", "Error:x", "ERROR:x", "error:x" })
                Assert.True(PublicFunction.CheckResultError(vResult), vResult);
            Assert.False(PublicFunction.CheckResultError("<data-set/>"));
        }

        [Fact]
        public void ArrayListToStrGivesXmlThatCreateTableReads()
        {
            DataSet vDataSet = new DataSet();
            int vPages = 0, vRows = 0;
            // ArrayListToStr must carry the page counts into XML that the paged overload reads
            // back as 2 and 7.
            Assert.True(DC.createTable(vDataSet, "L", PublicFunction.ArrayListToStr(HessianList()), false, ref vPages, ref vRows));
            Assert.Equal(new[] { 2, 7 }, new[] { vPages, vRows });
            AssertTable(vDataSet.Tables["L"]);
        }

        [Fact]
        public void DataObjectModelBufferMissesThenHits()
        {
            // The model buffer is a shared singleton, so this test uses the "conv-" keys that no
            // job test uses.
            DataBuffProcess.ModelBuffer vBuffer = DataBuffProcess.GetInstance().DataObjectModelBuffer;
            string vCacheStr = "";
            // On a miss the call answers "" and puts its last argument into vCacheStr; on a hit it
            // answers the model and clears vCacheStr.
            Assert.Equal("", vBuffer.GetDataObjectModel("h", "s", "1", "conv-x", "conv-s", ref vCacheStr));
            Assert.Equal("conv-s", vCacheStr);
            vBuffer.SetDataObjectModel("h", "s", "1", "conv-x", "conv-s", "<m/>");
            Assert.Equal("<m/>", vBuffer.GetDataObjectModel("h", "s", "1", "conv-x", "conv-s", ref vCacheStr));
            Assert.Equal("", vCacheStr);
        }

        [Fact]
        public void ServiceReflectionFindsAnOperationIgnoringCase()
        {
            object vService = ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(DataCommunication.IntegrationModelServerURL);
            Echo.Is(ServiceReflection.CallServiceFun_String("LOGOFFAPP", new object[] { "s1" }, vService), "logOffApp", "s1");
        }

        [Fact]
        public void ServiceReflectionThrowsTheCauseAndKeepsItsMessage()
        {
            // Nothing is expected to listen on a port from FreePort, so every call through this
            // proxy fails with a WebException.
            string vPort = StandInFixture.FreePort();
            object vService = ModeServiceInterFacePool.GetInstance().GetIntegrationModelService("http://127.0.0.1:" + vPort + "/x");
            // The cause is thrown as it is. The ByteArray variant also copies its message into the
            // ref string before throwing.
            Assert.Throws<WebException>(() => ServiceReflection.CallServiceFun_String("logOffApp", new object[] { "s1" }, vService));
            string vMessage = "";
            WebException vError = Assert.Throws<WebException>(() => ServiceReflection.CallServiceFun_ByteArray("downLoadServerFile", new object[] { "f" }, vService, ref vMessage));
            Assert.Equal(vError.Message, vMessage);
        }
    }
}
