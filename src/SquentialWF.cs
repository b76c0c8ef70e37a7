namespace MIBERA.Workflow.Activities
{
    using System.Workflow.Activities;

    // The product's base for the sequential workflows that it generates.
    public class SquentialWF : SequentialWorkflowActivity
    {
    }
}
