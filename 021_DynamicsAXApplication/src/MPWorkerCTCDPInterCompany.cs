using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.SrsReportQueryAttribute("MPAllWorkers")]
    [Dynamics.AX.Application.Attributes.SrsReportParameterAttribute("MPWorkerCTCContract")]
    public class MPWorkerCTCDPInterCompany : SrsReportDataProviderBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int  __k_MPWorkerCTCDPInterCompanyId;

        public MPWorkerCTCtmp CTCtmp;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  preGetMPWorkerCTCtmp, postGetMPWorkerCTCtmp, preProcessReport, postProcessReport;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> chainStacks;

        [System.Diagnostics.DebuggerHidden()]
        public MPWorkerCTCDPInterCompany()
        {
            __InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.MPWorkerCTCDPInterCompany)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerCTCDPInterCompany()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType( "MPWorkerCTCDPInterCompany");
                __k_MPWorkerCTCDPInterCompanyId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id( "MPWorkerCTCDPInterCompany");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            CTCtmp = new MPWorkerCTCtmp();
        }

        public override int handle(  )
        {
            return __k_MPWorkerCTCDPInterCompanyId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type argType)
        {
            return argType == typeof(Dynamics.AX.Application.MPWorkerCTCDPInterCompany);
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("MPWorkerCTCtmp")]
        public virtual MPWorkerCTCtmp getMPWorkerCTCtmp(  )
        {
            if (Dynamics.AX.Application.MPWorkerCTCDPInterCompany.MPWorkerCTCDPInterCompanyCoCHelper.getMPWorkerCTCtmpList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stk = getChainStack("getMPWorkerCTCtmp");
                stk.Push(0);

                try
                {
                    return Dynamics.AX.Application.MPWorkerCTCDPInterCompany.MPWorkerCTCDPInterCompanyCoCHelper.nextGetMPWorkerCTCtmp(this);
                }
                finally
                {
                    stk.Pop();

                    if (stk.Count <= 0)
                    {
                        removeChainStack("getMPWorkerCTCtmp");
                    }
                }
            }
            else
            {
                return getMPWorkerCTCtmpCore();
            }
        }

        public MPWorkerCTCtmp getMPWorkerCTCtmpCore()
        {
            MPWorkerCTCtmp ret;
            bool success = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPWorkerCTCDPInterCompany.xpp", "Dynamics.AX.Application.MPWorkerCTCDPInterCompany::getMPWorkerCTCtmp", 24u);
                success = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerCTCDPInterCompany.getMPWorkerCTCtmp", 1, "Brivanor");

                if (preGetMPWorkerCTCtmp != null || postGetMPWorkerCTCtmp != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (preGetMPWorkerCTCtmp != null)
                    {
                        preGetMPWorkerCTCtmp.Invoke(xppPrePostArgs);
                    }
                }

                CTCtmp.Find(CTCtmp.__tablehandle());
                CTCtmp.EndFind();
                ret = CTCtmp;

                if (postGetMPWorkerCTCtmp != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    postGetMPWorkerCTCtmp.Invoke(xppPrePostArgs);

                    object retVal1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common retCommon = retVal1 as Microsoft.Dynamics.Ax.Xpp.Common;

                    if (retCommon != null && retCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (MPWorkerCTCtmp)retCommon.GetMapTable();
                    }
                    else
                    {
                        ret = new MPWorkerCTCtmp();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPWorkerCTCDPInterCompany.xpp", "Dynamics.AX.Application.MPWorkerCTCDPInterCompany::getMPWorkerCTCtmp", 24u);

                if (success)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerCTCDPInterCompany.getMPWorkerCTCtmp", 1, "Brivanor");
                }
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void processReport(  )
        {
            if (Dynamics.AX.Application.MPWorkerCTCDPInterCompany.MPWorkerCTCDPInterCompanyCoCHelper.processReportList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stk = getChainStack("processReport");
                stk.Push(0);

                try
                {
                    Dynamics.AX.Application.MPWorkerCTCDPInterCompany.MPWorkerCTCDPInterCompanyCoCHelper.nextProcessReport(this);
                }
                finally
                {
                    stk.Pop();

                    if (stk.Count <= 0)
                    {
                        removeChainStack("processReport");
                    }
                }
            }
            else
            {
                processReportCore();
            }
        }

        public void processReportCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool success = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPWorkerCTCDPInterCompany.xpp", "Dynamics.AX.Application.MPWorkerCTCDPInterCompany::processReport", 65u);
                success = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerCTCDPInterCompany.processReport", 1, "Brivanor");

                if (preProcessReport != null || postProcessReport != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (preProcessReport != null)
                    {
                        preProcessReport.Invoke(xppPrePostArgs);
                    }
                }

                MPWorkerCTCContract   MPWorkerCTCContract = null;
                Query    query = null;
                QueryRun  queryRun = null;
                HcmWorker  hcmWorker = new HcmWorker( );
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date   date = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                long prevTable = 0L;

                MPWorkerCTCContract = parmDataContract() as MPWorkerCTCContract;
                date = MPWorkerCTCContract.parmAsOfDate();
                query = this.parmQuery();
                queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                while (queryRun.next())
                {
                    if (queryRun.changed(HcmWorker.__k_HcmWorkerId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common retVal1 = queryRun.get(HcmWorker.__k_HcmWorkerId);
                        if (retVal1 == null)
                        {
                            retVal1 = new Microsoft.Dynamics.Ax.Xpp.Common( );
                            retVal1.SetNullCursor();
                        }

                        HcmWorker xppCommonInstance = retVal1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? retVal1.GetMapTable() as HcmWorker : null;
                        if (xppCommonInstance == null)
                        {
                            xppCommonInstance = new HcmWorker();
                            xppCommonInstance.SetNullCursor();
                        }
                        hcmWorker = xppCommonInstance;

                        if (prevTable != hcmWorker.RecId)
                        {
                            prevTable = hcmWorker.RecId;

                            CTCtmp.Clear( );
                            CTCtmp.initFromWorkerDateIntercompany(hcmWorker.RecId, date);
                        }
                    }
                }

                if (postProcessReport != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postProcessReport.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPWorkerCTCDPInterCompany.xpp", "Dynamics.AX.Application.MPWorkerCTCDPInterCompany::processReport", 65u);

                if (success)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerCTCDPInterCompany.processReport", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<System.Int32> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> stack;
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<System.Int32>();
                chainStacks.Add(methodName, stack);
                return stack;
            }
        }

        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerCTCDPInterCompany), this);
            }
        }

        public class MPWorkerCTCDPInterCompanyCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerCTCDPInterCompany.GetMPWorkerCTCtmpDelegate> getMPWorkerCTCtmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerCTCDPInterCompany.GetMPWorkerCTCtmpDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getMPWorkerCTCtmpTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerCTCDPInterCompany.ProcessReportDelegate> processReportList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerCTCDPInterCompany.ProcessReportDelegate>(4);
            public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MPWorkerCTCtmp nextGetMPWorkerCTCtmp(Dynamics.AX.Application.MPWorkerCTCDPInterCompany instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getChainStack("getMPWorkerCTCtmp");
                System.Int32 position;

                if (stack != null && getMPWorkerCTCtmpList != null && stack.Count != 0)
                {
                    position = stack.Peek();

                    if (position < getMPWorkerCTCtmpList.Count)
                    {
                        for (; position < getMPWorkerCTCtmpTypeList.Count && !(instance.GetType().Equals(getMPWorkerCTCtmpTypeList[position]) || instance.GetType().IsSubclassOf(getMPWorkerCTCtmpTypeList[position])); position++);

                        if (position < getMPWorkerCTCtmpList.Count)
                        {
                            Dynamics.AX.Application.MPWorkerCTCDPInterCompany.GetMPWorkerCTCtmpDelegate handler = getMPWorkerCTCtmpList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            return handler.Invoke(instance);
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                return instance.getMPWorkerCTCtmpCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextProcessReport(Dynamics.AX.Application.MPWorkerCTCDPInterCompany instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getChainStack("processReport");
                System.Int32 position;

                if (stack != null && processReportList != null && stack.Count != 0)
                {
                    position = stack.Peek();

                    if (position < processReportList.Count)
                    {
                        for (; position < processReportTypeList.Count && !(instance.GetType().Equals(processReportTypeList[position]) || instance.GetType().IsSubclassOf(processReportTypeList[position])); position++);

                        if (position < processReportList.Count)
                        {
                            Dynamics.AX.Application.MPWorkerCTCDPInterCompany.ProcessReportDelegate handler = processReportList[position];
                            stack.Pop();
                            stack.Push(position + 1);
                            handler.Invoke(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(position);
                    }
                }

                instance.processReportCore();
            }
        }

        public delegate Dynamics.AX.Application.MPWorkerCTCtmp GetMPWorkerCTCtmpDelegate(Dynamics.AX.Application.MPWorkerCTCDPInterCompany  instance);

        public delegate void ProcessReportDelegate(Dynamics.AX.Application.MPWorkerCTCDPInterCompany  instance);
    }
}
