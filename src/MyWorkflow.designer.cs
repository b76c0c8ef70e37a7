namespace MIBERA
{
    public partial class MyWorkflow
    {
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitializeComponent()
        {
            this.Name = "MyWorkflow";
        }
    }
}
