/*
 * Builds a workflow runtime with an external data exchange service that carries Service, so
 * Service.Approve and Reject reach this instance. It then puts the shared Document into the form
 * values and creates and starts MyWorkflow. Result is filled in by the completion and termination
 * handlers.
 */
namespace MIBERA.WorkflowHost
{
    using MIBERA.Workflow.DocumentBase;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;

    // What btnSubmit on Nonstockpurchasereceiptnew.aspx does: starts MyWorkflow with the form's values.
    public class Submission
    {
        public Submission(Dictionary<string, object> form)
        {
            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            runtime.AddService(exchange);
            exchange.AddService(this.Service);
            runtime.WorkflowCompleted += (sender, e) => this.Result = "Completed";
            runtime.WorkflowTerminated += (sender, e) => this.Result = "Terminated: " + e.Exception.Message;
            // Writes into the caller's dictionary, replacing any existing "Document" entry. The
            // workflow's Document property receives this same object, so AssignedTo can be read
            // here afterwards.
            form["Document"] = this.Document;
            this.Instance = runtime.CreateWorkflow(typeof(MyWorkflow), form);
            this.Instance.Start();
        }

        public Document Document { get; } = new Document();

        public DocumentService Service { get; } = new DocumentService();

        public WorkflowInstance Instance { get; private set; }

        // Null while the workflow runs.
        public string Result { get; private set; }
    }
}
