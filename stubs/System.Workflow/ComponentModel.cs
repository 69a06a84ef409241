// Stand-in for Windows Workflow Foundation 3.x (System.Workflow.ComponentModel), which .NET 10 lacks and no registry serves.
// Only the members that MyWorkflow, MIBERA.Workflow and the start call. WorkflowInstance runs the activity tree.
namespace System.Workflow.ComponentModel
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    public sealed class DependencyProperty
    {
        internal Type PropertyType;

        /// <summary>
        /// Name and owner type are dropped in this stub, unlike WF, whose DependencyProperty keeps
        /// them as Name and OwnerType.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty { PropertyType = propertyType };
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            if (!this.values.TryGetValue(dependencyProperty, out value))
            {
                return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
            }
            ActivityBind bind = value as ActivityBind;
            return bind == null ? value : bind.GetRuntimeValue(this as Activity);
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            this.SetValue(dependencyProperty, bind);
        }
    }

    public sealed class ActivityBind
    {
        public string Name { get; set; }

        public string Path { get; set; }

        // Reads Path on the activity named Name, found up the parent chain.
        internal object GetRuntimeValue(Activity activity)
        {
            while (activity.Name != this.Name)
            {
                activity = activity.Parent;
            }
            return activity.GetType().GetProperty(this.Path).GetValue(activity);
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }
    }

    public sealed class ActivityExecutionContext
    {
    }

    public enum ActivityExecutionStatus
    {
        Closed
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            this.Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; private set; }

        protected bool CanModifyActivities { get; set; }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// This stub accepts children at any time; WF throws InvalidOperationException unless the
        /// owner's CanModifyActivities is true.
        /// </summary>
        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public abstract class ActivityCondition
    {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }

    public sealed class TerminateActivity : Activity
    {
        /// <summary>
        /// Ends the workflow by throwing, which the stub instance reports through
        /// WorkflowTerminated. Unlike WF's TerminateActivity, this stub has no Error property for
        /// the message.
        /// </summary>
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            throw new Exception(this.Name + " terminated the workflow");
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}
