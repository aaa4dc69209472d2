/*
 * Declares, without implementing, a service contract spanning caches, frame and component
 * templates, data objects, system trees, resources, files, logs, permissions, users and groups,
 * sessions, reports and topologies. Most members take and return strings, byte arrays carry binary
 * payloads, and non-generic ArrayList carries bulk data results. No state or call order is
 * declared here.
 */
using System;
using System.Collections;

namespace DataCommunications
{
    /// <summary>
    /// Having no access modifier, it is internal to this assembly, and its members are implicitly
    /// public; implementers must match each name exactly, including PascalCase ones such as
    /// GetTimeOutInterval.
    /// </summary>
    interface ServiceInterFace_Hessian
    {
        //删除缓存功能
        String flushCaches(int type);
        //修改应用按钮功能实体
        String modifyAppFunctionManage(String vAppFunctionManageStr);
        //删除应用按钮功能实体
        String delAppFunctionManage(String vAppFunctionManageID);
        //保存应用按钮功能实体
        String saveAppFunctionManage(String appFunctionManageStr);
        String getUserStatisticFunction(String userName);
        //返回一个根据框架ID获取合并模型结构及组件框架的XML
        String getCompoFrameModel_Combo(String frameId);

        //返回所有的组件模板的基础信息
        String getBaseComponentFrameList();

        String getFrameTemplateModel(String frametempid);
        //返回所有的框架模板基础信息
        String getBaseFrameTemplateList();
        //删除框架模板
        String deleteFrameTemplate(String vFrameTemplateID);
        //删除框架
        String deleteComponentFrame(String vCompoFrameID);
        //返回XML
        String getComponentFrameModel(String frameid);
        //保存框架模板
        String saveFrameTemplate(String vFrameTemplate, int Flag);
        //返回所有的组件基础信息
        String getComponentModelList();
        //更新保存
        String saveComponentFrame(String compoframexml, int flag);
        //根据组件模板的ID获取组件实例的方法
        String getComponentInstanceMethods(String componentFrameId);
        //保存组件实例的方法
        String saveComponentInstanceMethods(String componentInstanceMethods);
        //得到组件模板列表
        String getComponentFramesBySystemId(String xtid);
        //根据系统类型和子系统ID获取组件方法映射列表
        String getComponentMethodMappingModelList(String yslx);
        //根据系统类型和子系统ID获取对应的所有数据对象的模型信息
        String getDataObjectFieldsModel(String xtid, String sjyid);
        //动态获取数据的功能接口。通过系统id，数据源id，查询存储过程所取的参数。
        ArrayList getDataObjectData(String xtid, String sjyid, String vParam);

        //动态获取所有数据源的简单模型，仅包含　名称和id. 不包含任何字段信息。
        String getSimpleDataObjectModels(String xtid, String type);
        //动态获取指定数据源的模型。
        String getDataObjectModel(String xtid, String sjyid);
        String getDataObjectModelAlias(String xtid, String sjyid, String yhzmc);
        //动态获取该子系统下面的所有数据源.如果类型为真实表类型，则同时动态构建数据操作接口。
        String getDataObjectModels(String xtid, String type);
        /// <summary>
        /// 动态读取某个数据源中的大字段对象的内容。
        /// </summary>
        /// <param name="sjyid">指定读取内容的数据源id</param>
        /// <param name="vSQLStr">来指定值的数据类型，列名和条件</param>
        /// <returns></returns>
        byte[] getDataObjectBigData(String sjyid, String vSQLStr);
        /// <summary>
        /// Returns raw bytes for one String id, leaving decoding to the caller.
        /// </summary>
        byte[] getDataObjectModelsByDatabaseID(String id);
        //动态获取该数据源下面的所有输入项.
        String getDataObjectInputModel(String xtid, String sjyid);
        //保存数据源
        String saveDataObject(String vXMLData);
        //获取域的集合
        String getDataObjectAllDomains();
        String getDataObjectDataSourceIDs(String vXTID, String vType);

        String  getDataSourceLoadPermissionForUser(String vUserName);
        
