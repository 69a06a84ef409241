// Stand-in for Windows Workflow Foundation 3.x (System.Workflow.Activities.Rules), which .NET 10 lacks and no registry serves.
// Reads a workflow's embedded .rules file and evaluates the expression kinds that MyWorkflow.rules holds.
namespace System.Workflow.Activities.Rules
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Workflow.ComponentModel;
    using System.Xml.Linq;

    public class RuleConditionReference : ActivityCondition
    {
        public string ConditionName { get; set; }

        public override bool Evaluate(Activity activity, IServiceProvider provider)
        {
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            string resource = activity.GetType().FullName + ".rules";
            XDocument rules;
            using (Stream stream = activity.GetType().Assembly.GetManifestResourceStream(resource))
            {
                rules = XDocument.Load(stream);
            }
            XElement condition = rules.Descendants().FirstOrDefault(e => e.Name.LocalName == "RuleExpressionCondition" && (string)e.Attribute("Name") == this.ConditionName);
            if (condition == null)
            {
                throw new InvalidOperationException("No rule condition '" + this.ConditionName + "' in " + resource);
            }
            return (bool)Evaluate(Part(condition, "Expression"), activity);
        }

        private static XElement Part(XElement element, string name)
        {
            return element.Element(element.Name + "." + name).Elements().First();
        }

        private static object Evaluate(XElement expression, Activity root)
        {
            switch (expression.Name.LocalName)
            {
                case "CodeBinaryOperatorExpression":
                    // Only ValueEquality is handled in this stub; any other operator throws
                    // NotSupportedException, whereas WF's rule engine evaluates it.
                    if ((string)expression.Attribute("Operator") != "ValueEquality")
                    {
                        throw new NotSupportedException("Operator " + (string)expression.Attribute("Operator"));
                    }
                    return object.Equals(Evaluate(Part(expression, "Left"), root), Evaluate(Part(expression, "Right"), root));
                case "CodePropertyReferenceExpression":
                    object target = Evaluate(Part(expression, "TargetObject"), root);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target);
                case "CodeThisReferenceExpression":
                    return root;
                // The value comes back as its element text, a string, so it equals only a string
                // property value; WF reads the primitive with its declared type.
                case "CodePrimitiveExpression":
                    return Part(expression, "Value").Value;
                default:
                    throw new NotSupportedException(expression.Name.LocalName);
            }
        }
    }
}
