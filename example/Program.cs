// Does the workflow host's part: as the Workflow Foundation runtime does when the CustomerNewProfile form is
// submitted, it creates MyWorkflow and hands it the form's values by parameter name (Name=Value arguments).
namespace MIBERA.Example
{
    using System;
    using System.Reflection;

    public class Program
    {
        /// <summary>
        /// Each argument must have the form Name=Value. Main returns 1 at the first argument that
        /// breaks this rule; otherwise it prints every parameter and returns 0.
        /// </summary>
        public static int Main(string[] args)
        {
            MyWorkflow workflow = new MyWorkflow();
            foreach (string argument in args)
            {
                int equals = argument.IndexOf('=');
                // IndexOf finds the first '=', so the value may itself contain '=':
                // "Initiator=a=b" sets Initiator to "a=b". An argument without '=' gives -1 and so
                // no property. GetProperty matches public property names case-sensitively.
                PropertyInfo property = equals < 0 ? null : typeof(MyWorkflow).GetProperty(argument.Substring(0, equals));
                if (property == null)
                {
                    // Nothing is printed for arguments that were already applied, because the
                    // whole run stops here.
                    Console.Error.WriteLine("MyWorkflow has no parameter for '" + argument + "'");
                    return 1;
                }
                string text = argument.Substring(equals + 1);
                // Guid-typed properties are parsed, and text that is not a GUID makes Guid.Parse
                // throw FormatException. Every other property receives the raw text as a string.
                property.SetValue(workflow, property.PropertyType == typeof(Guid) ? (object)Guid.Parse(text) : text);
            }

            // A parameter that was never passed prints its default: an empty GUID, or nothing at
            // all for null, because string concatenation treats null as empty.
            Console.WriteLine("Name = " + workflow.Name);
            Console.WriteLine("WFInstanceID = " + workflow.WFInstanceID);
            Console.WriteLine("Initiator = " + workflow.Initiator);
            Console.WriteLine("Document = " + workflow.Document);
            Console.WriteLine("ctrllistofsalesmanValue = " + workflow.ctrllistofsalesmanValue);
            Console.WriteLine("ctrllistofsalesmanText = " + workflow.ctrllistofsalesmanText);
            Console.WriteLine("chkDelete = " + workflow.chkDelete);
            Console.WriteLine("wfTextBoxOnly16310 = " + workflow.wfTextBoxOnly16310);
            Console.WriteLine("wfTextBoxOnly16298 = " + workflow.wfTextBoxOnly16298);
            Console.WriteLine("wfTextBoxOnly13089 = " + workflow.wfTextBoxOnly13089);
            return 0;
        }
    }
}