        /// <summary>
        /// The metrical unit, grouping and paging members share one pattern: the read takes an int
        /// key, and the write takes a single String.
        /// </summary>
        String MetricalUnitModelmodify(String xml);

        String getMetricalUnitModel(int dldwid);

        String getGroupingManageModel(int fzid);

        String modifyGroupingManageModel(String xmlData);

        String getPagingManagement(int fyid);

        String modifyPagingManagement(String xmlData);

        /// <summary>
        /// 根据数据源id和SQL查询数据
        /// </summary>
        /// <param name="sjyid">数据源id</param>
        /// <param name="sql">sql语句</param>
        /// <returns>数据两对象</returns>
        String getDataObjectDataBySQL(string sjyid, string sql);
        //可折叠选择框
        String getSelectorData(string xmlParams);

        /// <summary>
        /// Returns a non-generic ArrayList, so each element arrives as object and must be cast.
        /// </summary>
        ArrayList getDataObjectCompressData(String xtid, String sjyid, String vParam);
        /// <summary>
        /// This member and the zone variant below differ only in the last parameter: bool isAllPage
        /// here, int endPage there.
        /// </summary>
        ArrayList getDataObjectPageCompressData(String xtid, String sjyid, String vParam, bool isInit, int currentPage, int numPerPage, bool isAllPage);
        ArrayList getDataObjectPageZoneCompressData(String xtid, String sjyid, String vParam, bool isInit, int currentPage, int numPerPage, int endPage);
        /// <summary>
        /// The @ prefix makes where an ordinary parameter name; the identifier is still where,
        /// including in named arguments.
        /// </summary>
        String getDataByTableName(String xtid, String sjyid, String tableName, String @where);
        String saveUserDataBySql(String xmlData);
        /// <summary>
        /// Counterpart of getDataObjectBigData: it takes the same sjyid and vSQLStr pair plus the
        /// bytes to store, and returns a String.
        /// </summary>
        String setDataObjectBigData(String sjyid, String vSQLStr, byte[] vData);

        /// <summary>
        /// System ids are int here and in the next three members but String in
        /// getSystemTreeByTreeType and getUserSystemTree, so callers must convert between them;
        /// mlid and treeID are long.
        /// </summary>
        String getSystemModel(int xtid);
        String getSystemsetting(int xtid);
        String systemModeify(String sysXml);
        String getSystemResourceTreeData(int xtid, long mlid, String zyid);
        String getSystemTreeByTreeType(String xtid, String treeType);
        String getUserSystemTree(String vSystemID, String vTreeID, String vUserName);
        String catalogTreeManipulate(String vXMLData);
        String getCatalogTree(int vXTID);
        String getUserResourceTreeData(int xtid, String logousername, long mlid);
        String getGroupResourceTreeData(int xtid, String groupName, long treeID, bool isAllSuperGroup);

        String getResource(String vReourceID);
        String removeResource(String resourceId);
        String getSystemResources(int xtid, int zylx);
        String addResource(String vXmlStr);
        /// <summary>
        /// User resources travel as bytes: they are sent here and read back by getUserResource,
        /// while getUserResourceVersion returns a String for the same user name.
        /// </summary>
        String updateUserResource(String username, byte[] resourceValue);
        byte[] getUserResource(String username);
        String getUserResourceVersion(String username);

        String saveFile(String vFileStr);
        String getFileResourcesaveData(String vResourceID);
        String getFileServerInfo(String ServerName, String xt_id);

        String batchRun(String aBatchFunctionXMLStr);
        String getServerCurrentTime();
        String getDatabases();
        String saveImageBaseParamModel(String imageBaseParamModelStr);
        /// <summary>
        /// Returns void, so callers get no result to check; getRelationExpressions reads
        /// expressions back by id.
        /// </summary>
        void saveRelationExpressions(String relationExpressionsXmlStr);
        String getRelationExpressions(String relationExpressionId);

