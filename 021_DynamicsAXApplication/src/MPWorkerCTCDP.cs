using System;

namespace Dynamics.AX.Application
{

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [Dynamics.AX.Application.Attributes.SrsReportQueryAttribute(@"MPAllWorkers")]
    [Dynamics.AX.Application.Attributes.SrsReportParameterAttribute(@"MPWorkerCTCContract")]
    public class MPWorkerCTCDP : SrsReportDataProviderBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerCTCDPId;

        public MPWorkerCTCtmp CTCtmp;

        public delegate MPWorkerCTCtmp GetMPWorkerCTCtmpDelegate(MPWorkerCTCDP p0);

        public delegate void ProcessReportDelegate(MPWorkerCTCDP p0);

        public class MPWorkerCTCDPCoCHelper
        {
            public static System.Collections.Generic.List<MPWorkerCTCDP.GetMPWorkerCTCtmpDelegate> getMPWorkerCTCtmpList = new System.Collections.Generic.List<MPWorkerCTCDP.GetMPWorkerCTCtmpDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getMPWorkerCTCtmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPWorkerCTCDP.ProcessReportDelegate> processReportList = new System.Collections.Generic.List<MPWorkerCTCDP.ProcessReportDelegate>(4);

            public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerCTCtmp getMPWorkerCTCtmpNext(MPWorkerCTCDP instance)
            {
                System.Collections.Generic.Stack<int> prePostState = instance.getPrePostState("getMPWorkerCTCtmp");
                System.Collections.Generic.Stack<int> state = prePostState;
                if (prePostState != null)
                {
                    if (getMPWorkerCTCtmpList != null)
                    {
                        if (state.Count != 0)
                        {
                            int i;

                            if ((i = state.Peek()) < getMPWorkerCTCtmpList.Count)
                            {
                                while (i < getMPWorkerCTCtmpTypeList.Count && !(instance.GetType().Equals(getMPWorkerCTCtmpTypeList[i]) || instance.GetType().IsSubclassOf(getMPWorkerCTCtmpTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= getMPWorkerCTCtmpList.Count)
                                {
                                    state.Pop();
                                    state.Push(i);
                                }
                                else
                                {
                                    MPWorkerCTCDP.GetMPWorkerCTCtmpDelegate nextdel = getMPWorkerCTCtmpList[i];
                                    MPWorkerCTCDP self = instance;
                                    {
                                        System.Collections.Generic.Stack<int> nextState = state;
                                        nextState.Pop();
                                        nextState.Push(i + 1);
                                    }

                                    return nextdel(self);
                                }
                            }
                        }
                    }
                }

                return instance.getMPWorkerCTCtmpImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void processReportNext(MPWorkerCTCDP instance)
            {
                System.Collections.Generic.Stack<int> prePostState = instance.getPrePostState("processReport");
                System.Collections.Generic.Stack<int> state = prePostState;
                if (prePostState != null)
                {
                    if (processReportList != null)
                    {
                        if (state.Count != 0)
                        {
                            int i;

                            if ((i = state.Peek()) < processReportList.Count)
                            {
                                while (i < processReportTypeList.Count && !(instance.GetType().Equals(processReportTypeList[i]) || instance.GetType().IsSubclassOf(processReportTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= processReportList.Count)
                                {
                                    state.Pop();
                                    state.Push(i);
                                }
                                else
                                {
                                    MPWorkerCTCDP.ProcessReportDelegate nextdel = processReportList[i];
                                    MPWorkerCTCDP self = instance;
                                    {
                                        System.Collections.Generic.Stack<int> nextState = state;
                                        nextState.Pop();
                                        nextState.Push(i + 1);
                                    }

                                    nextdel(self);

                                    return;
                                }
                            }
                        }
                    }
                }

                instance.processReportImpl();
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPWorkerCTCtmpPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPWorkerCTCtmpPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> prePostStates;

        [System.Diagnostics.DebuggerHidden]
        public MPWorkerCTCDP()
        {
            this.__InitFields();

            if (__shouldCallNew(typeof(MPWorkerCTCDP)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerCTCDP()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerCTCDP");
                __k_MPWorkerCTCDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPWorkerCTCDP");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.CTCtmp = new MPWorkerCTCtmp();
        }

        public override int handle()
        {
            return __k_MPWorkerCTCDPId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _typeToCheck)
        {
            return _typeToCheck == typeof(MPWorkerCTCDP);
        }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute(@"MPWorkerCTCtmp")]
        public virtual MPWorkerCTCtmp getMPWorkerCTCtmp()
        {
            if (MPWorkerCTCDP.MPWorkerCTCDPCoCHelper.getMPWorkerCTCtmpList.Count > 0)
            {
                System.Collections.Generic.Stack<int> prePostState = default(System.Collections.Generic.Stack<int>);
                try
                {
                    prePostState = getPrePostState("getMPWorkerCTCtmp");
                    prePostState.Push(0);

                    return MPWorkerCTCDP.MPWorkerCTCDPCoCHelper.getMPWorkerCTCtmpNext(this);
                }
                finally
                {
                    prePostState.Pop();

                    if (prePostState.Count <= 0)
                    {
                        removePrePostState("getMPWorkerCTCtmp");
                    }
                }
            }
            else
            {
                return getMPWorkerCTCtmpImpl();
            }
        }

        public MPWorkerCTCtmp getMPWorkerCTCtmpImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppperpostargs01 = null;
            bool publisherRegScope = false;
            var returnValue = default(MPWorkerCTCtmp);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerCTCDP.xpp", @"Dynamics.AX.Application.MPWorkerCTCDP::getMPWorkerCTCtmp", 24u);
                publisherRegScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerCTCDP.getMPWorkerCTCtmp", 1, @"Brivanor");
                if (MPWorkerCTCDP.getMPWorkerCTCtmpPreHandler != null || MPWorkerCTCDP.getMPWorkerCTCtmpPostHandler != null)
                {
                    xppperpostargs01 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPWorkerCTCDP.getMPWorkerCTCtmpPreHandler != null)
                    {
                        MPWorkerCTCDP.getMPWorkerCTCtmpPreHandler(xppperpostargs01);
                    }
                }

                this.CTCtmp.Find(this.CTCtmp.__tablehandle());
                this.CTCtmp.EndFind();
                returnValue = this.CTCtmp;
                if (MPWorkerCTCDP.getMPWorkerCTCtmpPostHandler != null)
                {
                    xppperpostargs01.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppperpostargs01.setReturnValue(returnValue);
                    MPWorkerCTCDP.getMPWorkerCTCtmpPostHandler(xppperpostargs01);
                    object returnedObject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppperpostargs01.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedCommon = returnedObject as Microsoft.Dynamics.Ax.Xpp.Common;
                    MPWorkerCTCtmp returnedTable = (returnedCommon != null && returnedCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? (MPWorkerCTCtmp)returnedCommon.GetMapTable() : null;
                    if (returnedTable == null)
                    {
                        returnedTable = new MPWorkerCTCtmp();
                        returnedTable.SetNullCursor();
                    }

                    returnValue = returnedTable;
                }

                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerCTCDP.xpp", @"Dynamics.AX.Application.MPWorkerCTCDP::getMPWorkerCTCtmp", 24u);

                if (publisherRegScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerCTCDP.getMPWorkerCTCtmp", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void processReport()
        {
            if (MPWorkerCTCDP.MPWorkerCTCDPCoCHelper.processReportList.Count > 0)
            {
                System.Collections.Generic.Stack<int> prePostState = default(System.Collections.Generic.Stack<int>);
                try
                {
                    prePostState = getPrePostState("processReport");
                    prePostState.Push(0);
                    MPWorkerCTCDP.MPWorkerCTCDPCoCHelper.processReportNext(this);
                }
                finally
                {
                    prePostState.Pop();

                    if (prePostState.Count <= 0)
                    {
                        removePrePostState("processReport");
                    }
                }
            }
            else
            {
                processReportImpl();
            }
        }

        public void processReportImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppperpostargs01 = null;
            bool publisherRegScope = false;
            MPWorkerCTCContract contract = null;
            Query dpquery;
            QueryRun queryrun;
            HcmWorker hcmworker = new HcmWorker();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            long curworkerrecid = 0L;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerCTCDP.xpp", @"Dynamics.AX.Application.MPWorkerCTCDP::processReport", 65u);
                publisherRegScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerCTCDP.processReport", 1, @"Brivanor");
                if (MPWorkerCTCDP.processReportPreHandler != null || MPWorkerCTCDP.processReportPostHandler != null)
                {
                    xppperpostargs01 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPWorkerCTCDP.processReportPreHandler != null)
                    {
                        MPWorkerCTCDP.processReportPreHandler(xppperpostargs01);
                    }
                }

                contract = this.parmDataContract() as MPWorkerCTCContract;
                asOfDate = contract.parmAsOfDate();
                dpquery = this.parmQuery();
                queryrun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"", new Args(null, dpquery));
                while (queryrun.next())
                {
                    if (queryrun.changed(HcmWorker.__k_HcmWorkerId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common workerCommon = queryrun.get(HcmWorker.__k_HcmWorkerId);
                        HcmWorker mappedWorker = (workerCommon != null && workerCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? workerCommon.GetMapTable() as HcmWorker : null;
                        if (mappedWorker == null)
                        {
                            mappedWorker = new HcmWorker();
                            mappedWorker.SetNullCursor();
                        }

                        hcmworker = mappedWorker;
                        if (curworkerrecid != hcmworker.RecId)
                        {
                            curworkerrecid = hcmworker.RecId;
                            this.CTCtmp.Clear();
                            this.CTCtmp.initFromWorkerDate(hcmworker.RecId, asOfDate);
                        }
                    }
                }

                if (MPWorkerCTCDP.processReportPostHandler != null)
                {
                    xppperpostargs01.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPWorkerCTCDP.processReportPostHandler(xppperpostargs01);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerCTCDP.xpp", @"Dynamics.AX.Application.MPWorkerCTCDP::processReport", 65u);

                if (publisherRegScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerCTCDP.processReport", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getPrePostState(string _prePostName)
        {
            if (this.prePostStates == null)
            {
                this.prePostStates = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> prePostState = new System.Collections.Generic.Stack<int>();

            if (this.prePostStates.TryGetValue(_prePostName, out prePostState))
            {
                return prePostState;
            }
            else
            {
                prePostState = new System.Collections.Generic.Stack<int>();
                this.prePostStates.Add(_prePostName, prePostState);

                return prePostState;
            }
        }

        private void removePrePostState(string _prePostName)
        {
            this.prePostStates.Remove(_prePostName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerCTCDP), this);
            }
        }
    }
}
