/*
 * Checks that a new MyWorkflow starts with its name set and its parameters at their defaults. It
 * then checks that each form parameter returns exactly the value assigned to it, and that a second
 * instance does not see the first one's values.
 */
namespace MIBERA.Tests
{
    using System;
    using MIBERA.Workflow.DocumentBase;
    using Xunit;

    public class MyWorkflowTests
    {
        /// <summary>
        /// An empty IDocument implementation is enough, because the test only checks that the same
        /// reference comes back.
        /// </summary>
        private class FormDocument : IDocument
        {
        }

        [Fact]
        public void CarriesTheSubmittedFormAsItsParameters()
        {
            MyWorkflow workflow = new MyWorkflow();
            Assert.Equal("MyWorkflow", workflow.Name);
            Assert.Equal(Guid.Empty, workflow.WFInstanceID);
            Assert.Null(workflow.Initiator);

            Guid id = Guid.NewGuid();
            IDocument document = new FormDocument();
            workflow.WFInstanceID = id;
            workflow.Initiator = "alice";
            workflow.Document = document;
            workflow.ctrllistofsalesmanValue = "7";
            workflow.ctrllistofsalesmanText = "Bob";
            workflow.chkDelete = "true";
            workflow.wfTextBoxOnly16310 = "Acme";
            workflow.wfTextBoxOnly16298 = "Main Street";
            workflow.wfTextBoxOnly13089 = "555-0100";

            Assert.Equal(id, workflow.WFInstanceID);
            Assert.Equal("alice", workflow.Initiator);
            // Assert.Same compares references, so the workflow must return the very object it was
            // given, not just an equal one.
            Assert.Same(document, workflow.Document);
            Assert.Equal("7", workflow.ctrllistofsalesmanValue);
            Assert.Equal("Bob", workflow.ctrllistofsalesmanText);
            Assert.Equal("true", workflow.chkDelete);
            Assert.Equal("Acme", workflow.wfTextBoxOnly16310);
            Assert.Equal("Main Street", workflow.wfTextBoxOnly16298);
            Assert.Equal("555-0100", workflow.wfTextBoxOnly13089);

            // A fresh instance still reports the defaults after the first was filled in. This
            // shows the parameter values belong to each workflow instance and are not shared.
            MyWorkflow other = new MyWorkflow();
            Assert.Equal(Guid.Empty, other.WFInstanceID);
            Assert.Null(other.Initiator);
            Assert.Null(other.Document);
        }
    }
}
