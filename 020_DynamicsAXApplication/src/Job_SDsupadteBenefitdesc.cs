namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class Job_SDsupadteBenefitdesc : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_SDsupadteBenefitdescId;
        
        public static XppPrePostDelegate mainPreHandler;
        
        public static XppPrePostDelegate mainPostHandler;

        [
            DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        private Dictionary<string, Stack<int>> indexStacks;

        [DebuggerHidden()]
        public Job_SDsupadteBenefitdesc()
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static Job_SDsupadteBenefitdesc()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Job_SDsupadteBenefitdesc");
                __k_Job_SDsupadteBenefitdescId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("Job_SDsupadteBenefitdesc");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return __k_Job_SDsupadteBenefitdescId;
        }
        [DebuggerHidden()]
        public static void main([
                    System.Runtime.InteropServices.In()
                ] Args _args)
        {
            if ((Job_SDsupadteBenefitdesc.Job_SDsupadteBenefitdescCoCHelper.mainList.Count <= 0))
            {
                mainCore(_args);
            }
            else
            {
                try
                {
                    if ((Job_SDsupadteBenefitdesc.getMainIndexStack() == null))
                    {
                        Job_SDsupadteBenefitdesc.setMainIndexStack(new Stack<int>());
                    }
                    Job_SDsupadteBenefitdesc.getMainIndexStack().Push(0);
                    Job_SDsupadteBenefitdesc.Job_SDsupadteBenefitdescCoCHelper.callNextMain(null, _args);
                }
                finally
                {
                    Job_SDsupadteBenefitdesc.getMainIndexStack().Pop();
                    if ((Job_SDsupadteBenefitdesc.getMainIndexStack().Count <= 0))
                    {
                        Job_SDsupadteBenefitdesc.setMainIndexStack(null);
                    }
                }
            }
        }
        public static void mainCore([
                    System.Runtime.InteropServices.In()
                ] Args _args)
        {
            bool publisherHasScope=default(bool);
            XppPrePostArgs pre=default(XppPrePostArgs);
            SDSAllowanceDeductionInfo allowanceDeduction=default(SDSAllowanceDeductionInfo);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_Job_SDsupadteBenefitdesc.xpp", "Dynamics.AX.Application.Job_SDsupadteBenefitdesc::main", 21);
                publisherHasScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:Job_SDsupadteBenefitdesc.main", 1, "Brivanor");
                if (((mainPreHandler != null) 
                            || (mainPostHandler != null)))
                {
                    pre = new XppPrePostArgs(null);
                    if ((mainPreHandler != null))
                    {
                        pre.addArg("_args", _args);
                        mainPreHandler(pre);
                        _args = ((Args)(pre.getArg("_args")));
                    }
                }
                allowanceDeduction = new SDSAllowanceDeductionInfo();
                if ((mainPostHandler != null))
                {
                    pre.setArg("_args", _args);
                    pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostHandler(pre);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_Job_SDsupadteBenefitdesc.xpp", "Dynamics.AX.Application.Job_SDsupadteBenefitdesc::main", 21);
                if (publisherHasScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:Job_SDsupadteBenefitdesc.main", 1, "Brivanor");
                }
                allowanceDeduction?.dispose();
            }
        }

        private Stack<int> getIndexStack(string key)
        {
            if (indexStacks == null)
            {
                indexStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (indexStacks.TryGetValue(key, out value))
            {
                return value;
            }
            value = new Stack<int>();
            indexStacks.Add(key, value);
            return value;
        }

        private void removeIndexStack(string key)
        {
            indexStacks.Remove(key);
        }

        [SpecialName()]
        public static Stack<int> getMainIndexStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(Job_SDsupadteBenefitdesc).TypeHandle.Value.ToInt64(), 1))));
        }

        [SpecialName()]
        public static void setMainIndexStack(Stack<int> stack1)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(Job_SDsupadteBenefitdesc).TypeHandle.Value.ToInt64(), 1), stack1);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Job_SDsupadteBenefitdesc), this);
            }
        }
        
        public class Job_SDsupadteBenefitdescCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            
            [DebuggerHidden()]
            public static void callNextMain(Job_SDsupadteBenefitdesc instance, Args arg0)
            {
                Stack<int> indexStack;
                indexStack = Job_SDsupadteBenefitdesc.getMainIndexStack();
                Stack<int> indexStack1;
                indexStack1 = indexStack;
                if ((((indexStack != null) 
                            && (Job_SDsupadteBenefitdesc.Job_SDsupadteBenefitdescCoCHelper.mainList != null)) 
                            && (indexStack1.Count != 0)))
                {
                    int num;
                    if (((num = indexStack1.Peek()) < Job_SDsupadteBenefitdesc.Job_SDsupadteBenefitdescCoCHelper.mainList.Count))
                    {
                        Job_SDsupadteBenefitdesc.MainDelegate @delegate;
                        @delegate = Job_SDsupadteBenefitdesc.Job_SDsupadteBenefitdescCoCHelper.mainList[num];
                        Args  _args;
                        _args = arg0;
                        Stack<int> _indexStack;
                        _indexStack = indexStack1;
                        _indexStack.Pop();
                        _indexStack.Push((num + 1));
                        @delegate(_args);
                        return;
                    }
                }
                Job_SDsupadteBenefitdesc.mainCore(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
