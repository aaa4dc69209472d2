/*
 * Calls DataCommunication's user, group, component frame, template and app-function methods
 * against the StandIn collection's back end, and checks that each answer echoes the expected
 * operation and arguments. Unlike the other test classes, it asserts with Echo.Is directly, so
 * each test stops at its first mismatched call.
 */
using DataCommunications;
using Xunit;

namespace DataCommunications.Tests
{
    /// <summary>
    /// Users and groups, and component frames, templates and app functions, against the stand-in.
    /// </summary>
    [Collection("StandIn")]
    public class UserAndFrameJobTests
    {
        /// <summary>
        /// Aliases passed as the address, service id and port of every call; the trailing "app"
        /// argument is never among the expected values, because Echo.Is leaves out the AppCode
        /// column.
        /// </summary>
        private static readonly string I = StandInFixture.IP, S = StandInFixture.ServiceID, P = StandInFixture.Port;

        [Fact]
        public void UsersAndGroups()
        {
            DataCommunication D = DataCommunication.GetInstance();
            Echo.Is(D.GetUser(I, S, P, "u1", "app"), "getUser", "u1");
            Echo.Is(D.GetUsers(I, S, P, "f1", "app"), "getUsers", "f1");
            Echo.Is(D.GetUsersInGroup(I, S, P, "g1", "app"), "getUsersInGroup", "g1");
            // true is expected as the text "true", since Convert.ToString(true) would give "True"
            // and fail the comparison.
            Echo.Is(D.GetUserLstInGroups(I, S, P, "f1", "g1", true, "app"), "getUserLstInGroups", "f1", "g1", "true");
            Echo.Is(D.GetMaxGroupTypeForUser(I, S, P, "u1", "app"), "getMaxGroupTypeForUser", "u1");
            Echo.Is(D.RemoveGroup(I, S, P, "g1", "app"), "removeGroup", "g1");
            Echo.Is(D.RemoveUser(I, S, P, "u1", "app"), "removeUser", "u1");
            Echo.Is(D.GetGroup(I, S, P, "g1", "app"), "getGroup", "g1");
            Echo.Is(D.GetGroups(I, S, P, "f1", "app"), "getGroups", "f1");
            Echo.Is(D.GetGroupsForUser(I, S, P, "u1", "t1", "app"), "getGroupsForUser", "u1", "t1");
            Echo.Is(D.AddGroup(I, S, P, "<g/>", "app"), "addGroup", "<g/>");
            Echo.Is(D.AddUser(I, S, P, "<u/>", "app"), "addUser", "<u/>");
            Echo.Is(D.ModifyUserGroupRel(I, S, P, "m1", "app"), "modifyUserGroupRel", "m1");
            Echo.Is(D.UpdateGroup(I, S, P, "<ug/>", "app"), "updateGroup", "<ug/>");
            Echo.Is(D.updateUser(I, S, P, "<uu/>", "app"), "updateUser", "<uu/>");
            Echo.Is(D.SetPassword(I, S, P, "u1", "old", "new", "app"), "setPassword", "u1", "old", "new");
            // The method name and the echoed operation differ here: AddUserAndRelation must arrive
            // as "addUserAndRel", with 4 echoed as "4".
            Echo.Is(D.AddUserAndRelation(I, S, P, "<u/>", "g1", 4, "app"), "addUserAndRel", "<u/>", "g1", 4);
            Echo.Is(D.GetGroupsByClassification(I, S, P, "c1", "app"), "getGroupsByClassification", "c1");
            Echo.Is(D.addSingleGroup(I, S, P, "u1", "User One", "app"), "addSingleGroup", "u1", "User One");
            string vErr;
            // The signature comes back as bytes that Decompress turns into the data-set XML that
            // Echo reads. The call fills vErr, but the test does not check it.
            byte[] vSignature = D.GetUserDigitalSignature(I, S, P, "u1", out vErr, "app");
            Echo.Is(D.Decompress(vSignature), "getUserDigitalSignature", "u1");
            // A byte[] argument is echoed as an empty value, so the expected list ends with "".
            Echo.Is(D.SaveUserDigitalSignature(I, S, P, "u1", new byte[] { 1, 2 }, "app"), "saveUserDigitalSignature", "u1", "");
            Echo.Is(D.ResetUserPasswordToDefault(I, S, P, "admin", "u1", "app"), "resetUserPasswordToDefault", "admin", "u1");
        }

        [Fact]
        public void FramesTemplatesAndAppFunctions()
        {
            DataCommunication D = DataCommunication.GetInstance();
            Echo.Is(D.ModifyAppFunctionManage(I, S, P, "<m/>", "app"), "modifyAppFunctionManage", "<m/>");
            Echo.Is(D.DelAppFunctionManage(I, S, P, "a1", "app"), "delAppFunctionManage", "a1");
            Echo.Is(D.saveAppFunctionManage(I, S, P, "<s/>", "app"), "saveAppFunctionManage", "<s/>");
            Echo.Is(D.getCompoFrameModel_Combo(I, S, P, "f1", "app"), "getCompoFrameModel_Combo", "f1");
            Echo.Is(D.GetBaseComponentFrameList(I, S, P, "app"), "getBaseComponentFrameList");
            Echo.Is(D.GetFrameTemplateModel(I, S, P, "t1", "app"), "getFrameTemplateModel", "t1");
            Echo.Is(D.GetBaseFrameTemplateList(I, S, P, "app"), "getBaseFrameTemplateList");
            Echo.Is(D.DeleteFrameTemplate(I, S, P, "t2", "app"), "deleteFrameTemplate", "t2");
            Echo.Is(D.DeleteComponentFrame(I, S, P, "f2", "app"), "deleteComponentFrame", "f2");
            Echo.Is(D.GetComponentFrameModel(I, S, P, "f3", "app"), "getComponentFrameModel", "f3");
            Echo.Is(D.SaveFrameTemplate(I, S, P, "<t/>", 1, "app"), "saveFrameTemplate", "<t/>", 1);
            Echo.Is(D.GetComponentModelList(I, S, P, "app"), "getComponentModelList");
            Echo.Is(D.SaveComponentFrame(I, S, P, "<f/>", 2, "app"), "saveComponentFrame", "<f/>", 2);
            Echo.Is(D.GetComponentInstanceMethods(I, S, P, "f4", "app"), "getComponentInstanceMethods", "f4");
            Echo.Is(D.SaveComponentInstanceMethods(I, S, P, "<c/>", "app"), "saveComponentInstanceMethods", "<c/>");
            // The id is sent as the string "7" and expected as the int 7; both become "7" through
            // Convert.ToString, so the comparison holds.
            Echo.Is(D.GetComponentFramesBySystemId(I, S, P, "7", "app"), "getComponentFramesBySystemId", 7);
            Echo.Is(D.GetComponentMethodMappingModelList(I, S, P, "y1", "app"), "getComponentMethodMappingModelList", "y1");
            // Only the bytes come back empty; "f5" and "a.txt" are echoed as given.
            Echo.Is(D.SaveAttributeFile(I, S, P, "f5", "a.txt", new byte[] { 1 }, "app"), "saveAttributeFile", "f5", "a.txt", "");
            Echo.Is(D.FlushComponentCache(I, S, P, "app"), "flushComponentCache");
        }
    }
}
