// Stand-in for Windows Workflow Foundation 3 (System.Workflow.*), the host that runs MIBERA's workflows.
// WF3 runs only on .NET Framework on Windows: NuGet serves only its reference assemblies, and Mono ships
// System.Workflow.* with no types. This file holds only what src/ uses, so that the workflow builds and runs.
namespace System.Workflow.ComponentModel
{
    using System;
    using System.Collections.Generic;

    public sealed class DependencyProperty
    {
        internal readonly object DefaultValue;

        private DependencyProperty(Type propertyType)
        {
            this.DefaultValue = propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null;
        }

        /// <summary>
        /// Ignores name and ownerType and checks no argument, while WF3's Register rejects a null
        /// name or type.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(propertyType);
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            return this.values.TryGetValue(dependencyProperty, out value) ? value : dependencyProperty.DefaultValue;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }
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

namespace System.Workflow.ComponentModel.Serialization
{
}

namespace System.Workflow.ComponentModel.Design
{
}

namespace System.Workflow.Runtime
{
}

namespace System.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    public class SequentialWorkflowActivity : Activity
    {
    }
}
