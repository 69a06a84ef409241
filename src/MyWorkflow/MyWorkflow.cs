/*
 * Defines a sequential workflow whose activity tree is built in code. It imports nine control
 * values from a submitted form page into the workflow's own string properties, branches on a named
 * rule condition, and then runs a chain of approve-or-reject waits. Each wait is a listen between
 * an approve branch and a reject branch, both raised as IDocumentService events. Every reject
 * branch ends in a terminate, so one rejection at any level ends the instance. The bindings and
 * the import parameters refer to the properties by name, so those names must stay in step.
 */
namespace MIBERA
{
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    using System;
	using System.ComponentModel;
	using System.Data;
	using System.Workflow.Activities;
	using System.Workflow.Activities.Rules;
	using System.Workflow.ComponentModel;
	using System.Workflow.ComponentModel.Compiler;
	using System.Workflow.Runtime;

    /// <summary>
    /// Associates the class with a workflow markup source file and a checksum of its content.
    /// </summary>
    [WorkflowMarkupSource("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CInetpubwwwrootWorkflowWebUserFormsNonstockpurchasereceiptnew.aspx.btnSubmit.xoml", "2E3C9F0440908CC8C060FA7F81A97FE1")]
    public class MyWorkflow : SquentialWF
    {
        /// <summary>
        /// Each field registers a workflow dependency property under the given string name; the
        /// wrapper properties below read and write the values through GetValue and SetValue rather
        /// than through backing fields.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));
        /// <summary>
        /// Initiator is the binding path for the employee user name of both ManagerActivity steps,
        /// so renaming this property breaks those bindings.
        /// </summary>
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MyWorkflow));
        /// <summary>
        /// The nine string properties from here through chkDelete share their names with the nine
        /// Control parameters of importPageActivity1; keep both lists in step when adding or
        /// renaming one.
        /// </summary>
        public static DependencyProperty OrderNumberTBOrValueProperty = DependencyProperty.Register("OrderNumberTBOrValue", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty OrderNumberTBOrTextProperty = DependencyProperty.Register("OrderNumberTBOrText", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlwfRadioButtValueProperty = DependencyProperty.Register("ctrlwfRadioButtValue", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlwfRadioButtTextProperty = DependencyProperty.Register("ctrlwfRadioButtText", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty wfDropDownList12526ValueProperty = DependencyProperty.Register("wfDropDownList12526Value", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty wfDropDownList12526TextProperty = DependencyProperty.Register("wfDropDownList12526Text", typeof(string), typeof(MyWorkflow));
        /// <summary>
        /// Also the binding path for the employee user name of both AutoAssignActivity steps, so
        /// this imported form value feeds the first assignment in either branch of ifElseActivity1.
        /// </summary>
        public static DependencyProperty ctrlDDLCreatorValueProperty = DependencyProperty.Register("ctrlDDLCreatorValue", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlDDLCreatorTextProperty = DependencyProperty.Register("ctrlDDLCreatorText", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));

        /// <summary>
        /// Builds the whole activity tree; InitializeComponent sets CanModifyActivities to false at
        /// its end, so the tree is fixed once construction returns.
        /// </summary>
        public MyWorkflow()
        {
            InitializeComponent();
        }

        public System.Guid WFInstanceID
        {
            get
            {
                return ((System.Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }

        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.InitiatorProperty, value);
            }
        }

        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }

        public string OrderNumberTBOrValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.OrderNumberTBOrValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.OrderNumberTBOrValueProperty, value);
            }
        }

        public string OrderNumberTBOrText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.OrderNumberTBOrTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.OrderNumberTBOrTextProperty, value);
            }
        }

        public string ctrlwfRadioButtValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlwfRadioButtValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlwfRadioButtValueProperty, value);
            }
        }

        public string ctrlwfRadioButtText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlwfRadioButtTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlwfRadioButtTextProperty, value);
            }
        }

        public string wfDropDownList12526Value
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfDropDownList12526ValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfDropDownList12526ValueProperty, value);
            }
        }

        public string wfDropDownList12526Text
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfDropDownList12526TextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfDropDownList12526TextProperty, value);
            }
        }

        public string ctrlDDLCreatorValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlDDLCreatorValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlDDLCreatorValueProperty, value);
            }
        }

        public string ctrlDDLCreatorText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlDDLCreatorTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlDDLCreatorTextProperty, value);
            }
        }

        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.chkDeleteProperty, value);
            }
        }

        #region Designer generated code
        
        /// <summary>
        /// Creates every activity, sets its properties, and fills each child collection before that
        /// container is added to its parent. The root receives importPageActivity1,
        /// ifElseActivity1, positionActivity1, listenActivity9 and initiatorActivity4 in that
        /// order. CanModifyActivities is opened first and closed last because Activities.Add throws
        /// while it is false.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference rulecondition1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference rulecondition2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter9 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> dynamicproperties1 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity2 = new MIBERA.Workflow.Activities.PositionActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity10 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity10 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.managerActivity2 = new MIBERA.Workflow.Activities.ManagerActivity();
            this.approveDocumentActivity10 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.managerActivity1 = new MIBERA.Workflow.Activities.ManagerActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity9 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.approveDocumentActivity11 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity10 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity2 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity1 = new MIBERA.Workflow.Activities.PositionActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // terminateActivity9
            // 
            this.terminateActivity9.Name = "terminateActivity9";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // positionActivity2
            // 
            this.positionActivity2.AllowEditOnForm = true;
            this.positionActivity2.Name = "positionActivity2";
            this.positionActivity2.Position = "262-accountant1";
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // approveDocumentActivity8
            // 
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = null;
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity9);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity13.Activities.Add(this.positionActivity2);
            this.eventDrivenActivity13.Activities.Add(this.listenActivity6);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "Alex Porter";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "a.porter@company.example";
            this.employeeActivity4.UserName = "APORTER";
            // 
            // terminateActivity10
            // 
            this.terminateActivity10.Name = "terminateActivity10";
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // rejectDocumentActivity10
            // 
            this.rejectDocumentActivity10.ActionTitle = "Reject";
            this.rejectDocumentActivity10.Document = null;
            this.rejectDocumentActivity10.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity10.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity10.Name = "rejectDocumentActivity10";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "Blake Rowan";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "b.rowan@company.example";
            this.employeeActivity2.UserName = "BROWAN";
            // 
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity8.Name = "listenActivity8";
            // 
            // managerActivity2
            // 
            activitybind1.Name = "MyWorkflow";
            activitybind1.Path = "Initiator";
            this.managerActivity2.ManagerEmail = null;
            this.managerActivity2.ManagerUserName = null;
            this.managerActivity2.Name = "managerActivity2";
            this.managerActivity2.Position = "";
            this.managerActivity2.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, activitybind1);
            // 
            // approveDocumentActivity10
            // 
            this.approveDocumentActivity10.ActionTitle = "Approve";
            this.approveDocumentActivity10.Document = null;
            this.approveDocumentActivity10.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity10.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity10.Name = "approveDocumentActivity10";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // managerActivity1
            // 
            activitybind2.Name = "MyWorkflow";
            activitybind2.Path = "Initiator";
            this.managerActivity1.ManagerEmail = null;
            this.managerActivity1.ManagerUserName = null;
            this.managerActivity1.Name = "managerActivity1";
            this.managerActivity1.Position = "";
            this.managerActivity1.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, activitybind2);
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity4);
            this.ifElseBranchActivity4.Activities.Add(this.listenActivity7);
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            rulecondition1.ConditionName = "INVOICE DELIVERED";
            this.ifElseBranchActivity3.Condition = rulecondition1;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // eventDrivenActivity20
            // 
            this.eventDrivenActivity20.Activities.Add(this.rejectDocumentActivity10);
            this.eventDrivenActivity20.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity20.Activities.Add(this.terminateActivity10);
            this.eventDrivenActivity20.Name = "eventDrivenActivity20";
            // 
            // eventDrivenActivity19
            // 
            this.eventDrivenActivity19.Activities.Add(this.approveDocumentActivity10);
            this.eventDrivenActivity19.Activities.Add(this.managerActivity2);
            this.eventDrivenActivity19.Activities.Add(this.listenActivity8);
            this.eventDrivenActivity19.Activities.Add(this.employeeActivity2);
            this.eventDrivenActivity19.Activities.Add(this.listenActivity5);
            this.eventDrivenActivity19.Name = "eventDrivenActivity19";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity1);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Activities.Add(this.managerActivity1);
            this.eventDrivenActivity1.Activities.Add(this.listenActivity2);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // rejectDocumentActivity9
            // 
            this.rejectDocumentActivity9.ActionTitle = "Reject";
            this.rejectDocumentActivity9.Document = null;
            this.rejectDocumentActivity9.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity9.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity9.Name = "rejectDocumentActivity9";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Casey Morgan";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "c.morgan@company.example";
            this.employeeActivity8.UserName = "CMORGAN";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // approveDocumentActivity11
            // 
            this.approveDocumentActivity11.ActionTitle = "Approve";
            this.approveDocumentActivity11.Document = null;
            this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity11.InterfaceType = typeof (MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity11.Name = "approveDocumentActivity11";
            // 
            // listenActivity10
            // 
            this.listenActivity10.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity10.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity10.Name = "listenActivity10";
            // 
            // autoAssignActivity2
            // 
            activitybind3.Name = "MyWorkflow";
            activitybind3.Path = "ctrlDDLCreatorValue";
            this.autoAssignActivity2.ManagerUserName = null;
            this.autoAssignActivity2.Name = "autoAssignActivity2";
            this.autoAssignActivity2.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind3);
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Dana Ellis";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "d.ellis@company.example";
            this.employeeActivity6.UserName = "DELLIS";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // autoAssignActivity1
            // 
            activitybind4.Name = "MyWorkflow";
            activitybind4.Path = "ctrlDDLCreatorValue";
            this.autoAssignActivity1.ManagerUserName = null;
            this.autoAssignActivity1.Name = "autoAssignActivity1";
            this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind4);
            // 
            // eventDrivenActivity18
            // 
            this.eventDrivenActivity18.Activities.Add(this.rejectDocumentActivity9);
            this.eventDrivenActivity18.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity18.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity18.Name = "eventDrivenActivity18";
            // 
            // eventDrivenActivity17
            // 
            this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity11);
            this.eventDrivenActivity17.Activities.Add(this.ifElseActivity2);
            this.eventDrivenActivity17.Activities.Add(this.employeeActivity8);
            this.eventDrivenActivity17.Activities.Add(this.listenActivity4);
            this.eventDrivenActivity17.Name = "eventDrivenActivity17";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.autoAssignActivity2);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity10);
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.autoAssignActivity1);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity1);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity3);
            rulecondition2.ConditionName = "head office condition ";
            this.ifElseBranchActivity1.Condition = rulecondition2;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // listenActivity9
            // 
            this.listenActivity9.Activities.Add(this.eventDrivenActivity17);
            this.listenActivity9.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity9.Name = "listenActivity9";
            // 
            // positionActivity1
            // 
            this.positionActivity1.AllowEditOnForm = true;
            this.positionActivity1.Name = "positionActivity1";
            this.positionActivity1.Position = "262-accountant1";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter1.Name = "chkDelete";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter1.Value = "";
            parameter2.Name = "ctrlDDLCreatorText";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter2.Value = "";
            parameter3.Name = "ctrlDDLCreatorValue";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter3.Value = "";
            parameter4.Name = "wfDropDownList12526Text";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter4.Value = "";
            parameter5.Name = "wfDropDownList12526Value";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter5.Value = "";
            parameter6.Name = "ctrlwfRadioButtText";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter6.Value = "";
            parameter7.Name = "ctrlwfRadioButtValue";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter7.Value = "";
            parameter8.Name = "OrderNumberTBOrText";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter8.Value = "";
            parameter9.Name = "OrderNumberTBOrValue";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.Control;
            parameter9.Value = "";
            dynamicproperties1.Add(parameter1);
            dynamicproperties1.Add(parameter2);
            dynamicproperties1.Add(parameter3);
            dynamicproperties1.Add(parameter4);
            dynamicproperties1.Add(parameter5);
            dynamicproperties1.Add(parameter6);
            dynamicproperties1.Add(parameter7);
            dynamicproperties1.Add(parameter8);
            dynamicproperties1.Add(parameter9);
            this.importPageActivity1.DynamicProperties = dynamicproperties1;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\UserForms\\Nonstockpurchasereceiptnew.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.ifElseActivity1);
            this.Activities.Add(this.positionActivity1);
            this.Activities.Add(this.listenActivity9);
            this.Activities.Add(this.initiatorActivity4);
            this.Category = MIBERA.Workflow.DocumentBase.Category.PI;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;

        }

        #endregion

        /// <summary>
        /// A TerminateActivity ends the whole instance, not only its branch, so nothing after the
        /// enclosing listen runs once a rejection has been taken.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        /// <summary>
        /// All approve and reject activities name IDocumentService as their interface, use
        /// RaiseApproveDocumentWorkflowEvent or RaiseRejectDocumentWorkflowEvent as the event, and
        /// leave Document null. Each sits first in its event-driven branch, where a listen waits
        /// for it.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        /// <summary>
        /// Within a listen, the first branch whose leading event arrives runs to completion and the
        /// other branch is cancelled.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        private System.Workflow.Activities.ListenActivity listenActivity6;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity2;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        /// <summary>
        /// Reject branches in listenActivity1, 2, 8, 9 and 10 run an InitiatorActivity between the
        /// reject and the terminate; those in listenActivity3 to 7 go straight to the terminate.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        private System.Workflow.Activities.ListenActivity listenActivity7;
        /// <summary>
        /// Employee steps carry a fixed display name, user name and email that are set in
        /// InitializeComponent and not taken from the form.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity10;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;
        private System.Workflow.Activities.ListenActivity listenActivity5;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        private System.Workflow.Activities.ListenActivity listenActivity8;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity2;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        private System.Workflow.Activities.ListenActivity listenActivity2;
        /// <summary>
        /// Both ManagerActivity steps leave ManagerUserName and ManagerEmail null and Position
        /// empty, so their only input is the Initiator binding.
        /// </summary>
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity1;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;
        private System.Workflow.Activities.ListenActivity listenActivity4;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        /// <summary>
        /// Checks the rule condition named "INVOICE DELIVERED" first. That branch has no children,
        /// so when the condition holds, control goes straight on to employeeActivity8. Otherwise
        /// ifElseBranchActivity4 adds employeeActivity4 and listenActivity7, whose approve path
        /// adds positionActivity2 and listenActivity6. A rejection in listenActivity6, for example,
        /// runs rejectDocumentActivity6 and then terminateActivity6.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;
        private System.Workflow.Activities.ListenActivity listenActivity10;
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity2;
        private System.Workflow.Activities.ListenActivity listenActivity3;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        private System.Workflow.Activities.ListenActivity listenActivity1;
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;
        /// <summary>
        /// Branch taken when the head-office condition is false. It runs autoAssignActivity2 and
        /// then listenActivity10, whose approve path chains managerActivity2 with listenActivity8
        /// and employeeActivity2 with listenActivity5, all inside one event-driven branch.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        /// <summary>
        /// Head-office branch. It runs autoAssignActivity1 and then listenActivity1, whose approve
        /// path adds managerActivity1 and listenActivity2; employeeActivity6 and listenActivity3
        /// then give one more approve-or-reject step.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        /// <summary>
        /// Last root activity, reached only when no reject branch has terminated the instance.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        /// <summary>
        /// Root-level wait. Its approve branch runs approveDocumentActivity11, ifElseActivity2,
        /// employeeActivity8 and listenActivity4; its reject branch runs rejectDocumentActivity9,
        /// initiatorActivity6 and terminateActivity7.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity9;
        /// <summary>
        /// Runs after whichever branch of ifElseActivity1 completes without a rejection; it and
        /// positionActivity2 share one Position string and both set AllowEditOnForm.
        /// </summary>
        private MIBERA.Workflow.Activities.PositionActivity positionActivity1;
        /// <summary>
        /// Runs ifElseBranchActivity1 when the rule condition named "head office condition " holds,
        /// and ifElseBranchActivity2 otherwise. The condition is looked up by that exact name,
        /// trailing space included.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        /// <summary>
        /// First root activity, tied to the btnSubmit action button and to nine Control parameters
        /// with empty values whose names match the imported string properties.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
    }
}
