/*
 * Drives the workflow through Submission with xUnit. Each test builds a form, sends approve or
 * reject calls through the service for the submitted instance, and checks who holds the document
 * at each step and the final Result text. The last test runs Program.Main with redirected console
 * streams to check the interactive loop and its exit codes.
 */
namespace MIBERA.Tests
{
    using MIBERA.WorkflowHost;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Xunit;

    public class MyWorkflowTests
    {
        // Submits the form as btnSubmit does: JLEE's head office receipt, invoice delivered, but for the field and value pairs given.
        private static Submission Submit(params string[] fieldValues)
        {
            Dictionary<string, object> form = new Dictionary<string, object>
            {
                { "Initiator", "JLEE" },
                { "ctrlDDLCreatorValue", "SPATEL" },
                { "wfDropDownList12526Text", "Head Office" },
                { "ctrlwfRadioButtText", "Invoice Delivered" },
            };
            // Arguments are read as field, value pairs, so an odd count would index past the end.
            for (int i = 0; i < fieldValues.Length; i += 2)
            {
                form[fieldValues[i]] = fieldValues[i + 1];
            }
            return new Submission(form);
        }

        // Approves every step until the workflow ends; lists who held the document.
        private static List<string> ApproveAll(Submission submission)
        {
            // The first entry is the holder right after submission, so the route lists SPATEL
            // before any approval.
            List<string> route = new List<string> { submission.Document.AssignedTo };
            while (submission.Result == null)
            {
                submission.Service.Approve(submission.Instance.InstanceId);
                route.Add(submission.Document.AssignedTo);
            }
            return route;
        }

        [Fact]
        public void SubmitGoesToCreatorThenHeadOfficeRouteCompletes()
        {
            Submission submission = Submit();
            Assert.Equal("SPATEL", submission.Document.AssignedTo);
            Assert.Equal(new[] { "SPATEL", "MHALE", "DELLIS", "LCHEN", "CMORGAN", "JLEE" }, ApproveAll(submission));
            Assert.Equal("Completed", submission.Result);
        }

        [Fact]
        public void OtherOfficesGoToTheirEmployeeAndTheInitiatorsOwnManager()
        {
            Submission submission = Submit("wfDropDownList12526Text", "Branch Office", "Initiator", "RKING");
            Assert.Equal(new[] { "SPATEL", "NBROOKS", "BROWAN", "LCHEN", "CMORGAN", "RKING" }, ApproveAll(submission));
            Assert.Equal("Completed", submission.Result);
        }

        [Fact]
        public void InvoiceNotDeliveredGoesToPorterAndBackToTheAccountant()
        {
            Submission submission = Submit("ctrlwfRadioButtText", "Invoice Not Delivered");
            // Compared with the head office route, Invoice Not Delivered puts APORTER after LCHEN
            // and then returns the document to LCHEN before it continues.
            Assert.Equal(new[] { "SPATEL", "MHALE", "DELLIS", "LCHEN", "APORTER", "LCHEN", "CMORGAN", "JLEE" }, ApproveAll(submission));
            Assert.Equal("Completed", submission.Result);
        }

        [Fact]
        public void RejectAtManagersStepReturnsToInitiatorAndEndsTheWorkflow()
        {
            Submission submission = Submit();
            submission.Service.Approve(submission.Instance.InstanceId);
            // The first approval moves the document from SPATEL to MHALE, so this reject happens
            // at MHALE's step. Afterwards the ended instance refuses further approvals.
            submission.Service.Reject(submission.Instance.InstanceId);
            Assert.Equal("JLEE", submission.Document.AssignedTo);
            Assert.StartsWith("Terminated: ", submission.Result);
            Assert.Throws<InvalidOperationException>(() => submission.Service.Approve(submission.Instance.InstanceId));
        }

        [Fact]
        public void FormFieldThatMyWorkflowLacksIsRefused()
        {
            Assert.Throws<ArgumentException>(() => Submit("ctrlMissingText", "x"));
        }

        [Fact]
        public void InitiatorMissingFromEmployeesEndsTheWorkflowTerminated()
        {
            Submission submission = Submit("Initiator", "NOBODY");
            // The unknown initiator is not refused at submission. The failure shows only after the
            // first approval, as a Terminated result rather than an exception.
            submission.Service.Approve(submission.Instance.InstanceId);
            Assert.Equal("Terminated: No employee with UserName 'NOBODY' in Employees.xml", submission.Result);
        }

        [Fact]
        public void StartReadsApproverActionsUntilTheWorkflowEnds()
        {
            // The real console streams are saved and restored in finally so that later tests do
            // not read this test's input.
            TextReader input = Console.In;
            TextWriter output = Console.Out;
            StringWriter printed = new StringWriter();
            try
            {
                // "ok" prints the hint line, then "reject" at SPATEL's step ends the run. A
                // terminated workflow still has a result, so Main returns 0.
                Console.SetIn(new StringReader("ok\nreject\n"));
                Console.SetOut(printed);
                Assert.Equal(0, Program.Main(new[] { "Initiator=JLEE", "ctrlDDLCreatorValue=SPATEL" }));
                Console.SetIn(new StringReader("approve\n"));
                // One approve leaves the workflow running and the input then ends, so Main returns
                // 1.
                Assert.Equal(1, Program.Main(new[] { "Initiator=JLEE", "ctrlDDLCreatorValue=SPATEL" }));
                // An argument without '=' fails before any submission.
                Assert.Equal(1, Program.Main(new[] { "Initiator=JLEE", "ctrlDDLCreatorValue" }));
            }
            finally
            {
                Console.SetIn(input);
                Console.SetOut(output);
            }
            // Only the first run's output is checked, by prefix. Carriage returns are removed so
            // the match holds with either line ending.
            Assert.StartsWith("Assigned to SPATEL\nType approve or reject\nAssigned to JLEE\nTerminated: ", printed.ToString().Replace("\r", ""));
        }
    }
}
