// Stand-in for the host platform: the design of a form as code changes it before and while it runs (its data sources and its design of controls).
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Form : XppObjectBase
    {
        internal xFormRun owner;
        private string formName;
        private FormBuildDesign buildDesign;
        private readonly List<FormBuildDataSource> buildDataSources = new List<FormBuildDataSource>();

        public Form()
        {
        }

        public Form(string _name)
        {
            formName = _name;
        }

        internal IList<FormBuildDataSource> BuildDataSources
        {
            get { return buildDataSources; }
        }

        public virtual string name()
        {
            return formName;
        }

        public virtual string name(string _name)
        {
            formName = _name;
            return formName;
        }

        public virtual FormBuildDesign design()
        {
            if (buildDesign == null)
            {
                buildDesign = new FormBuildDesign();
                buildDesign.Attach(this, "Design");
            }
            return buildDesign;
        }

        /// <summary>The build side of the named data source (the data sources are those the running form has).</summary>
        public virtual FormBuildDataSource dataSource(string _name)
        {
            FormBuildDataSource found = buildDataSources.Find(d => string.Equals(d.name(), _name, StringComparison.OrdinalIgnoreCase));
            if (found == null)
            {
                int id = buildDataSources.Count + 1;
                if (owner != null)
                {
                    int index = FormLayout.For(owner.GetType()).DataSourceNames.FindIndex(n => string.Equals(n, _name, StringComparison.OrdinalIgnoreCase));
                    if (index >= 0)
                    {
                        id = index + 1;
                    }
                }
                found = new FormBuildDataSource(_name, id);
                buildDataSources.Add(found);
            }
            return found;
        }

        public virtual FormBuildDataSource dataSource(int _index)
        {
            if (owner != null)
            {
                List<string> names = FormLayout.For(owner.GetType()).DataSourceNames;
                if (_index >= 1 && _index <= names.Count)
                {
                    return dataSource(names[_index - 1]);
                }
            }
            return _index >= 1 && _index <= buildDataSources.Count ? buildDataSources[_index - 1] : null;
        }

        public virtual FormBuildDataSource dataSource(object _nameOrIndex)
        {
            if (_nameOrIndex is string)
            {
                return dataSource((string)_nameOrIndex);
            }
            return dataSource(_nameOrIndex == null ? 1 : Convert.ToInt32(_nameOrIndex));
        }

        public virtual int dataSourceCount()
        {
            return owner == null ? buildDataSources.Count : FormLayout.For(owner.GetType()).DataSourceNames.Count;
        }

        /// <summary>The runtime class of a control the form's code names, to give the build control the matching kind.</summary>
        internal System.Type RuntimeClassOf(string controlName)
        {
            if (owner == null)
            {
                return null;
            }
            System.Type cls;
            FormLayout.For(owner.GetType()).ControlClass.TryGetValue(controlName, out cls);
            return cls;
        }
    }
}
