/*
 * Activities for a generated document workflow. Each assigning activity finds a user name and
 * passes it to WorkflowRoot.AssignTo. AssignTo writes that name to AssignedTo on the Document held
 * by the top of the activity tree, then closes the activity at once. EmployeeActivity and
 * AutoAssignActivity take the name from their own property, and InitiatorActivity takes it from
 * the root's Initiator. ManagerActivity and PositionActivity look it up in Employees.xml through
 * Employees.Find. The root's Document must be set before any of them runs.
 */
namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Xml.Linq;

    public enum ParameterType
    {
        Control
    }

    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        public string Value { get; set; }
    }

    // The page and button that start the workflow; the host hands the named controls' values to CreateWorkflow.
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        public string FilePath { get; set; }
    }

    public class ApproveDocumentActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }
    }

    public class RejectDocumentActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }
    }

    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }

        public string UserEmail { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// The document goes to UserName exactly as set, with no directory lookup; EmployeeName and
        /// UserEmail play no part here.
        /// </summary>
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return WorkflowRoot.AssignTo(this, this.UserName);
        }
    }

    public class AutoAssignActivity : Activity
    {
        /// <summary>
        /// A dependency property, so it can hold an ActivityBind to another activity's property,
        /// which is resolved each time the getter reads it.
        /// </summary>
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(AutoAssignActivity));

        public string EmployeeUserName
        {
            get
            {
                return ((string)(base.GetValue(AutoAssignActivity.EmployeeUserNameProperty)));
            }
            set
            {
                base.SetValue(AutoAssignActivity.EmployeeUserNameProperty, value);
            }
        }

        public string ManagerUserName { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // ManagerUserName plays no part here. An EmployeeUserName that was never set or bound
            // reads as null, so AssignedTo becomes null.
            return WorkflowRoot.AssignTo(this, this.EmployeeUserName);
        }
    }

    public class ManagerActivity : Activity
    {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(ManagerActivity));

        public string EmployeeUserName
        {
            get
            {
                return ((string)(base.GetValue(ManagerActivity.EmployeeUserNameProperty)));
            }
            set
            {
                base.SetValue(ManagerActivity.EmployeeUserNameProperty, value);
            }
        }

        public string ManagerEmail { get; set; }

        public string ManagerUserName { get; set; }

        public string Position { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // Looks up the employee's entry, takes its Manager attribute, then finds the entry
            // whose UserName equals it. For example, EmployeeUserName "u1" whose entry has
            // Manager="u2" yields u2's entry. An entry without a Manager attribute passes null,
            // which matches only an Employee lacking a UserName attribute; if there is none, Find
            // throws.
            XElement manager = Employees.Find("UserName", (string)Employees.Find("UserName", this.EmployeeUserName).Attribute("Manager"));
            this.ManagerUserName = (string)manager.Attribute("UserName");
            this.ManagerEmail = (string)manager.Attribute("Email");
            return WorkflowRoot.AssignTo(this, this.ManagerUserName);
        }
    }

    public class PositionActivity : Activity
    {
        public bool AllowEditOnForm { get; set; }

        public string Position { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // When several employees share the Position, the first one in file order gets the
            // document; if none has it, Find throws.
            return WorkflowRoot.AssignTo(this, (string)Employees.Find("Position", this.Position).Attribute("UserName"));
        }
    }

    public class InitiatorActivity : Activity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return WorkflowRoot.AssignTo(this, (string)WorkflowRoot.Read(this, "Initiator"));
        }
    }

    // Document and Initiator are declared by each generated workflow, not by its base class.
    internal static class WorkflowRoot
    {
        /// <summary>
        /// Climbs the Parent links to the topmost activity, which is the workflow itself, and reads
        /// its public property by reflection. If the root type lacks the property, GetProperty
        /// returns null and the GetValue call fails with NullReferenceException.
        /// </summary>
        public static object Read(Activity activity, string propertyName)
        {
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            return activity.GetType().GetProperty(propertyName).GetValue(activity);
        }

        /// <summary>
        /// Every Execute in this file ends here, so each activity finishes in one call by returning
        /// Closed. A null Document on the root throws NullReferenceException before anything is
        /// assigned.
        /// </summary>
        public static ActivityExecutionStatus AssignTo(Activity activity, string userName)
        {
            ((IDocument)WorkflowRoot.Read(activity, "Document")).AssignedTo = userName;
            return ActivityExecutionStatus.Closed;
        }
    }

    // The employee directory, Employees.xml beside the program.
    internal static class Employees
    {
        /// <summary>
        /// Reloads the file on every call, so edits apply to the next lookup. Returns the first
        /// Employee child of the root whose attribute equals value by ordinal, case-sensitive
        /// comparison. An absent attribute reads as null.
        /// </summary>
        public static XElement Find(string attribute, string value)
        {
            XDocument directory = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Employees.xml"));
            XElement employee = directory.Root.Elements("Employee").FirstOrDefault(e => (string)e.Attribute(attribute) == value);
            if (employee == null)
            {
                throw new InvalidOperationException("No employee with " + attribute + " '" + value + "' in Employees.xml");
            }
            return employee;
        }
    }
}
