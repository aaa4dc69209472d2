/*
 * Turns local calls into remote service requests and turns XML or gzip replies into text, bytes or
 * DataSet tables. GetInstance lazily creates one object that holds the custom service type and the
 * logging delegates. Static fields hold the integration URL, the authentication proxy, the
 * session-auth switch and the error-log switch, and every caller shares them. Most methods get a
 * service object from ModeServiceInterFacePool (integration, DMP, model or workflow) and call a
 * named remote method through ServiceReflection, while InvokeMethed reaches any public method here
 * by name. The createTable overloads parse replies by reading metaFields into columns and rows
 * into DataRows through createField and fillData.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using ParamParse;
using System.Xml;
using System.IO;
using System.Collections;
using ClassDefine;
using PublicClass;
using System.Reflection;
using System.IO.Compression;
using DataCommunications.DMPServiceInterFace;

namespace DataCommunications
{
    /// <summary>
    /// 系统每次启动后出现的临时数据通信。
    /// </summary>
    public class DataCommunication
    {
        #region 变量
        /// <summary>
        /// 数据通信对象实例
        /// </summary>
        private static DataCommunication vDataCommunicationInstance;
        /// <summary>
        /// 是否使用新版的客户端会话认证
        /// </summary>
        private static Boolean vUseNewClientSessionAurth = false;
        /// <summary>
        /// 系统变量接口
        /// </summary>
        private static ISystemVariable vISystemVariable;
        /// <summary>
        /// 保存日志回调方法
        /// </summary>
        public DelegateWriteLogToIntegration WriteLogToIntegrationDelegate = null;
        /// <summary>
        /// 保存日志回调异步方法
        /// </summary>
        private DelegateWriteLogToIntegrationInner WriteLogToIntegrationDelegateInner = null;
        /// <summary>
        /// 用户体系认证服务对象
        /// </summary>
        private static DataCommunications.UUAServiceInterFace.UUAServiceImplService vUUAServiceImplService;
        /// <summary>
        /// 是否写调用接口入口出错日志
        /// </summary>
        private static Boolean vIsWriteErrLog = false;
        /// <summary>
        /// Integration模块
        /// </summary>
        private static String vIntegrationModelServerURL = "http://203.0.113.18:9081/IntegrationKMService/services/IntegrationModelServiceImpl";
        /// <summary>
        /// kt物理接口服务对象
        /// </summary>
        private static String vUUAServiceURL = "http://203.0.113.17:9080/UUAService/services/UUAServiceImpl";
        /// <summary>
        /// 定制服务类型
        /// </summary>
        private CostomServiceType vCostomServiceType = CostomServiceType.None;
        #endregion
        #region 属性
        /// <summary>
        /// 用户会话认证版本号
        /// </summary>
        public static Boolean UseNewClientSessionAurth
        {
            // Process-wide switch read by the four-argument ClientAppLogin,
            // UpdateLoginUserPermanence, getOnlineUserInfo, DeleteUserProcess and
            // GetTimeOutInterval. While false they call the xjuua-prefixed remote methods, and
            // while true they call the unprefixed ones, which in places take a different argument
            // list or order.
            get { return DataCommunication.vUseNewClientSessionAurth; }
            set { DataCommunication.vUseNewClientSessionAurth = value; }
        }

        /// <summary>
        /// 系统变量设置
        /// </summary>
        public static ISystemVariable SystemVariableIntance
        {
            // Kept statically and passed to AddvPublicVarToSJYParamList by every data-source
            // method (GetSelectorData, GetDataObjectData and ProcessGetDataObjectDataParam), so it
            // must be assigned before those calls when public variables are to be added to the
            // request parameters.
            get { return DataCommunication.vISystemVariable; }
            set { DataCommunication.vISystemVariable = value; }
        }
        /// <summary>
        /// 是否写日志
        /// </summary>
        public static Boolean IsWriteErrLog
        {
            // When true, the data methods add the data-source ID, the server/service/port triple
            // and the parameters that were sent to any result CheckResultError flags, so the
            // caller gets error text it can diagnose. When false the flagged text is returned
            // exactly as received.
            get { return DataCommunication.vIsWriteErrLog; }
            set { DataCommunication.vIsWriteErrLog = value; }
        }
        /// <summary>
        /// 定制服务类型
        /// </summary>
        public CostomServiceType CostomServiceType
        {
            // An instance property, but since GetInstance always hands out the same object it acts
            // as a global setting. Any value other than None makes the data methods use service
            // type 1000, and Hassion also selects the ArrayList reply form.
            get { return this.vCostomServiceType; }
            set { this.vCostomServiceType = value; }
        }
        /// <summary>
        /// 集成模块URL
        /// </summary>
        public static string IntegrationModelServerURL
        {
            get { return vIntegrationModelServerURL; }
            set
            {
                // Stores the value first, then repairs it, so the field is never left null or
                // blank after an assignment.
                vIntegrationModelServerURL = value;
                // Null or whitespace-only input is replaced by the built-in default, so the
                // integration-server methods below always have a target. For example, assigning "
                // " leaves the default address in effect.
                if (vIntegrationModelServerURL == null || vIntegrationModelServerURL.Trim() == "")
                    vIntegrationModelServerURL = "http://203.0.113.18:9081/IntegrationKMService/services/IntegrationModelServiceImpl";
            }
        }

        /// <summary>
        /// kt服务WebUrl地址
        /// </summary>
        public static String UUAServiceURL
        {
            set
            {
                // Write-only property: the URL is stored and the authentication proxy is rebuilt
                // around it in one step.
                vUUAServiceURL = value;
                // Same fallback as IntegrationModelServerURL: null or whitespace becomes the
                // built-in default address.
                if (vUUAServiceURL == null || vUUAServiceURL.Trim() == "")
                    vUUAServiceURL = "http://203.0.113.17:9080/UUAService/services/UUAServiceImpl";
                // Each assignment builds a fresh proxy that replaces the previous one. Until this
                // setter has run at least once, vUUAServiceImplService stays null, so the
                // five-argument ClientAppLogin, GetOnlineUser and WriteLoginLog throw a
                // NullReferenceException that their catch blocks show in a message box.
                vUUAServiceImplService = new DataCommunications.UUAServiceInterFace.UUAServiceImplService();
                vUUAServiceImplService.Url = vUUAServiceURL;
            }
        }
        #endregion
        #region 方法
        /// <summary>
        /// Private, so the only way to get an object is GetInstance, which keeps the custom service
        /// type and the delegates in one place.
        /// </summary>
        private DataCommunication() {
            // Bound to whichever WriteOperationLog overload matches the signature of
            // DelegateWriteLogToIntegration. Other modules can then log through this public field
            // without referring to the method.
            WriteLogToIntegrationDelegate = new DelegateWriteLogToIntegration(WriteOperationLog);
            // The inner delegate targets WriteOperationLogAsyn. The fifteen-argument
            // WriteOperationLog starts it with BeginInvoke so that writing the log does not block
            // its caller.
            if (WriteLogToIntegrationDelegateInner == null)
                WriteLogToIntegrationDelegateInner = new DelegateWriteLogToIntegrationInner(WriteOperationLogAsyn);
        }

        /// <summary>
        /// 获得DataCommunication对象实例，如果当前实例为空，则重新创建
        /// </summary>
        /// <returns></returns>
        public static DataCommunication GetInstance() {
            // The first call creates the instance and every later call returns that same object. A
            // CostomServiceType set through one reference is therefore seen by the data methods,
            // which read it back through GetInstance.
            if (vDataCommunicationInstance == null)
            {
                vDataCommunicationInstance = new DataCommunication();
            }
            return vDataCommunicationInstance;
        }
        /// <summary>
        ///  直接调用服务方法
        /// </summary>
        /// <param name="Methed"></param>
        /// <param name="vParamAnalytic"></param>
        /// <returns></returns>
        public object InvokeMethed(string Methed, ParamParse.ParamAnalytic vParamAnalytic)
        {
            // Stays null when no public method matches Methed or when the call fails. A caller
            // cannot tell "no such method" from "method returned null" by the result alone.
            object returnStr = null;
            try
            {
                // Reflection runs on the static singleton rather than on this; both are the same
                // object once GetInstance has run.
                System.Type Mytype = vDataCommunicationInstance.GetType();
                // DeclaredOnly keeps inherited methods such as ToString out of the search, so only
                // public instance methods of this class are candidates. GetMethods returns them in
                // no guaranteed order, so for an overloaded name such as createTable the overload
                // listed first is the one used.
                System.Reflection.MethodInfo[] methodList = Mytype.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly | BindingFlags.IgnoreCase);
                foreach (System.Reflection.MethodInfo vMethodInfo in methodList)
                {
                    // Case-insensitive match made by upper-casing both names, so
                    // "getsystemversion" finds getSystemVersion. The break after the call means
                    // only the first matching method is ever invoked.
                    if (vMethodInfo.Name.ToUpper() == Methed.ToUpper())
                    {
                        ParameterInfo[] vParameterInfos = vMethodInfo.GetParameters();
                        // One slot per declared parameter. For ref parameters such as
                        // createTable's page counts, the invoked method writes back into this
                        // array, but InvokeMethed does not return the array.
                        object[] Parameter = new Object[vParameterInfos.Length];
                        for (int i = 0; i < vParameterInfos.Length; i++)
                        {
                            ParameterInfo vParameterInfo = vParameterInfos[i];
                            // Arguments are matched by parameter name, not position. For
                            // getSystemVersion(String appcode) the value is the "appcode" entry of
                            // vParamAnalytic, wherever that entry appears.
                            string ParamText = vParamAnalytic.GetParamText(vParameterInfo.Name);
                            // Missing or blank text leaves the argument at the value
                            // GetTypeDefault returns for the parameter type. Only non-blank,
                            // trimmed text is converted through StrToTypeValue, so " 5 " reaches
                            // an int parameter as the text "5".
                            object vValue = PublicFunction.GetTypeDefault(vParameterInfo.ParameterType);
                            if (ParamText != null && ParamText.Trim() != "")
                            {
                                vValue = PublicFunction.StrToTypeValue(ParamText.Trim(), vParameterInfo.ParameterType);
                            }
                            Parameter[i] = vValue;
                        }
                        // Invoked by the exact name that was found, against the singleton, with
                        // the argument array built above. The object the invoked method returns
                        // becomes this method's result.
                        returnStr = Mytype.InvokeMember(vMethodInfo.Name, System.Reflection.BindingFlags.InvokeMethod, null, vDataCommunicationInstance, Parameter);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Conversion errors and exceptions raised inside the invoked method both end here.
                // A localized message box names Methed and shows the exception text, and the
                // method returns null.
                ErrorManager.ErrorMessageBox.Show(Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailCallMethod1") + Methed + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailCallMethod2") + ex.Message);
            }
            return returnStr;
        }
        /// <summary>
        /// 建立数据集
        /// </summary>
        /// <param name="vDataSet"></param>
        /// <param name="aTableName"></param>
        /// <param name="dataXml"></param>
        /// <param name="vFieldDescribed"></param>
        /// <returns></returns>
        public bool createTable(DataSet vDataSet, string aTableName, string dataXml, bool vFieldDescribed) {
            try
            {
                // A null or empty table name becomes "Table1". The same name is used for every
                // later lookup, including the _CLOB clean-up below.
                if (String.IsNullOrEmpty(aTableName)) aTableName = "Table1";
                // &#1; and &#0; are character references that XML 1.0 does not allow, and
                // XmlReader rejects a document that contains them, so they are removed from the
                // text before parsing.
                dataXml = dataXml.Replace("&#1;", "");
                dataXml = dataXml.Replace("&#0;", "");
                // XML parsing normalizes line breaks and turns newlines inside attribute values
                // into spaces. Column values travel in value attributes, so each CR LF is first
                // replaced by the marker chr(10)chr(13), which fillSingleRecord turns back into a
                // line break after parsing.
                dataXml = dataXml.Replace("\r\n", "chr(10)chr(13)");
                // The reader works on the prepared string in memory; the original dataXml argument
                // of the caller is not changed, because strings are immutable.
                TextReader vTextReader = new StringReader(dataXml);
                //创建XmlReader对象
                XmlReader vXmlReader = XmlReader.Create(vTextReader);
                // Single forward pass over the document. A metaFields element builds the columns
                // and a rows element adds the records, and both helpers move the shared reader
                // forward to their own closing tag. metaFields must therefore come before rows,
                // otherwise fillData finds no table and the rows are ignored.
                while (vXmlReader.Read())
                {//开始读取xml
                    if ((vXmlReader.NodeType == XmlNodeType.Element) && (vXmlReader.Name.ToUpper() == "metaFields".ToUpper()))
                    {//节点为metaFields，读取数据表字段
                        createTable(vDataSet, vXmlReader, aTableName, vFieldDescribed);
                    }
                    else if ((vXmlReader.NodeType == XmlNodeType.Element) && (vXmlReader.Name.ToUpper() == "rows".ToUpper()))
                    {//节点为rows，并且记录不为空，填充数据到生成的数据表中
                        // An empty <rows/> has no end tag, so fillData's search for </rows> would
                        // read through the rest of the document; skipping it here keeps the pass
                        // intact.
                        if (!vXmlReader.IsEmptyElement) this.fillData(vDataSet, vXmlReader, aTableName);
                    }
                }
                // The table is absent when the document had no metaFields and none existed before;
                // the clean-up is then skipped and the method still returns true.
                if (vDataSet.Tables[aTableName] != null)
                {
                    foreach (DataColumn vColumn in vDataSet.Tables[aTableName].Columns)
                    {
                        // createField adds _CLOB to CLOB column names so fillSingleRecord can
                        // recognize them while loading. Once the rows are in, the suffix is
                        // removed, so REMARK_CLOB becomes REMARK. The column keeps MaxLength
                        // Int32.MaxValue, which is how later loads into the same table still
                        // detect it.
                        vColumn.ColumnName = vColumn.ColumnName.Replace("_CLOB", "");
                    }
                }
                return true;
            }
            catch 
            {
                // Every exception is turned into false: malformed XML, a missing type attribute,
                // bad base64 in a CLOB field, or a key violation in Rows.Add. Rows added before
                // the failure stay in the table.
                return false;
            }
        }
        /// <summary>
        /// 创建数据集
        /// </summary>
        /// <param name="vDataSet">目标数据集</param>
        /// <param name="aTableName">表名</param>
        /// <param name="arrayList">数据集，包括所有元数据和元数据对应的记录值</param>
        /// <param name="vFieldDescribed">是否数据集增加描述字段</param>
        /// <returns></returns>
        public bool createTable(DataSet vDataSet, string aTableName, ArrayList arrayList, bool vFieldDescribed)
        {
            try
            {
                // Same Table1 fallback as the string overload.
                if (String.IsNullOrEmpty(aTableName)) aTableName = "Table1";
                // Element 0 must be the XML string with the metaFields description. It gets the
                // same character-reference removal and line-break marking as the string overload.
                // An empty list makes arrayList[0] throw, which the catch turns into false.
                arrayList[0] = arrayList[0].ToString().Replace("&#1;", "");
                arrayList[0] = arrayList[0].ToString().Replace("&#0;", "");
                arrayList[0] = arrayList[0].ToString().Replace("\r\n", "chr(10)chr(13)");
                TextReader vTextReader = new StringReader(arrayList[0].ToString());
                //创建XmlReader对象
                XmlReader vXmlReader = XmlReader.Create(vTextReader);

                //新增加的记录，添加到list中
                List<Hashtable> hashtables = new List<Hashtable>();
                // Records are the Hashtable elements of the list, wherever they appear. The XML
                // string at index 0 and any other non-Hashtable entries are skipped. Each
                // Hashtable maps a column name to its value.
                foreach (object obj in arrayList)
                {
                    if (obj!=null&&obj is Hashtable)
                    {
                        hashtables.Add((Hashtable)obj);
                    }
                }
                // Only the field list is taken from the XML here; a rows element inside element 0
                // is not loaded, because the data comes from the Hashtables.
                while (vXmlReader.Read())
                {//开始读取xml
                    if ((vXmlReader.NodeType == XmlNodeType.Element) && (vXmlReader.Name.ToUpper() == "metaFields".ToUpper()))
                    {//节点为metaFields，读取数据表字段
                        createTable(vDataSet, vXmlReader, aTableName, vFieldDescribed);
                    }
                }
                // Runs after the parse so the columns already exist. If neither the XML nor the
                // DataSet provided the table, fillData adds nothing and true is still returned.
                fillData(vDataSet, hashtables, aTableName);
                if (vDataSet.Tables[aTableName] != null)
                {
                    foreach (DataColumn vColumn in vDataSet.Tables[aTableName].Columns)
                    {
                        vColumn.ColumnName = vColumn.ColumnName.Replace("_CLOB", "");
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
     
        /// <summary>
        /// 建立数据集
        /// </summary>
        /// <param name="vDataSet"></param>
        /// <param name="aTableName"></param>
        /// <param name="dataXml"></param>
        /// <param name="vFieldDescribed"></param>
        /// <param name="vTotalPages"></param>
        /// <param name="vTotalRows"></param>
        /// <returns></returns>
        public bool createTable(DataSet vDataSet, string aTableName, string  dataXml, bool vFieldDescribed,ref int vTotalPages,ref int vTotalRows){
            try
            {
                // Same character clean-up and line-break marking as the first overload. aTableName
                // is used as given here, without the Table1 fallback.
                dataXml = dataXml.Replace("&#1;", "");
                dataXml = dataXml.Replace("&#0;", "");
                dataXml = dataXml.Replace("\r\n", "chr(10)chr(13)");
                TextReader vTextReader = new StringReader(dataXml);
                //创建XmlReader对象
                XmlReader vXmlReader = XmlReader.Create(vTextReader);
                // Defaults to "false". The ismore attribute of data-set replaces it, and
                // GetAttribute gives null when the attribute is absent, which also counts as not
                // "true".
                string IsMore="false";
                while (vXmlReader.Read())
                {//开始读取xml
                    // Checked on its own, ahead of the if/else chain below, so the same data-set
                    // element is read for ismore and then again for its paging attributes.
                    if (vXmlReader.NodeType == XmlNodeType.Element && vXmlReader.Name.ToUpper() == "data-set".ToUpper())
                    {
                        try
                        {
                            // The inner catch keeps an unreadable attribute from ending the load;
                            // IsMore then keeps its previous value.
                            IsMore = vXmlReader.GetAttribute("ismore");
                        }
                        catch
                        { 
                        }
                    }
                    // Same column and row handling as the first overload, with the extra data-set
                    // branch at the end of the chain.
                    if ((vXmlReader.NodeType == XmlNodeType.Element) && (vXmlReader.Name.ToUpper() == "metaFields".ToUpper()))
                    {//节点为metaFields，读取数据表字段
                        createTable(vDataSet, vXmlReader, aTableName, vFieldDescribed);
                    }
                    else if ((vXmlReader.NodeType == XmlNodeType.Element) && (vXmlReader.Name.ToUpper() == "rows".ToUpper()))
                    {//节点为rows，并且记录不为空，填充数据到生成的数据表中
                        if (!vXmlReader.IsEmptyElement) this.fillData(vDataSet, vXmlReader, aTableName);
                    }
                    else if ((vXmlReader.NodeType == XmlNodeType.Element) && (vXmlReader.Name.ToUpper() == "data-set".ToUpper()))
                    {
                        // Steps through every attribute of data-set by count. Names are compared
                        // without case, so totalpages="3" sets vTotalPages to 3 through StrToInt.
                        // Both ref values keep what the caller passed when the attributes are
                        // absent.
                        if (vXmlReader.AttributeCount > 0)
                        {
                            int i = vXmlReader.AttributeCount;
                            while (i-- > 0)
                            {
                                vXmlReader.MoveToNextAttribute();
                                if (vXmlReader.Name.Equals("TotalPages", StringComparison.OrdinalIgnoreCase))
                                {
                                    vTotalPages = PublicClass.PublicFunction.StrToInt(vXmlReader.Value);
                                }
                                if (vXmlReader.Name.Equals("TotalRows", StringComparison.OrdinalIgnoreCase))
                                {
                                    vTotalRows = PublicClass.PublicFunction.StrToInt(vXmlReader.Value);
                                }
                            }
                        }
                    }
                }
                // Removes the CLOB suffix after loading, as in the first overload, so callers see
                // the original field names.
                if (vDataSet.Tables[aTableName] != null)
                {
                    foreach (DataColumn vColumn in vDataSet.Tables[aTableName].Columns)
                    {
                        vColumn.ColumnName = vColumn.ColumnName.Replace("_CLOB", "");
                    }
                }
                // Only the exact lowercase text "true" shows the FailLoadDataSource message around
                // the table name. The rows already loaded are kept and the method still returns
                // true.
                if (IsMore == "true")
                {
                    ErrorManager.ErrorMessageBox.Show(Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture, "DataCommunications.ErrorMessageString", "FailLoadDataSource1") + aTableName + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture, "DataCommunications.ErrorMessageString", "FailLoadDataSource2"));  
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 创建数据集
        /// </summary>
        /// <param name="vDataSet"></param>
        /// <param name="aTableName"></param>
        /// <param name="arrayList"></param>
        /// <param name="vFieldDescribed"></param>
        /// <param name="vTotalPages"></param>
        /// <param name="vTotalRows"></param>
        /// <returns></returns>
        public bool createTable(DataSet vDataSet, string aTableName, ArrayList arrayList, bool vFieldDescribed, ref int vTotalPages, ref int vTotalRows)
        {
            try
            {
                // Element 0 is parsed as it is, without the character-reference removal or
                // line-break marking the other overloads apply.
                TextReader vTextReader = new StringReader(arrayList[0].ToString());
                //创建XmlReader对象
                XmlReader vXmlReader = XmlReader.Create(vTextReader);
                List<Hashtable> hashtables = new List<Hashtable>();
                // Compared later with the literal "ismore=true" taken from element 2, so the
                // sender must use that exact form.
                string IsMore = "ismore=false";
                // As in the other ArrayList overload, only metaFields is read from the XML;
                // records come from the Hashtables.
                while (vXmlReader.Read())
                {//开始读取xml
                    if ((vXmlReader.NodeType == XmlNodeType.Element) && (vXmlReader.Name.ToUpper() == "metaFields".ToUpper()))
                    {//节点为metaFields，读取数据表字段
                        createTable(vDataSet, vXmlReader, aTableName, vFieldDescribed);
                    }
                }
                //添加新记录，增加到list中
                if (arrayList.Count >= 3)
                {
                    // A null third element leaves IsMore at its "ismore=false" default.
                    if (arrayList[2] != null)
                        IsMore = arrayList[2].ToString();
                    foreach (object obj in arrayList)
                    {
                        if (obj != null && obj is Hashtable)
                        {
                            hashtables.Add((Hashtable)obj);
                        }
                    }
                    // Rows are added before the paging text is parsed, so a paging parse failure
                    // returns false with the rows already in the table.
                    this.fillData(vDataSet, hashtables, aTableName);
                    //分页字符串
                    if (arrayList[1] != null)
                    {
                        // Paging text has the form TotalPages=N&TotalRows=M. For example,
                        // "TotalPages=5&TotalRows=98" splits on & into two parts and gives 5 and
                        // 98. A missing second part or a non-numeric value throws, and the catch
                        // returns false.
                        string TotalPageInfoStr = arrayList[1].ToString();
                        string[] TotalPageInfoStrArray = TotalPageInfoStr.Split(new char[] { '&' });
                        vTotalPages = Int32.Parse(TotalPageInfoStrArray[0].Replace("TotalPages=", ""));
                        vTotalRows = Int32.Parse(TotalPageInfoStrArray[1].Replace("TotalRows=", ""));
                    }
                    if (vDataSet.Tables[aTableName] != null)
                    {
                        foreach (DataColumn vColumn in vDataSet.Tables[aTableName].Columns)
                        {
                            vColumn.ColumnName = vColumn.ColumnName.Replace("_CLOB", "");
                        }
                    }
                    // The exact text "ismore=true" shows the FailLoadDataSource message; anything
                    // else, "ismore=TRUE" included, does not.
                    if (IsMore == "ismore=true")
                    {
                        ErrorManager.ErrorMessageBox.Show(Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture, "DataCommunications.ErrorMessageString", "FailLoadDataSource1") + aTableName + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture, "DataCommunications.ErrorMessageString", "FailLoadDataSource2"));
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// 转换成Dataset列类型
        /// </summary>
        /// <param name="aProperties"></param>
        /// <returns></returns>
        private Type convertType(Hashtable aProperties){

            // The type attribute is required. Without it the cast gives null and ToUpper throws,
            // which aborts the enclosing createTable with false.
            string vType = ((string)aProperties["type"]).ToUpper();
            int vLength;
            try{
                // A missing length converts to 0, because Convert.ToInt32(null) returns 0. Text
                // that is not a number also falls back to 0 through the catch.
                vLength = Convert.ToInt32(aProperties["length"]);
            }
            catch{
                vLength = 0;
            }
            int vDigital;
            try{
                vDigital = Convert.ToInt32(aProperties["digital"]);
            }catch{
                vDigital = 0;
            }
            // Substring tests in a fixed order, where the first match wins. VARCHAR2 matches CHAR
            // and becomes string, TIMESTAMP matches TIME and becomes DateTime, and INTEGER matches
            // INT and becomes int. NUMBER is tested before DECIMAL and DOUBLE before FLOAT, and
            // CLOB matches none of them, so it falls through to string.
            if (vType.IndexOf("CHAR") >= 0 || vType.IndexOf("STRING") >= 0) return typeof(string);            
            else if (vType.IndexOf("DATE") >= 0 || vType.IndexOf("TIME") >= 0) return typeof(DateTime);
            else if (vType.IndexOf("NUMBER") >= 0) {
                return typeof(decimal);
            }
            else if (vType.IndexOf("DOUBLE") >= 0) return typeof(double);
            else if (vType.IndexOf("FLOAT") >= 0) return typeof(float);
            else if (vType.IndexOf("BLOB") >= 0) return typeof(Byte[]);
            else if (vType.IndexOf("DECIMAL") >= 0) return typeof(decimal);
            else if (vType.IndexOf("INT") >= 0) return typeof(int);
            else if (vType.IndexOf("LONG") >= 0) {
                // LONG becomes long only when the declared length is 10 or less, missing lengths
                // (0) included. A length of 20 makes it a string column.
                if (vLength <= 10) return typeof(long);
                else return typeof(string);
            }
            else return typeof(string);
        }
        /// <summary>
        /// 创建字段
        /// </summary>
        /// <param name="aTable"></param>
        /// <param name="FReader"></param>
        /// <param name="FPKList"></param>
        private void createField(DataTable aTable, XmlReader FReader, List<DataColumn> FPKList)
        {
            // Builds one column from the attributes of the current field element and records it in
            // FPKList when it is a key.
            DataColumn vNewColumn;
            string vFieldName = "";
            // -1 means "no length yet". It survives only for a non-CLOB field without a length
            // attribute.
            int vLength = -1;
            Type vType = typeof(string);
            Hashtable vField = new Hashtable();
            // Attribute names are lower-cased as keys, so NAME and name count as the same key; two
            // attributes that differ only in case would make Add throw.
            while (FReader.MoveToNextAttribute())
            {
                string vValue = FReader.Value;
                vField.Add(FReader.Name.ToLower(), vValue);
            }
            // convertType reads the same lower-cased keys (type, length, digital) from this table.
            vType = convertType(vField);
            // A field without a name attribute gets the empty name, which DataColumnCollection
            // then replaces with a generated default column name.
            if (vField.Contains("name")) vFieldName = (string)vField["name"];
            if (vField.Contains("type"))
            {
                string vFieldType = ((string)vField["type"]).ToUpper();
                // A CLOB field gets the _CLOB suffix and length Int32.MaxValue. convertType has
                // already given string for it, so it becomes an unlimited string column that
                // fillSingleRecord decodes from base64 gzip.
                if (vFieldType.IndexOf("CLOB") >= 0)
                {
                    vFieldName += "_CLOB";
                    vLength = Int32.MaxValue;
                }
            }
            // The length attribute is read only when no CLOB length was set; text that does not
            // parse gives 20.
            if (vLength <= 0 && vField.Contains("length"))
            {
                try
                {
                    vLength = Convert.ToInt32(vField["length"]);
                }
                catch
                {
                    vLength = 20;
                }
            }
            // A name already in the table is skipped entirely, so a repeated field neither
            // replaces the column nor joins the primary key.
            if (aTable.Columns.IndexOf(vFieldName) < 0)
            {
                vNewColumn = aTable.Columns.Add(vFieldName, vType);
                if (vType == typeof(string))
                {
                    // String columns only: length 0 gives MaxLength -1, which means unlimited. A
                    // -1 left by a missing length is assigned as it is and means the same. A CLOB
                    // keeps Int32.MaxValue, which fillSingleRecord relies on.
                    if (vLength == 0)
                        vNewColumn.MaxLength = -1;
                    else
                        vNewColumn.MaxLength = vLength;
                }
                // Columns start nullable. The primary key assigned afterwards in createTable turns
                // key columns back to non-null.
                vNewColumn.AllowDBNull = true;
                if (vField.Contains("ispk"))
                {
                    // Only ispk equal to "1" after trimming marks a key column. Key columns are
                    // collected in field order, which becomes the order of the composite key.
                    if (((string)vField["ispk"]).Trim() == "1") FPKList.Add(vNewColumn);
                }
            }
        }

        /// <summary>
        /// 创建数据表
        /// </summary>
        /// <param name="FDataset"></param>
        /// <param name="FReader"></param>
        /// <param name="FTableName"></param>
        /// <param name="vFieldDescribed"></param>
        private void createTable(DataSet FDataset, XmlReader FReader, string FTableName, bool vFieldDescribed)
        {
            DataTable vTable;
            List<DataColumn> vPKList;
            // The lock is taken on the DataSet itself, so fillData calls that lock the same
            // DataSet cannot run in the middle of this rebuild.
            lock (FDataset)
            {
                vTable = FDataset.Tables[FTableName];
                if (vTable != null)
                {
                    // Rows are always cleared first, so a reload never mixes in records from an
                    // earlier load.
                    vTable.Rows.Clear();
                    //当需要创建列描述时且列已经存在时
                    if (vFieldDescribed)
                    {
                        // With vFieldDescribed and existing columns the current schema is kept and
                        // the field list is not read. The caller's loop then passes over the field
                        // elements, since it only reacts to metaFields and rows.
                        if (vTable.Columns.Count > 0) return;
                    }
                    else
                    {
                        //不需要创建列描述，清空已有表字段，以保证当前的数据集与目标数据集一致
                        vTable.PrimaryKey = null;
                        // The key is reset just before this, because columns that belong to a
                        // primary key cannot be removed. All columns are then dropped so the new
                        // field list defines the table from scratch.
                        vTable.Columns.Clear();
                        vTable.Clear();
                    }
                }
                else vTable = FDataset.Tables.Add(FTableName);
                vPKList = new List<DataColumn>();
                // Reads up to </metaFields>, so the shared reader stops at the end of the field
                // list and the caller continues with the nodes that follow.
                while (FReader.Read())
                {//开始逐个读取节点metaFields的下级节点
                    if (FReader.NodeType == XmlNodeType.EndElement && FReader.Name.ToUpper() == "metaFields".ToUpper()) break;//节点封闭符"</metaFields>"，退出循环
                    if (FReader.NodeType == XmlNodeType.Element && FReader.Name.ToUpper() == "field".ToUpper())
                    {//节点"field"，新增字段
                        // Called while the reader sits on the field element, so createField reads
                        // that element's attributes.
                        createField(vTable, FReader, vPKList);
                    }
                }
                // An empty list clears the key. A non-empty key makes its columns unique and
                // non-null, so rows added later with a duplicate or missing key value make
                // Rows.Add throw.
                vTable.PrimaryKey = vPKList.ToArray();
            }
        }

        /// <summary>
        /// 填充一条记录到数据行
        /// </summary>
        /// <param name="FReader"></param>
        /// <param name="aRow"></param>
        private void fillSingleRecord(XmlReader FReader, DataRow aRow)
        {
            try
            {
                // Reads up to </row>, so when this returns, fillData's loop continues at the next
                // row element.
                while (FReader.Read())
                {
                    if (FReader.Name.ToUpper() == "row".ToUpper() && FReader.NodeType == XmlNodeType.EndElement) break;//节点封闭符"</row>"，则退出循环
                    if (FReader.Name.ToUpper() == "column".ToUpper() && FReader.NodeType == XmlNodeType.Element)
                    {//节点为"column"时，取"name"和"value"属性，value属性为字段值
                        string vFieldName = null;
                        string vValue = null;
                        // Only the name and value attributes matter. A column element without a
                        // value attribute leaves that field DBNull.
                        while (FReader.MoveToNextAttribute())
                        {
                            if (FReader.Name.ToUpper() == "name".ToUpper()) vFieldName = FReader.Value;
                            if (FReader.Name.ToUpper() == "value".ToUpper()) vValue = FReader.Value;
                        }
                        if (vValue != null)
                        {//字段值不为null，token值转readxml能接受的语句
                            // Rows arrive with plain names, while freshly built CLOB columns still
                            // carry _CLOB until loading ends, so the name is tried alone and then
                            // with the suffix. A name that matches neither is ignored.
                            if (aRow.Table.Columns[vFieldName] == null)
                            {
                                vFieldName = vFieldName + "_CLOB";
                                if (aRow.Table.Columns[vFieldName] == null) continue;
                            }
                            //修改for 209一致性接口，如果是blob类型字段，则用base64转换成字节数组
                            if (aRow.Table.Columns[vFieldName].DataType == typeof(byte[]) && !vValue.StartsWith("oracle.sql", StringComparison.OrdinalIgnoreCase))
                            {
                                try
                                {
                                    //这里换行回车要特殊处理，不能使用\r\n,因为readxml时，会自动把\r\n转换成Environment.NewLine
                                    vValue = vValue.Replace("chr(10)chr(13)", "\r\n");

                                    // Base64 decoding skips the restored line breaks. A decoding
                                    // or decompression failure is swallowed by the empty catch,
                                    // which leaves this field DBNull while the rest of the row
                                    // still loads.
                                    byte[] buffbyte = System.Convert.FromBase64String(vValue);
                                    buffbyte = DecompressByte(buffbyte);
                                    aRow[vFieldName] = buffbyte;
                                }
                                catch
                                {}
                            }
                            else if (aRow.Table.Columns[vFieldName].DataType != typeof(byte[]))
                            {
                                //修改for 209一致性接口，如果字段名为_CLOB，则解压缩后的字符串用base64转换，否则直接字符串转换
                                if (vFieldName.IndexOf("_CLOB") > 0 || aRow.Table.Columns[vFieldName].MaxLength == Int32.MaxValue)
                                {

                                    //这里换行回车要特殊处理，不能使用\r\n,因为readxml时，会自动把\r\n转换成Environment.NewLine
                                    vValue = vValue.Replace("chr(10)chr(13)", "\r\n");
                                    // Large text arrives as base64 gzip. A bad base64 string
                                    // throws out of this method and makes createTable return
                                    // false. A bad gzip stream does not throw, because Decompress
                                    // returns "ERROR:" text, and that text is stored as the field
                                    // value.
                                    byte[] buffbyte = System.Convert.FromBase64String(vValue);
                                    vValue = Decompress(buffbyte);
                                    aRow[vFieldName] = vValue;
                                }
                                else
                                {
                                    //修改for Windows操作系统，如果是回车\r\n,导致文本字段最后一行数据丢失问题
                                   
                                        vValue = vValue.Replace("chr(10)", "\r");
                                        // The marker pair turns back into a line break: "a
                                        // chr(10)chr(13)b" becomes "a", CR, LF, "b". A lone
                                        // chr(10) becomes CR and a lone chr(13) becomes LF.
                                        vValue = vValue.Replace("chr(13)", "\n");
                                   
                                    aRow[vFieldName] = vValue;
                                }
                            }
                          
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Rethrows unchanged, so the createTable overload that started the load decides
                // the outcome.
                throw;
            }
        }
        /// <summary>
        /// Appends the row elements that follow the current rows element to an existing table,
        /// holding the DataSet lock.
        /// </summary>
        private void fillData(DataSet FDataset, XmlReader FReader, string FTableName)
        {
            string vFilter;
            lock (FDataset)
            {
                // Nothing is read when the table does not exist; the caller's loop then passes
                // over the row elements.
                if (FDataset != null && FDataset.Tables[FTableName] != null)
                {
                    // The default view's RowFilter is lifted while rows are added and put back
                    // after AcceptChanges, so the filter is applied to the complete table and the
                    // caller's filtered view looks the same afterwards.
                    vFilter = FDataset.Tables[FTableName].DefaultView.RowFilter;
                    if (!string.IsNullOrEmpty(vFilter)) FDataset.Tables[FTableName].DefaultView.RowFilter = "";
                    while (FReader.Read())
                    {//开始逐个读取下级节点
                        // Stops at </rows>. The caller never passes an empty <rows/>, which has no
                        // end tag.
                        if (FReader.Name.ToUpper() == "rows".ToUpper() && FReader.NodeType == XmlNodeType.EndElement) break;//节点封闭符"</rows>"，退出循环
                        if (FReader.Name.ToUpper() == "row".ToUpper() && FReader.NodeType == XmlNodeType.Element)
                        {//节点行
                            // Each row is built detached, filled between BeginEdit and EndEdit,
                            // then added. Rows.Add is where duplicate or missing key values raise
                            // an exception.
                            DataRow vNewRow = FDataset.Tables[FTableName].NewRow();
                            vNewRow.BeginEdit();
                            fillSingleRecord(FReader, vNewRow);
                            vNewRow.EndEdit();
                            FDataset.Tables[FTableName].Rows.Add(vNewRow);//增加一行
                        }
                    }
                    // AcceptChanges marks every loaded row Unchanged, so the table does not report
                    // them as pending inserts.
                    FDataset.Tables[FTableName].AcceptChanges();//接受数据表的改变    
                    // Only a filter that was present before is put back; an empty filter stays
                    // empty.
                    if (!string.IsNullOrEmpty(vFilter)) FDataset.Tables[FTableName].DefaultView.RowFilter = vFilter;
                }
            }
        }
        /// <summary>
        /// 填充数据
        /// </summary>
        /// <param name="FDataset"></param>
        /// <param name="hashtables"></param>
        /// <param name="FTableName"></param>
        private void fillData(DataSet FDataset, List<Hashtable> hashtables,string FTableName)
        {
            string vFilter;
            lock (FDataset)
            {
                // Same guard as the XML variant: without the table nothing is added.
                if (FDataset != null && FDataset.Tables[FTableName] != null)
                {
                    // The filter is lifted and put back exactly as in the XML variant.
                    vFilter = FDataset.Tables[FTableName].DefaultView.RowFilter;
                    if (!string.IsNullOrEmpty(vFilter)) FDataset.Tables[FTableName].DefaultView.RowFilter = "";
                    // One DataRow per Hashtable, added in list order. A key violation stops the
                    // loop and propagates with the earlier rows already added.
                    foreach (Hashtable vHashtable in hashtables)
                    {
                        //节点行
                        DataRow vNewRow = FDataset.Tables[FTableName].NewRow();
                        vNewRow.BeginEdit();
                        fillSingleRecord(vHashtable, vNewRow);
                        vNewRow.EndEdit();
                        FDataset.Tables[FTableName].Rows.Add(vNewRow);//增加一行
                    }
                    // Marks the added rows Unchanged, as in the XML variant.
                    FDataset.Tables[FTableName].AcceptChanges();//接受数据表的改变    
                    if (!string.IsNullOrEmpty(vFilter)) FDataset.Tables[FTableName].DefaultView.RowFilter = vFilter;
                }
            }
        }

        /// <summary>
        /// Hashtable counterpart of the XML fillSingleRecord; the decoding rules are identical.
        /// </summary>
        private void fillSingleRecord(Hashtable hashtable, DataRow aRow)
        {
            try
            {
                // Keys are column names. A null value is skipped and leaves the field DBNull.
                // Other values go through ToString first, so numbers and dates arrive as text and
                // the DataRow converts them to the column type.
                foreach (DictionaryEntry vEntry in hashtable)
                {
                    string vFieldName = null;
                    string vValue = null;
                    vFieldName = vEntry.Key.ToString();
                    if (vEntry.Value != null)
                    {
                        vValue = vEntry.Value.ToString();
                    }
                    if (vValue != null)
                    {//字段值不为null，token值转readxml能接受的语句
                        // Same lookup as the XML path: the plain name first, then the name with
                        // _CLOB, otherwise the entry is ignored.
                        if (aRow.Table.Columns[vFieldName] == null)
                        {
                            vFieldName = vFieldName + "_CLOB";
                            if (aRow.Table.Columns[vFieldName] == null) continue;
                        }
                        //修改for 209一致性接口，如果是blob类型字段，则用base64转换成字节数组
                        if (aRow.Table.Columns[vFieldName].DataType == typeof(byte[]) && !vValue.StartsWith("oracle.sql", StringComparison.OrdinalIgnoreCase))
                        {
                            try
                            {
                                //这里换行回车要特殊处理，不能使用\r\n,因为readxml时，会自动把\r\n转换成Environment.NewLine
                                vValue = vValue.Replace("chr(10)chr(13)", "\r\n");
                                // As in the XML path, a decoding or decompression failure is
                                // swallowed and the field stays DBNull.
                                byte[] buffbyte = System.Convert.FromBase64String(vValue);
                                buffbyte = DecompressByte(buffbyte);
                                aRow[vFieldName] = buffbyte;
                            }
                            catch
                            { }
                        }
                        else if (aRow.Table.Columns[vFieldName].DataType != typeof(byte[]))
                        {
                            //修改for 209一致性接口，如果字段名为_CLOB，则解压缩后的字符串用base64转换，否则直接字符串转换
                            if (vFieldName.IndexOf("_CLOB") > 0 || aRow.Table.Columns[vFieldName].MaxLength == Int32.MaxValue)
                            {
                                //这里换行回车要特殊处理，不能使用\r\n,因为readxml时，会自动把\r\n转换成Environment.NewLine
                                vValue = vValue.Replace("chr(10)chr(13)", "\r\n");
                                // CLOB text: a base64 error throws to the caller, while a gzip
                                // error comes back as Decompress's "ERROR:" text and is stored.
                                byte[] buffbyte = System.Convert.FromBase64String(vValue);
                                vValue = Decompress(buffbyte);
                                aRow[vFieldName] = vValue;
                            }
                            else
                            {
                                //修改for Windows操作系统，如果是回车\r\n,导致文本字段最后一行数据丢失问题

                                vValue = vValue.Replace("chr(10)", "\r");
                                // Turns the markers back into line breaks, with the same mapping
                                // as the XML path.
                                vValue = vValue.Replace("chr(13)", "\n");

                                aRow[vFieldName] = vValue;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Rethrows so fillData and then createTable see the failure.
                throw;
            }
        }



        /// <summary>
        /// 默认压缩，客户端用
        /// </summary>
        /// <param name="vcompressString"></param>
        /// <returns></returns>
      public byte[] CompressString(string vcompressString)
      {
          // UTF-8 bytes, then gzip; Decompress reverses both steps. A null string makes GetBytes
          // throw, which callers catch.
          byte[] bytes = Encoding.UTF8.GetBytes(vcompressString);
          MemoryStream stream = new MemoryStream(bytes);
          MemoryStream bufferStringStream = new MemoryStream();
          // leaveOpen is true so that closing the gzip stream, which writes its final block,
          // leaves bufferStringStream open for ToArray.
          GZipStream vGZipStream = new GZipStream(bufferStringStream, CompressionMode.Compress,true);
          byte[] bufferRead = new byte[4096];
          int numRead;
          // Copies in 4096-byte chunks: 10000 input bytes go in as 4096, 4096 and 1808.
          while ((numRead = stream.Read(bufferRead, 0, 4096)) > 0)
          {
              vGZipStream.Write(bufferRead, 0, numRead);
          }
          // Closing must come before ToArray, otherwise the gzip trailer would be missing from the
          // result.
          vGZipStream.Close();
          stream.Close();
          byte[] DataArray = bufferStringStream.ToArray();
          bufferStringStream.Close();
          return DataArray;
      }
        /// <summary>
        /// 解压缩，客户端用
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
      public string Decompress(byte[] data)
      {
          // Never throws. Failures come back as "ERROR:" followed by a localized message, so
          // callers have to inspect the text.
          string parMe = "";
          // Null input, for example from a byte call that returned nothing, gives the
          // FailGetDataBeReturnNull message instead of an exception.
          if (data != null)
          {
              try
              {
                  MemoryStream memStream = new MemoryStream(data);
                  GZipStream vGZipStream = new GZipStream(memStream, CompressionMode.Decompress, false);
                  MemoryStream resultStream = new MemoryStream();

                  byte[] buffRead = new byte[4096];
                  int num = -1;
                  // Reads 4096 bytes at a time until Read returns 0 at the end of the gzip data.
                  num = vGZipStream.Read(buffRead, 0, buffRead.Length);
                  while (num > 0)
                  {
                      resultStream.Write(buffRead, 0, num);
                      num = vGZipStream.Read(buffRead, 0, buffRead.Length);
                  }
                  vGZipStream.Close();
                  memStream.Close();
                  // Decoded as UTF-8, matching CompressString and the server replies that
                  // Decompress is used for.
                  parMe = Encoding.UTF8.GetString(resultStream.ToArray());
                  resultStream.Close();
              }
              catch (Exception ex)
              {
                  // Corrupt or non-gzip data ends here: the FailGetData message plus the exception
                  // text follows the "ERROR:" prefix.
                  parMe = "ERROR:" + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetData") + ex.Message;
              }
          }
          else
              parMe = "ERROR:" + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetDataBeReturnNull");
          return parMe;
      }
      /// <summary>
      /// 为了兼容209系统一致性，解压缩
      /// </summary>
      /// <param name="data"></param>
      /// <returns></returns>
      private byte[] DecompressByte(byte[] data)
      {
          // Null or empty input gives an empty array. Unlike Decompress, a corrupt stream throws
          // to the caller.
          if (data == null || data.Length == 0) return new byte[0];
          MemoryStream memStream = new MemoryStream(data);
          GZipStream vGZipStream = new GZipStream(memStream, CompressionMode.Decompress, false);
          MemoryStream resultStream = new MemoryStream();

          // Reads in 2048-byte chunks until Read returns 0.
          byte[] buffRead = new byte[2048];
          int num = -1;
          while ((num = vGZipStream.Read(buffRead, 0, buffRead.Length)) != 0)
          {
              resultStream.Write(buffRead, 0, num);

          }
          vGZipStream.Close();
          memStream.Close();


          // The inflated bytes are returned unchanged; no text decoding happens here.
          byte[] arrvalue = resultStream.ToArray();
          resultStream.Close();

          return arrvalue;
      }
      /// <summary>
      /// 为了兼容209系统一致性，byte解压缩
      /// </summary>
      /// <param name="vcompressString"></param>
      /// <returns></returns>
      private byte[] DecompressByte(string vcompressString)
      {
          // Null or empty text gives an empty array. Otherwise the characters become bytes in the
          // system's default ANSI code page, so the text must hold gzip bytes that survive that
          // encoding.
          if (String.IsNullOrEmpty(vcompressString)) return new byte[0];
          return DecompressByte(System.Text.Encoding.Default.GetBytes(vcompressString));

      }




      /// <summary>
      /// 压缩byte数组，大客户端发送压缩流用，5大类模块使用
      /// </summary>
      /// <param name="data"></param>
      /// <returns></returns>
      private byte[] compress(byte[] data)
      {
          // Null or empty input becomes an empty array, not an empty gzip stream, so the receiver
          // gets zero bytes.
          if (data == null || data.Length == 0) return new byte[0];
          MemoryStream FCURMS = new MemoryStream();
          Console.WriteLine(FCURMS.Length);

          // leaveOpen is true so that FCURMS stays readable after Close flushes the gzip trailer.
          GZipStream vGZipStream = new GZipStream(FCURMS, CompressionMode.Compress, true);
          vGZipStream.Write(data, 0, data.Length);
          vGZipStream.Close();
          byte[] buffResult = FCURMS.ToArray();

          return buffResult;
      }

        /// <summary>
        /// 客户已经打开时，退出桌面系统
        /// </summary>
        /// <param name="vClientSessionID"></param>
        /// <returns></returns>
        public String LogOffApp(String vClientSessionID)
        {
            // Integration-server variant. A failure returns the bare exception message, which has
            // no prefix that marks it as an error.
            String vReturnStr = "";
            try
            {
                // The service object comes from the pool for the static integration URL, so
                // changing IntegrationModelServerURL redirects this and every other integration
                // call that follows.
                vReturnStr = ServiceReflection.CallServiceFun_String("logOffApp",
                    new Object[] { vClientSessionID },
                    ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL)
                    );
            }
            catch (Exception ex)
            {
                vReturnStr = ex.Message;
            }
            return vReturnStr;
        }
        /// <summary>
        /// 客户登录
        /// </summary>
        /// <param name="vUserName"></param>
        /// <param name="vUserPass"></param>
        /// <param name="vIpAddress"></param>
        /// <param name="vProcessFlag"></param>
        /// <returns></returns>
        public String ClientAppLogin(String vUserName, String vUserPass, String vIpAddress, String vProcessFlag)
        {
            // On failure the result is "Error:" followed by the exception text; no message box is
            // shown.
            String vReturnStr = "";
            try
            {
                //为了兼容1.0，添加两个版本的客户认证服务
                if (!vUseNewClientSessionAurth)
                {
                    // The old form sends four values in the order name, password, IP, flag.
                    vReturnStr = ServiceReflection.CallServiceFun_String("xjuuaclientAppLogin",
                        new Object[] { vUserName, vUserPass, vIpAddress, vProcessFlag },
                        ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                }
                else {
                    // The new form puts the local MAC address from SystemConst between the IP
                    // address and the process flag, so the server receives five values.
                    vReturnStr = ServiceReflection.CallServiceFun_String("clientAppLogin",
                     new Object[] { vUserName, vUserPass, vIpAddress, ClassDefine.SystemConst.c_LocalMACAddress, vProcessFlag },
                     ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                }
            }
            catch (Exception ex)
            {
                vReturnStr = "Error:" + ex.Message;
            }
            return vReturnStr;
        }
        /// <summary>
        /// 当子界面打开时，记录数据库
        /// </summary>
        /// <param name="vSessionID"></param>
        /// <param name="vClientIP"></param>
        /// <param name="vUserProcessFlag"></param>
        /// <param name="vErrMsg"></param>
        /// <returns></returns>
        public Boolean UpdateLoginUserPermanence(String vSessionID, String vClientIP, String vUserProcessFlag, ref String vErrMsg)
        {
            // Returns false when the call throws and copies the exception text into vErrMsg. After
            // a successful call vErrMsg keeps whatever the caller passed in.
            Boolean vReturn = false;
            try
            {
                if (!vUseNewClientSessionAurth)
                {
                    // The argument order differs between the forms: the xjuua method gets IP,
                    // session, flag, and the new one gets session, IP, flag.
                    vReturn = ServiceReflection.CallServiceFun_Bool("xjuuaupdateLoginUserPermanence",
                      new Object[] { vClientIP, vSessionID, vUserProcessFlag },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                }
                else {
                    vReturn = ServiceReflection.CallServiceFun_Bool("updateLoginUserPermanence",
                      new Object[] { vSessionID, vClientIP, vUserProcessFlag },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                }
            }
            catch (Exception ex)
            {
                vErrMsg = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 默认压缩方法，获得在线用户信息
        /// </summary>
        /// <param name="clientSessionID"></param>
        /// <param name="clientIP"></param>
        /// <returns></returns>
        public string getOnlineUserInfo(string clientSessionID, string clientIP) {
            // Failure shows a message box with the exception text and returns an empty string.
            try
            {
                String vReturnStr = "";
                // Both forms send session ID then client IP; only the remote method name changes
                // with the switch.
                if (!vUseNewClientSessionAurth)
                {
                    vReturnStr = ServiceReflection.CallServiceFun_String("xjuuagetOnlineUserInfo",
                      new Object[] { clientSessionID, clientIP },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                }
                else {
                    vReturnStr = ServiceReflection.CallServiceFun_String("getOnlineUserInfo",
                     new Object[] { clientSessionID, clientIP },
                     ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                }
                
                
                return vReturnStr;
            }
            catch (Exception ex) {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
                return "";
            }
        }
        /// <summary>
        /// 当子窗口关闭后，删除会话认证
        /// </summary>
        /// <param name="clientSessionId"></param>
        /// <param name="clientIp"></param>
        /// <param name="userProcessFlag"></param>
        /// <returns></returns>
        public Boolean DeleteUserProcess(String clientSessionId, String clientIp, String userProcessFlag)
        {
            try
            {
                Boolean vBoolean=false;
                // Failure shows a message box and returns false.
                if (!vUseNewClientSessionAurth)
                {
                    vBoolean = ServiceReflection.CallServiceFun_Bool("xjuuadeleteUserProcess",
                       new Object[] { clientSessionId, clientIp, userProcessFlag },
                       ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                }
                else {
                    // The new-form counterpart is the remote logOffWindow, not a deleteUserProcess
                    // method; both forms receive session, IP and flag in that order.
                    vBoolean = ServiceReflection.CallServiceFun_Bool("logOffWindow",
                    new Object[] { clientSessionId, clientIp, userProcessFlag },
                    ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                }
                return vBoolean;
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
                return false;
            }
        }
        /// <summary>
        /// 获得会话认证服务器超时时间
        /// </summary>
        /// <returns></returns>
        public String GetTimeOutInterval()
        {
            // The interval comes back as text. A failure shows a message box and returns an empty
            // string.
            String vTimeStr = "";
            try
            {
                // Neither form takes arguments; only the remote method name follows the switch.
                if (!vUseNewClientSessionAurth)
                {
                    vTimeStr = ServiceReflection.CallServiceFun_String("xjuuagetTimeOutInterval",
                       new Object[] { },
                       ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                }
                else {
                    
                    vTimeStr = ServiceReflection.CallServiceFun_String("getTimeOutInterval",
                    new Object[] { },
                    ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                }
                return vTimeStr;
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
                return "";
            }
        }
        /// <summary>
        /// 获得用户树形界面文件
        /// </summary>
        /// <param name="vLoginUserName"></param>
        /// <returns></returns>
        public String GetUserTemplateTreeInfo(String vLoginUserName)
        {
            // Not affected by the session switch: always the same remote method on the integration
            // server. Failure shows a message box and returns empty text.
            String vResult = "";
            try
            {
                vResult = ServiceReflection.CallServiceFun_String("getUserTemplateTreeInfo",
                     new Object[] { vLoginUserName },
                     ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                return vResult;
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
                return "";
            }
        }
        /// <summary>
        /// 修改树，系统树模版和用户模版树
        /// </summary>
        /// <param name="vLoginUserName"></param>
        /// <param name="vTemplateDataSetStr"></param>
        /// <returns></returns>
        public String UpdateUserTemplateTreeInfo(String vLoginUserName, String vTemplateDataSetStr)
        {
            // Sends the login name and the template data text unchanged; failure shows a message
            // box and returns empty text.
            String vResult = "";
            try
            {
                vResult = ServiceReflection.CallServiceFun_String("updateUserTemplateTreeInfo",
                     new Object[] { vLoginUserName, vTemplateDataSetStr },
                     ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                return vResult;
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
                return "";
            }
        }
        /// <summary>
        /// 通过文件的服务器路径下载服务器上的文件
        /// </summary>
        /// <param name="serverFilePath">文件的服务器路径</param>
        /// <returns>文件的二进制内容</returns>
        public byte[] downLoadServerFile(string serverFilePath)
        {
            // Returns null when the call throws, after a message box.
            byte[] vReturn = null;
            String vByteArraryType = "";
            try
            {
                // vByteArraryType is passed by reference for the helper to fill and is then
                // dropped. The bytes are returned as received, with no decompression.
                vReturn = ServiceReflection.CallServiceFun_ByteArray("downLoadServerFile",
                    new Object[] { serverFilePath },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL), ref vByteArraryType);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得构件框架模式
        /// </summary>
        /// <param name="serverIP"></param>
        /// <param name="serverID"></param>
        /// <param name="xtid"></param>
        /// <param name="zyid"></param>
        /// <param name="port"></param>
        /// <returns></returns>
        public String getComponentFrameModel(String serverIP, String serverID, int xtid, String zyid, int port)
        {
            // On failure a message box appears and the empty string is returned.
            String vReturn = "";
            try
            {
                // xtid and port are sent as ints in the argument array, in parameter order, so the
                // remote signature has to accept them in that form.
                vReturn = ServiceReflection.CallServiceFun_String("getComponentFrameModel",
                      new Object[] { serverIP, serverID, xtid, zyid, port },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得集成资源数据 
        /// </summary>
        /// <param name="zylx"></param>
        /// <returns></returns>
        public String getIntegrationResourceData(int zylx)
        {
            // zylx is sent as an int. Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getIntegrationResourceData",
                      new Object[] { zylx },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得集成设置
        /// </summary>
        /// <param name="loginUserName"></param>
        /// <returns></returns>
        public String getIntegrationSetting(String loginUserName)
        {
            // Same message-box-and-empty-text contract as the other integration reads.
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getIntegrationSetting",
                      new Object[] { loginUserName },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得集成系统
        /// </summary>
        /// <param name="lyid"></param>
        /// <returns></returns>
        public String getIntegrationSystems(int lyid)
        {
            // lyid is sent as an int. Failure gives a message box and empty text.
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getIntegrationSystems",
                     new Object[] { lyid },
                     ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }   
        /// <summary>
        /// 通过菜单查看集成资源数据和插件数据的最后版本
        /// </summary>
        /// <param name="logionUserName"></param>
        /// <param name="nodeName"></param>
        /// <returns></returns>
        public String GetUserResourceFileVesion(String logionUserName,String nodeName)
        {
            // Sends the login name and the node name in that order; failure shows a message box
            // and returns empty text.
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getUserResourceFileVesion",
                     new Object[] { logionUserName, nodeName },
                     ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得用户自定义资源数据
        /// </summary>
        /// <param name="serverip"></param>
        /// <param name="serviceId"></param>
        /// <param name="xtid"></param>
        /// <param name="zylx"></param>
        /// <param name="port"></param>
        /// <returns></returns>
        public String getSystemResources(String serverip, String serviceId, int xtid, int zylx, int port)
        {
            // Five values go in parameter order, with xtid, zylx and port as ints; failure gives a
            // message box and empty text.
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getSystemResources",
                    new Object[] { serverip, serviceId, xtid, zylx, port },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 用户统计时，获得交集模型服务器权限列表
        /// </summary>
        /// <param name="name"></param>
        /// <param name="ztlx"></param>
        /// <param name="lx"></param>
        /// <param name="app_code"></param>
        /// <param name="yyzyid"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public string GetIntegrationPermissionList(string name, string ztlx, string lx,string app_code, string yyzyid, string type)
        {
            // Returns straight from inside try. Failure shows a message box and returns empty
            // text.
            try
            {
                // Calls the integration server's getPermissionList with six text values. The
                // model-service GetPermissionList further down uses the same remote name with a
                // different argument list.
                return ServiceReflection.CallServiceFun_String("getPermissionList",
                     new Object[] { name, ztlx, lx, app_code, yyzyid, type },
                     ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
                return "";
            }
        }
        /// <summary>
        /// 获得用户资源树数据
        /// </summary>
        /// <param name="serverip"></param>
        /// <param name="serviceId"></param>
        /// <param name="xtid"></param>
        /// <param name="loginUserName"></param>
        /// <param name="mlid"></param>
        /// <param name="port"></param>
        /// <returns></returns>
        public String getUserResourceTreeData(String serverip, String serviceId, int xtid, String loginUserName, int mlid, int port)
        {
            // Sends server IP, service ID, xtid, login name, mlid and port; the three numbers go
            // as ints.
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getUserResourceTreeData",
                    new Object[] { serverip, serviceId, xtid, loginUserName, mlid, port },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
                
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得用户自定义菜单
        /// </summary>
        /// <param name="loginUserName"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        public String getUserCustomConfigTree(String loginUserName,string filename)
        {
            // Result stays empty when the call throws; a localized FailGetUserCustomResources
            // message box is shown then.
            String vReturn = "";
            String vByteArraryType = "";
            try
            {
                // Uses the Compress form of the remote method, whose reply is gzip bytes; the type
                // text written back into vByteArraryType is not used.
                Byte[] vRerurnByteArray = ServiceReflection.CallServiceFun_ByteArray("getUserCustomConfigTreeCompress",
                    new Object[] { loginUserName, filename },
                     ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL), ref vByteArraryType);
                // Decompress gives UTF-8 text. A null reply becomes "ERROR:" text rather than an
                // exception, so no message box appears in that case.
                vReturn = Decompress((byte[])vRerurnByteArray);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetUserCustomResources") + ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 修改用户自定义资源目录树
        /// </summary>
        /// <param name="loginUserName"></param>
        /// <param name="userTreeDataStr"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        public String updateUserCustomConfigTreeinfo(String loginUserName, String userTreeDataStr,string filename)
        {
            // Returns empty text after a localized FailSaveUserCustomResources message box when
            // anything fails.
            String vReturn = "";
            try
            {
                // The tree text is gzip-compressed with CompressString before sending. A null tree
                // string throws inside CompressString and ends in the message box.
                vReturn = ServiceReflection.CallServiceFun_String("updateUserCustomConfigTreeinfoCompress",
                    new Object[] { loginUserName, CompressString(userTreeDataStr), filename },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailSaveUserCustomResources") + ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得系统资源库，系统模版，用户私有资源库，用户私有菜单的版本，发布时，改变系统版本
        /// </summary>
        /// <param name="loginUserName"></param>
        /// <returns></returns>
        public String GetSystemAndUserResAndTemplateVersion(String loginUserName)
        {
            // Sends only the login name. Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getSystemAndUserResAndTemplateVersion",
                    new Object[] { loginUserName },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 系统授权
        /// </summary>
        /// <param name="xmlStr"></param>
        /// <returns></returns>
        public Boolean IntegrationGrantPermissions(String xmlStr)
        {
            // Returns false after a message box when the call throws.
            Boolean vReturn = false;
            try
            {
                // The permission XML is sent as text, unchanged.
                vReturn = ServiceReflection.CallServiceFun_Bool("grantIntegrationPermissions",
                    new Object[] { xmlStr },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 根据资源ID数组 获取资源 和对应的框架数据
        /// </summary>
        /// <param name="resourceIds"></param>
        /// <returns></returns>
        public String GetIntegrationResorceAndSystemByResIDs(String resourceIds)
        {
            // resourceIds is sent as a single text value. Failure shows a message box and returns
            // empty text.
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getIntegrationResorceAndSystemByResIDs",
                    new Object[] { resourceIds },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 集成资源权限分配资源组
        /// </summary>
        /// <param name="groupXml"></param>
        /// <returns></returns>
        public Boolean GrantIntegrationAppGroups(String groupXml)
        {
            // Returns false after a message box on failure.
            Boolean vReturn = false;
            try
            {
                vReturn = ServiceReflection.CallServiceFun_Bool("grantIntegrationAppGroups",
                    new Object[] { groupXml },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得集成资源组
        /// </summary>
        /// <param name="appCode"></param>
        /// <returns></returns>
        public String GetIntegrationAppGroups(String appCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getIntegrationAppGroups",
                    new Object[] { appCode },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 根据资源ID获得资源相关的系统资源组数据
        /// </summary>
        /// <param name="zyid"></param>
        /// <returns></returns>
        public String GetIntegrationAppGroupsByResIDs(String zyid)
        {
            // Same message-box-and-empty-text contract as the neighbouring group reads.
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getIntegrationAppGroupsByResIDs",
                    new Object[] { zyid },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// Silent contract: any exception yields empty text with no message box, so callers cannot
        /// tell a failure from an empty reply.
        /// </summary>
        public String GetSystemResourceVersion(String appCode)
        {
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getSystemResourceVersion",
                    new Object[] { appCode },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch
            {
                vReturn = "";
            }
            return vReturn;
        }
        /// <summary>
        /// Silent on failure: returns empty text and shows nothing. The group ID and resource ID
        /// are sent in that order.
        /// </summary>
        public String getIntegrationPermission(String groupID, String resourceID)
        {
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getIntegrationPermission",
                    new Object[] { groupID, resourceID },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch
            {
                vReturn = "";
            }
            return vReturn;
        }
        /// <summary>
        /// Silent on failure, returning empty text.
        /// </summary>
        public String getSystemVersion(String appcode)
        {
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getSystemVersion",
                    new Object[] { appcode },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch
            {
                vReturn = "";
            }
            return vReturn;
        }
        /// <summary>
        /// The reply is gzip bytes that Decompress turns into text, so a null reply gives "ERROR:"
        /// text.
        /// </summary>
        public String getSystemResourceValue(String appcode)
        {
            string vReturn = "";
            string vByteArraryType = string.Empty;
            try
            {
                Byte[] vRerurnByteArray = ServiceReflection.CallServiceFun_ByteArray("getSystemResourceValue",
                   new Object[] { appcode },
                     ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL), ref vByteArraryType);
                vReturn = Decompress((byte[])vRerurnByteArray);
            }
            catch
            {
                // On an exception the result is "error:" followed by whatever type text the byte
                // call wrote into vByteArraryType before failing, which may be nothing.
                vReturn = string.Format("error:{0}", vByteArraryType);
            }
            return vReturn;
        }
        /// <summary>
        /// Silent on failure, returning empty text.
        /// </summary>
        public String getEnterpriseApplicationSystem(String appcode)
        {
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getEnterpriseApplicationSystem",
                    new Object[] { appcode },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch
            {
                vReturn = "";
            }
            return vReturn;
        }
        /// <summary>
        /// Silent on failure; a null dataString also ends in the empty result, because
        /// CompressString throws inside the try.
        /// </summary>
        public String updateEnterpriseApplicationSystemResourceValue(String appcode, String dataString)
        {
            String vReturn = "";
            try
            {
                // The data is gzip-compressed first, so the remote side receives bytes, not text.
                byte[] vData = CompressString(dataString);
                vReturn = ServiceReflection.CallServiceFun_String("updateEnterpriseApplicationSystemResourceValue",
                    new Object[] { appcode, vData },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch
            {
                vReturn = "";
            }
            return vReturn;
        }
        /// <summary>
        /// The XML is sent as text; failure returns empty text silently.
        /// </summary>
        public String updateEnterpriseApplicationSystem(String vXmlValue)
        {
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("updateEnterpriseApplicationSystem",
                    new Object[] { vXmlValue },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch
            {
                vReturn = "";
            }
            return vReturn;
        }
        /// <summary>
        /// Silent on failure, returning empty text.
        /// </summary>
        public String DeleteEnterpriseApplicationSystem(String appcode)
        {
            String vReturn = "";
            try
            {
                // This wrapper maps to the remote deleteSystemResourceData method.
                vReturn = ServiceReflection.CallServiceFun_String("deleteSystemResourceData",
                    new Object[] { appcode },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch
            {
                vReturn = "";
            }
            return vReturn;
        }
        /// <summary>
        /// Silent on failure, returning empty text.
        /// </summary>
        public String getUserCuntomResource(String username)
        {
            string vReturn = "";
            try
            {
                string vByteArraryType = "";
                // The byte reply is gzip data, so the result passes through Decompress; a null
                // reply yields "ERROR:" text rather than an empty string.
                Byte[] vRerurnByteArray = ServiceReflection.CallServiceFun_ByteArray("getUserCuntomResource",
                    new Object[] { username },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL), ref vByteArraryType);
                vReturn = Decompress((byte[])vRerurnByteArray);
            }
            catch
            {
                vReturn = "";
            }
            return vReturn;
        }
        /// <summary>
        /// Silent on failure, returning empty text.
        /// </summary>
        public String updateUserCuntomResource(String username, String dataxml)
        {
            String vReturn = "";
            try
            {
                // The resource XML is gzip-compressed before sending, matching the compressed
                // reply of getUserCuntomResource.
                vReturn = ServiceReflection.CallServiceFun_String("updateUserCuntomResource",
                    new Object[] { username, CompressString(dataxml) },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch
            {
                vReturn = "";
            }
            return vReturn;
        }
        /// <summary>
        /// Silent on failure, returning empty text.
        /// </summary>
        public String getUserCuntomResourceVersion(String username)
        {
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getUserCuntomResourceVersion",
                    new Object[] { username },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch
            {
                vReturn = "";
            }
            return vReturn;
        }
        /// <summary>
        /// Silent on failure, returning empty text.
        /// </summary>
        public String getUserPurviewSystem(String username)
        {
            String vReturn = "";
            try
            {
                vReturn = ServiceReflection.CallServiceFun_String("getUserPurviewSystem",
                    new Object[] { username },
                      ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(vIntegrationModelServerURL));
            }
            catch
            {
                vReturn = "";
            }
            return vReturn;
        }

        #region 底层数据服务
        ///<summary>
        /// 用于"Get_SysData"的返回结果集的数据结构转换
        ///</summary>
        ///<param name="vDelphiStr"></param>
        ///<param name="vTableName"></param>
        ///<returns></returns>
        public Boolean ReadDelphiDataSetToNetDataSet(ref String vDelphiStr, String vTableName)
        {
            // True only once the full conversion has finished.
            Boolean vReturn = false;
            try
            {
                // Reshapes row-attribute XML into XML a DataSet can read: each ROW element (any
                // case) becomes an element named vTableName, its attributes become child elements,
                // and all of them sit under a NewDataSet root. With vTableName TreeData, <ROW
                // ML_ID="5" JDBT="A"/> becomes
                // <TreeData><ML_ID>5</ML_ID><JDBT>A</JDBT></TreeData>.
                using (XmlTextReader vDelphiDataSetReader = new XmlTextReader(vDelphiStr, XmlNodeType.Document, null))
                {
                    using (MemoryStream vStream = new MemoryStream())
                    {
                        // new UTF8Encoding() writes no byte-order mark, so the decoded string
                        // starts directly with the XML declaration.
                        using (XmlTextWriter vNetDatasetWriter = new XmlTextWriter(vStream, new UTF8Encoding()))
                        {
                            // Moves to the first node. The loop then reads to EOF, visiting every
                            // node but acting only on ROW elements.
                            vDelphiDataSetReader.Read();
                            vNetDatasetWriter.Formatting = Formatting.Indented;
                            vNetDatasetWriter.WriteStartDocument();
                            vNetDatasetWriter.WriteStartElement("NewDataSet");//创建NewDataset节点
                            while (!vDelphiDataSetReader.EOF)
                            {
                                // The name check is case-insensitive through ToUpper, so row and
                                // Row also count as rows.
                                if (vDelphiDataSetReader.NodeType == XmlNodeType.Element && vDelphiDataSetReader.Name.ToUpper() == "ROW")
                                {//创建表名(不同表)
                                    vNetDatasetWriter.WriteStartElement(vTableName);
                                    // A ROW without attributes still produces an empty vTableName
                                    // element.
                                    if (vDelphiDataSetReader.HasAttributes)
                                    {//将Attribute转化为element
                                        // Attribute values are written as element text, so they
                                        // are escaped as element content on output.
                                        if (vDelphiDataSetReader.MoveToFirstAttribute())
                                        {
                                            vNetDatasetWriter.WriteElementString(vDelphiDataSetReader.Name, vDelphiDataSetReader.Value);
                                            while (vDelphiDataSetReader.MoveToNextAttribute())
                                            {
                                                vNetDatasetWriter.WriteElementString(vDelphiDataSetReader.Name, vDelphiDataSetReader.Value);
                                            }
                                        }
                                    }
                                    // Closes the element for this row; the reader then moves on
                                    // from the ROW element itself.
                                    vNetDatasetWriter.WriteEndElement();
                                }
                                vDelphiDataSetReader.Read();
                            }
                            vNetDatasetWriter.WriteEndElement();
                            vNetDatasetWriter.WriteEndDocument();
                            //刷新写入方法
                            vNetDatasetWriter.Flush();
                            // The ref string is replaced only after the whole document was written
                            // and flushed, so a failure never leaves half-converted output in it.
                            vDelphiStr = Encoding.UTF8.GetString(vStream.ToArray());
                            vReturn = true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // On failure the ref string holds "Error:" plus the message, and the method
                // returns false.
                vDelphiStr = "Error:" + e.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 获得系统的所有资源树
        ///</summary>
        ///<param name="vServerIP">更改IP地址为集成中间件IP地址</param>
        ///<param name="vPort">端口号</param>
        ///<param name="Apptitle">调用应用程序标题</param>
        ///<param name="SQLStr">查询语句</param>
        ///<param name="vDataStr">目标结果集</param>
        ///<param name="ErrMsg"></param>
        ///<returns></returns>
        public Boolean Get_SysData(String vServerIP, String vPort, String Apptitle, String SQLStr, ref String vDataStr, ref String ErrMsg)
        {
            // True only when the service returned 0 and its reply was converted.
            Boolean vReturn = false;
            try
            {
                // The DMP service is found by server address and port, not through the integration
                // URL.
                IPedisServerService vIPedisServerService = ModeServiceInterFacePool.GetInstance().GetDMPService(vServerIP, vPort);
                // The query carries no bound parameters; every value must already be inside
                // SQLStr, as the callers below build it.
                TSPParam[] vTSPParams = new TSPParam[0] { };
                int vValue;
                int Ret = vIPedisServerService.Get_SysData(Apptitle,
                                                                "SQL",
                                                                SQLStr,
                                                                vTSPParams,
                                                                out vDataStr,
                                                                out vValue,
                                                                out ErrMsg);
                // A zero return code means success, and only then is the reply converted into
                // NewDataSet XML with TreeData rows. Any other code returns false, with vDataStr
                // and ErrMsg as the service left them.
                if (Ret == 0)
                {
                    vReturn = this.ReadDelphiDataSetToNetDataSet(ref vDataStr, "TreeData");
                }
            }
            catch (Exception vExp)
            {
                // Exceptions show a message box and give false; ErrMsg is not changed in that
                // case.
                ErrorManager.ErrorMessageBox.Show(vExp.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得系统所有资源
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vPort"></param>
        /// <param name="Apptitle"></param>
        /// <param name="yyzlStr"></param>
        /// <param name="xtid"></param>
        /// <param name="vDataStr"></param>
        /// <param name="ErrMsg"></param>
        /// <returns></returns>
        public Boolean GetSystemAllData(String vServerIP, String vPort, String Apptitle, String yyzlStr, int xtid, ref String vDataStr, ref String ErrMsg)
        {
            Boolean vReturn = false;
            try
            {
                // Single quotes in yyzlStr are doubled to keep the SQL string literal intact, so
                // a'b is sent as 'a''b'. A null value becomes an empty literal, and xtid is an
                // int, so it needs no quoting.
                String vSQLStr = "SELECT ML_ID FROM SYS_DMP01 WHERE (MLYT='" + (yyzlStr ?? "").Replace("'", "''") + "') AND (XT_ID=" + xtid.ToString() + ")";
                String vGetDataStr = "";
                if (this.Get_SysData(vServerIP, vPort, Apptitle, vSQLStr, ref vGetDataStr, ref ErrMsg))
                {
                    DataSet vDst = new DataSet();
                    // XmlReadMode.Auto infers the schema from the converted XML, so ML_ID is read
                    // as text.
                    vDst.ReadXml(new StringReader(vGetDataStr), XmlReadMode.Auto);
                    if (vDst.Tables[0].Rows.Count > 0)
                    {
                        // ML_ID is parsed as a 64-bit integer and written back, so " 0012 "
                        // becomes "12" before it goes unquoted into the next query. Text that is
                        // not a number throws and ends in the message box.
                        String vMLID = Convert.ToInt64(vDst.Tables[0].Rows[0]["ML_ID"].ToString().Trim()).ToString();
                        // The first result is dropped from the local DataSet; only the second
                        // query's XML is returned to the caller.
                        vDst.Tables.Clear();
                        // The second query joins SYS_DMP02 with SYS_DMP01 on ML_ID and XT_ID,
                        // keeps nodes whose SFXS is '是', and orders them by SJJD_ID then JDXSSX.
                        vSQLStr = "SELECT DISTINCT SYS_DMP02.GN_ID,SYS_DMP02.JD_ID,SYS_DMP02.JDBT,SYS_DMP02.SJJD_ID,SYS_DMP02.JDXSSX " +
                        " FROM SYS_DMP02,SYS_DMP01,SYS_DMP03 WHERE SYS_DMP02.ML_ID=SYS_DMP01.ML_ID " +
                        " AND SYS_DMP02.XT_ID=SYS_DMP01.XT_ID " +
                        " AND SYS_DMP02.XT_ID=" + xtid.ToString() +
                        " AND SYS_DMP01.ML_ID=" + vMLID + " AND SYS_DMP02.SFXS = '是' ORDER BY SJJD_ID,JDXSSX";
                        if (this.Get_SysData(vServerIP, vPort, Apptitle, vSQLStr, ref vGetDataStr, ref ErrMsg))
                        {
                            // vDataStr is set only when both queries succeed, and then holds the
                            // second query's converted XML.
                            vDataStr = vGetDataStr;
                            vReturn = true;
                        }
                    }
                }
            }
            catch (Exception vExp)
            {
                ErrorManager.ErrorMessageBox.Show(vExp.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得系统功能和修改功能数据
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vPort"></param>
        /// <param name="Apptitle"></param>
        /// <param name="LogoUserName"></param>
        /// <param name="FunctionID"></param>
        /// <param name="vDataSet"></param>
        /// <param name="ErrMsg"></param>
        /// <returns></returns>
        public Boolean GetFunctionWithXGGN(String vServerIP, String vPort, String Apptitle, String LogoUserName, int FunctionID, ref System.Data.DataSet vDataSet, ref String ErrMsg)
        {
            Boolean vReturn = false;
            try
            {
                // Single quotes in the user name are doubled for the SQL literal, and FunctionID
                // goes in unquoted as an int.
                String vSQLStr = "SELECT * FROM SYS_DMPGETXXGNDATA_V WHERE YHM='" + (LogoUserName ?? "").Replace("'", "''") + "' AND GN_ID=" + FunctionID.ToString();
                String vGetDataStr = "";
                if (this.Get_SysData(vServerIP, vPort, Apptitle, vSQLStr, ref vGetDataStr, ref ErrMsg))
                {
                    // A null DataSet is created for the caller through the ref parameter. An
                    // existing one receives the tables read here, and Tables[0] then means its
                    // first table, which is the one just read only when the DataSet started empty.
                    if (vDataSet == null) vDataSet = new DataSet();
                    vDataSet.ReadXml(new StringReader(vGetDataStr), XmlReadMode.Auto);
                    // The title lookup runs only when the first query returned rows.
                    if (vDataSet.Tables[0].Rows.Count > 0)
                    {
                        // The second query's table supplies ym_id and ymbt pairs that are copied
                        // into the first table.
                        vSQLStr = "select ym_id,ymbt from sys_dmp04 where gn_id=" + FunctionID.ToString();
                        vGetDataStr = "";
                        if (this.Get_SysData(vServerIP, vPort, Apptitle, vSQLStr, ref vGetDataStr, ref ErrMsg))
                        {
                            DataSet vTempDst = new DataSet();
                            vTempDst.ReadXml(new StringReader(vGetDataStr), XmlReadMode.Auto);
                            if (vTempDst.Tables[0].Rows.Count > 0)
                            {
                                // Adds a text column ymbt. A DataSet that already has that column
                                // makes Add throw, which sends the method to the catch with ErrMsg
                                // set.
                                vDataSet.Tables[0].Columns.Add("ymbt");
                                for (int j = 0; j < vTempDst.Tables[0].Rows.Count; j++)
                                {
                                    // Every row whose ym_id equals this page's ym_id gets its
                                    // ymbt. The value is quoted in the filter with single quotes
                                    // doubled, so a'b matches the text a'b.
                                    DataRow[] vDataRows = vDataSet.Tables[0].Select("ym_id='" + vTempDst.Tables[0].Rows[j]["ym_id"].ToString().Replace("'", "''") + "'");
                                    for (int i = 0; i < vDataRows.Length; i++)
                                    {
                                        vDataRows[i]["ymbt"] = vTempDst.Tables[0].Rows[j]["ymbt"];
                                    }
                                }
                            }
                        }
                    }
                    // True once the first query has been read, even if the title query failed or
                    // found nothing; ErrMsg may still hold the service message from the title
                    // query.
                    vReturn = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions go to ErrMsg only and return false, without a message box.
                ErrMsg = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 获得系统资源树
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vPort"></param>
        /// <param name="Apptitle"></param>
        /// <param name="LogoUserName"></param>
        /// <param name="yyzlStr"></param>
        /// <param name="xtid"></param>
        /// <param name="vDataStr"></param>
        /// <param name="ErrMsg"></param>
        /// <returns></returns>
        public Boolean Get_TreeData(String vServerIP, String vPort, String Apptitle, String LogoUserName, String yyzlStr, int xtid, ref String vDataStr, ref String ErrMsg)
        {
            Boolean vReturn = false;
            try
            {
                IPedisServerService vIPedisServerService = ModeServiceInterFacePool.GetInstance().GetDMPService(vServerIP, vPort);
                int vValue;
                int vResult = vIPedisServerService.Get_TreeData(Apptitle,
                                                                xtid,
                                                                LogoUserName,
                                                                yyzlStr,
                                                                out vDataStr,
                                                                out vValue,
                                                                out ErrMsg);
                // Success needs a zero code and a non-empty reply. An empty reply with code 0
                // still returns false, and ErrMsg keeps what the service set.
                if (vResult == 0 && vDataStr != null && vDataStr != "")
                {
                    vReturn = this.ReadDelphiDataSetToNetDataSet(ref vDataStr, "TreeData");
                    // When the conversion fails, its "Error:" text is copied into ErrMsg.
                    if (!vReturn) ErrMsg = vDataStr;
                }
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 工作指令树
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vPort"></param>
        /// <param name="vApptitle"></param>
        /// <param name="vMLID"></param>
        /// <param name="vLoginUserName"></param>
        /// <param name="vDataStr"></param>
        /// <param name="ErrMsg"></param>
        /// <returns></returns>
        public Boolean GetWorkCommandTreeData(String vServerIP, String vPort, String vApptitle, int vMLID, String vLoginUserName, ref String vDataStr, ref String ErrMsg)
        {
            Boolean vReturn = false;
            try
            {
                IPedisServerService vIPedisServerService = ModeServiceInterFacePool.GetInstance().GetDMPService(vServerIP, vPort);
                // This service method takes the data and the message by ref instead of out, so the
                // values passed in by the caller reach it.
                int returnValue= vIPedisServerService.Get_WorkCommandTreeData(vApptitle, vMLID, vLoginUserName, ref vDataStr, ref ErrMsg);
                if (returnValue == 0)
                {
                    vReturn = this.ReadDelphiDataSetToNetDataSet(ref vDataStr, "TreeData");
                    // On conversion failure ErrMsg gets the "Error:" text, matching Get_TreeData.
                    if (!vReturn) ErrMsg = vDataStr;
                }
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 获得URL
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vPort"></param>
        /// <param name="Apptitle"></param>
        /// <param name="GN_ID"></param>
        /// <param name="Server_IP"></param>
        /// <param name="YMB"></param>
        /// <param name="URL_Str"></param>
        /// <param name="ErrMsg"></param>
        /// <returns></returns>
        public Boolean Get_TreeChangURL(String vServerIP, String vPort, String Apptitle, int GN_ID, String Server_IP, Boolean YMB, ref String URL_Str, ref String ErrMsg)
        {
            Boolean vReturn = false;
            try
            {
                IPedisServerService vIPedisServerService = ModeServiceInterFacePool.GetInstance().GetDMPService(vServerIP, vPort);
                // URL_Str and ErrMsg are filled by the service. Only the return code decides the
                // result: 0 is true, anything else is false.
                int vResult = vIPedisServerService.Get_TreeChangURL(Apptitle, GN_ID, Server_IP, YMB, out URL_Str, out ErrMsg);
                if (vResult == 0) vReturn = true;
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 获得Web框架参数
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vPort"></param>
        /// <param name="Apptitle"></param>
        /// <param name="GN_ID"></param>
        /// <param name="IN_ParamerStr"></param>
        /// <param name="OUT_ParamerStr"></param>
        /// <param name="ErrMsg"></param>
        /// <returns></returns>
        public Boolean Get_WebParamerStr(String vServerIP, String vPort, String Apptitle, int GN_ID, String IN_ParamerStr, ref String OUT_ParamerStr, ref String ErrMsg)
        {
            Boolean vReturn = false;
            try
            {
                IPedisServerService vIPedisServerService = ModeServiceInterFacePool.GetInstance().GetDMPService(vServerIP, vPort);
                int vResult = vIPedisServerService.Get_WebParamerStr(Apptitle, GN_ID, IN_ParamerStr, out OUT_ParamerStr, out ErrMsg);
                // True exactly when the service returns 0; the output text comes back through
                // OUT_ParamerStr either way.
                vReturn = vResult == 0;
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
            }
            return vReturn;
        }
        #endregion

        #region 认证服务
        /// <summary>
        /// 用户体系认证服务对象
        /// </summary>
        public  UUAServiceInterFace.UUAServiceImplService UUAServiceImplService
        {
            get
            {
                // Gives out the proxy built by the UUAServiceURL setter, which is null until that
                // setter has run.
                return vUUAServiceImplService;
            }
        }
        /// <summary>
        /// 客户登录
        /// </summary>
        /// <param name="yhm"></param>
        /// <param name="userPwd"></param>
        /// <param name="appcode"></param>
        /// <param name="clientIp"></param>
        /// <param name="userProcessFlag"></param>
        /// <returns></returns>
        public String ClientAppLogin(String yhm, String userPwd, String appcode, String clientIp, String userProcessFlag)
        {
            // Stays empty when the call throws.
            String vReturn = "";
            try
            {
                // Calls the authentication proxy directly instead of going through
                // ServiceReflection. An unset proxy throws here and the caller gets empty text
                // after a message box.
                vReturn = vUUAServiceImplService.clientAppLogin(yhm, userPwd, appcode, clientIp, userProcessFlag);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得系统在线用户
        /// </summary>
        /// <param name="clientSessionID"></param>
        /// <param name="clientIP"></param>
        /// <returns></returns>
       public string GetOnlineUser(string clientSessionID, string clientIP) {
            String vReturn = "";
            try
            {
                // Uses the authentication proxy; failure shows a message box and returns empty
                // text.
                vReturn = vUUAServiceImplService.getOnlineUser(clientSessionID, clientIP);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
       /// <summary>
       /// 写登录日志
       /// </summary>
       /// <param name="czmc"></param>
       /// <param name="ms"></param>
       /// <param name="yhm"></param>
       /// <param name="yyfwqbm"></param>
       /// <param name="yhdz"></param>
       /// <param name="dljg"></param>
       /// <param name="jqip"></param>
       /// <param name="yyfwmc"></param>
       /// <param name="appcode"></param>
       /// <returns></returns>
        public Boolean WriteLoginLog(String czmc, String ms, String yhm, String yyfwqbm, String yhdz, String dljg, String jqip, String yyfwmc, String appcode) {
            Boolean vReturn=false;
            try
            {
                // The nine values are passed in parameter order. Failure shows a message box and
                // returns false.
                vReturn = vUUAServiceImplService.writeLoginLog( czmc,  ms,  yhm,  yyfwqbm,  yhdz,  dljg,  jqip,  yyfwmc,  appcode);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 发送通知消息
        /// </summary>
        /// <param name="yhm"></param>
        /// <param name="xxbt"></param>
        /// <param name="xxnr"></param>
        /// <returns></returns>
        public String sendNotifyNoSave(String yhm, String xxbt, String xxnr)
        {
            // Starts as "Error:" so a failure returns that prefix plus the exception text; a
            // successful call replaces it with the service reply.
            String vReturn = "Error:";
            try
            {
                // A new notification-service proxy is created on every call, with its own built-in
                // address rather than any URL set here.
                RTXServiceInterFace.RTXserviceService vRTXserviceService = new RTXServiceInterFace.RTXserviceService();
                vReturn = vRTXserviceService.sendNotifyNoSave(yhm, xxbt, xxnr);
                
            }
            catch (Exception ex)
            {
                vReturn+=ex.Message;
            }
            return vReturn;
        }
        #endregion

        #region ErlangServices
        /// <summary>
        /// 获得模型服务对象
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public object GetModelService(string vServerIP, String vServiceID, String vPort, String vAppCode)
        {
            // Returns the pooled model-service object for the server/service/port/app-code
            // combination used by all the methods below, for callers that want to make calls of
            // their own.
            return ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
        }
        /// <summary>
        /// Returns the bare exception message on failure, not a message box.
        /// </summary>
        public String ModifyAppFunctionManage(string vServerIP, String vServiceID, String vPort, String vAppFunctionManageStr, String vAppCode)
        {
            String vReturn = "";
            try
            {
                // Every model-service wrapper below gets its service object by these four values,
                // so the same combination always reaches the same remote service.
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("modifyAppFunctionManage",
                    new Object[] { vAppFunctionManageStr }, 
                    m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// Failure returns the exception message as the result.
        /// </summary>
        public String DelAppFunctionManage(string vServerIP, String vServiceID, String vPort, String vAppFunctionManageID, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Sends only the ID to delete.
                vReturn = ServiceReflection.CallServiceFun_String("delAppFunctionManage",
                      new Object[] { vAppFunctionManageID },
                    m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String saveAppFunctionManage(string vServerIP, String vServiceID, String vPort, String appFunctionManageStr, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveAppFunctionManage",
                    new Object[] { appFunctionManageStr }, 
                    m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// Failure returns the exception message.
        /// </summary>
        public String getUserStatisticFunction(string vServerIP, String vServiceID, String vPort, String userName, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getUserStatisticFunction",
                     new Object[] { userName },
                    m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// Combined-model read for one frame ID.
        /// </summary>
        public String getCompoFrameModel_Combo(string vServerIP, String vServiceID, String vPort, String frameId, String vAppCode)
        {
            // Starts as "Error:" so the catch can add the message. A successful call replaces it
            // completely, so a leading "Error:" marks a failure here.
            String vReturn = "Error:";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getCompoFrameModel_Combo",
                     new Object[] { frameId },
                    m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                vReturn += ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// Sends an empty argument array. Failure shows a message box and returns empty text.
        /// </summary>
        public String GetBaseComponentFrameList(string vServerIP, String vServiceID, String vPort, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getBaseComponentFrameList",
                     new Object[] { },
                    m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String GetFrameTemplateModel(string vServerIP, String vServiceID, String vPort, String frametempid, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getFrameTemplateModel",
                     new Object[] { frametempid },
                    m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// No arguments. Failure shows a message box and returns empty text.
        /// </summary>
        public String GetBaseFrameTemplateList(string vServerIP, String vServiceID, String vPort, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getBaseFrameTemplateList",
                     new Object[] { },
                    m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String DeleteFrameTemplate(string vServerIP, String vServiceID, String vPort, String vFrameTemplateID, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("deleteFrameTemplate",
                     new Object[] { vFrameTemplateID },
                    m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String DeleteComponentFrame(string vServerIP, String vServiceID, String vPort, String vCompoFrameID, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("deleteComponentFrame",
                     new Object[] { vCompoFrameID },
                    m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// Model-service counterpart of the integration getComponentFrameModel; it sends only the
        /// frame ID.
        /// </summary>
        public String GetComponentFrameModel(string vServerIP, String vServiceID, String vPort, String frameid, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getComponentFrameModel",
                     new Object[] { frameid }, m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// Flag is sent as an int after the template XML.
        /// </summary>
        public String SaveFrameTemplate(string vServerIP, String vServiceID, String vPort, String vFrameTemplate, int Flag, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveFrameTemplate",
                     new Object[] { vFrameTemplate, Flag },
                    m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                // Failure returns "Error: " plus the localized FailSaveFrameTemplate text and the
                // message, with no message box.
                vReturn = "Error: " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailSaveFrameTemplate") + ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// No arguments. Failure shows a message box and returns empty text.
        /// </summary>
        public String GetComponentModelList(string vServerIP, String vServiceID, String vPort, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getComponentModelList",
                    new Object[] { },
                    m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// flag is sent as an int after the frame XML.
        /// </summary>
        public String SaveComponentFrame(string vServerIP, String vServiceID, String vPort, String compoframexml, int flag, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveComponentFrame",
                     new Object[] { compoframexml, flag },
                     m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                // Failure returns "Error: " with the localized FailSaveComponentFrame text.
                vReturn = "Error: " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailSaveComponentFrame") + ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// Failure returns the exception message.
        /// </summary>
        public String GetComponentInstanceMethods(string vServerIP, String vServiceID, String vPort, String componentFrameId, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getComponentInstanceMethods",
                    new Object[] { componentFrameId },
                     m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// Failure returns the exception message.
        /// </summary>
        public String SaveComponentInstanceMethods(string vServerIP, String vServiceID, String vPort, String componentInstanceMethods, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveComponentInstanceMethods",
                    new Object[] { componentInstanceMethods },
                     m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message; 
            }
            return vReturn;
        }
        /// <summary>
        /// Returns "Error:" plus the message on failure.
        /// </summary>
        public String GetComponentFramesBySystemId(string vServerIP, String vServiceID, String vPort, String xtid, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // xtid is sent as a long. Text that is not an integer makes long.Parse throw, so
                // the call never reaches the server.
                vReturn = ServiceReflection.CallServiceFun_String("getComponentFramesBySystemId",
                    new Object[] { long.Parse(xtid) },
                     m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                vReturn = "Error:" + ex.Message; 
            }
            return vReturn;
        }
        /// <summary>
        /// Failure returns the exception message.
        /// </summary>
        public String GetComponentMethodMappingModelList(string vServerIP, String vServiceID, String vPort, String yslx, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_UserResourceService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getComponentMethodMappingModelList",
                  new Object[] { yslx },
                  m_UserResourceService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }     
        /// <summary>
        /// Both IDs are sent as text in the order xtid, sjyid. Failure shows a message box and
        /// returns empty text.
        /// </summary>
        public String getDataObjectFieldsModel(string vServerIP, String vServiceID, String vPort, String xtid, String sjyid, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getDataObjectFieldsModel",
                     new Object[] { xtid, sjyid },
                     m_DataObjectService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String GetSimpleDataObjectModels(string vServerIP, String vServiceID, String vPort, String xtid, String type, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getSimpleDataObjectModels",
                     new Object[] { xtid, type },
                    m_DataObjectService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }

        /// <summary>
        /// 获得数据来源结构
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="sjyid"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetDataObjectModel(string vServerIP, String vServiceID, String vPort, String xtid, String sjyid, String vAppCode)
        {
            // Result: a cached, fetched or merged model, "Error:" text, or whatever had been
            // assigned when an exception struck.
            String vReturn = "";
            try
            {
                // An empty sjyid returns "Error:" with the ModelDataSourceID resource text,
                // without touching the cache or the service.
                if (!String.IsNullOrEmpty(sjyid))
                {
                    string vCacheStr = "";
                    // The client buffer returns any cached model for the
                    // server/service/port/xtid/sjyid key and fills vCacheStr.
                    vReturn = ClientDataBuffProcess.DataBuffProcess.GetInstance().DataObjectModelBuffer.GetDataObjectModel(vServerIP, vServiceID, vPort, xtid, sjyid, ref vCacheStr);

                    // Three outcomes. A cached model with empty vCacheStr is returned as it is,
                    // with no server call. No cached model means a full fetch. A cached model with
                    // non-empty vCacheStr means a fetch that is merged with it.
                    if (string.IsNullOrEmpty(vReturn) || !string.IsNullOrEmpty(vCacheStr))
                    {
                        //缓存中没有数据，则直接得到，并经结果设置到缓存
                        Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                        // The server gets xtid and vCacheStr, not sjyid, as its two arguments.
                        String vGetResingSJYStr = ServiceReflection.CallServiceFun_String("getDataObjectModel",
                             new Object[] { xtid, vCacheStr },
                            m_DataObjectService);
                        //请求服务端返回错误的信息
                        if (!PublicClass.PublicFunction.CheckResultError(vGetResingSJYStr))
                        {
                            //处理返回的缓存信息
                            if (!string.IsNullOrEmpty(vReturn))
                            {
                                // The cached model and the fresh reply are combined by the
                                // buffer's MergeDataObjectModel.
                                vReturn = ClientDataBuffProcess.DataBuffProcess.GetInstance().DataObjectModelBuffer.MergeDataObjectModel(vReturn, vGetResingSJYStr);
                            }
                            else 
                                vReturn = vGetResingSJYStr;
                            // The cache is written only after a result CheckResultError does not
                            // flag. An error text is returned but never cached, so the next call
                            // tries the server again.
                            ClientDataBuffProcess.DataBuffProcess.GetInstance().DataObjectModelBuffer.SetDataObjectModel(vServerIP, vServiceID, vPort,xtid, sjyid, vReturn);
                        }
                        else
                            vReturn = vGetResingSJYStr;
                    }
                }
                else vReturn = "Error:" + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "ModelDataSourceID");
            }
            catch (Exception ex)
            {
                // The message box uses the localized FailGetDataObjectModel text; vReturn keeps
                // whatever it held when the exception occurred, possibly the cached model.
                ErrorManager.ErrorMessageBox.Show(Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetDataObjectModel") + ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 通过外部的显示方式名称
        /// 获得数据源模型，在树界面传入查询字符串，替换对应的显示方式
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="sjyid"></param>
        /// <param name="yhzmc"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetDataObjectModel(string vServerIP, String vServiceID, String vPort, String xtid, String sjyid, String yhzmc, String vAppCode)
        {
            // Same caching rules as the six-argument overload, with an optional display alias.
            String vReturn = "";
            try
            {
                if (!String.IsNullOrEmpty(sjyid))
                {
                    string vCacheStr = "";
                    // Same cache lookup and vCacheStr handling as the other overload.
                    vReturn = ClientDataBuffProcess.DataBuffProcess.GetInstance().DataObjectModelBuffer.GetDataObjectModel(vServerIP, vServiceID, vPort, xtid, sjyid, ref vCacheStr);
                    if (string.IsNullOrEmpty(vReturn) || !string.IsNullOrEmpty(vCacheStr))
                    {
                        //缓存中没有数据，则直接得到，并经结果设置到缓存
                        Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                        string vGetResingSJYStr = string.Empty;
                        // A non-empty yhzmc asks for the model under that display alias through
                        // getDataObjectModelAlias; an empty one uses the plain method.
                        if (String.IsNullOrEmpty(yhzmc))
                            vGetResingSJYStr = ServiceReflection.CallServiceFun_String("getDataObjectModel",
                                 new Object[] { xtid, vCacheStr },
                                m_DataObjectService);
                        else
                            vGetResingSJYStr = ServiceReflection.CallServiceFun_String("getDataObjectModelAlias",
                                new Object[] { xtid, vCacheStr,yhzmc },
                               m_DataObjectService);
                        //请求服务端返回错误的信息
                        if (PublicClass.PublicFunction.CheckResultError(vGetResingSJYStr))
                        {
                            // When the alias request comes back flagged as an error, the plain
                            // model is requested instead, so an unknown alias falls back to the
                            // default display.
                            vGetResingSJYStr = ServiceReflection.CallServiceFun_String("getDataObjectModel",
                                 new Object[] { xtid, vCacheStr },
                                m_DataObjectService);
                        }
                        if (!PublicClass.PublicFunction.CheckResultError(vGetResingSJYStr))
                        {
                            //处理返回的缓存信息
                            if (!string.IsNullOrEmpty(vReturn))
                            {
                                // A cached model and the reply are merged before caching, as in
                                // the other overload.
                                vReturn = ClientDataBuffProcess.DataBuffProcess.GetInstance().DataObjectModelBuffer.MergeDataObjectModel(vReturn, vGetResingSJYStr);
                            }
                            else
                                vReturn = vGetResingSJYStr;
                            ClientDataBuffProcess.DataBuffProcess.GetInstance().DataObjectModelBuffer.SetDataObjectModel(vServerIP, vServiceID, vPort, xtid, sjyid, vReturn);
                        }
                        else {
                            // An error reply from the fallback is returned as it is and not
                            // cached.
                            vReturn = vGetResingSJYStr;
                        }
                    }
                }
                else vReturn = "Error:" + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "ModelDataSourceID");
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetDataObjectModel") + ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得数据源模型列表
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="type"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetDataObjectModels(string vServerIP, String vServiceID, String vPort, String xtid, String type, String vAppCode)
        {
            // Sends xtid and type as text. Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getDataObjectModels",
                    new Object[] { xtid, type },
                   m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// The reply is gzip bytes.
        /// </summary>
        public String GetDataObjectModelsByDatabaseID(string vServerIP, String vServiceID, String vPort, String id, String vAppCode)
        {
            string vReturn = "";
            string vByteArraryType = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // The type text written back through vByteArraryType is not used.
                Byte[] vRerurnByteArray = ServiceReflection.CallServiceFun_ByteArray("getDataObjectModelsByDatabaseID",
                    new Object[] { id },
                    m_DataObjectService, ref vByteArraryType);
                // A null reply becomes "ERROR:" text through Decompress.
                vReturn = Decompress((byte[])vRerurnByteArray);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }

        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String GetDataObjectInputModel(string vServerIP, String vServiceID, String vPort, String xtid, String sjyid, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getDataObjectInputModel",
                     new Object[] { xtid, sjyid },
                     m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }

        /// <summary>
        /// 获取压缩的模型数据
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vXTID"></param>
        /// <param name="vType"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetDataObjectCompressModels(string vServerIP, String vServiceID, String vPort, String vXTID, String vType, String vAppCode)
        {
            // Compressed variant of GetDataObjectModels.
            String vReturn = "";
            String vByteArraryType = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                Byte[] vRerurnByteArray = ServiceReflection.CallServiceFun_ByteArray("getDataObjectCompressModels",
                     new Object[] { vXTID, vType },
                    m_DataObjectService, ref vByteArraryType);
                // Decompress turns the gzip reply into UTF-8 text; a null reply yields "ERROR:"
                // text.
                vReturn = Decompress((byte[])vRerurnByteArray);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }

        /// <summary>
        /// The XML is sent as text. Failure shows a message box and returns empty text.
        /// </summary>
        public String SaveDataObject(string vServerIP, String vServiceID, String vPort, String vXMLData, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveDataObject",
                    new Object[] { vXMLData },
                    m_DataObjectService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// No arguments. Failure shows a message box and returns empty text.
        /// </summary>
        public String GetDataObjectAllDomains(string vServerIP, String vServiceID, String vPort, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getDataObjectAllDomains",
                     new Object[] { },
                    m_DataObjectService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String GetDataObjectDataSourceIDs(string vServerIP, String vServiceID, String vPort, String vXTID, String vType, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getDataObjectDataSourceIDs",
                     new Object[] { vXTID, vType },
                    m_DataObjectService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// The methods from here to ModifyPagingManagement return the exception message on failure.
        /// </summary>
        public String MetricalUnitModelModify(string vServerIP, String vServiceID, String vPort, String xml, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_heckUnitService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("metricalUnitModelModify",
                    new Object[] { xml },
                    m_heckUnitService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// dldwid is sent as an int.
        /// </summary>
        public String GetMetricalUnitModel(string vServerIP, String vServiceID, String vPort, Int32 dldwid, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_heckUnitService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getMetricalUnitModel",
                    new Object[] { dldwid },
                    m_heckUnitService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// fzid is sent as an int.
        /// </summary>
        public String GetGroupingManageModel(string vServerIP, String vServiceID, String vPort, Int32 fzid, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_heckUnitService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getGroupingManageModel",
                    new Object[] { fzid },
                    m_heckUnitService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// Failure returns the exception message.
        /// </summary>
        public String ModifyGroupingManageModel(string vServerIP, String vServiceID, String vPort, String xmlData, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_heckUnitService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("modifyGroupingManageModel",
                    new Object[] { xmlData },
                    m_heckUnitService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// fyid is sent as an int.
        /// </summary>
        public String GetPagingManagement(string vServerIP, String vServiceID, String vPort, Int32 fyid, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_heckUnitService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getPagingManagement",
                    new Object[] { fyid },
                    m_heckUnitService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// Failure returns the exception message.
        /// </summary>
        public String ModifyPagingManagement(string vServerIP, String vServiceID, String vPort, String xmlData, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_heckUnitService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("modifyPagingManagement",
                    new Object[] { xmlData },
                    m_heckUnitService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// The SQL text is sent as it is with the data-source ID; failure returns the exception
        /// message.
        /// </summary>
        public String GetDataObjectDataBySQL(string vServerIP, String vServiceID, String vPort, String sjyid, String sql, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getDataObjectDataBySQL",
                    new Object[] { sjyid, sql },
                    m_DataObjectService);
            }
            catch (System.Exception ex)
            {
                vReturn = ex.Message; 
            }
            return vReturn;
        }

        /// <summary>
        /// 获得选择器混合模型的数据
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="xmlParams"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetSelectorData(string vServerIP, String vServiceID, String vPort, String xtid, String xmlParams, String vAppCode)
        {
            // On failure a message box appears and the result stays empty.
            String vReturn = "";
            try
            {
                // The service object is fetched before the parameters are built.
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                ParamParse.ParamAnalytic vParamAnalytic = new ParamParse.ParamAnalytic();
                // xmlParams becomes the Sjy parameter. The public variables follow as further
                // parameters, and the whole set is sent as one XML string.
                vParamAnalytic.WriteParamText("Sjy", xmlParams);

                List<SKeyValuePair> vSKeyValuePairList = new List<SKeyValuePair>();
                // Public variables for this server/service/port/xtid/app-code are added to the
                // list through the static system-variable interface.
                PublicFunction.AddvPublicVarToSJYParamList(vServerIP, vServiceID, vPort, xtid, vAppCode, ref vSKeyValuePairList,vISystemVariable);

                foreach (SKeyValuePair vSKeyValuePair in vSKeyValuePairList)
                {
                    // Values that are not strings become null through the as cast before they are
                    // written.
                    vParamAnalytic.WriteParamText(vSKeyValuePair.Key, vSKeyValuePair.Value as string);
                }
                vReturn = ServiceReflection.CallServiceFun_String("getSelectorData",
                        new Object[] { vParamAnalytic.GetParamXMLStr() },
                        m_DataObjectService);

                // The diagnostic block names the remote method, the service triple and the
                // parameter XML actually sent.
                if (IsWriteErrLog && PublicClass.PublicFunction.CheckResultError(vReturn))
                {
                    vReturn = vReturn +
                        "\r\n " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "getSelectorDataName") + "\r\n " +
                          Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "ServiceConfInf") + vServerIP + "," + vServiceID + "," + vPort + "\r\n " +
                          Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "Parameters") + vParamAnalytic.GetParamXMLStr();
                }
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }

            return vReturn;
        }
        /// <summary>
        /// 以压缩字符串发送  增加客户所能控制的管理参数
        /// 大客户端在用
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="sjyid"></param>
        /// <param name="vParam"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetDataObjectCompressData(string vServerIP, String vServiceID, String vPort, String xtid, String sjyid, String vParam, String vAppCode)
        {
            // Result is decompressed text, "Error:" text after three failed attempts, or "Error: "
            // with FailGetBusinessData for a failure outside the retry loop.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // A missing service returns empty text at once, without retrying or reporting.
                if (m_DataObjectService == null) return "";
                // Parameters, including the global AllFunStaticVariable entries, are built once
                // and reused for every attempt.
                String returnParam = ProcessGetDataObjectDataParam(vServerIP, vServiceID, vPort, xtid, vAppCode, vParam);
                int vReQcuestCount = 0;
                string vErrorMessage = "";
                //判断调用服务是否为无会话方式
                CostomServiceType vTeachServiceType = GetInstance().CostomServiceType;
                // Choice of reply form. With CostomServiceType None the pooled type decides: 3
                // means an ArrayList reply and anything else gzip bytes. Any custom type sets the
                // type to 1000, after which Hassion still takes the ArrayList form and ComPort the
                // byte form.
                int vServiceType = PublicFunction.GetServiceType();
                if (vTeachServiceType != CostomServiceType.None)
                {
                    vServiceType = 1000;
                }
                while (true)
                {
                    try
                    {
                        // Up to three attempts. Each exception raises vReQcuestCount, and when it
                        // reaches 3 the next pass shows and returns "Error:" with the last failure
                        // text instead of calling again.
                        if (vReQcuestCount < 3)
                        {
                            if (vServiceType == 3 || vTeachServiceType == CostomServiceType.Hassion)
                            {
                                ArrayList obj = (ArrayList)ServiceReflection.CallServiceFun_Object("getDataObjectCompressData",
                                   new Object[] { xtid, sjyid, returnParam },
                                   m_DataObjectService, ref vErrorMessage);
                                // ArrayListToStr flattens the ArrayList reply into the single
                                // string returned.
                                vReturn = PublicFunction.ArrayListToStr(obj);
                            }
                            else {
                                byte[] obj_ByteArry = ServiceReflection.CallServiceFun_ByteArray("getDataObjectCompressData",
                                   new Object[] { xtid, sjyid, returnParam },
                                   m_DataObjectService, ref vErrorMessage);
                                // A null byte reply becomes "ERROR:" text rather than an
                                // exception, so it is not retried.
                                vReturn = Decompress(obj_ByteArry);
                            }
                        }
                        else
                        {
                            vReturn = "Error:" + vErrorMessage;
                            ErrorManager.ErrorMessageBox.Show(vReturn);
                        }
                        // Leaves the loop after a completed call or after the final error report.
                        break;
                    }
                    catch (System.Threading.ThreadAbortException vException)
                    {
                        // A thread abort leaves the loop at once. The runtime raises
                        // ThreadAbortException again at the end of each catch block, so the outer
                        // handler also sees it.
                        break;
                    }
                    catch (Exception ex)
                    {
                        // Counts the failed attempt and keeps its text for the final report.
                        vReQcuestCount++;
                        vErrorMessage = Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetBusinessData1") + sjyid + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetBusinessData2") + ex.Message;
                        // Adds the inner exception's stack trace, not its message, after the
                        // DetailInformation resource text.
                        if (ex.InnerException != null) vErrorMessage = vErrorMessage + ",\r\n," + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "DetailInformation") + ex.InnerException.StackTrace;
                    }
                }
                // The diagnostic block adds the data-source ID, the service triple and the
                // processed parameter XML.
                if (IsWriteErrLog && PublicClass.PublicFunction.CheckResultError(vReturn))
                {
                    vReturn = vReturn +
                        "\r\n " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "DataSourceID") + sjyid + "\r\n " +
                        Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "ServiceConfInf") + vServerIP + "," + vServiceID + "," + vPort + "\r\n " +
                        Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "Parameters") + returnParam;
                }
            } catch (System.Threading.ThreadAbortException vException) {
            }
            catch (Exception ex)
            {
                // Failures outside the retry loop, such as a service lookup exception, return
                // "Error: " with the FailGetBusinessData text.
                vReturn = "Error: " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetBusinessData") + ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 增加客户所能控制的管理参数、带返回的错误结果
        /// 客户端在用
        /// 返回ArrayList 第一个为数据，第二个为错误信息
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="sjyid"></param>
        /// <param name="vParam"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public ArrayList GetDataObjectCompressData_ArrayList(string vServerIP, String vServiceID, String vPort, String xtid, String sjyid, String vParam, String vAppCode)
        {
            // Starts as an empty list so the error path can add element 0.
            ArrayList vReturn = new ArrayList();

            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Returns null when no service is found, unlike the string variant, which returns
                // empty text.
                if (m_DataObjectService == null) return null;
                // Same parameter processing as the string variant, including global static
                // variables.
                String returnParam = ProcessGetDataObjectDataParam(vServerIP, vServiceID, vPort, xtid, vAppCode, vParam);
                int vReQcuestCount = 0;
                string vErrorMessage = "";
                while (true)
                {
                    try
                    {
                        // Always uses the ArrayList form, whatever the service type.
                        if (vReQcuestCount < 3)
                        {
                            // The reply list replaces vReturn; element 0 is read below as the data
                            // or error text.
                            vReturn = (ArrayList)ServiceReflection.CallServiceFun_Object("getDataObjectCompressData",
                           new Object[] { xtid, sjyid, returnParam },
                           m_DataObjectService, ref vErrorMessage);
                        }
                        else
                        {
                            // After three failures the error text becomes element 0 of the
                            // original empty list, so callers still find it at index 0.
                            vReturn.Add("Error:" + vErrorMessage);
                            // The error is also shown to the user, once.
                            ErrorManager.ErrorMessageBox.Show(vReturn[0].ToString());
                        }
                        break;
                    }
                    catch (System.Threading.ThreadAbortException vException)
                    {
                        // Same abort handling as the string variant.
                        break;
                    }
                    catch (Exception ex)
                    {
                        // Each failed attempt is counted and its text kept for the final report.
                        vReQcuestCount++;
                        vErrorMessage = Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetBusinessData1") + sjyid + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetBusinessData2") + ex.Message;
                        if (ex.InnerException != null) vErrorMessage = vErrorMessage + ",\r\n," + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "DetailInformation") + ex.InnerException.StackTrace;
                    }
                }
                // A null reply or an empty list makes vReturn[0] throw. The silent catch then
                // returns what vReturn holds: null for a null reply, the empty list otherwise.
                if (IsWriteErrLog && PublicClass.PublicFunction.CheckResultError(vReturn[0].ToString()))
                {
                    vReturn[0] = vReturn[0] +
                        "\r\n " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "DataSourceID") + sjyid + "\r\n " +
                        Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "ServiceConfInf") + vServerIP + "," + vServiceID + "," + vPort + "\r\n " +
                        Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "Parameters") + returnParam;
                }
            }
            catch (System.Threading.ThreadAbortException vException)
            {
            }
            catch (Exception)
            {
            }
            // The caller may receive null, an empty list, or a list whose first element is the
            // data or the error text.
            return vReturn;
        }
        /// <summary>
        /// 增加客户所能控制的管理参数
        /// 电力系统在用
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="sjyid"></param>
        /// <param name="vParam"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetDataObjectData(string vServerIP, String vServiceID, String vPort, String xtid, String sjyid, String vParam, String vAppCode)
        {
            // Result is the reply text, or empty when an exception occurred, after a message box.
            String vReturn = "";
            String vErrorMessage=null;
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Parameters are split, extended with public variables and turned into XML here.
                // Unlike ProcessGetDataObjectDataParam, the global AllFunStaticVariable entries
                // are not added.
                List<SKeyValuePair> vParamList = PublicFunction.SplitSemicolonStr(vParam);
                PublicFunction.AddvPublicVarToSJYParamList(vServerIP, vServiceID, vPort, xtid, vAppCode, ref vParamList,vISystemVariable);
                String returnParam = PublicFunction.Semicolon2XML(vParamList, 0);

                CostomServiceType vTeachServiceType = GetInstance().CostomServiceType;
                // Same service-type selection as GetDataObjectCompressData.
                int vServiceType = PublicFunction.GetServiceType();
                if (vTeachServiceType != CostomServiceType.None)
                {
                    vServiceType = 1000;
                }
                // ArrayList form for type 3 or Hassion. Otherwise a plain text call with no
                // decompression and no retry.
                if (vServiceType == 3 || vTeachServiceType == CostomServiceType.Hassion)
                {
                    ArrayList obj = (ArrayList)ServiceReflection.CallServiceFun_Object("getDataObjectData",
                       new Object[] { xtid, sjyid, returnParam },
                       m_DataObjectService, ref vErrorMessage);
                    // The ArrayList reply is flattened to text with ArrayListToStr.
                    vReturn = PublicFunction.ArrayListToStr(obj);
                }
                else {
                    vReturn = ServiceReflection.CallServiceFun_String("getDataObjectData",
                        new Object[] { xtid, sjyid, returnParam },
                                   m_DataObjectService);
                }
                // The diagnostics quote the raw vParam the caller passed, not the XML that was
                // sent.
                if (IsWriteErrLog && PublicClass.PublicFunction.CheckResultError(vReturn))
                {
                    vReturn = vReturn +
                        "\r\n " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "DataSourceID") + sjyid + "\r\n " +
                          Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "ServiceConfInf") + vServerIP + "," + vServiceID + "," + vPort + "\r\n " +
                          Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "Parameters") + vParam;
                }
            }
            catch (System.Threading.ThreadAbortException vException)
            {

            }
            catch (Exception ex)
            {
                // Any other exception shows a message box and returns what vReturn held.
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 增加客户所能控制的管理参数
        /// 电力系统在用,即时通信
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="sjyid"></param>
        /// <param name="vParam"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public ArrayList GetDataObjectData_ArrayList(string vServerIP, String vServiceID, String vPort, String xtid, String sjyid, String vParam, String vAppCode)
        {
            // Left as an empty list when an exception occurs.
            ArrayList vReturn = new ArrayList();
            String vErrorMessage = null;
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Same parameter building as GetDataObjectData, without global static variables.
                List<SKeyValuePair> vParamList = PublicFunction.SplitSemicolonStr(vParam);
                PublicFunction.AddvPublicVarToSJYParamList(vServerIP, vServiceID, vPort, xtid, vAppCode, ref vParamList,vISystemVariable);
                String returnParam = PublicFunction.Semicolon2XML(vParamList, 0);

                // Always the ArrayList form with no retry; a non-list reply makes the cast throw
                // into the message-box catch.
                vReturn = (ArrayList)ServiceReflection.CallServiceFun_Object("getDataObjectData",
                        new Object[] { xtid, sjyid, returnParam },
                        m_DataObjectService, ref vErrorMessage);

                // Element 0 is treated as the data or error text; an empty list throws here and
                // lands in the message-box catch.
                if (IsWriteErrLog && PublicClass.PublicFunction.CheckResultError(vReturn[0].ToString()))
                {
                    vReturn[0] =
                        vReturn[0] +
                        "\r\n " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "DataSourceID") + sjyid + "\r\n " +
                          Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "ServiceConfInf") + vServerIP + "," + vServiceID + "," + vPort + "\r\n " +
                          Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "Parameters") + vParam;
                }
            }
            catch (System.Threading.ThreadAbortException vException)
            {
            }
            catch (Exception e)
            {
                // Failures show a message box; the caller gets either the reply list or the
                // initial empty list.
                ErrorManager.ErrorMessageBox.Show(e.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 大对象查询
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="sjyid"></param>
        /// <param name="vSQLStr"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public byte[] GetDataObjectBigData(string vServerIP, String vServiceID, String vPort, String sjyid, String vSQLStr, String vAppCode)
        {
            // Receives only the type text from the byte call.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // The reply is gzip bytes for a large object selected by sjyid and the SQL text.
                byte[] vRerurnByteArray =(byte[])ServiceReflection.CallServiceFun_ByteArray("getDataObjectBigData",
                    new Object[] { sjyid, vSQLStr },
                    m_DataObjectService, ref vReturn);
                // DecompressByte inflates the reply; a null or empty reply gives an empty array
                // rather than an exception.
                return DecompressByte(vRerurnByteArray);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
                // Failure also returns an empty array, so an empty result by itself does not
                // separate "no data" from "error".
                return new byte[0];
            }
        }

        /// <summary>
        /// 分页压缩  增加客户所能控制的管理参数
        /// 大客户端用
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="sjyid"></param>
        /// <param name="vParam"></param>
        /// <param name="isInit"></param>
        /// <param name="currentPage"></param>
        /// <param name="numPerPage"></param>
        /// <param name="isAllPage"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetDataObjectPageCompressData(string vServerIP, String vServiceID, String vPort, String xtid, String sjyid, String vParam, Boolean isInit, int currentPage, int numPerPage, Boolean isAllPage, String vAppCode)
        {
            // Result is decompressed text, or "Error: " with FailGetPageData when an exception
            // occurs.
            String vReturn = "";
            string vReturnString = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Processed parameters include the global static variables.
                String returnParam = ProcessGetDataObjectDataParam(vServerIP, vServiceID, vPort, xtid, vAppCode, vParam);
                //判断调用服务是否为无会话方式
                CostomServiceType vTeachServiceType = GetInstance().CostomServiceType;
                // Same service-type selection as GetDataObjectCompressData, without the retry
                // loop.
                int vServiceType = PublicFunction.GetServiceType();
                if (vTeachServiceType != CostomServiceType.None)
                {
                    vServiceType = 1000;
                }
                if (vServiceType == 3 || vTeachServiceType == CostomServiceType.Hassion)
                {
                    // All seven values, including the paging flags and counts, go in parameter
                    // order with their own types.
                    ArrayList obj = (ArrayList)ServiceReflection.CallServiceFun_Object("getDataObjectPageCompressData",
                    new Object[] { xtid, sjyid, returnParam, isInit, currentPage, numPerPage, isAllPage },
                        m_DataObjectService, ref vReturnString);
                    vReturn = PublicFunction.ArrayListToStr(obj);
                }
                else {
                    byte[] obj_ByteArry = ServiceReflection.CallServiceFun_ByteArray("getDataObjectPageCompressData",
                   new Object[] { xtid, sjyid, returnParam, isInit, currentPage, numPerPage, isAllPage },
                       m_DataObjectService, ref vReturnString);
                    // A null byte reply becomes "ERROR:" text through Decompress.
                    vReturn = Decompress(obj_ByteArry);
                }
                // The diagnostics quote the raw vParam.
                if (IsWriteErrLog && PublicClass.PublicFunction.CheckResultError(vReturn))
                {
                    vReturn = vReturn +
                        "\r\n " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "DataSourceID") + sjyid + "\r\n " +
                          Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "ServiceConfInf") + vServerIP + "," + vServiceID + "," + vPort + "\r\n " +
                          Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "Parameters") + vParam;
                }
            }
            catch (System.Threading.ThreadAbortException vException)
            {

            }
            catch (Exception ex)
            {
                // Failure returns "Error: " with the localized FailGetPageData text.
                vReturn = "Error: " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetPageData") + ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 带区域的分页控制
        /// 增加客户所能控制的管理参数
        /// 返回带错误的结果
        /// 客户端用
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="sjyid"></param>
        /// <param name="vParam"></param>
        /// <param name="isInit"></param>
        /// <param name="currentPage"></param>
        /// <param name="numPerPage"></param>
        /// <param name="endPage"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public ArrayList GetDataObjectPageZoneCompressData_ArrayList(string vServerIP, String vServiceID, String vPort, String xtid, String sjyid, String vParam, Boolean isInit, int currentPage, int numPerPage, int endPage, String vAppCode)
        {
            // Replaced by the reply list, or by a one-element error list on failure.
            ArrayList vReturn = new ArrayList();
            string vReturnString = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Processed parameters include the global static variables.
                String returnParam = ProcessGetDataObjectDataParam(vServerIP, vServiceID, vPort, xtid, vAppCode, vParam);

                // Always the ArrayList form, whatever the service type, with endPage sent as an
                // int.
                vReturn = (ArrayList)ServiceReflection.CallServiceFun_Object("getDataObjectPageZoneCompressData",
                    new Object[] { xtid, sjyid, returnParam, isInit, currentPage, numPerPage, endPage },
                        m_DataObjectService, ref vReturnString);

                // Element 0 carries the data or error text that the diagnostics are added to.
                if (IsWriteErrLog && PublicClass.PublicFunction.CheckResultError(vReturn[0].ToString()))
                {
                    vReturn[0] =
                        vReturn[0] +
                        "\r\n " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "DataSourceID") + sjyid + "\r\n " +
                          Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "ServiceConfInf") + vServerIP + "," + vServiceID + "," + vPort + "\r\n " +
                          Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "Parameters") + vParam;
                }
            }
            catch (System.Threading.ThreadAbortException vException)
            {

            }
            catch (Exception ex)
            {
                // A fresh list with the error text as its only element replaces any partial
                // result.
                vReturn = new ArrayList();
                vReturn.Add("Error: " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetPageData") + ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 带区域的分页控制
        /// 增加客户所能控制的管理参数
        /// 客户端在用
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="sjyid"></param>
        /// <param name="vParam"></param>
        /// <param name="isInit"></param>
        /// <param name="currentPage"></param>
        /// <param name="numPerPage"></param>
        /// <param name="endPage"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetDataObjectPageZoneCompressData(string vServerIP, String vServiceID, String vPort, String xtid, String sjyid, String vParam, Boolean isInit, int currentPage, int numPerPage, int endPage, String vAppCode)
        {
            // Result is decompressed text, or "Error: " with FailGetPageData.
            String vReturn = "";
            string vReturnString = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Same parameter processing as the other zone variant.
                String returnParam = ProcessGetDataObjectDataParam(vServerIP, vServiceID, vPort, xtid, vAppCode, vParam);
                //判断调用服务是否为无会话方式
                CostomServiceType vTeachServiceType = GetInstance().CostomServiceType;
                // Same service-type selection as the other data methods.
                int vServiceType = PublicFunction.GetServiceType();
                if (vTeachServiceType != CostomServiceType.None)
                {
                    vServiceType = 1000;
                }
                if (vServiceType == 3 || vTeachServiceType == CostomServiceType.Hassion)
                {
                    // ArrayList form for type 3 or Hassion, flattened to text.
                    ArrayList obj = (ArrayList)ServiceReflection.CallServiceFun_Object("getDataObjectPageZoneCompressData",
                    new Object[] { xtid, sjyid, returnParam, isInit, currentPage, numPerPage, endPage },
                        m_DataObjectService, ref vReturnString);
                    vReturn = PublicFunction.ArrayListToStr(obj);
                }
                else {
                    // Byte form otherwise; its type text is not used.
                    byte[] array_byteArry = ServiceReflection.CallServiceFun_ByteArray("getDataObjectPageZoneCompressData",
                    new Object[] { xtid, sjyid, returnParam, isInit, currentPage, numPerPage, endPage },
                        m_DataObjectService, ref vReturnString);
                    // Decompress turns the zone page into UTF-8 text, or gives "ERROR:" text for a
                    // null reply.
                    vReturn = Decompress((byte[])array_byteArry);
                }
                if (IsWriteErrLog && PublicClass.PublicFunction.CheckResultError(vReturn))
                {
                    vReturn = vReturn +
                        "\r\n " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "DataSourceID") + sjyid + "\r\n " +
                          Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "ServiceConfInf") + vServerIP + "," + vServiceID + "," + vPort + "\r\n " +
                          Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.OtherMessageString", "Parameters") + vParam;
                }
            }
            catch (System.Threading.ThreadAbortException vException)
            {

            }
            catch (Exception ex)
            {
                // Failure returns "Error: " with the localized FailGetPageData text.
                vReturn = "Error: " + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetPageData") + ex.Message;
            }
            return vReturn;
        }

        /// <summary>
        /// 增加客户所能控制的管理参数,输入参数处理
        /// 内部用方法
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="vAppCode"></param>
        /// <param name="vParam"></param>
        /// <returns></returns>
        public String ProcessGetDataObjectDataParam(string vServerIP, String vServiceID, String vPort, String xtid, String vAppCode, String vParam)
        {
            // Splitting runs outside the try, so a failure there reaches the caller. Failures
            // while adding public or global variables are swallowed, and the list built so far is
            // still turned into XML.
            List<SKeyValuePair> vParamList = PublicFunction.SplitSemicolonStr(vParam);
            try
            {
                // Public variables are added first, so entries from the global static variables
                // come after them in the list.
                PublicFunction.AddvPublicVarToSJYParamList(vServerIP, vServiceID, vPort, xtid, vAppCode,ref vParamList,vISystemVariable);
                //增加控制全局静态变量的支持
                if (PublicVariable.GlobalProperty.GetInstance().KeyIsExists("AllFunStaticVariable"))
                {
                    String vStaticParamStr = PublicFunction.ObjectToStr(PublicVariable.GlobalProperty.GetInstance().GetPropertyValue("AllFunStaticVariable"));
                    PublicFunction.SplitSemicolonStr(ref vParamList, vStaticParamStr);
                }
            }
            catch
            {
            }


            // The final list, with all the entries added above, is turned into the XML sent to the
            // service.
            String returnParam = PublicFunction.Semicolon2XML(vParamList, 0);
            return returnParam;
        }

        /// <summary>
        /// 根据表名得到数据
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="sjyid"></param>
        /// <param name="tableName"></param>
        /// <param name="where"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String getDataByTableName(string vServerIP, String vServiceID, String vPort, String xtid, String sjyid, String tableName, String where, String vAppCode)
        {
            // Receives only the type text from the byte call.
            String vReturn = "";
            String vReturn_2 = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // The table name and the where text are sent as they are, together with xtid and
                // sjyid.
                byte[] vRerurnByteArray = (byte[])ServiceReflection.CallServiceFun_ByteArray("getDataByTableName",
                    new Object[] { xtid, sjyid, tableName, where },
                    m_DataObjectService, ref vReturn);
                // The result is the decompressed reply, "ERROR:" text for a null reply, or the
                // exception message.
                vReturn_2 = Decompress(vRerurnByteArray);
            }
            catch (Exception ex)
            {
                vReturn_2 = ex.Message;
            }
            return vReturn_2;
        }
        /// <summary>
        /// 以sql导用户信息
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xmlData"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String SaveUserDataBySql(string vServerIP, String vServiceID, String vPort, String xmlData, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveUserDataBySql",
                    new Object[] { xmlData },
                    m_DataObjectService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// 大对象操作
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="sjyid"></param>
        /// <param name="vSQLStr"></param>
        /// <param name="vData"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String SetDataObjectBigData(string vServerIP, String vServiceID, String vPort, String sjyid, String vSQLStr, byte[] vData, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // The bytes are gzip-compressed before sending; null or empty data is sent as an
                // empty array.
                vReturn = ServiceReflection.CallServiceFun_String("setDataObjectBigData",
                    new Object[] { sjyid, vSQLStr, compress(vData) },
                    m_DataObjectService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }


        #region 系统管理
        /// <summary>
        /// 获得系统模型
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetSystemModel(string vServerIP, String vServiceID, String vPort, int xtid, String vAppCode)
        {
            // xtid is sent as an int; failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getSystemModel",
                    new Object[] { xtid },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得系统设置模型
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetSystemSetting(string vServerIP, String vServiceID, String vPort, int xtid, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getSystemSetting",
                    new Object[] { xtid },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 修改系统设置
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="sysXml"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String systemModeify(string vServerIP, String vServiceID, String vPort, String sysXml, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("systemModeify",
                    new Object[] { sysXml }, 
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 获得系统目录树目录数据
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="mlid"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetSystemResourceTreeData(string vServerIP, String vServiceID, String vPort, int xtid, Int64 mlid, String vAppCode)
        {
            // Failure shows the localized FailGetDirInf message and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Sends an empty zyid; the overload below passes a caller's zyid to the same
                // remote method.
                vReturn = ServiceReflection.CallServiceFun_String("getSystemResourceTreeData",
                    new Object[] { xtid, mlid,"" },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetDirInf") + ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得系统目录树
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="mlid"></param>
        /// <param name="zyid"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetSystemResourceTreeData(string vServerIP, String vServiceID, String vPort, int xtid, Int64 mlid,string zyid, String vAppCode)
        {
            // Same contract as the overload above; zyid is sent after xtid and mlid.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getSystemResourceTreeData",
                    new Object[] { xtid, mlid, zyid },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetDirInf") + ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 根据映射类型获得系统树目录数据
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="treeType"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String getSystemTreeByTreeType(string vServerIP, String vServiceID, String vPort, String xtid, String treeType, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getSystemTreeByTreeType",
                     new Object[] { xtid ,treeType},
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 获得用户资源自定义树
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vSystemID"></param>
        /// <param name="vTreeID"></param>
        /// <param name="vUserName"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetUserSystemTree(string vServerIP, String vServiceID, String vPort, String vSystemID, String vTreeID, String vUserName, String vAppCode)
        {
            // Sends system ID, tree ID and user name as text in that order; failure returns the
            // exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getUserSystemTree",
                    new Object[] { vSystemID, vTreeID, vUserName },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message; 
            }
            return vReturn;
        }
        /// <summary>
        /// 更新目录树数据
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vXMLData"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String catalogTreeManipulate(string vServerIP, String vServiceID, String vPort, String vXMLData, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("catalogTreeManipulate",
                    new Object[] { vXMLData },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message; 
            } 
            return vReturn;
        }
        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String GetCatalogTree(string vServerIP, String vServiceID, String vPort, int vXTID, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getCatalogTree",
                    new Object[] { vXTID },
                   m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// 获得用户资源目录树信息
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="logousername"></param>
        /// <param name="mlid"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetUserResourceTreeData(string vServerIP, String vServiceID, String vPort, int xtid, String logousername, Int64 mlid, String vAppCode)
        {
            // The argument order is xtid, user name, mlid, with mlid as a 64-bit integer.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getUserResourceTreeData",
                    new Object[] { xtid, logousername, mlid },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetUserResourceTreeData") + ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得用户组资源树
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="groupName"></param>
        /// <param name="treeID"></param>
        /// <param name="isAllSuperGroup"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetGroupResourceTreeData(string vServerIP, String vServiceID, String vPort, int xtid, String groupName, Int64 treeID,Boolean isAllSuperGroup, String vAppCode)
        {
            // isAllSuperGroup is sent as a boolean after the tree ID; failure shows the
            // FailGetUserResourceTreeData message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getGroupResourceTreeData",
                    new Object[] { xtid,groupName,treeID,isAllSuperGroup },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetUserResourceTreeData") + ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 通过模块ID获得系统资源  采用缓存技术
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vReourceID"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetResource(string vServerIP, String vServiceID, String vPort, String vReourceID, String vAppCode)
        {
            // Result comes from the resource buffer or from the service.
            String vReturn = "";
            try
            {
                // The resource buffer is asked first, with an empty xtid.
                vReturn = ClientDataBuffProcess.DataBuffProcess.GetInstance().ResourceBuffer.GetDataObjectModel(vServerIP, vServiceID, vPort, "", vReourceID);

                // Only when CheckResultError flags the buffered result is the service asked. The
                // service reply is not written back to the buffer here.
                if (PublicClass.PublicFunction.CheckResultError(vReturn))
                {
                    Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                    vReturn = ServiceReflection.CallServiceFun_String("getResource",
                        new Object[] { vReourceID },
                        m_DataObjectService);
                }

            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 移除资源
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="resourceId"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String removeResource(string vServerIP, String vServiceID, String vPort, String resourceId, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("removeResource",
                        new Object[] { resourceId },
                m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得系统所有资源
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="zylx"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetSystemResources(string vServerIP, String vServiceID, String vPort, int xtid, int zylx, String vAppCode)
        {
            // xtid and zylx are sent as ints; failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getSystemResources",
                    new Object[] { xtid, zylx},
                        m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 添加一个资源
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="vXmlStr"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String AddResource(string vServerIP, String vServiceID, String vPort, string xtid, String vXmlStr, String vAppCode)
        {
            // Only the resource XML is sent; failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("addResource",
                    new Object[] { vXmlStr },
                     m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }

        /// <summary>
        /// 更新用户的自定义资源
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="username"></param>
        /// <param name="resourceValue"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String UpdateUserResource(string vServerIP, String vServiceID, String vPort, String username, byte[] resourceValue, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // resourceValue is sent as given, with no compression.
                vReturn = ServiceReflection.CallServiceFun_String("updateUserResource",
                    new Object[] { username, resourceValue },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 得到用户的自定义资源
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="username"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public byte[] GetUserResource(string vServerIP, String vServiceID, String vPort, String username, String vAppCode)
        {
            // Stays null when the call throws.
            Byte[] vByteArray = null;
            string vReturnString = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Returns the raw reply bytes, not decompressed, or null when the call throws.
                vByteArray = (byte[])ServiceReflection.CallServiceFun_ByteArray("getUserResource",
                    new Object[] { username },
                    m_DataObjectService, ref vReturnString);
            }
            catch (Exception vExcepiton)
            {
                vByteArray = null;
            }
            return vByteArray;
        }
        /// <summary>
        /// 获得用户资源版本
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="username"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetUserResourceVersion(string vServerIP, String vServiceID, String vPort, String username, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getUserResourceVersion",
                    new Object[] { username },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 保存文件资源
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vFileStr"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String SaveFile(string vServerIP, String vServiceID, String vPort, String vFileStr, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveFile",
                    new Object[] { vFileStr },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 获取文件保存数据
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vResourceID"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetFileResourceSaveData(string vServerIP, String vServiceID, String vPort, String vResourceID, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // The wrapper's name says Data but the remote method called is
                // getFileResourceSaveDate.
                vReturn = ServiceReflection.CallServiceFun_String("getFileResourceSaveDate",
                   new Object[] { vResourceID },
                   m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 文件资源与服务器交互
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xt_id"></param>
        /// <param name="ServerName"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String getFileServerInfo(string vServerIP, String vServiceID, String vPort, String xt_id, String ServerName, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // The arguments go as ServerName then xt_id, the reverse of this method's
                // parameter order.
                vReturn = ServiceReflection.CallServiceFun_String("getFileServerInfo",
                    new Object[] { ServerName, xt_id },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 批量执行指令
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xt_id"></param>
        /// <param name="aBatchFunctionXMLStr"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String BatchRun(string vServerIP, String vServiceID, String vPort, String xt_id, String aBatchFunctionXMLStr, String vAppCode)
        {
            // Only the batch XML is sent; failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("batchRun",
                    new Object[] { aBatchFunctionXMLStr },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 获到后台系统时间
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetServerCurrentTime(string vServerIP, String vServiceID, String vPort, String vAppCode)
        {
            // No arguments; the server time comes back as text, or the exception message on
            // failure.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getServerCurrentTime",
                   new Object[] { },
                   m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 获得数据库联接池
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String getDatabases(string vServerIP, String vServiceID, String vPort, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Same remote call as GetDatabases below, which shows a message box and returns
                // empty text on failure instead.
                vReturn = ServiceReflection.CallServiceFun_String("getDatabases",
                  new Object[] { },
                  m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 获取资源库
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetDatabases(string vServerIP, String vServiceID, String vPort, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getDatabases",
                        new Object[] { }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 保存图象基础参数
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="imageBaseParamModelStr"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String SaveImageBaseParamModel(string vServerIP, String vServiceID, String vPort, String imageBaseParamModelStr, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveImageBaseParamModel",
                        new Object[] { imageBaseParamModelStr }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 保存关系比较表达式
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="relationExpressionsXmlStr"></param>
        /// <param name="vAppCode"></param>
        public void SaveRelationExpressions(string vServerIP, String vServiceID, String vPort, String relationExpressionsXmlStr, String vAppCode)
        {
            // Returns nothing to its caller, whether the save worked or not.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveRelationExpressions",
                       new Object[] { relationExpressionsXmlStr },
                       m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
        }
        /// <summary>
        /// 获得关系比较表达式
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="relationExpressionId"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public string GetRelationExpressions(string vServerIP, String vServiceID, String vPort, String relationExpressionId, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getRelationExpressions",
                        new Object[] { relationExpressionId }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }           
            return vReturn;
        }

        /// <summary>
        /// 统计日志
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xml"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String WriteLog(string vServerIP, String vServiceID, String vPort, String xml, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("writeLog",
                        new Object[] { xml }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// Always returns empty text at once; the log is written later, in the background.
        /// </summary>
        public string WriteOperationLog(string vServerIP, String vServiceID, String vPort, string wldz, string jqm, string jqip, int zylx, string xzsj, string bcsm, string scwjm, string yhm,
                                        string zyid, string gjzmc, string ssfw,string app_code)
        {
            try
            {
                // BeginInvoke queues WriteOperationLogAsyn on a thread-pool thread with all
                // fifteen values. Any exception while queuing is swallowed.
                WriteLogToIntegrationDelegateInner.BeginInvoke(vServerIP, vServiceID, vPort, wldz, jqm, jqip, zylx, xzsj, bcsm, scwjm, yhm, zyid, gjzmc, ssfw, app_code,null,null);
            }
            catch { }
            return "";
        }
        /// <summary>
        /// The signature matches WriteOperationLogAsyn so BeginInvoke can pass every value.
        /// </summary>
        private delegate void DelegateWriteLogToIntegrationInner(string vServerIP, String vServiceID, String vPort, string wldz, string jqm, string jqip, int zylx, string xzsj, string bcsm, string scwjm, string yhm,
                                        string zyid, string gjzmc, string ssfw, string app_code);
        /// <summary>
        /// Runs on the thread-pool thread started by WriteOperationLog.
        /// </summary>
        internal void WriteOperationLogAsyn(string vServerIP, String vServiceID, String vPort, string wldz, string jqm, string jqip, int zylx, string xzsj, string bcsm, string scwjm, string yhm,
                                        string zyid, string gjzmc, string ssfw, string app_code)
        {
            string vReturn = "";
            try
            {

                // A missing service ends logging silently.
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, app_code);
                if (m_DataObjectService == null) return;
                // Same three-attempt pattern as the data calls.
                int vReQcuestCount = 0;
                string vErrorMessage = "";
                while (true)
                {
                    try
                    {
                        // Twelve values are sent; server, service and port only select the service
                        // object.
                        if (vReQcuestCount < 3)
                        {
                            vReturn = ServiceReflection.CallServiceFun_String("writeOperationLog",
                                new Object[] { wldz, jqm, jqip, zylx, xzsj, bcsm, scwjm, yhm, zyid, gjzmc, ssfw, app_code },
                                m_DataObjectService);
                        }
                        else
                        {
                            // After the third failure the error is shown from the background
                            // thread; nothing is returned to the original caller.
                            vReturn = "Error:" + vReturn + vErrorMessage;
                            ErrorManager.ErrorMessageBox.Show(vReturn);
                        }
                        break;
                    }
                    catch (Exception ex)
                    {
                        vReQcuestCount++;
                        // Each failure keeps the localized FailWriteSysLog text plus the message
                        // for the final report.
                        vErrorMessage = Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailWriteSysLog") + ex.Message;
                        if (ex.InnerException != null) vErrorMessage = vErrorMessage + ",\r\n," + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "DetailInformation") + ex.InnerException.StackTrace;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// 以DMP系统日志格式写数据
        /// </summary>
        /// <param name="vContainerTagValue"></param>
        public void WriteOperationLog(ClassDefine.ContainerTagValue vContainerTagValue)
        {
            // Builds a log entry about how long a container took to open.
            try
            {
                // Connection data comes from the container tag first.
                string vServerIP = vContainerTagValue.ServerIP;
                string vServiceID = vContainerTagValue.ServiceID;
                string vPort = vContainerTagValue.Port;
                // The user name always comes from the global UserName property.
                string vUserName = PublicFunction.ObjectToStr(PublicVariable.GlobalProperty.GetInstance().GetPropertyValue("UserName"));
                string vApp_code = vContainerTagValue.App_code;
                // A blank ServerIP makes all four connection values come from the global
                // properties ServerIP, ServiceID, Port and AppCode, replacing the tag's ServiceID,
                // Port and App_code too.
                if (PublicFunction.StrIsNull(vContainerTagValue.ServerIP))
                {
                    vServerIP = PublicFunction.ObjectToStr(PublicVariable.GlobalProperty.GetInstance().GetPropertyValue("ServerIP"));
                    vServiceID = PublicFunction.ObjectToStr(PublicVariable.GlobalProperty.GetInstance().GetPropertyValue("ServiceID"));
                    vPort = PublicFunction.ObjectToStr(PublicVariable.GlobalProperty.GetInstance().GetPropertyValue("Port"));
                    vApp_code = PublicFunction.ObjectToStr(PublicVariable.GlobalProperty.GetInstance().GetPropertyValue("AppCode"));
                }
                // Defaults stay "" and 0 when FrameParameStr lacks the entries or cannot be
                // parsed.
                string vZYID = "";
                int vZYLX = 0;
                try
                {
                    // ZYID and ZYLX are optional entries of FrameParameStr; parse errors are
                    // swallowed by the inner catch.
                    if (vContainerTagValue.FrameParameStr != null && vContainerTagValue.FrameParameStr.Trim() != "")
                    {
                        ParamAnalytic vParamAnalytic = new ParamParse.ParamAnalytic(vContainerTagValue.FrameParameStr);
                        if (vParamAnalytic.ParamNameExist("ZYID"))
                            vZYID = vParamAnalytic.GetParamText("ZYID");
                        if (vParamAnalytic.ParamNameExist("ZYLX"))
                            vZYLX = PublicFunction.StrToInt(vParamAnalytic.GetParamText("ZYLX"));

                    }
                }
                catch { }

                // The description names LogStr and the seconds to two decimals, so an open time of
                // 1.234 s gives 1.23.
                string vBcsm = "打开( " + vContainerTagValue.LogStr + " )时间共计: " + vContainerTagValue.OpenTimeSpan.TotalSeconds.ToString("F2") + " 秒";
                // Sends the local MAC address, host name and IP from SystemConst, "否" for xzsj,
                // and empty scwjm, gjzmc and ssfw. It goes through the asynchronous path, so it
                // returns before the log is written.
                WriteOperationLog(vServerIP, vServiceID, vPort, SystemConst.c_LocalMACAddress, SystemConst.c_HostName, SystemConst.c_LocalIP, vZYLX, "否", vBcsm, "", vUserName, vZYID, "", "", vApp_code);
            }
            catch { }
        }

        //记录用户资源的日志
        public void WriteOperationLog(String vZYID, Int32 vZYLX, String vBcsm, String vAppCode)
        {
            // Logs a user-resource event with the connection taken from global properties.
            try
            {
                // Connection data and user name come only from global properties, here ServerIP,
                // ServiceID, Port and UserName; the app code is the caller's.
                string vServerIP = PublicFunction.ObjectToStr(PublicVariable.GlobalProperty.GetInstance().GetPropertyValue("ServerIP"));
                string vServiceID = PublicFunction.ObjectToStr(PublicVariable.GlobalProperty.GetInstance().GetPropertyValue("ServiceID"));
                string vPort = PublicFunction.ObjectToStr(PublicVariable.GlobalProperty.GetInstance().GetPropertyValue("Port"));
                string vUserName = PublicFunction.ObjectToStr(PublicVariable.GlobalProperty.GetInstance().GetPropertyValue("UserName"));
                // Same fixed values and asynchronous path as the container overload.
                WriteOperationLog(vServerIP, vServiceID, vPort, SystemConst.c_LocalMACAddress, SystemConst.c_HostName, SystemConst.c_LocalIP, vZYLX, "否", vBcsm, "", vUserName, vZYID, "", "", vAppCode);
            }
            catch { }
        }

        /// <summary>
        /// 获得权限列表
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="name"></param>
        /// <param name="ztlx"></param>
        /// <param name="lx"></param>
        /// <param name="type"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetPermissionList(string vServerIP, String vServiceID, String vPort, string name, string ztlx, int lx, string type, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // lx is sent as an int between ztlx and type.
                vReturn = ServiceReflection.CallServiceFun_String("getPermissionList",
                        new Object[] { name, ztlx, lx, type }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得资源与用户的权限数据
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="ParamXmlStr"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetPermissionListByUserNameAndResourceIds(string vServerIP, String vServiceID, String vPort, String ParamXmlStr, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getPermissionListByUserNameAndResourceIds",
                        new Object[] { ParamXmlStr }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;           
        }
        /// <summary>
        /// 获得用户的数据来源加载权限
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vUserName"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String getDataSourceLoadPermissionForUser(string vServerIP, String vServiceID, String vPort, String vUserName, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getDataSourceLoadPermissionForUser",
                        new Object[] { vUserName }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;                
        }

        /// <summary>
        /// 权限授权
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xmlStr"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GrantPermissions(string vServerIP, String vServiceID, String vPort, String xmlStr, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("grantPermissions",
                        new Object[] { xmlStr }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;      
        }
        /// <summary>
        /// 获取某个管理资源的权限列表
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vResourceId"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetPermissionsListByResourceId(string vServerIP, String vServiceID, String vPort, String vResourceId, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getPermissionsListByResourceId",
                        new Object[] { vResourceId }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;  
        }
        /// <summary>
        /// 获取用户的全部有权限的资源
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vXTID"></param>
        /// <param name="vUserName"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetCustomPermissions(string vServerIP, String vServiceID, String vPort, String vXTID, String vUserName, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // vXTID is converted with Convert.ToInt64. Text that is not a number throws, and a
                // null becomes 0.
                vReturn = ServiceReflection.CallServiceFun_String("getCustomPermissions",
                        new Object[] { Convert.ToInt64(vXTID), vUserName }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;      
        }
        /// <summary>
        /// 根据名称获得用户管理界面
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="username"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetUser(string vServerIP, String vServiceID, String vPort, String username, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getUser",
                       new Object[] { username },
                     m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得用户组
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="filter"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetUsers(string vServerIP, String vServiceID, String vPort, String filter, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getUsers",
                    new Object[] { filter }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 根据组名称获得用户信息
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="groupname"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetUsersInGroup(string vServerIP, String vServiceID, String vPort, String groupname, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getUsersInGroup",
                         new Object[] { groupname },
                      m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 根据组名称获得用户信息，可以设置是否加载关系
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="filter"></param>
        /// <param name="groupname"></param>
        /// <param name="isLoadRelation"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetUserLstInGroups(string vServerIP, String vServiceID, String vPort, String filter, String groupname, Boolean isLoadRelation, String vAppCode)
        {
            // isLoadRelation is sent as a boolean; failure shows a message box and returns empty
            // text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getUserLstInGroups",
                    new Object[] { filter, groupname, isLoadRelation },
                      m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 根据名称到出用户拥有的最大权限
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="username"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetMaxGroupTypeForUser(string vServerIP, String vServiceID, String vPort, String username, String vAppCode)
        {
            // Any failure is swallowed and returns empty text, with no message box.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getMaxGroupTypeForUser",
                    new Object[] { username }, m_DataObjectService);
            }
            catch(Exception ex){
            }
            return vReturn;
        }

        /// <summary>
        /// 根据组名称移除组
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="groupname"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String RemoveGroup(string vServerIP, String vServiceID, String vPort, String groupname, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("removeGroup",
                    new Object[] { groupname },
                      m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 根据组名称移除用户信息
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="username"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String RemoveUser(string vServerIP, String vServiceID, String vPort, String username, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("removeUser",
                    new Object[] { username },
                      m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 根据名称查询用户组
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="groupname"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetGroup(string vServerIP, String vServiceID, String vPort, String groupname, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getGroup",
                     new Object[] { groupname },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得用户组列表
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="filter"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetGroups(string vServerIP, String vServiceID, String vPort, String filter, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getGroups",
                 new Object[] { filter },
                m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得用户权限
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="username"></param>
        /// <param name="type"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetGroupsForUser(string vServerIP, String vServiceID, String vPort, String username, String type, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getGroupsForUser",
                                 new Object[] { username, type },
                                m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// The group description is sent as one text value; failure shows a message box and returns
        /// empty text.
        /// </summary>
        public String AddGroup(string vServerIP, String vServiceID, String vPort, String vGroup, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("addGroup",
                    new Object[] { vGroup }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String AddUser(string vServerIP, String vServiceID, String vPort, String vUser, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("addUser",
                     new Object[] { vUser }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// The password is sent in clear text inside the argument array; failure shows a message
        /// box and returns empty text.
        /// </summary>
        public String Authenticate(string vServerIP, String vServiceID, String vPort, String username, String password, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("authenticate",
                    new Object[] { username, password }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 修改用户与用户组之间的关系
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="modifyInfo"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String ModifyUserGroupRel(string vServerIP, String vServiceID, String vPort, String modifyInfo, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("modifyUserGroupRel",
                    new Object[] { modifyInfo }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 修改用户和用户组信息
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="updateGroupXml"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String UpdateGroup(string vServerIP, String vServiceID, String vPort, String updateGroupXml, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("updateGroup",
                    new Object[] { updateGroupXml }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }

        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String updateUser(string vServerIP, string vServiceID, string vPort, string updateUserXml, string vAppCode)
        {
            string vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("updateUser",
                    new Object[] { updateUserXml }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 设置用户密码
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="username"></param>
        /// <param name="oldpassword"></param>
        /// <param name="newpassword"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String SetPassword(string vServerIP, String vServiceID, String vPort, String username, String oldpassword, String newpassword, String vAppCode)
        {
            // The old and new passwords are sent together with the user name; failure shows a
            // message box.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("setPassword",
                        new Object[] { username, oldpassword, newpassword }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 增加用户并设置与用户组的关系
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="userXml"></param>
        /// <param name="groupName"></param>
        /// <param name="userType"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String AddUserAndRelation(string vServerIP, String vServiceID, String vPort, String userXml, String groupName, int userType, String vAppCode)
        {
            // Calls the remote addUserAndRel, with userType sent as an int.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("addUserAndRel",
                      new Object[] { userXml, groupName, userType }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 依据类型查找用户组
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="groupsByClassification"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetGroupsByClassification(string vServerIP, String vServiceID, String vPort, String groupsByClassification, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getGroupsByClassification",
                        new Object[] { groupsByClassification }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;            
        }
        /// <summary>
        /// 依据用户名添加对应的用户组
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="yhm"></param>
        /// <param name="yhmqc"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String addSingleGroup(string vServerIP, String vServiceID, String vPort, String yhm, String yhmqc, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("addSingleGroup",
                        new Object[] { yhm, yhmqc }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;            
        }
        /// <summary>
        /// 获取用户数字签名
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vUserName"></param>
        /// <param name="ErrMsg"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public byte[] GetUserDigitalSignature(string vServerIP, String vServiceID, String vPort, String vUserName, out String ErrMsg, String vAppCode)
        {
            // Stays null when the call throws.
            byte[] vReturn = null;
            // ErrMsg is cleared first. The byte call may fill it, and a caught exception
            // overwrites it.
            ErrMsg = string.Empty;
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = (byte[])ServiceReflection.CallServiceFun_ByteArray("getUserDigitalSignature",
                    new Object[] { vUserName },
                    m_DataObjectService, ref ErrMsg);
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 保存用户的数字签名
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vUserName"></param>
        /// <param name="vSignatureByte"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String SaveUserDigitalSignature(string vServerIP, String vServiceID, String vPort, String vUserName, byte[] vSignatureByte, String vAppCode)
        {
            // The signature bytes are sent as given, with no compression; failure returns the
            // exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveUserDigitalSignature",
                       new Object[] { vUserName, vSignatureByte },
                     m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 重置用户密码为默认密码
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vAdministrator"></param>
        /// <param name="vUserName"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String ResetUserPasswordToDefault(string vServerIP, String vServiceID, String vPort, String vAdministrator, String vUserName, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("resetUserPasswordToDefault",
                            new Object[] { vAdministrator, vUserName }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;            
        }
        /// <summary>
        /// 客户认证
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="UserName"></param>
        /// <param name="Password"></param>
        /// <param name="vIpAddress"></param>
        /// <param name="ProessFlag"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String ClientAppLogin(string vServerIP, String vServiceID, String vPort, String UserName, String Password, String vIpAddress, String ProessFlag, String vAppCode)
        {
            // Model-service login.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Always the new form, with the local MAC address between IP and process flag,
                // whatever the session switch says.
                vReturn = ServiceReflection.CallServiceFun_String("clientAppLogin",
                        new Object[] { UserName, Password, vIpAddress, ClassDefine.SystemConst.c_LocalMACAddress, ProessFlag }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;  
        }
        /// <summary>
        /// 退出和客户端的所有链接
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vClientSessionID"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String LogOffAll(string vServerIP, String vServiceID, String vPort, String vClientSessionID, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("logOffAll",
                    new Object[] { vClientSessionID }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;  
        }
        /// <summary>
        ///客户已经打开时，退出桌面系统
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vClientSessionID"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String LogOffApp(String vServerIP, String vServiceID, String vPort, String vClientSessionID, String vAppCode)
        {
            // Model-service counterpart of the integration LogOffApp; failure returns the
            // exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("logOffApp",
                    new Object[] { vClientSessionID }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;  
        }
        /// <summary>
        /// 查询在线客户端用户信息
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vClientSessionID"></param>
        /// <param name="vClientIP"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetOnlineUserInfo(string vServerIP, String vServiceID, String vPort, String vClientSessionID, String vClientIP, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getOnlineUserInfo",
                    new Object[] { vClientSessionID, vClientIP }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;  
        }
        /// <summary>
        /// 获得有会话认证超时时长
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetTimeOutInterval(string vServerIP, String vServiceID, String vPort, String vAppCode)
        {
            // No arguments; the interval comes back as text or as the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getTimeOutInterval",
                    new Object[] { }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;  
        }
        /// <summary>
        /// 修改用户会话信息
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vClientSessionID"></param>
        /// <param name="vClientIP"></param>
        /// <param name="vUserProcessFlag"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String UpdateLoginUserPermanence(string vServerIP, String vServiceID, String vPort, String vClientSessionID, String vClientIP, String vUserProcessFlag, String vAppCode)
        {
            // Returns the service reply as text, unlike the integration overload, which returns a
            // boolean.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Always the new argument order: session, IP, flag.
                vReturn = ServiceReflection.CallServiceFun_String("updateLoginUserPermanence",
                   new Object[] { vClientSessionID, vClientIP, vUserProcessFlag }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;  
        }
        /// <summary>
        /// 获得模板报表数据
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="fileCodeName"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetReportInfoForDecomposeFile(string vServerIP, String vServiceID, String vPort, String xtid, int fileCodeName, String vAppCode)
        {
            // Only fileCodeName is sent, as an int; failure shows a message box and returns empty
            // text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getReportInfoForDecomposeFile",
                        new Object[] { fileCodeName }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得报表
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="reportId"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetReport(string vServerIP, String vServiceID, String vPort, String xtid, String reportId, String vAppCode)
        {
            // Only the report ID is sent; failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getReport",
                    new Object[] { reportId },
                     m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 保存报表
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="reportXmlStr"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String SaveReport(string vServerIP, String vServiceID, String vPort, String xtid, String reportXmlStr, String vAppCode)
        {
            // Only the report XML is sent; failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveReport",
                    new Object[] { reportXmlStr },
                    m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }

        /// <summary>
        /// 获得图表信息
        /// 走的是另外一个模型服务
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="xtid"></param>
        /// <param name="zjslid"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetChartInfo(string vServerIP, String vServiceID, String vPort, int xtid, String zjslid, String vAppCode)
        {
            // Only zjslid is sent.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getChartInfo",
                    new Object[] { zjslid }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                // Failure returns text starting with lowercase "error:" and the FailGetChartInfo
                // resource, so callers checking for "Error:" need a case-insensitive test.
                vReturn = "error:" + Global.GlobalResource.GetResourceValue(Global.GlobalCulture.CurrentCulture,"DataCommunications.ErrorMessageString", "FailGetChartInfo") + ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 保存拓扑
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="topoId"></param>
        /// <param name="xmlString"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String SaveTopo(string vServerIP, String vServiceID, String vPort, String topoId, String xmlString, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveTopo",
                       new Object[] { topoId, xmlString },
                     m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得拓扑
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="topoId"></param>
        /// <param name="dataBase"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetTopo(string vServerIP, String vServiceID, String vPort, String topoId, String dataBase, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getTopo",
                     new Object[] { topoId, dataBase },
                       m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }

        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String DelTopo(string vServerIP, String vServiceID, String vPort, String topoId, String vAppCode)
        {
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("delTopo",
                     new Object[] { topoId },
                       m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得拓扑模型
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="topoId"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetTopoXml(string vServerIP, String vServiceID, String vPort, String topoId, String vAppCode)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getTopoXml",
                     new Object[] { topoId },
                       m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获取图片信息
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vZjslid"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetPictureDataInfo(string vServerIP, String vServiceID, String vPort, String vZjslid, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getPictureDataInfo",
                          new Object[] { vZjslid }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 刷新缓存
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="type"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String FlushCaches(string vServerIP, String vServiceID, String vPort, int type, String vAppCode)
        {
            // type is sent as an int; failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("flushCaches",
                    new Object[] { type }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 刷新资源缓存
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String FlushResourceCache(string vServerIP, String vServiceID, String vPort, String vAppCode)
        {
            // No arguments; failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("flushResourceCache",
                    new Object[] { }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;            
        }
        /// <summary>
        /// 刷新模版缓存
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String FlushComponentCache(string vServerIP, String vServiceID, String vPort, String vAppCode)
        {
            // No arguments; failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("flushComponentCache",
                    new Object[] { }, m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;            
        }
        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vFrameId"></param>
        /// <param name="vFileName"></param>
        /// <param name="data"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String SaveAttributeFile(string vServerIP, String vServiceID, String vPort, String vFrameId, String vFileName, Byte[] data, String vAppCode)
        {
            // The file bytes are sent as given, after the frame ID and file name; failure shows a
            // message box.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("saveAttributeFile",
                  new Object[] { vFrameId, vFileName, data },
                m_DataObjectService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 获得报表创建工具数据
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetReports(string vServerIP, String vServiceID, String vPort, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                // Passes null instead of the empty argument array the other no-argument calls use.
                vReturn = ServiceReflection.CallServiceFun_String("getReports",
                    null,
                   m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        /// <summary>
        /// 获得复核标识数据
        /// </summary>
        /// <param name="vServerIP"></param>
        /// <param name="vServiceID"></param>
        /// <param name="vPort"></param>
        /// <param name="vCodeID"></param>
        /// <param name="vAppCode"></param>
        /// <returns></returns>
        public String GetDataInputCR(string vServerIP, String vServiceID, String vPort, String vCodeID, String vAppCode)
        {
            // Failure returns the exception message.
            String vReturn = "";
            try
            {
                Object m_DataObjectService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);
                vReturn = ServiceReflection.CallServiceFun_String("getDataInputCR",
                       new Object[] { vCodeID },
                   m_DataObjectService);
            }
            catch (Exception ex)
            {
                vReturn = ex.Message;
            }
            return vReturn;
        }
        #endregion

        #region 工作流管理
        /// <summary>
        /// 获得工作单任务菜单.
        /// </summary>
        /// <param name="vSystemURL"></param>
        /// <param name="lcid"></param>
        /// <returns></returns>
        public String GetActivityResources(String vSystemURL, String lcid)
        {
            // The workflow methods from here to the end pick their service by a system URL rather
            // than by server/service/port. Each one shows a message box and returns empty text on
            // failure.
            String vReturn = "";
            try
            {
                // 执行调用
                Object m_HistoryService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                vReturn = ServiceReflection.CallServiceFun_String("getActivityResources",
                    new Object[] { lcid },
                   m_HistoryService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 根据流程ID开启流程
        /// </summary>
        /// <param name="vSystemURL"></param>
        /// <param name="processId"></param>
        /// <param name="startActivityID"></param>
        /// <param name="parentProecssInsId"></param>
        /// <param name="starter"></param>
        /// <param name="processInsName"></param>
        /// <param name="inputMessage"></param>
        /// <returns></returns>
        public String startProcess(String vSystemURL, String processId, String startActivityID, String parentProecssInsId, String starter, String processInsName, String inputMessage)
        {
            // Six text values go in parameter order, from the process ID to the input message.
            String vReturn = "";
            try
            {
                Object m_HistoryService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                vReturn = ServiceReflection.CallServiceFun_String("startProcess",
                    new Object[] { processId, startActivityID, parentProecssInsId, starter, processInsName, inputMessage },
                     m_HistoryService);
            }
            catch (System.Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// 根据条件在当前工作流里查询对应工作项.
        /// </summary>
        /// <param name="vSystemURL"></param>
        /// <param name="Condition">工作流里有两个属性flowid:流程id,pigeonhole:归档时间,zbr:值班人,blr:办理人,lx:类型,data1,data2,data3,data4,zjid,wjr,spr,status</param>
        /// <returns></returns>
        public String queryWorkitemByCondition(String vSystemURL, String Condition)
        {
            // The condition text is sent as it is.
            String vReturn = "";
            try
            {
                Object m_HistoryService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                vReturn = ServiceReflection.CallServiceFun_String("queryWorkitemByCondition",
                      new Object[] { Condition },
                    m_HistoryService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// 根据系统ID得到工作流对象
        /// </summary>
        /// <param name="vSystemURL"></param>
        /// <param name="sysid"></param>
        /// <returns></returns>
        public String GetWorkflowProcessWithSysId(String vSystemURL, String sysid)
        {
            // Failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_HistoryService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                vReturn = ServiceReflection.CallServiceFun_String("getWorkflowProcessWithSysId",
                    new Object[] { sysid },
                     m_HistoryService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// 工作流调用
        /// </summary>
        /// <param name="vSystemURL"></param>
        /// <returns></returns>
        public String QueryAllStrategy(String vSystemURL)
        {
            // No arguments are sent.
            String vReturn = "";
            try
            {
                Object m_HistoryService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                vReturn = ServiceReflection.CallServiceFun_String("queryAllStrategy",
                      new Object[] { },
                    m_HistoryService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }

        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String GetDataResourceByType(String vSystemURL, String vType)
        {
            String vReturn = "";
            try
            {
                Object m_HistoryService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                vReturn = ServiceReflection.CallServiceFun_String("getDataResourceByType",
                    new Object[] { vType },
                     m_HistoryService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// The flow ID and the flow XML are sent in that order.
        /// </summary>
        public String SaveFlow(String vSystemURL, String vflowID, String vflowXml)
        {
            String vReturn = "";
            try
            {
                Object m_HistoryService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                vReturn = ServiceReflection.CallServiceFun_String("saveFlow",
                       new Object[] { vflowID, vflowXml },
                    m_HistoryService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String DeleteFlow(String vSystemURL, String vflowID)
        {
            String vReturn = "";
            try
            {
                Object m_HistoryService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                vReturn = ServiceReflection.CallServiceFun_String("deleteFlow",
                       new Object[] { vflowID },
                    m_HistoryService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// Failure shows a message box and returns empty text.
        /// </summary>
        public String GetFlow(String vSystemURL, String vflowID)
        {
            String vReturn = "";
            try
            {
                Object m_HistoryService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                vReturn = ServiceReflection.CallServiceFun_String("getFlow",
                   new Object[] { vflowID },
                    m_HistoryService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message);
            }
            return vReturn;
        }
        /// <summary>
        /// Sends the flow ID then the resource ID.
        /// </summary>
        public String GetTransitionCondition(String vSystemURL, String vLcid, String vZyid)
        {
            String vReturn = "";
            try
            {
                Object m_HistoryService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                vReturn = ServiceReflection.CallServiceFun_String("getTransitionCondition",
                   new Object[] { vLcid, vZyid },
                    m_HistoryService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        /// <summary>
        /// 获得比较表达式
        /// </summary>
        /// <param name="vSystemURL"></param>
        /// <returns></returns>
        public String getMaxRelationExpressions(String vSystemURL)
        {
            // No arguments; failure shows a message box and returns empty text.
            String vReturn = "";
            try
            {
                Object m_HistoryService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                vReturn = ServiceReflection.CallServiceFun_String("getMaxRelationExpressions",
                    new Object[] { },
                   m_HistoryService);
            }
            catch (Exception ex)
            {
                ErrorManager.ErrorMessageBox.Show(ex.Message); 
            }
            return vReturn;
        }
        #endregion
        #endregion
        #endregion
    }
}
