// Stand-in for Windows Workflow Foundation 3.x (System.Workflow.Runtime), which .NET 10 lacks and no registry serves.
// Runs an instance on the caller's thread until it waits at a ListenActivity; an event resumes it.
namespace System.Workflow.Runtime
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime
    {
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            ExternalDataExchangeService exchange = service as ExternalDataExchangeService;
            if (exchange != null)
            {
                exchange.Runtime = this;
            }
        }

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity root = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                PropertyInfo property = workflowType.GetProperty(argument.Key);
                if (property == null)
                {
                    throw new ArgumentException(workflowType.Name + " has no property " + argument.Key, "namedArgumentValues");
                }
                property.SetValue(root, argument.Value);
            }
            WorkflowInstance instance = new WorkflowInstance(this, root);
            this.instances.Add(instance.InstanceId, instance);
            return instance;
        }

        internal void Deliver(Guid instanceId, Type interfaceType, string eventName)
        {
            WorkflowInstance instance;
            if (!this.instances.TryGetValue(instanceId, out instance))
            {
                throw new InvalidOperationException("No workflow instance " + instanceId);
            }
            instance.Deliver(interfaceType, eventName);
        }

        internal void End(Exception error)
        {
            if (error == null)
            {
                this.WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs());
            }
            else
            {
                this.WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs(error));
            }
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;
        private readonly Activity root;
        private IEnumerator<ListenActivity> steps;
        private ListenActivity waiting;
        private EventDrivenActivity received;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity root)
        {
            this.runtime = runtime;
            this.root = root;
            this.InstanceId = Guid.NewGuid();
        }

        public Guid InstanceId { get; private set; }

        /// <summary>
        /// This stub runs the instance to its first ListenActivity, or to its end, before Start
        /// returns, raising WorkflowCompleted or WorkflowTerminated inside the call. WF's default
        /// scheduler only queues the instance on the thread pool.
        /// </summary>
        public void Start()
        {
            this.steps = this.Run(this.root).GetEnumerator();
            this.Resume();
        }

        internal void Deliver(Type interfaceType, string eventName)
        {
            this.received = this.waiting == null ? null : this.waiting.Activities.OfType<EventDrivenActivity>().FirstOrDefault(branch =>
                branch.Activities[0] is HandleExternalEventActivity handler && handler.InterfaceType == interfaceType && handler.EventName == eventName);
            if (this.received == null)
            {
                throw new InvalidOperationException("Workflow instance " + this.InstanceId + " is not waiting for " + eventName);
            }
            this.Resume();
        }

        private void Resume()
        {
            Exception error = null;
            try
            {
                this.waiting = this.steps.MoveNext() ? this.steps.Current : null;
            }
            catch (Exception e)
            {
                this.waiting = null;
                error = e;
            }
            if (this.waiting == null)
            {
                this.runtime.End(error);
            }
        }

        // Walks the tree, yielding each ListenActivity it waits at; the branch whose event came in runs on.
        private IEnumerable<ListenActivity> Run(Activity activity)
        {
            IEnumerable<Activity> children;
            if (activity is ListenActivity listen)
            {
                yield return listen;
                children = new Activity[] { this.received };
            }
            else if (activity is IfElseActivity ifElse)
            {
                children = ifElse.Activities.Cast<IfElseBranchActivity>().Where(branch => branch.Condition == null || branch.Condition.Evaluate(branch, null)).Take(1);
            }
            else if (activity is CompositeActivity composite)
            {
                children = composite.Activities;
            }
            else
            {
                activity.Execute(new ActivityExecutionContext());
                children = Enumerable.Empty<Activity>();
            }
            foreach (Activity child in children)
            {
                foreach (ListenActivity wait in this.Run(child))
                {
                    yield return wait;
                }
            }
        }
    }

    /// <summary>
    /// Empty in this stub; WF's version carries the WorkflowInstance and the OutputParameters read
    /// from the workflow's properties.
    /// </summary>
    public class WorkflowCompletedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// WF's version also carries the WorkflowInstance; this stub keeps only the exception.
    /// </summary>
    public class WorkflowTerminatedEventArgs : EventArgs
    {
        internal WorkflowTerminatedEventArgs(Exception exception)
        {
            this.Exception = exception;
        }

        public Exception Exception { get; private set; }
    }
}
