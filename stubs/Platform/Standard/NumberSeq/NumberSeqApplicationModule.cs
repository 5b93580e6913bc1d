// Stand-in for the host platform: the base of a number sequence module: its loadModule registers the module's data types, and createReferencesMulti gives the modules' data types their references in a scope.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqApplicationModule : XppObjectBase
    {
        protected virtual void loadModule()
        {
        }

        public virtual NumberSeqModule numberSeqModule()
        {
            return default(NumberSeqModule);
        }

        // Registers the module's data types.
        public virtual void load()
        {
            this.loadModule();
        }

        // Registers one data type as belonging to this module.
        public void create(NumberSeqDatatype _datatype)
        {
            if (_datatype == null || _datatype.parmDatatypeId() == 0)
            {
                return;
            }
            _datatype.parmModule(this.numberSeqModule());
            _datatype.save();
        }

        public virtual bool sameAsActive()
        {
            return false;
        }

        // Loads each listed module (found through NumberSeqGlobal's module map) and gives each of
        // its data types a reference in the scope, where it has none yet.
        public static void createReferencesMulti(object[] _modules, NumberSeqScope _scope)
        {
            if (_modules == null)
            {
                return;
            }
            long scopeId = (_scope ?? NumberSeqScopeFactory.createDataAreaScope()).getId(true);
            Map modules = NumberSeqGlobal.modulesMap();
            foreach (object entry in _modules)
            {
                int module = Convert.ToInt32(entry);
                NumberSeqApplicationModule instance = modules.exists(module) ? NumberSeqGlobal.construct(Convert.ToInt32(modules.lookup(module))) : null;
                if (instance == null)
                {
                    continue;
                }
                instance.load();
                NumberSequenceDatatype datatype = new NumberSequenceDatatype();
                datatype.Search(datatype.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(datatype, NumberSequenceDatatype.__k_Module_ID), new valueNode((NumberSeqModule)module), 18), datatype);
                while (((Common)datatype).NextRec())
                {
                    NumberSequenceReference.findOrCreate(datatype.RecId, scopeId);
                }
            }
        }
    }
}
