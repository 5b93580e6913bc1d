using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Attributes.SrsReportQueryAttribute("MPAllWorkers")]
    [Attributes.SrsReportParameterAttribute("MPWorkerBalanceReportContract")]
    public class MPWorkerBalanceReport_LoanDP : SrsReportDataProviderBase
    {
        public MPWorkerBalanceReportTmp MPWorkerBalanceReportTmp;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerBalanceReport_LoanDPId;

        public static XppPrePostDelegate preGetMPWorkerBalanceReportTmp;
        public static XppPrePostDelegate postGetMPWorkerBalanceReportTmp;
        public static XppPrePostDelegate preProcessReport;
        public static XppPrePostDelegate postProcessReport;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coc_counter_repository;

        [System.Diagnostics.DebuggerHidden]
        public MPWorkerBalanceReport_LoanDP()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPWorkerBalanceReport_LoanDP)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPWorkerBalanceReport_LoanDP()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPWorkerBalanceReport_LoanDP");
                __k_MPWorkerBalanceReport_LoanDPId = PredefinedFunctions.ClassName2Id(@"MPWorkerBalanceReport_LoanDP");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        void __InitFields()
        {
            MPWorkerBalanceReportTmp = new MPWorkerBalanceReportTmp();
        }

        public override System.Int32 handle()
        {
            return __k_MPWorkerBalanceReport_LoanDPId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override System.Boolean __shouldCallNew(System.Type type)
        {
            return type == typeof(MPWorkerBalanceReport_LoanDP);
        }

        [System.Diagnostics.DebuggerHidden]
        [Attributes.SrsReportDataSetAttribute("MPWorkerBalanceReportTmp")]
        public virtual MPWorkerBalanceReportTmp getMPWorkerBalanceReportTmp()
        {
            if (MPWorkerBalanceReport_LoanDPCoCHelper.getMPWorkerBalanceReportTmpList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coc_position_counters_var = default;

                try
                {
                    coc_position_counters_var = coc_get_position_counters("getMPWorkerBalanceReportTmp");
                    coc_position_counters_var.Push(0);

                    return MPWorkerBalanceReport_LoanDPCoCHelper.getMPWorkerBalanceReportTmpCoCMethodMulticast(this);
                }
                finally
                {
                    coc_position_counters_var.Pop();

                    if (coc_position_counters_var.Count <= 0)
                    {
                        coc_remove_position_counters("getMPWorkerBalanceReportTmp");
                    }
                }
            }
            else
            {
                return job_getMPWorkerBalanceReportTmp();
            }
        }

        public MPWorkerBalanceReportTmp job_getMPWorkerBalanceReportTmp()
        {
            XppPrePostArgs     xppPrePostArgs = default;
            bool               xpp_publisher_scope_entered = false;
            MPWorkerBalanceReportTmp mPWorkerBalanceReportTmp;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBalanceReport_LoanDP.xpp", "Dynamics.AX.Application.MPWorkerBalanceReport_LoanDP::getMPWorkerBalanceReportTmp", 24);

                xpp_publisher_scope_entered = ManagedSessionState.EnterPublisherScope("class:MPWorkerBalanceReport_LoanDP.getMPWorkerBalanceReportTmp", 1, "Brivanor");

                if (preGetMPWorkerBalanceReportTmp != null || postGetMPWorkerBalanceReportTmp != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (preGetMPWorkerBalanceReportTmp != null)
                    {
                        preGetMPWorkerBalanceReportTmp(xppPrePostArgs);
                    }
                }

                this.MPWorkerBalanceReportTmp.Find(this.MPWorkerBalanceReportTmp.__tablehandle());
                this.MPWorkerBalanceReportTmp.EndFind();

                mPWorkerBalanceReportTmp =     this.MPWorkerBalanceReportTmp;


                if (postGetMPWorkerBalanceReportTmp != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(mPWorkerBalanceReportTmp);

                    postGetMPWorkerBalanceReportTmp(xppPrePostArgs);

                    Microsoft.Dynamics.Ax.Xpp.Common returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;

                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mPWorkerBalanceReportTmp = (MPWorkerBalanceReportTmp)returnValue.GetMapTable();
                    }
                    else
                    {
                        mPWorkerBalanceReportTmp = new MPWorkerBalanceReportTmp();
                        mPWorkerBalanceReportTmp.SetNullCursor();
                    }
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBalanceReport_LoanDP.xpp", "Dynamics.AX.Application.MPWorkerBalanceReport_LoanDP::getMPWorkerBalanceReportTmp", 24);

                if (xpp_publisher_scope_entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerBalanceReport_LoanDP.getMPWorkerBalanceReportTmp", 1, "Brivanor");
                }
            }

            return mPWorkerBalanceReportTmp;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void processReport()
        {
            if (MPWorkerBalanceReport_LoanDPCoCHelper.processReportList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coc_position_counters_var = default;

                try
                {
                    coc_position_counters_var = coc_get_position_counters("processReport");
                    coc_position_counters_var.Push(0);

                    MPWorkerBalanceReport_LoanDPCoCHelper.processReportCoCMethodMulticast(this);
                }
                finally
                {
                    coc_position_counters_var.Pop();

                    if (coc_position_counters_var.Count <= 0)
                    {
                        coc_remove_position_counters("processReport");
                    }
                }
            }
            else
            {
                job_processReport();
            }
        }

        public void job_processReport()
        {
            XppPrePostArgs     xppPrePostArgs = default;
            bool               xpp_publisher_scope_entered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBalanceReport_LoanDP.xpp", "Dynamics.AX.Application.MPWorkerBalanceReport_LoanDP::processReport", 72);

                xpp_publisher_scope_entered = ManagedSessionState.EnterPublisherScope("class:MPWorkerBalanceReport_LoanDP.processReport", 1, "Brivanor");

                if (preProcessReport != null || postProcessReport != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (preProcessReport != null)
                    {
                        preProcessReport(xppPrePostArgs);
                    }
                }

                MPWorkerEoSStatusContract dataContract;
                Query             query;
                QueryRun          queryRun;
                HcmWorker         worker;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date        dtAsOfDate;
                MPEoSTypes        type;
                Microsoft.Dynamics.Ax.Xpp.NoYes        showZeros;

                dataContract = this.parmDataContract() as MPWorkerEoSStatusContract;
                dtAsOfDate = dataContract.parmAsOfDate();
                type = dataContract.parmEoSType();
                showZeros = dataContract.parmshowZeros();

                query = this.parmQuery();
                queryRun = ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query)) as QueryRun;
                while (queryRun.next())
                {
                    if (queryRun.changed(HcmWorker.__k_HcmWorkerId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common record = queryRun.get(HcmWorker.__k_HcmWorkerId);
                        worker = record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? record.GetMapTable() as HcmWorker : null;
                        if (worker == null)
                        {
                            worker = new HcmWorker();
                            worker.SetNullCursor();
                        }

                        if (MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, dtAsOfDate, dtAsOfDate).RecId != 0)
                        {
                            this.MPWorkerBalanceReportTmp.initfromWorkerDate(worker.RecId, dtAsOfDate, type);

                            if (showZeros != Microsoft.Dynamics.Ax.Xpp.NoYes.No
                                || TrueFalseHelper.TrueFalse(this.MPWorkerBalanceReportTmp.AmtCompensation)
                                || TrueFalseHelper.TrueFalse(this.MPWorkerBalanceReportTmp.AmtLeaves)
                                || TrueFalseHelper.TrueFalse(this.MPWorkerBalanceReportTmp.AmtLoans)
                                || TrueFalseHelper.TrueFalse(this.MPWorkerBalanceReportTmp.EndValue))
                            {
                                this.MPWorkerBalanceReportTmp.Insert();
                            }
                        }
                    }
                }

                if (postProcessReport != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    postProcessReport(xppPrePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBalanceReport_LoanDP.xpp", "Dynamics.AX.Application.MPWorkerBalanceReport_LoanDP::processReport", 72);

                if (xpp_publisher_scope_entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerBalanceReport_LoanDP.processReport", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> coc_get_position_counters(string _methodName)
        {
            if (coc_counter_repository == null)
            {
                coc_counter_repository = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _position_counters_local;

            if (coc_counter_repository.TryGetValue(_methodName, out _position_counters_local))
            {
                return _position_counters_local;
            }

            _position_counters_local = new System.Collections.Generic.Stack<int>();
            coc_counter_repository.Add(_methodName, _position_counters_local);

            return _position_counters_local;
        }

        private void coc_remove_position_counters(string _methodName)
        {
            coc_counter_repository.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerBalanceReport_LoanDP), this);

        public class MPWorkerBalanceReport_LoanDPCoCHelper
        {
            public static System.Collections.Generic.List<GetMPWorkerBalanceReportTmpDelegate> getMPWorkerBalanceReportTmpList = new System.Collections.Generic.List<GetMPWorkerBalanceReportTmpDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getMPWorkerBalanceReportTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerBalanceReportTmp getMPWorkerBalanceReportTmpCoCMethodMulticast(MPWorkerBalanceReport_LoanDP instance)
            {
                System.Collections.Generic.Stack<int> _position_counters_local = instance.coc_get_position_counters("getMPWorkerBalanceReportTmp");
                System.Collections.Generic.Stack<int> _position_counters = _position_counters_local;

                if (_position_counters_local != null && getMPWorkerBalanceReportTmpList != null)
                {
                    if (_position_counters.Count != 0)
                    {
                        int _i = _position_counters_local.Peek();

                        if (_i < getMPWorkerBalanceReportTmpList.Count)
                        {
                            while (_i < getMPWorkerBalanceReportTmpTypeList.Count)
                            {
                                if (instance.GetType().Equals(getMPWorkerBalanceReportTmpTypeList[_i]) || instance.GetType().IsSubclassOf(getMPWorkerBalanceReportTmpTypeList[_i]))
                                {
                                    break;
                                }
                                
                                _i++;
                            }

                            if (_i < getMPWorkerBalanceReportTmpList.Count)
                            {
                                GetMPWorkerBalanceReportTmpDelegate _d = getMPWorkerBalanceReportTmpList[_i];
                                MPWorkerBalanceReport_LoanDP paramInstance = instance;
                                _position_counters.Pop();
                                _position_counters.Push(_i + 1);
                                return _d(paramInstance);
                            }

                            _position_counters.Pop();
                            _position_counters.Push(_i);
                        }
                    }
                }

                return instance.job_getMPWorkerBalanceReportTmp();        
            }

            public static System.Collections.Generic.List<ProcessReportDelegate> processReportList = new System.Collections.Generic.List<ProcessReportDelegate>(4);
            public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void processReportCoCMethodMulticast(MPWorkerBalanceReport_LoanDP instance)
            {
                System.Collections.Generic.Stack<int> _position_counters_local = instance.coc_get_position_counters("processReport");
                System.Collections.Generic.Stack<int> _position_counters = _position_counters_local;

                if (_position_counters_local != null && processReportList != null)
                {
                    if (_position_counters.Count != 0)
                    {
                        int _i = _position_counters_local.Peek();

                        if (_i < processReportList.Count)
                        {
                            while (_i < processReportTypeList.Count)
                            {
                                if (instance.GetType().Equals(processReportTypeList[_i]) || instance.GetType().IsSubclassOf(processReportTypeList[_i]))
                                {
                                    break;
                                }
                                
                                _i++;
                            }

                            if (_i < processReportList.Count)
                            {
                                ProcessReportDelegate _d = processReportList[_i];
                                MPWorkerBalanceReport_LoanDP paramInstance = instance;
                                _position_counters.Pop();
                                _position_counters.Push(_i + 1);
                                _d(paramInstance);
                                return;
                            }

                            _position_counters.Pop();
                            _position_counters.Push(_i);
                        }
                    }
                }

                instance.job_processReport();        
            }
        }    

        public delegate MPWorkerBalanceReportTmp GetMPWorkerBalanceReportTmpDelegate(MPWorkerBalanceReport_LoanDP p0);

        public delegate void ProcessReportDelegate(MPWorkerBalanceReport_LoanDP p0);
    }

}
