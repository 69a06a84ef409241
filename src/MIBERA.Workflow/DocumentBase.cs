/*
 * Types shared by the workflow and its host. Activities set AssignedTo through IDocument.
 * DocumentService's Approve and Reject raise the events of an [ExternalDataExchange] interface,
 * putting the target instance's id in the arguments; the exchange service uses that id to route
 * each event to the waiting workflow.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Workflow.Activities;

    public enum Category
    {
        PI
    }

    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }
    }

    public interface IDocument
    {
        string AssignedTo { get; set; }
    }

    public class Document : IDocument
    {
        public string AssignedTo { get; set; }
    }

    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;
        event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;
    }

    public class DocumentService : IDocumentService
    {
        public event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;
        public event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;

        /// <summary>
        /// With no handler attached, the null-conditional call does nothing; the sender passed is
        /// null.
        /// </summary>
        public void Approve(Guid instanceId)
        {
            this.RaiseApproveDocumentWorkflowEvent?.Invoke(null, new ExternalDataEventArgs(instanceId));
        }

        public void Reject(Guid instanceId)
        {
            this.RaiseRejectDocumentWorkflowEvent?.Invoke(null, new ExternalDataEventArgs(instanceId));
        }
    }
}
