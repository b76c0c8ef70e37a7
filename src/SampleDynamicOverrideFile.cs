/*
 * Declares MyWorkflow, a workflow type deriving from SquentialWF that carries a set of typed
 * values as workflow dependency properties. Each value pairs a static DependencyProperty,
 * registered with a name, a value type and MyWorkflow as owner, with an instance property whose
 * getter and setter go through the base class's GetValue and SetValue. The values therefore live
 * in each instance's dependency-property store, not in fields of this class. The registered names
 * equal the C# property names, so anything that looks a property up by name finds the matching
 * wrapper.
 */
namespace MIBERA
{
    using System;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    
    
    [WorkflowMarkupSourceAttribute(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootWorkflowWebUserFormsCustomerNewProfile.aspx.btnSubmit.xoml", "39F9417D2BF5EB371E7A19A01AED0D55")]
    public partial class MyWorkflow : SquentialWF
    {
        
        /// <summary>
        /// The constructor runs InitializeComponent before any caller can set a property, so values
        /// assigned after construction are not overwritten by that step.
        /// </summary>
        public MyWorkflow()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// The SuppressMessage attributes only silence the CA1811 code-analysis warning and have no
        /// runtime effect. Registration runs once, when the type is initialized, and every instance
        /// then shares this one key while storing its own value under it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));
        
        /// <summary>
        /// The wrapper holds no backing field. Reading or writing it is the same as calling
        /// GetValue or SetValue with WFInstanceIDProperty, so code that uses either path sees the
        /// same value.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public System.Guid WFInstanceID
        {
            get
            {
                // GetValue returns object, so the Guid stored under this key is unboxed by the
                // cast. A stored value of another type would make the cast throw
                // InvalidCastException.
                return ((Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                // The value goes into the store under the key registered as System.Guid.
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// This follows the same pattern as WFInstanceID but is registered with type string.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MyWorkflow));
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string Initiator
        {
            get
            {
                // The cast to string throws InvalidCastException only when a non-string object
                // sits under this key.
                return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// The registered type is the interface IDocument, so any implementation of it can be
        /// stored here.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MyWorkflow));
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                // The getter hands back the stored object reference as IDocument.
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// The salesman value and the text below it are two separate registrations. Setting one
        /// does not update the other, so callers must keep them consistent if both are used.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static DependencyProperty ctrllistofsalesmanValueProperty = DependencyProperty.Register("ctrllistofsalesmanValue", typeof(string), typeof(MyWorkflow));
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string ctrllistofsalesmanValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrllistofsalesmanValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrllistofsalesmanValueProperty, value);
            }
        }
        
        /// <summary>
        /// This is registered as string, like the value property above, under its own name.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static DependencyProperty ctrllistofsalesmanTextProperty = DependencyProperty.Register("ctrllistofsalesmanText", typeof(string), typeof(MyWorkflow));
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string ctrllistofsalesmanText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrllistofsalesmanTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrllistofsalesmanTextProperty, value);
            }
        }
        
        /// <summary>
        /// chkDelete is registered as string, not bool, so whatever reads it must interpret the
        /// text itself.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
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
        
        /// <summary>
        /// This is one of three string properties that share the wfTextBoxOnly prefix and differ
        /// only by the numeric suffix. Each suffix gives a distinct registered name and therefore a
        /// separate stored value.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static DependencyProperty wfTextBoxOnly16310Property = DependencyProperty.Register("wfTextBoxOnly16310", typeof(string), typeof(MyWorkflow));
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string wfTextBoxOnly16310
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly16310Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly16310Property, value);
            }
        }
        
        /// <summary>
        /// This follows the same string pattern as wfTextBoxOnly16310. Its registered name must
        /// stay equal to the property name so that lookups by name find this wrapper.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static DependencyProperty wfTextBoxOnly16298Property = DependencyProperty.Register("wfTextBoxOnly16298", typeof(string), typeof(MyWorkflow));
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string wfTextBoxOnly16298
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly16298Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly16298Property, value);
            }
        }
        
        /// <summary>
        /// This is the last string property. Adding another one means adding both a registration
        /// like this one and a wrapper that uses the new key.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static DependencyProperty wfTextBoxOnly13089Property = DependencyProperty.Register("wfTextBoxOnly13089", typeof(string), typeof(MyWorkflow));
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string wfTextBoxOnly13089
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly13089Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly13089Property, value);
            }
        }
    }
}
