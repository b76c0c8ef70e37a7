namespace MIBERA.Workflow.DocumentBase
{
    // The document that the submitted form hands to its workflow.
    public interface IDocument
    {
    }
}