        String writeLog(String xml);
        /// <summary>
        /// Shares its twelve parameters and their order with writeOperationLogAsyn, all String
        /// except the int zylx in fourth place; the Asyn form returns void.
        /// </summary>
        String writeOperationLog(String wldz, String jqm, String jqip, int zylx, String xzsj, String bcsm, String scwjm, String yhm, String zyid, String gjzmc, String ssfw, String app_code);
        void writeOperationLogAsyn(String wldz, String jqm, String jqip, int zylx, String xzsj, String bcsm, String scwjm, String yhm, String zyid, String gjzmc, String ssfw, String app_code);

        String getPermissionList(String name, String ztlx, int lx, String type);
        String getPermissionListByUserNameAndResourceIds(String ParamXmlStr);
        String grantPermissions(String xmlStr);
        String getPermissionsListByResourceId(String vResourceId);
        String getCustomPermissions(String vXTID, String vUserName);

        String getUser(String username);
        String getUsers(String filter);
        String getUsersInGroup(String groupname);
        String getUserLstInGroups(String filter, String groupname, bool isLoadRelation);
        String getMaxGroupTypeForUser(String username);
        String removeGroup(String groupname);
        String removeUser(String username);
        String getGroup(String groupname);
        String getGroups(String filter);
        String getGroupsForUser(String username, String type);
        String addGroup(String vGroup);
        String addUser(String vUser);
        /// <summary>
        /// The password goes over as a plain String argument beside the user name.
        /// </summary>
        String authenticate(String username, String password);
        String modifyUserGroupRel(String modifyInfo);
        String updateGroup(String updateGroupXml);
        String updateUser(String updateUserXml);
        /// <summary>
        /// Needs the old password too, unlike ResetUserPasswordToDefault, which takes an
        /// administrator name and a user name but no password.
        /// </summary>
        String setPassword(String username, String oldpassword, String newpassword);
        String addUserAndRelation(String userXml, String groupName, int userType);
        String getGroupsByClassification(String groupsByClassification);
        String addSingleGroup(String yhm, String yhmqc);
        /// <summary>
        /// The only member with an out parameter: implementers must assign ErrMsg on every return
        /// path, and callers need a variable to receive it.
        /// </summary>
        byte[] getUserDigitalSignature(String vUserName, out String ErrMsg);
        String saveUserDigitalSignature(String vUserName, byte[] vSignatureByte);
        String ResetUserPasswordToDefault(String vAdministrator, String vUserName);

        String clientAppLogin(String UserName, String Password, String vIpaddress, String localaddress, String ProessFlag);
        /// <summary>
        /// logOffAll, logOffApp, getOnlineUserInfo and updateLoginUserPermanence each take
        /// vClientSessionID first; the latter two also take the client IP.
        /// </summary>
        String logOffAll(String vClientSessionID);
        String logOffApp(String vClientSessionID);
        String getOnlineUserInfo(String vClientSessionID, String vClientIP);
        /// <summary>
        /// Takes no arguments and returns the interval as a String, which callers must parse
        /// themselves.
        /// </summary>
        String GetTimeOutInterval();
        String updateLoginUserPermanence(String vClientSessionID, String vClientIP, String vUserProcessFlag);

        String getReportInfoForDecomposeFile(int fileCodeName);
        String getReport(String reportId);
        String saveReport(String reportXmlStr);
        String getChartInfo(String zjslid);
        /// <summary>
        /// Topology members key on topoId; only getTopo adds a dataBase String, and saveTopo sends
        /// the content as xmlString.
        /// </summary>
        String saveTopo(String topoId, String xmlString);
        String getTopo(String topoId, String dataBase);
        String delTopo(String topoId);
        String getTopoXml(String topoId);
        String getPictureDataInfo(String vZjslid);
        /// <summary>
        /// Takes no arguments, as does flushComponentCache, unlike flushCaches with its int type.
        /// </summary>
        String flushResourceCache();
        String flushComponentCache();
        /// <summary>
        /// Sends file bytes with a frame id and file name, returning a String.
        /// </summary>
        String saveAttributeFile(String vFrameId, String vFileName, byte[] data);
        /// <summary>
        /// Takes no arguments, unlike getReport, which reads one report by id.
        /// </summary>
        String getReports();
        String getDataInputCR(String vCodeID);
    }
}
