/*
 * Checks the workflow calls of DataCommunication and WorkFlowInterface, and AlertCenterInterface's
 * alert task and rule calls, against the StandIn collection's back end. Workflow calls take the
 * service URL itself rather than an address, service id and port. Alert task calls take no address
 * at all, while rule calls take the usual three plus an app code. Both tests collect mismatches
 * through SystemJobTests.Check and fail once at the end with all of them.
 */
using System;
using System.Collections.Generic;
using DataCommunications;
using Xunit;

namespace DataCommunications.Tests
{
    /// <summary>
    /// The workflow service, and the alert tasks and rules.
    /// </summary>
    [Collection("StandIn")]
    public class WorkflowAndAlertJobTests
    {
        [Fact]
        public void WorkflowCallsReachTheWorkflowService()
        {
            // This is the full workflow endpoint on the back end's port, and every workflow call
            // below gets it as its first argument.
            string U = StandInFixture.WorkflowURL;
            DataCommunication vDC = DataCommunication.GetInstance();
            WorkFlowInterface vWF = WorkFlowInterface.GetInstance();
            // Fixed times let their echoed text be written out in full on the queryWorkitemByDate
            // line.
            DateTime vStart = new DateTime(2020, 1, 2, 3, 4, 5), vEnd = new DateTime(2020, 2, 3, 4, 5, 6);
            List<string> vFailures = new List<string>();
            // The lambda binds Check to the shared failure list. An Action cannot take params, so
            // each line below builds its argument array explicitly, using new object[0] for calls
            // that send no arguments.
            Action<string, string, object[]> Is = (vAnswer, vOperation, vArgs) => SystemJobTests.Check(vFailures, vAnswer, vOperation, vArgs);

            // DataCommunication's own workflow calls come first. Several of them reappear on
            // WorkFlowInterface further down and must echo the same operation names.
            Is(vDC.GetActivityResources(U, "l"), "getActivityResources", new object[] { "l" });
            Is(vDC.startProcess(U, "p", "a", "pp", "s", "n", "m"), "startProcess", new object[] { "p", "a", "pp", "s", "n", "m" });
            Is(vDC.queryWorkitemByCondition(U, "c"), "queryWorkitemByCondition", new object[] { "c" });
            Is(vDC.GetWorkflowProcessWithSysId(U, "x"), "getWorkflowProcessWithSysId", new object[] { "x" });
            Is(vDC.QueryAllStrategy(U), "queryAllStrategy", new object[0]);
            Is(vDC.GetDataResourceByType(U, "1"), "getDataResourceByType", new object[] { "1" });
            Is(vDC.SaveFlow(U, "f", "fx"), "saveFlow", new object[] { "f", "fx" });
            Is(vDC.DeleteFlow(U, "f"), "deleteFlow", new object[] { "f" });
            Is(vDC.GetFlow(U, "f"), "getFlow", new object[] { "f" });
            Is(vDC.GetTransitionCondition(U, "l", "z"), "getTransitionCondition", new object[] { "l", "z" });
            Is(vDC.getMaxRelationExpressions(U), "getMaxRelationExpressions", new object[0]);

            // WorkFlowInterface sends no start activity and no submitter: they arrive empty.
            Is(vWF.startProcess(U, "p", "pp", "s", "n", "m"), "startProcess", new object[] { "p", "", "pp", "s", "n", "m" });
            Is(vWF.terminateProcessIns(U, "pi"), "terminateProcessIns", new object[] { "pi" });
            Is(vWF.deleteProcessIns(U, "pi"), "deleteProcessIns", new object[] { "pi" });
            Is(vWF.queryProcessIns(U, "pi"), "queryProcessIns", new object[] { "pi" });
            Is(vWF.suspendProcessIns(U, "pi"), "suspendProcessIns", new object[] { "pi" });
            Is(vWF.resumeProcessIns(U, "pi"), "resumeProcessIns", new object[] { "pi" });
            Is(vWF.completeProcessIns(U, "pi"), "completeProcessIns", new object[] { "pi" });
            // completeWorkitem is given four values but five are expected, because the server
            // echoes an empty fifth argument that this call does not supply.
            Is(vWF.completeWorkitem(U, "w", "0", "o", "m"), "completeWorkitem", new object[] { "w", "0", "o", "m", "" });
            Is(vWF.queryWorkitem(U, "w"), "queryWorkitem", new object[] { "w" });
            Is(vWF.queryWorkitemByCondition(U, "c"), "queryWorkitemByCondition", new object[] { "c" });
            // The user and count come back as "u" and "2". Each DateTime comes back as date and
            // time joined by "T", with no fraction or offset: new DateTime(2020, 1, 2, 3, 4, 5)
            // returns as "2020-01-02T03:04:05".
            Is(vWF.queryWorkitemByDate(U, "u", 2, vStart, vEnd), "queryWorkitemByDate", new object[] { "u", 2, "2020-01-02T03:04:05", "2020-02-03T04:05:06" });
            Is(vWF.claimWorkitem(U, "w", "c"), "claimWorkitem", new object[] { "w", "c" });
            Is(vWF.cancelClaimWorkitem(U, "w"), "cancelClaimWorkitem", new object[] { "w" });
            Is(vWF.reassignWorkitem(U, "w", "t"), "reassignWorkitem", new object[] { "w", "t" });
            Is(vWF.deleteWorkitem(U, "w"), "deleteWorkitem", new object[] { "w" });
            Is(vWF.suspendWorkitem(U, "w"), "suspendWorkitem", new object[] { "w" });
            Is(vWF.resumeWorkitem(U, "w"), "resumeWorkitem", new object[] { "w" });
            Is(vWF.terminateWorkitem(U, "w"), "terminateWorkitem", new object[] { "w" });
            Is(vWF.getProcessInsInputMsg(U, "pi"), "getProcessInsInputMsg", new object[] { "pi" });
            Is(vWF.getProcessInsOutputMsg(U, "pi"), "getProcessInsOutputMsg", new object[] { "pi" });
            Is(vWF.getWorkItemInputMsg(U, "w"), "getWorkItemInputMsg", new object[] { "w" });
            Is(vWF.getWorkItemOutputMsg(U, "w"), "getWorkItemOutputMsg", new object[] { "w" });
            Is(vWF.getActivityInputMsg(U, "pi", "a"), "getActivityInputMsg", new object[] { "pi", "a" });
            Is(vWF.getActivityOutputMsg(U, "pi", "a"), "getActivityOutputMsg", new object[] { "pi", "a" });
            Is(vWF.completeActivityIns(U, "ai"), "completeActivityIns", new object[] { "ai" });
            Is(vWF.queryActivityIns(U, "ai"), "queryActivityIns", new object[] { "ai" });
            Is(vWF.queryActivityInsB(U, "pi", "a"), "queryActivityInsB", new object[] { "pi", "a" });
            Is(vWF.queryActivityInsBySQL(U, "s", "w", "o"), "queryActivityInsBySQL", new object[] { "s", "w", "o" });
            Is(vWF.delActivityIns(U, "a"), "delActivityIns", new object[] { "a" });
            Is(vWF.terminateActivityIns(U, "pi", "a", "m"), "terminateActivityIns", new object[] { "pi", "a", "m" });
            Is(vWF.GetWorkflowProcessWithSysId(U, "x"), "getWorkflowProcessWithSysId", new object[] { "x" });
            Is(vWF.QueryStrategy(U, "st"), "queryStrategy", new object[] { "st" });
            Is(vWF.QueryAllStrategy(U), "queryAllStrategy", new object[0]);
            Is(vWF.GetDataResourceByType(U, "1"), "getDataResourceByType", new object[] { "1" });
            Is(vWF.SaveFlow(U, "f", "fx"), "saveFlow", new object[] { "f", "fx" });
            Is(vWF.DeleteFlow(U, "f"), "deleteFlow", new object[] { "f" });
            Is(vWF.GetFlow(U, "f"), "getFlow", new object[] { "f" });
            Is(vWF.MonitorWorkflow(U, "pi"), "monitorWorkflow", new object[] { "pi" });
            Is(vWF.GetUserProcess(U, "u"), "getUserProcess", new object[] { "u" });
            // The test fails once, listing every mismatch from both interfaces, one per line.
            Assert.True(vFailures.Count == 0, String.Join("\n", vFailures));
        }

