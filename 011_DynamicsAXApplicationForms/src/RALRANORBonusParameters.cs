using Microsoft.Dynamics.Ax.Xpp;
using System;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    ///    The form class that defines the RALRANORBonusParameters form.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORBonusParameters : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preUpdateDesignHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postUpdateDesignHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> iteratorStacks;

        public bool runExecuteDirect;
        public object[] numberSequenceModules;
        public NumberSeqApplicationModule numberSeqApplicationModule;
        public NumberSeqScope scope;
        public TmpIdRef tmpIdRef;
        public MPFieldNameTmp fieldNameTmp;

        public Form form;
        public RALRANORBonusParameters element;
        private xArgs xArgs;

        public RALRANORBonusParameters()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("RALRANORBonusParameters");
            this.__SetupArgs(args);
        }

        public RALRANORBonusParameters(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            numberSequenceModules = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            tmpIdRef = new TmpIdRef();
            fieldNameTmp = new MPFieldNameTmp();
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORBonusParameters");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORBonusParameters");
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORBonusParameters()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORBonusParameters");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// <exclude/>
        /// </summary>
        private System.Collections.Generic.Stack<int> __iteratorNextForInitStack(string functionName)
        {
            if (this.iteratorStacks == null)
            {
                this.iteratorStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> iteratorNext;
            if (this.iteratorStacks.TryGetValue(functionName, out iteratorNext))
            {
                return iteratorNext;
            }
            else
            {
                iteratorNext = new System.Collections.Generic.Stack<int>();
                this.iteratorStacks.Add(functionName, iteratorNext);
            }
            return iteratorNext;
        }

        /// <summary>
        /// <exclude/>
        /// </summary>
        private void __iteratorNextForInitDelete(string functionName)
        {
            this.iteratorStacks.Remove(functionName);
        }
    }
}
