/*
 * Checks the permission, template, resource and enterprise-system calls of the DataCommunication
 * facade against the echo service at StandInFixture's address. Each check hands a facade method's
 * answer to Echo.Is together with the operation name and the argument values the service should
 * have received, in order. A wrong operation name, a dropped argument or a swapped order therefore
 * fails the check. Calls that answer only a bool are checked with Assert.True instead. The
 * "StandIn" collection keeps these tests from running in parallel with the other classes in that
 * collection, which change shared facade state.
 */
using Xunit;

namespace DataCommunications.Tests
{
    /// <summary>
    /// Permissions, and the integration service's resources, templates and enterprise systems.
    /// </summary>
    [Collection("StandIn")]
    public class IntegrationJobTests
    {
        /// <summary>
        /// The facade is fetched once when the class is first used and is shared by both tests.
        /// </summary>
        private static readonly DataCommunication DC = DataCommunication.GetInstance();
        /// <summary>
        /// Server address, service ID and port for the overloads that take an explicit server; the
        /// other overloads get neither.
        /// </summary>
        private static readonly string IP = StandInFixture.IP, SID = StandInFixture.ServiceID, Port = StandInFixture.Port;

        [Fact]
        public void Permissions()
        {
            // The int argument 1 is expected back as a number, in its place among the strings.
            Echo.Is(DC.GetPermissionList(IP, SID, Port, "n", "z", 1, "t", "APP"), "getPermissionList", "n", "z", 1, "t");
            Echo.Is(DC.GetPermissionListByUserNameAndResourceIds(IP, SID, Port, "x", "APP"), "getPermissionListByUserNameAndResourceIds", "x");
            Echo.Is(DC.getDataSourceLoadPermissionForUser(IP, SID, Port, "u", "APP"), "getDataSourceLoadPermissionForUser", "u");
            Echo.Is(DC.GrantPermissions(IP, SID, Port, "x", "APP"), "grantPermissions", "x");
            Echo.Is(DC.GetPermissionsListByResourceId(IP, SID, Port, "r", "APP"), "getPermissionsListByResourceId", "r");
            // The ID goes in as the string "5" but is expected in the echo as the number 5.
            Echo.Is(DC.GetCustomPermissions(IP, SID, Port, "5", "u", "APP"), "getCustomPermissions", 5, "u");
            Echo.Is(DC.getUserStatisticFunction(IP, SID, Port, "u", "APP"), "getUserStatisticFunction", "u");
            // This overload takes no server arguments and still reaches getPermissionList, with
            // all six strings echoed in order.
            Echo.Is(DC.GetIntegrationPermissionList("n", "z", "l", "a", "y", "t"), "getPermissionList", "n", "z", "l", "a", "y", "t");
            // IntegrationGrantPermissions answers only a bool, so the echo cannot be seen here;
            // only success is checked.
            Assert.True(DC.IntegrationGrantPermissions("x"));
            Echo.Is(DC.getIntegrationPermission("g", "r"), "getIntegrationPermission", "g", "r");
            Echo.Is(DC.GetIntegrationResorceAndSystemByResIDs("r"), "getIntegrationResorceAndSystemByResIDs", "r");
            Assert.True(DC.GrantIntegrationAppGroups("x"));
            Echo.Is(DC.GetIntegrationAppGroups("a"), "getIntegrationAppGroups", "a");
            Echo.Is(DC.GetIntegrationAppGroupsByResIDs("z"), "getIntegrationAppGroupsByResIDs", "z");
        }

        [Fact]
        public void IntegrationResourcesTemplatesAndEnterpriseSystems()
        {
            Echo.Is(DC.GetUserTemplateTreeInfo("u"), "getUserTemplateTreeInfo", "u");
            Echo.Is(DC.UpdateUserTemplateTreeInfo("u", "d"), "updateUserTemplateTreeInfo", "u", "d");
            Echo.Is(DC.getComponentFrameModel("h", "s", 1, "z", 2), "getComponentFrameModel", "h", "s", 1, "z", 2);
            Echo.Is(DC.getIntegrationResourceData(3), "getIntegrationResourceData", 3);
            Echo.Is(DC.getIntegrationSetting("u"), "getIntegrationSetting", "u");
            Echo.Is(DC.getIntegrationSystems(4), "getIntegrationSystems", 4);
            Echo.Is(DC.GetUserResourceFileVesion("u", "n"), "getUserResourceFileVesion", "u", "n");
            Echo.Is(DC.getSystemResources("h", "s", 1, 2, 3), "getSystemResources", "h", "s", 1, 2, 3);
            Echo.Is(DC.getUserResourceTreeData("h", "s", 1, "u", 2, 3), "getUserResourceTreeData", "h", "s", 1, "u", 2, 3);
            // The facade name differs from the operation here: the custom config-tree calls reach
            // the Compress operations.
            Echo.Is(DC.getUserCustomConfigTree("u", "f"), "getUserCustomConfigTreeCompress", "u", "f");
            // The data argument "d" is expected in the echo as an empty string, while the user and
            // file arguments come through unchanged.
            Echo.Is(DC.updateUserCustomConfigTreeinfo("u", "d", "f"), "updateUserCustomConfigTreeinfoCompress", "u", "", "f");
            Echo.Is(DC.GetSystemAndUserResAndTemplateVersion("u"), "getSystemAndUserResAndTemplateVersion", "u");
            Echo.Is(DC.GetSystemResourceVersion("a"), "getSystemResourceVersion", "a");
            Echo.Is(DC.getSystemVersion("a"), "getSystemVersion", "a");
            Echo.Is(DC.getSystemResourceValue("a"), "getSystemResourceValue", "a");
            Echo.Is(DC.getEnterpriseApplicationSystem("a"), "getEnterpriseApplicationSystem", "a");
            // As in the other update calls that take data, the data argument shows up empty in the
            // echo.
            Echo.Is(DC.updateEnterpriseApplicationSystemResourceValue("a", "d"), "updateEnterpriseApplicationSystemResourceValue", "a", "");
            Echo.Is(DC.updateEnterpriseApplicationSystem("x"), "updateEnterpriseApplicationSystem", "x");
            // The delete reaches deleteSystemResourceData, not an operation named after the facade
            // method.
            Echo.Is(DC.DeleteEnterpriseApplicationSystem("a"), "deleteSystemResourceData", "a");
            Echo.Is(DC.getUserCuntomResource("u"), "getUserCuntomResource", "u");
            Echo.Is(DC.updateUserCuntomResource("u", "d"), "updateUserCuntomResource", "u", "");
            Echo.Is(DC.getUserCuntomResourceVersion("u"), "getUserCuntomResourceVersion", "u");
            Echo.Is(DC.getUserPurviewSystem("u"), "getUserPurviewSystem", "u");
            // The check only holds once downLoadServerFile's answer has been passed through
            // Decompress.
            Echo.Is(DC.Decompress(DC.downLoadServerFile("p")), "downLoadServerFile", "p");
        }
    }
}