        [Fact]
        public void AlertTasksAndRulesReachTheirServices()
        {
            AlertCenterInterface vAlert = AlertCenterInterface.GetInstance();
            string vIP = StandInFixture.IP, vID = StandInFixture.ServiceID, vPort = StandInFixture.Port;
            List<string> vFailures = new List<string>();
            // The task calls take no address, service id or port, yet they must reach the back
            // end. Their endpoint therefore comes from the library's settings rather than from the
            // arguments.
            SystemJobTests.Check(vFailures, vAlert.GetAllAlertTask(), "getAllAlertTask");
            SystemJobTests.Check(vFailures, vAlert.GetAlertTask("r"), "getAlertTask", "r");
            SystemJobTests.Check(vFailures, vAlert.GetAlertTaskInSystems("app"), "getAlertTaskInSystems", "app");
            // All fourteen arguments are echoed in call order, with numbers as text; for example,
            // 1, 2 and 6 come back as "1", "2" and "6".
            SystemJobTests.Check(vFailures, vAlert.AddAlertTask("r", "app", "mc", "ms", 1, 2, "t", 3, 4, 5, "j", "d", "b", 6),
                "addAlertTask", "r", "app", "mc", "ms", 1, 2, "t", 3, 4, 5, "j", "d", "b", 6);
            SystemJobTests.Check(vFailures, vAlert.ModifyAlertTask("r", "app", "mc", "ms", 1, 2, "t", 3, 4, 5, "j", "d", "b", 6),
                "modifyAlertTask", "r", "app", "mc", "ms", 1, 2, "t", 3, 4, 5, "j", "d", "b", 6);
            SystemJobTests.Check(vFailures, vAlert.ModifyAlertTaskState("r", 7), "modifyAlertTaskState", "r", 7);
            SystemJobTests.Check(vFailures, vAlert.RemoveAlertTask("r"), "removeAlertTask", "r");
            // The rule calls take address, service id and port like the model calls. Their
            // trailing "A" is not among the expected values.
            SystemJobTests.Check(vFailures, vAlert.GetAllRule(vIP, vID, vPort, "A"), "getAllRule");
            SystemJobTests.Check(vFailures, vAlert.GetRule(vIP, vID, vPort, "g", "A"), "getRule", "g");
            SystemJobTests.Check(vFailures, vAlert.GetRuleExpression(vIP, vID, vPort, "g", "A"), "getRuleExpression", "g");
            Assert.True(vFailures.Count == 0, String.Join("\n", vFailures));
        }
    }
}
