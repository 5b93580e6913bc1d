namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPTerminateEmplInBiotime : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTerminateEmplInBiotimeId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> ensureStacks;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public MPTerminateEmplInBiotime()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTerminateEmplInBiotime()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTerminateEmplInBiotime");
                MPTerminateEmplInBiotime.__k_MPTerminateEmplInBiotimeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPTerminateEmplInBiotime");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return __k_MPTerminateEmplInBiotimeId;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void main(Args _args)
        {
            if (MPTerminateEmplInBiotime.MPTerminateEmplInBiotimeCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (MPTerminateEmplInBiotime.mainState == null)
                    {
                        MPTerminateEmplInBiotime.mainState = new Stack<int>();
                    }
                    
                    MPTerminateEmplInBiotime.mainState.Push(0);
                    MPTerminateEmplInBiotime.MPTerminateEmplInBiotimeCoCHelper.callNextMain(null, _args);
                }
                finally
                {
                    MPTerminateEmplInBiotime.mainState.Pop();
                    if (MPTerminateEmplInBiotime.mainState.Count == 0)
                    {
                        MPTerminateEmplInBiotime.mainState = null;
                    }
                    
                }
                
            }
            else
            {
                MPTerminateEmplInBiotime.mainCore(_args);
            }
        }
        
        public static void mainCore(Args _args)
        {
            bool isPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPTerminateEmplInBiotime.xpp", @"Dynamics.AX.Application.MPTerminateEmplInBiotime::main", 21U);
                isPublisherScope = System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPTerminateEmplInBiotime.main", 1, @"Brivanor"));
                if ((MPTerminateEmplInBiotime.mainPreHandler != null || MPTerminateEmplInBiotime.mainPostHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((MPTerminateEmplInBiotime.mainPreHandler != null))
                    {
                        args.addArg("_args", _args);
                        MPTerminateEmplInBiotime.mainPreHandler(args);
                        _args = (Args)args.getArg("_args");
                    }
                    
                }
                
                if (_args.dataset() == HcmWorker.__k_HcmWorkerId && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_args.record().RecId))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common common;
                    common = _args.record();
                    HcmWorker worker;
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        worker = (HcmWorker)common.GetMapTable();
                    }
                    else
                    {
                        worker = new HcmWorker();
                        worker.SetNullCursor();
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)worker))
                    {
                        MPBiotimeAttendanceService.updateBiotimeEmployeeEnable_Att(worker.RecId);
                    }
                    
                }
                else
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ENG", "@ENG108")));
                }
                
                if ((MPTerminateEmplInBiotime.mainPostHandler != null))
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPTerminateEmplInBiotime.mainPostHandler(args);
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPTerminateEmplInBiotime.xpp", @"Dynamics.AX.Application.MPTerminateEmplInBiotime::main", 21U);
                if (isPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPTerminateEmplInBiotime.main", 1, @"Brivanor");
                }
                
            }
        }
        
        private Stack<int> ensureStack(string methodName)
        {
            if ((this.ensureStacks == null))
            {
                this.ensureStacks = new Dictionary<string,Stack<int>>();
            }
            
            Stack<int> stack;
            if (this.ensureStacks.TryGetValue(methodName,out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                this.ensureStacks.Add(methodName,stack);
                return stack;
            }
            
        }
        
        private void deleteEnsureStackVariable(string methodName)
        {
            this.ensureStacks.Remove(methodName);
        }
        
        public static Stack<int> mainState
        {
            get
            {
                return (Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(Dynamics.AX.Application.MPTerminateEmplInBiotime).TypeHandle.Value, 1)));
            }
            
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(Dynamics.AX.Application.MPTerminateEmplInBiotime).TypeHandle.Value, 1), value);
            }
            
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTerminateEmplInBiotime), this);
            }
            
        }

        // CoC Helper Methods and Delegates
        public class MPTerminateEmplInBiotimeCoCHelper
        {
            public static List<MPTerminateEmplInBiotime.MainDelegate> mainList = new System.Collections.Generic.List<MPTerminateEmplInBiotime.MainDelegate>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void callNextMain(MPTerminateEmplInBiotime instance, Args arg0)
            {
                Stack<int> state = MPTerminateEmplInBiotime.mainState;
                if (((state != null) && (MPTerminateEmplInBiotime.MPTerminateEmplInBiotimeCoCHelper.mainList != null) && (state.Count != 0)))
                {
                    int index;
                    if (((index = state.Peek()) < MPTerminateEmplInBiotime.MPTerminateEmplInBiotimeCoCHelper.mainList.Count))
                    {
                        MPTerminateEmplInBiotime.MainDelegate next = MPTerminateEmplInBiotime.MPTerminateEmplInBiotimeCoCHelper.mainList[index];
                        state.Pop();
                        state.Push((index + 1));
                        next(arg0);
                        return;
                    }
                    
                }
                
                MPTerminateEmplInBiotime.mainCore(arg0);
            }

            
        }

        public delegate void MainDelegate(Args _args);
    }
}
