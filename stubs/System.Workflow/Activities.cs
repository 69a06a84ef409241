// Stand-in for Windows Workflow Foundation 3.x (System.Workflow.Activities), which .NET 10 lacks and no registry serves.
// Only the members that MyWorkflow, MIBERA.Workflow and the start call. WorkflowInstance runs the activity tree.
namespace System.Workflow.Activities
{
    using System;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    public class SequenceActivity : CompositeActivity
    {
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    public sealed class ListenActivity : CompositeActivity
    {
    }

    public sealed class EventDrivenActivity : SequenceActivity
    {
    }

    public sealed class IfElseActivity : CompositeActivity
    {
    }

    public sealed class IfElseBranchActivity : SequenceActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }

        public string EventName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }
    }

    public class ExternalDataExchangeService
    {
        internal WorkflowRuntime Runtime;

        // Each event of the service's [ExternalDataExchange] interfaces goes to the instance that its arguments name.
        public void AddService(object service)
        {
            foreach (Type type in service.GetType().GetInterfaces())
            {
                if (!type.IsDefined(typeof(ExternalDataExchangeAttribute), false))
                {
                    continue;
                }
                foreach (EventInfo eventInfo in type.GetEvents())
                {
                    EventHandler<ExternalDataEventArgs> handler = (sender, e) => this.Runtime.Deliver(e.InstanceId, type, eventInfo.Name);
                    eventInfo.AddEventHandler(service, handler);
                }
            }
        }
    }
}
