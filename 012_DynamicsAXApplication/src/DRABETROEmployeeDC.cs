using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public class DRABETROEmployeeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROEmployeeDCId;
        [System.Diagnostics.DebuggerHidden]
        protected DRABETROEmployeeDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROEmployeeDC)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROEmployeeDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DRABETROEmployeeDC");
                DRABETROEmployeeDC.__k_DRABETROEmployeeDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"DRABETROEmployeeDC");
            }
            catch (System.Exception __exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }
        
        
        public long worker;
        private void __InitFields()
        {
            this.personnelNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.companyid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerNameEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.email = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.departmentNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.departmentNameEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return DRABETROEmployeeDC.__k_DRABETROEmployeeDCId;
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type derivtype)
        {
            return derivtype == typeof(DRABETROEmployeeDC);
        }
        
        public string personnelNumber;
        public string workerName;
        public string companyid;
        public string workerNameEn;
        public string workerNameAr;
        public string email;
        public string departmentNameAr;
        public string departmentNameEn;
        public long managerWorker;
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __xpp_managed_thread_stack_entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::new", 21);
                __xpp_managed_thread_stack_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROEmployeeDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::new", 21);
                if (__xpp_managed_thread_stack_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROEmployeeDC.new", 1, @"Brivanor");
                }
            }
        }
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute(@"Worker")]
        public virtual long parmWorker(long _worker = default(long), bool _optionalParmflag = true)
        {
            if (_optionalParmflag)
            {
                _worker = this.worker;
            }
            if (DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerList.Count > ((int)(0)))
            {
                System.Collections.Generic.Stack<int> cooCStack = this._getOrCreateCooCStack(@"parmWorker");
                try
                {
                    cooCStack.Push(((int)(0)));
                    return (long)DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.nextParmWorker(this, _worker, _optionalParmflag);
                }
                finally
                {
                    cooCStack.Pop();
                    if (cooCStack.Count <= ((int)(0)))
                    {
                        this._deleteCooCStack(@"parmWorker");
                    }
                }
            }
            else
            {
                return (long)this.parmWorkerBody(_worker, _optionalParmflag);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmWorkerBody(long _worker = default(long), bool _optionalParmflag = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool __xpp_managed_thread_stack_entered = false;
            long autoReturnValue_cs3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmWorker", 28);
                __xpp_managed_thread_stack_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROEmployeeDC.parmWorker", 1, @"Brivanor");
                if (DRABETROEmployeeDC.parmWorkerHandlers != null || DRABETROEmployeeDC.parmWorkerPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROEmployeeDC.parmWorkerHandlers != null)
                    {
                        prePostArgs.addArg(@"_worker", _worker);
                        DRABETROEmployeeDC.parmWorkerHandlers.Invoke(prePostArgs);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                    }
                }
                this.worker = _worker;
                autoReturnValue_cs3 = this.worker;
                if (DRABETROEmployeeDC.parmWorkerPostHandlers != null)
                {
                    prePostArgs.setArg(@"_worker", _worker);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(autoReturnValue_cs3);
                    DRABETROEmployeeDC.parmWorkerPostHandlers.Invoke(prePostArgs);
                    autoReturnValue_cs3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmWorker", 28);
                if (__xpp_managed_thread_stack_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROEmployeeDC.parmWorker", 1, @"Brivanor");
                }
            }
            return autoReturnValue_cs3;
        }
        public long parmWorkerManagerRecid()
        {
            return parmWorkerManagerRecid(default(long), true);
        }

        public long parmWorkerManagerRecid(long _managerWorker)
        {
            return parmWorkerManagerRecid(_managerWorker, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute(@"WorkerManagerRecid")]
        public virtual long parmWorkerManagerRecid(long _managerWorker = default(long), bool _optionalParmflag = true)
        {
            if (_optionalParmflag)
            {
                _managerWorker = this.managerWorker;
            }
            if (DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerManagerRecidList.Count > ((int)(0)))
            {
                System.Collections.Generic.Stack<int> cooCStack = this._getOrCreateCooCStack(@"parmWorkerManagerRecid");
                try
                {
                    cooCStack.Push(((int)(0)));
                    return (long)DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.nextParmWorkerManagerRecid(this, _managerWorker, _optionalParmflag);
                }
                finally
                {
                    cooCStack.Pop();
                    if (cooCStack.Count <= ((int)(0)))
                    {
                        this._deleteCooCStack(@"parmWorkerManagerRecid");
                    }
                }
            }
            else
            {
                return (long)this.parmWorkerManagerRecidBody(_managerWorker, _optionalParmflag);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmWorkerManagerRecidBody(long _managerWorker = default(long), bool _optionalParmflag = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool __xpp_managed_thread_stack_entered = false;
            long autoReturnValue_cs3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmWorkerManagerRecid", 35);
                __xpp_managed_thread_stack_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROEmployeeDC.parmWorkerManagerRecid", 1, @"Brivanor");
                if (DRABETROEmployeeDC.parmWorkerManagerRecidHandlers != null || DRABETROEmployeeDC.parmWorkerManagerRecidPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROEmployeeDC.parmWorkerManagerRecidHandlers != null)
                    {
                        prePostArgs.addArg(@"_managerWorker", _managerWorker);
                        DRABETROEmployeeDC.parmWorkerManagerRecidHandlers.Invoke(prePostArgs);
                        _managerWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(@"_managerWorker"));
                    }
                }
                this.managerWorker = _managerWorker;
                autoReturnValue_cs3 = this.managerWorker;
                if (DRABETROEmployeeDC.parmWorkerManagerRecidPostHandlers != null)
                {
                    prePostArgs.setArg(@"_managerWorker", _managerWorker);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(autoReturnValue_cs3);
                    DRABETROEmployeeDC.parmWorkerManagerRecidPostHandlers.Invoke(prePostArgs);
                    autoReturnValue_cs3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmWorkerManagerRecid", 35);
                if (__xpp_managed_thread_stack_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROEmployeeDC.parmWorkerManagerRecid", 1, @"Brivanor");
                }
            }
            return autoReturnValue_cs3;
        }
        public string parmPersonnelNumber()
        {
            return parmPersonnelNumber(default(string), true);
        }

        public string parmPersonnelNumber(string _personnelNumber)
        {
            return parmPersonnelNumber(_personnelNumber, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute(@"PersonnelNumber")]
        public virtual string parmPersonnelNumber(string _personnelNumber = default(string), bool _optionalParmflag = true)
        {
            if (_optionalParmflag)
            {
                _personnelNumber = this.personnelNumber;
            }
            if (DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmPersonnelNumberList.Count > ((int)(0)))
            {
                System.Collections.Generic.Stack<int> cooCStack = this._getOrCreateCooCStack(@"parmPersonnelNumber");
                try
                {
                    cooCStack.Push(((int)(0)));
                    return (string)DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.nextParmPersonnelNumber(this, _personnelNumber, _optionalParmflag);
                }
                finally
                {
                    cooCStack.Pop();
                    if (cooCStack.Count <= ((int)(0)))
                    {
                        this._deleteCooCStack(@"parmPersonnelNumber");
                    }
                }
            }
            else
            {
                return (string)this.parmPersonnelNumberBody(_personnelNumber, _optionalParmflag);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmPersonnelNumberBody(string _personnelNumber = default(string), bool _optionalParmflag = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool __xpp_managed_thread_stack_entered = false;
            string autoReturnValue_cs3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmPersonnelNumber", 42);
                __xpp_managed_thread_stack_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROEmployeeDC.parmPersonnelNumber", 1, @"Brivanor");
                if (DRABETROEmployeeDC.parmPersonnelNumberHandlers != null || DRABETROEmployeeDC.parmPersonnelNumberPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROEmployeeDC.parmPersonnelNumberHandlers != null)
                    {
                        prePostArgs.addArg(@"_personnelNumber", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumber, @"HcmPersonnelNumberId"));
                        DRABETROEmployeeDC.parmPersonnelNumberHandlers.Invoke(prePostArgs);
                        _personnelNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_personnelNumber"));
                    }
                }
                _personnelNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumber, @"HcmPersonnelNumberId");
                this.personnelNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumber, @"HcmPersonnelNumberId");
                autoReturnValue_cs3 = this.personnelNumber;
                if (DRABETROEmployeeDC.parmPersonnelNumberPostHandlers != null)
                {
                    prePostArgs.setArg(@"_personnelNumber", _personnelNumber);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(autoReturnValue_cs3);
                    DRABETROEmployeeDC.parmPersonnelNumberPostHandlers.Invoke(prePostArgs);
                    autoReturnValue_cs3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmPersonnelNumber", 42);
                if (__xpp_managed_thread_stack_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROEmployeeDC.parmPersonnelNumber", 1, @"Brivanor");
                }
            }
            return autoReturnValue_cs3;
        }
        public string parmWorkerName()
        {
            return parmWorkerName(default(string), true);
        }

        public string parmWorkerName(string _workerName)
        {
            return parmWorkerName(_workerName, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute(@"WorkerName")]
        public virtual string parmWorkerName(string _workerName = default(string), bool _optionalParmflag = true)
        {
            if (_optionalParmflag)
            {
                _workerName = this.workerName;
            }
            if (DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameList.Count > ((int)(0)))
            {
                System.Collections.Generic.Stack<int> cooCStack = this._getOrCreateCooCStack(@"parmWorkerName");
                try
                {
                    cooCStack.Push(((int)(0)));
                    return (string)DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.nextParmWorkerName(this, _workerName, _optionalParmflag);
                }
                finally
                {
                    cooCStack.Pop();
                    if (cooCStack.Count <= ((int)(0)))
                    {
                        this._deleteCooCStack(@"parmWorkerName");
                    }
                }
            }
            else
            {
                return (string)this.parmWorkerNameBody(_workerName, _optionalParmflag);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameBody(string _workerName = default(string), bool _optionalParmflag = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool __xpp_managed_thread_stack_entered = false;
            string autoReturnValue_cs3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmWorkerName", 49);
                __xpp_managed_thread_stack_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROEmployeeDC.parmWorkerName", 1, @"Brivanor");
                if (DRABETROEmployeeDC.parmWorkerNameHandlers != null || DRABETROEmployeeDC.parmWorkerNamePostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROEmployeeDC.parmWorkerNameHandlers != null)
                    {
                        prePostArgs.addArg(@"_workerName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, @"Name"));
                        DRABETROEmployeeDC.parmWorkerNameHandlers.Invoke(prePostArgs);
                        _workerName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_workerName"));
                    }
                }
                _workerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, @"Name");
                this.workerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, @"Name");
                autoReturnValue_cs3 = this.workerName;
                if (DRABETROEmployeeDC.parmWorkerNamePostHandlers != null)
                {
                    prePostArgs.setArg(@"_workerName", _workerName);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(autoReturnValue_cs3);
                    DRABETROEmployeeDC.parmWorkerNamePostHandlers.Invoke(prePostArgs);
                    autoReturnValue_cs3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmWorkerName", 49);
                if (__xpp_managed_thread_stack_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROEmployeeDC.parmWorkerName", 1, @"Brivanor");
                }
            }
            return autoReturnValue_cs3;
        }
        public string parmCompanyid()
        {
            return parmCompanyid(default(string), true);
        }

        public string parmCompanyid(string _companyid)
        {
            return parmCompanyid(_companyid, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute(@"Companyid")]
        public virtual string parmCompanyid(string _companyid = default(string), bool _optionalParmflag = true)
        {
            if (_optionalParmflag)
            {
                _companyid = this.companyid;
            }
            if (DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmCompanyidList.Count > ((int)(0)))
            {
                System.Collections.Generic.Stack<int> cooCStack = this._getOrCreateCooCStack(@"parmCompanyid");
                try
                {
                    cooCStack.Push(((int)(0)));
                    return (string)DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.nextParmCompanyid(this, _companyid, _optionalParmflag);
                }
                finally
                {
                    cooCStack.Pop();
                    if (cooCStack.Count <= ((int)(0)))
                    {
                        this._deleteCooCStack(@"parmCompanyid");
                    }
                }
            }
            else
            {
                return (string)this.parmCompanyidBody(_companyid, _optionalParmflag);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmCompanyidBody(string _companyid = default(string), bool _optionalParmflag = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool __xpp_managed_thread_stack_entered = false;
            string autoReturnValue_cs3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmCompanyid", 56);
                __xpp_managed_thread_stack_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROEmployeeDC.parmCompanyid", 1, @"Brivanor");
                if (DRABETROEmployeeDC.parmCompanyidHandlers != null || DRABETROEmployeeDC.parmCompanyidPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROEmployeeDC.parmCompanyidHandlers != null)
                    {
                        prePostArgs.addArg(@"_companyid", _companyid);
                        DRABETROEmployeeDC.parmCompanyidHandlers.Invoke(prePostArgs);
                        _companyid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_companyid"));
                    }
                }
                this.companyid = _companyid;
                autoReturnValue_cs3 = this.companyid;
                if (DRABETROEmployeeDC.parmCompanyidPostHandlers != null)
                {
                    prePostArgs.setArg(@"_companyid", _companyid);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(autoReturnValue_cs3);
                    DRABETROEmployeeDC.parmCompanyidPostHandlers.Invoke(prePostArgs);
                    autoReturnValue_cs3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmCompanyid", 56);
                if (__xpp_managed_thread_stack_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROEmployeeDC.parmCompanyid", 1, @"Brivanor");
                }
            }
            return autoReturnValue_cs3;
        }
        public string parmWorkerNameAr()
        {
            return parmWorkerNameAr(default(string), true);
        }

        public string parmWorkerNameAr(string _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute(@"Name-Ar")]
        public virtual string parmWorkerNameAr(string _workerNameAr = default(string), bool _optionalParmflag = true)
        {
            if (_optionalParmflag)
            {
                _workerNameAr = this.workerNameAr;
            }
            if (DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameArList.Count > ((int)(0)))
            {
                System.Collections.Generic.Stack<int> cooCStack = this._getOrCreateCooCStack(@"parmWorkerNameAr");
                try
                {
                    cooCStack.Push(((int)(0)));
                    return (string)DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.nextParmWorkerNameAr(this, _workerNameAr, _optionalParmflag);
                }
                finally
                {
                    cooCStack.Pop();
                    if (cooCStack.Count <= ((int)(0)))
                    {
                        this._deleteCooCStack(@"parmWorkerNameAr");
                    }
                }
            }
            else
            {
                return (string)this.parmWorkerNameArBody(_workerNameAr, _optionalParmflag);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameArBody(string _workerNameAr = default(string), bool _optionalParmflag = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool __xpp_managed_thread_stack_entered = false;
            string autoReturnValue_cs3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmWorkerNameAr", 64);
                __xpp_managed_thread_stack_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROEmployeeDC.parmWorkerNameAr", 1, @"Brivanor");
                if (DRABETROEmployeeDC.parmWorkerNameArHandlers != null || DRABETROEmployeeDC.parmWorkerNameArPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROEmployeeDC.parmWorkerNameArHandlers != null)
                    {
                        prePostArgs.addArg(@"_workerNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, @"DRABETROWorkerName"));
                        DRABETROEmployeeDC.parmWorkerNameArHandlers.Invoke(prePostArgs);
                        _workerNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_workerNameAr"));
                    }
                }
                _workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, @"DRABETROWorkerName");
                this.workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, @"DRABETROWorkerName");
                autoReturnValue_cs3 = this.workerNameAr;
                if (DRABETROEmployeeDC.parmWorkerNameArPostHandlers != null)
                {
                    prePostArgs.setArg(@"_workerNameAr", _workerNameAr);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(autoReturnValue_cs3);
                    DRABETROEmployeeDC.parmWorkerNameArPostHandlers.Invoke(prePostArgs);
                    autoReturnValue_cs3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmWorkerNameAr", 64);
                if (__xpp_managed_thread_stack_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROEmployeeDC.parmWorkerNameAr", 1, @"Brivanor");
                }
            }
            return autoReturnValue_cs3;
        }
        public string parmWorkerNameEn()
        {
            return parmWorkerNameEn(default(string), true);
        }

        public string parmWorkerNameEn(string _workerNameEn)
        {
            return parmWorkerNameEn(_workerNameEn, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute(@"Name-En")]
        public virtual string parmWorkerNameEn(string _workerNameEn = default(string), bool _optionalParmflag = true)
        {
            if (_optionalParmflag)
            {
                _workerNameEn = this.workerNameEn;
            }
            if (DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameEnList.Count > ((int)(0)))
            {
                System.Collections.Generic.Stack<int> cooCStack = this._getOrCreateCooCStack(@"parmWorkerNameEn");
                try
                {
                    cooCStack.Push(((int)(0)));
                    return (string)DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.nextParmWorkerNameEn(this, _workerNameEn, _optionalParmflag);
                }
                finally
                {
                    cooCStack.Pop();
                    if (cooCStack.Count <= ((int)(0)))
                    {
                        this._deleteCooCStack(@"parmWorkerNameEn");
                    }
                }
            }
            else
            {
                return (string)this.parmWorkerNameEnBody(_workerNameEn, _optionalParmflag);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameEnBody(string _workerNameEn = default(string), bool _optionalParmflag = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool __xpp_managed_thread_stack_entered = false;
            string autoReturnValue_cs3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmWorkerNameEn", 72);
                __xpp_managed_thread_stack_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROEmployeeDC.parmWorkerNameEn", 1, @"Brivanor");
                if (DRABETROEmployeeDC.parmWorkerNameEnHandlers != null || DRABETROEmployeeDC.parmWorkerNameEnPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROEmployeeDC.parmWorkerNameEnHandlers != null)
                    {
                        prePostArgs.addArg(@"_workerNameEn", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, @"DRABETROWorkerName"));
                        DRABETROEmployeeDC.parmWorkerNameEnHandlers.Invoke(prePostArgs);
                        _workerNameEn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_workerNameEn"));
                    }
                }
                _workerNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, @"DRABETROWorkerName");
                this.workerNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, @"DRABETROWorkerName");
                autoReturnValue_cs3 = this.workerNameEn;
                if (DRABETROEmployeeDC.parmWorkerNameEnPostHandlers != null)
                {
                    prePostArgs.setArg(@"_workerNameEn", _workerNameEn);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(autoReturnValue_cs3);
                    DRABETROEmployeeDC.parmWorkerNameEnPostHandlers.Invoke(prePostArgs);
                    autoReturnValue_cs3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmWorkerNameEn", 72);
                if (__xpp_managed_thread_stack_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROEmployeeDC.parmWorkerNameEn", 1, @"Brivanor");
                }
            }
            return autoReturnValue_cs3;
        }
        public string parmEmail()
        {
            return parmEmail(default(string), true);
        }

        public string parmEmail(string _email)
        {
            return parmEmail(_email, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute(@"Email")]
        public virtual string parmEmail(string _email = default(string), bool _optionalParmflag = true)
        {
            if (_optionalParmflag)
            {
                _email = this.email;
            }
            if (DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmEmailList.Count > ((int)(0)))
            {
                System.Collections.Generic.Stack<int> cooCStack = this._getOrCreateCooCStack(@"parmEmail");
                try
                {
                    cooCStack.Push(((int)(0)));
                    return (string)DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.nextParmEmail(this, _email, _optionalParmflag);
                }
                finally
                {
                    cooCStack.Pop();
                    if (cooCStack.Count <= ((int)(0)))
                    {
                        this._deleteCooCStack(@"parmEmail");
                    }
                }
            }
            else
            {
                return (string)this.parmEmailBody(_email, _optionalParmflag);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmEmailBody(string _email = default(string), bool _optionalParmflag = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool __xpp_managed_thread_stack_entered = false;
            string autoReturnValue_cs3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmEmail", 80);
                __xpp_managed_thread_stack_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROEmployeeDC.parmEmail", 1, @"Brivanor");
                if (DRABETROEmployeeDC.parmEmailHandlers != null || DRABETROEmployeeDC.parmEmailPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROEmployeeDC.parmEmailHandlers != null)
                    {
                        prePostArgs.addArg(@"_email", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, @"Email"));
                        DRABETROEmployeeDC.parmEmailHandlers.Invoke(prePostArgs);
                        _email = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_email"));
                    }
                }
                _email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, @"Email");
                this.email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, @"Email");
                autoReturnValue_cs3 = this.email;
                if (DRABETROEmployeeDC.parmEmailPostHandlers != null)
                {
                    prePostArgs.setArg(@"_email", _email);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(autoReturnValue_cs3);
                    DRABETROEmployeeDC.parmEmailPostHandlers.Invoke(prePostArgs);
                    autoReturnValue_cs3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::parmEmail", 80);
                if (__xpp_managed_thread_stack_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROEmployeeDC.parmEmail", 1, @"Brivanor");
                }
            }
            return autoReturnValue_cs3;
        }
        public string ParmdepartmentNameEn()
        {
            return ParmdepartmentNameEn(default(string), true);
        }

        public string ParmdepartmentNameEn(string _departmentNameEn)
        {
            return ParmdepartmentNameEn(_departmentNameEn, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute(@"Department-En")]
        public virtual string ParmdepartmentNameEn(string _departmentNameEn = default(string), bool _optionalParmflag = true)
        {
            if (_optionalParmflag)
            {
                _departmentNameEn = this.departmentNameEn;
            }
            if (DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameEnList.Count > ((int)(0)))
            {
                System.Collections.Generic.Stack<int> cooCStack = this._getOrCreateCooCStack(@"ParmdepartmentNameEn");
                try
                {
                    cooCStack.Push(((int)(0)));
                    return (string)DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.nextParmdepartmentNameEn(this, _departmentNameEn, _optionalParmflag);
                }
                finally
                {
                    cooCStack.Pop();
                    if (cooCStack.Count <= ((int)(0)))
                    {
                        this._deleteCooCStack(@"ParmdepartmentNameEn");
                    }
                }
            }
            else
            {
                return (string)this.ParmdepartmentNameEnBody(_departmentNameEn, _optionalParmflag);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string ParmdepartmentNameEnBody(string _departmentNameEn = default(string), bool _optionalParmflag = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool __xpp_managed_thread_stack_entered = false;
            string autoReturnValue_cs3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::ParmdepartmentNameEn", 88);
                __xpp_managed_thread_stack_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROEmployeeDC.ParmdepartmentNameEn", 1, @"Brivanor");
                if (DRABETROEmployeeDC.ParmdepartmentNameEnHandlers != null || DRABETROEmployeeDC.ParmdepartmentNameEnPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROEmployeeDC.ParmdepartmentNameEnHandlers != null)
                    {
                        prePostArgs.addArg(@"_departmentNameEn", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentNameEn, @"Name"));
                        DRABETROEmployeeDC.ParmdepartmentNameEnHandlers.Invoke(prePostArgs);
                        _departmentNameEn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_departmentNameEn"));
                    }
                }
                _departmentNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentNameEn, @"Name");
                this.departmentNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentNameEn, @"Name");
                autoReturnValue_cs3 = this.departmentNameEn;
                if (DRABETROEmployeeDC.ParmdepartmentNameEnPostHandlers != null)
                {
                    prePostArgs.setArg(@"_departmentNameEn", _departmentNameEn);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(autoReturnValue_cs3);
                    DRABETROEmployeeDC.ParmdepartmentNameEnPostHandlers.Invoke(prePostArgs);
                    autoReturnValue_cs3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::ParmdepartmentNameEn", 88);
                if (__xpp_managed_thread_stack_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROEmployeeDC.ParmdepartmentNameEn", 1, @"Brivanor");
                }
            }
            return autoReturnValue_cs3;
        }
        public string ParmdepartmentNameAr()
        {
            return ParmdepartmentNameAr(default(string), true);
        }

        public string ParmdepartmentNameAr(string _departmentNameAr)
        {
            return ParmdepartmentNameAr(_departmentNameAr, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute(@"Department-Ar")]
        public virtual string ParmdepartmentNameAr(string _departmentNameAr = default(string), bool _optionalParmflag = true)
        {
            if (_optionalParmflag)
            {
                _departmentNameAr = this.departmentNameAr;
            }
            if (DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameArList.Count > ((int)(0)))
            {
                System.Collections.Generic.Stack<int> cooCStack = this._getOrCreateCooCStack(@"ParmdepartmentNameAr");
                try
                {
                    cooCStack.Push(((int)(0)));
                    return (string)DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.nextParmdepartmentNameAr(this, _departmentNameAr, _optionalParmflag);
                }
                finally
                {
                    cooCStack.Pop();
                    if (cooCStack.Count <= ((int)(0)))
                    {
                        this._deleteCooCStack(@"ParmdepartmentNameAr");
                    }
                }
            }
            else
            {
                return (string)this.ParmdepartmentNameArBody(_departmentNameAr, _optionalParmflag);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string ParmdepartmentNameArBody(string _departmentNameAr = default(string), bool _optionalParmflag = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool __xpp_managed_thread_stack_entered = false;
            string autoReturnValue_cs3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::ParmdepartmentNameAr", 96);
                __xpp_managed_thread_stack_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROEmployeeDC.ParmdepartmentNameAr", 1, @"Brivanor");
                if (DRABETROEmployeeDC.ParmdepartmentNameArHandlers != null || DRABETROEmployeeDC.ParmdepartmentNameArPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROEmployeeDC.ParmdepartmentNameArHandlers != null)
                    {
                        prePostArgs.addArg(@"_departmentNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentNameAr, @"Name"));
                        DRABETROEmployeeDC.ParmdepartmentNameArHandlers.Invoke(prePostArgs);
                        _departmentNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_departmentNameAr"));
                    }
                }
                _departmentNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentNameAr, @"Name");
                this.departmentNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentNameAr, @"Name");
                autoReturnValue_cs3 = this.departmentNameAr;
                if (DRABETROEmployeeDC.ParmdepartmentNameArPostHandlers != null)
                {
                    prePostArgs.setArg(@"_departmentNameAr", _departmentNameAr);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(autoReturnValue_cs3);
                    DRABETROEmployeeDC.ParmdepartmentNameArPostHandlers.Invoke(prePostArgs);
                    autoReturnValue_cs3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::ParmdepartmentNameAr", 96);
                if (__xpp_managed_thread_stack_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROEmployeeDC.ParmdepartmentNameAr", 1, @"Brivanor");
                }
            }
            return autoReturnValue_cs3;
        }
        
        private static DRABETROEmployeeDC construct()
        {
            DRABETROEmployeeDC autoReturnValue_cs1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::construct", 101);
                autoReturnValue_cs1 = new DRABETROEmployeeDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::construct", 101);
            }
            return autoReturnValue_cs1;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROEmployeeDC newTableFromRecord(HcmEmployment _employment)
        {
            if (DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.newTableFromRecordList.Count > ((int)(0)))
            {
                if (DRABETROEmployeeDC._DRABETROEmployeeDCCoCHelpercoc_stk == null)
                {
                    DRABETROEmployeeDC._DRABETROEmployeeDCCoCHelpercoc_stk = new System.Collections.Generic.Stack<int>();
                }
                try
                {
                    DRABETROEmployeeDC._DRABETROEmployeeDCCoCHelpercoc_stk.Push(((int)(0)));
                    return DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.nextNewTableFromRecord(null, _employment);
                }
                finally
                {
                    DRABETROEmployeeDC._DRABETROEmployeeDCCoCHelpercoc_stk.Pop();
                    if (DRABETROEmployeeDC._DRABETROEmployeeDCCoCHelpercoc_stk.Count <= ((int)(0)))
                    {
                        DRABETROEmployeeDC._DRABETROEmployeeDCCoCHelpercoc_stk = null;
                    }
                }
            }
            else
            {
                return DRABETROEmployeeDC.newTableFromRecordBody(_employment);
            }
        }
        
        public static DRABETROEmployeeDC newTableFromRecordBody(HcmEmployment _employment)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool __xpp_managed_thread_stack_entered = false;
            DRABETROEmployeeDC autoReturnValue_cs;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::newTableFromRecord", 121);
                __xpp_managed_thread_stack_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROEmployeeDC.newTableFromRecord", 1, @"Brivanor");
                if (DRABETROEmployeeDC.newTableFromRecordHandlers != null || DRABETROEmployeeDC.newTableFromRecordPostHandlers != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETROEmployeeDC.newTableFromRecordHandlers != null)
                    {
                        prePostArgs.addArg(@"_employment", _employment);
                        DRABETROEmployeeDC.newTableFromRecordHandlers.Invoke(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common employmentArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg(@"_employment")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (employmentArg != null && employmentArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _employment = (HcmEmployment)employmentArg.GetMapTable();
                        }
                        else
                        {
                            _employment = new HcmEmployment();
                            _employment.SetNullCursor();
                        }
                    }
                }
                DRABETROEmployeeDC drabetroEmployeeDC = DRABETROEmployeeDC.construct();
                HcmWorker hcmWorker = HcmWorker.find(_employment.Worker);
                drabetroEmployeeDC.parmPersonnelNumber(hcmWorker.PersonnelNumber);
                drabetroEmployeeDC.parmWorker(hcmWorker.RecId);
                drabetroEmployeeDC.parmWorkerName(hcmWorker.name());
                DRABETROEmployeeDC drabeTroEmployeeDC = drabetroEmployeeDC;
                HcmWorker _worker2 = hcmWorker;
                if (((System.Object)hcmWorker) == ((System.Object)null))
                {
                    throw new System.NullReferenceException();
                }
                drabeTroEmployeeDC.parmCompanyid(Dynamics.AX.Application.MPWorker_Extension.getcompanyId(_worker2));
                drabetroEmployeeDC.parmWorkerNameEn(Dynamics.AX.Application.DRABETROGlobal.EnglishName(hcmWorker.RecId));
                drabetroEmployeeDC.parmWorkerNameAr(Dynamics.AX.Application.DRABETROGlobal.ArabicName(hcmWorker.RecId));
                drabetroEmployeeDC.parmEmail(hcmWorker.email());
                OMOperatingUnit primaryDepartment = Dynamics.AX.Application.HcmWorkerHelper.getPrimaryDepartment(hcmWorker.RecId);
                drabetroEmployeeDC.ParmdepartmentNameEn(primaryDepartment.Name);
                drabetroEmployeeDC.ParmdepartmentNameAr((string)primaryDepartment.getFieldValue(@"NameAr"));
                drabetroEmployeeDC.parmWorkerManagerRecid(((Microsoft.Dynamics.Ax.Xpp.Common)Dynamics.AX.Application.HcmWorkerHelper.getManagerForWorker(hcmWorker.RecId)).RecId);
                autoReturnValue_cs = drabetroEmployeeDC;
                if (DRABETROEmployeeDC.newTableFromRecordPostHandlers != null)
                {
                    prePostArgs.setArg(@"_employment", _employment);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(autoReturnValue_cs);
                    DRABETROEmployeeDC.newTableFromRecordPostHandlers.Invoke(prePostArgs);
                    autoReturnValue_cs = (DRABETROEmployeeDC)(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEmployeeDC.xpp", @"Dynamics.AX.Application.DRABETROEmployeeDC::newTableFromRecord", 121);
                if (__xpp_managed_thread_stack_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROEmployeeDC.newTableFromRecord", 1, @"Brivanor");
                }
            }
            return autoReturnValue_cs;
        }
        
        private System.Collections.Generic.Stack<int> _getOrCreateCooCStack(string methodName)
        {
            if (_DRABETROEmployeeDCCoCHelpercocStackDictionary == null)
            {
                _DRABETROEmployeeDCCoCHelpercocStackDictionary = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (_DRABETROEmployeeDCCoCHelpercocStackDictionary.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            _DRABETROEmployeeDCCoCHelpercocStackDictionary.Add(methodName, stack);
            return stack;
        }
        
        private void _deleteCooCStack(string methodName)
        {
            _DRABETROEmployeeDCCoCHelpercocStackDictionary.Remove(methodName);
        }
        
        public static System.Collections.Generic.Stack<int> _DRABETROEmployeeDCCoCHelpercoc_stk
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROEmployeeDC).TypeHandle.Value, 1)));
            }
            
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROEmployeeDC).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROEmployeeDC), this);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "Worker")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get
            {
                return this.parmWorker();
            }
            set
            {
                this.parmWorker(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerManagerRecid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerManagerRecid
        {
            get
            {
                return this.parmWorkerManagerRecid();
            }
            set
            {
                this.parmWorkerManagerRecid(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "PersonnelNumber")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonnelNumber
        {
            get
            {
                return this.parmPersonnelNumber();
            }
            set
            {
                this.parmPersonnelNumber(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerName
        {
            get
            {
                return this.parmWorkerName();
            }
            set
            {
                this.parmWorkerName(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Companyid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCompanyid
        {
            get
            {
                return this.parmCompanyid();
            }
            set
            {
                this.parmCompanyid(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Name-Ar")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameAr
        {
            get
            {
                return this.parmWorkerNameAr();
            }
            set
            {
                this.parmWorkerNameAr(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Name-En")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameEn
        {
            get
            {
                return this.parmWorkerNameEn();
            }
            set
            {
                this.parmWorkerNameEn(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Email")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmEmail
        {
            get
            {
                return this.parmEmail();
            }
            set
            {
                this.parmEmail(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Department-En")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_ParmdepartmentNameEn
        {
            get
            {
                return this.ParmdepartmentNameEn();
            }
            set
            {
                this.ParmdepartmentNameEn(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Department-Ar")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_ParmdepartmentNameAr
        {
            get
            {
                return this.ParmdepartmentNameAr();
            }
            set
            {
                this.ParmdepartmentNameAr(value);
            }
        }
        
        public class DRABETROEmployeeDCCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROEmployeeDC.ParmWorkerWrapper> parmWorkerList = new System.Collections.Generic.List<DRABETROEmployeeDC.ParmWorkerWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static long nextParmWorker(DRABETROEmployeeDC instance, long arg0, bool _optionalParmflag)
            {
                System.Collections.Generic.Stack<int> cooCStack = instance._getOrCreateCooCStack(@"parmWorker");
                if (cooCStack != null && DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerList != null && cooCStack.Count > ((int)(0)))
                {
                    int coocStackPeekItem;
                    if ((coocStackPeekItem = cooCStack.Peek()) < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerList.Count)
                    {
                        System.Type derivedType = instance.GetType();
                        while (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerTypeList.Count
                            && !derivedType.Equals(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerTypeList[coocStackPeekItem])
                            && !derivedType.IsSubclassOf(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerTypeList[coocStackPeekItem]))
                        {
                            coocStackPeekItem++;
                        }
                        if (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerList.Count)
                        {
                            DRABETROEmployeeDC.ParmWorkerWrapper parmWorkerDelegate = DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerList[coocStackPeekItem];
                            cooCStack.Pop();
                            cooCStack.Push(coocStackPeekItem + 1);
                            return (long)parmWorkerDelegate(instance, arg0);
                        }
                        cooCStack.Pop();
                        cooCStack.Push(coocStackPeekItem);
                    }
                }
                return (long)instance.parmWorkerBody(arg0, _optionalParmflag);
            }
            
            public static System.Collections.Generic.List<DRABETROEmployeeDC.ParmWorkerManagerRecidWrapper> parmWorkerManagerRecidList = new System.Collections.Generic.List<DRABETROEmployeeDC.ParmWorkerManagerRecidWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerManagerRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static long nextParmWorkerManagerRecid(DRABETROEmployeeDC instance, long arg0, bool _optionalParmflag)
            {
                System.Collections.Generic.Stack<int> cooCStack = instance._getOrCreateCooCStack(@"parmWorkerManagerRecid");
                if (cooCStack != null && DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerManagerRecidList != null && cooCStack.Count > ((int)(0)))
                {
                    int coocStackPeekItem;
                    if ((coocStackPeekItem = cooCStack.Peek()) < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerManagerRecidList.Count)
                    {
                        System.Type derivedType = instance.GetType();
                        while (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerManagerRecidTypeList.Count
                            && !derivedType.Equals(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerManagerRecidTypeList[coocStackPeekItem])
                            && !derivedType.IsSubclassOf(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerManagerRecidTypeList[coocStackPeekItem]))
                        {
                            coocStackPeekItem++;
                        }
                        if (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerManagerRecidList.Count)
                        {
                            DRABETROEmployeeDC.ParmWorkerManagerRecidWrapper parmWorkerManagerRecidDelegate = DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerManagerRecidList[coocStackPeekItem];
                            cooCStack.Pop();
                            cooCStack.Push(coocStackPeekItem + 1);
                            return (long)parmWorkerManagerRecidDelegate(instance, arg0);
                        }
                        cooCStack.Pop();
                        cooCStack.Push(coocStackPeekItem);
                    }
                }
                return (long)instance.parmWorkerManagerRecidBody(arg0, _optionalParmflag);
            }
            
            public static System.Collections.Generic.List<DRABETROEmployeeDC.ParmPersonnelNumberWrapper> parmPersonnelNumberList = new System.Collections.Generic.List<DRABETROEmployeeDC.ParmPersonnelNumberWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonnelNumberTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmPersonnelNumber(DRABETROEmployeeDC instance, string arg0, bool _optionalParmflag)
            {
                System.Collections.Generic.Stack<int> cooCStack = instance._getOrCreateCooCStack(@"parmPersonnelNumber");
                if (cooCStack != null && DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmPersonnelNumberList != null && cooCStack.Count > ((int)(0)))
                {
                    int coocStackPeekItem;
                    if ((coocStackPeekItem = cooCStack.Peek()) < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmPersonnelNumberList.Count)
                    {
                        System.Type derivedType = instance.GetType();
                        while (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmPersonnelNumberTypeList.Count
                            && !derivedType.Equals(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmPersonnelNumberTypeList[coocStackPeekItem])
                            && !derivedType.IsSubclassOf(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmPersonnelNumberTypeList[coocStackPeekItem]))
                        {
                            coocStackPeekItem++;
                        }
                        if (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmPersonnelNumberList.Count)
                        {
                            DRABETROEmployeeDC.ParmPersonnelNumberWrapper parmPersonnelNumberDelegate = DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmPersonnelNumberList[coocStackPeekItem];
                            cooCStack.Pop();
                            cooCStack.Push(coocStackPeekItem + 1);
                            return (string)parmPersonnelNumberDelegate(instance, arg0);
                        }
                        cooCStack.Pop();
                        cooCStack.Push(coocStackPeekItem);
                    }
                }
                return (string)instance.parmPersonnelNumberBody(arg0, _optionalParmflag);
            }
            
            public static System.Collections.Generic.List<DRABETROEmployeeDC.ParmWorkerNameWrapper> parmWorkerNameList = new System.Collections.Generic.List<DRABETROEmployeeDC.ParmWorkerNameWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmWorkerName(DRABETROEmployeeDC instance, string arg0, bool _optionalParmflag)
            {
                System.Collections.Generic.Stack<int> cooCStack = instance._getOrCreateCooCStack(@"parmWorkerName");
                if (cooCStack != null && DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameList != null && cooCStack.Count > ((int)(0)))
                {
                    int coocStackPeekItem;
                    if ((coocStackPeekItem = cooCStack.Peek()) < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameList.Count)
                    {
                        System.Type derivedType = instance.GetType();
                        while (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameTypeList.Count
                            && !derivedType.Equals(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameTypeList[coocStackPeekItem])
                            && !derivedType.IsSubclassOf(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameTypeList[coocStackPeekItem]))
                        {
                            coocStackPeekItem++;
                        }
                        if (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameList.Count)
                        {
                            DRABETROEmployeeDC.ParmWorkerNameWrapper parmWorkerNameDelegate = DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameList[coocStackPeekItem];
                            cooCStack.Pop();
                            cooCStack.Push(coocStackPeekItem + 1);
                            return (string)parmWorkerNameDelegate(instance, arg0);
                        }
                        cooCStack.Pop();
                        cooCStack.Push(coocStackPeekItem);
                    }
                }
                return (string)instance.parmWorkerNameBody(arg0, _optionalParmflag);
            }
            
            public static System.Collections.Generic.List<DRABETROEmployeeDC.ParmCompanyidWrapper> parmCompanyidList = new System.Collections.Generic.List<DRABETROEmployeeDC.ParmCompanyidWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmCompanyidTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmCompanyid(DRABETROEmployeeDC instance, string arg0, bool _optionalParmflag)
            {
                System.Collections.Generic.Stack<int> cooCStack = instance._getOrCreateCooCStack(@"parmCompanyid");
                if (cooCStack != null && DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmCompanyidList != null && cooCStack.Count > ((int)(0)))
                {
                    int coocStackPeekItem;
                    if ((coocStackPeekItem = cooCStack.Peek()) < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmCompanyidList.Count)
                    {
                        System.Type derivedType = instance.GetType();
                        while (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmCompanyidTypeList.Count
                            && !derivedType.Equals(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmCompanyidTypeList[coocStackPeekItem])
                            && !derivedType.IsSubclassOf(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmCompanyidTypeList[coocStackPeekItem]))
                        {
                            coocStackPeekItem++;
                        }
                        if (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmCompanyidList.Count)
                        {
                            DRABETROEmployeeDC.ParmCompanyidWrapper parmCompanyidDelegate = DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmCompanyidList[coocStackPeekItem];
                            cooCStack.Pop();
                            cooCStack.Push(coocStackPeekItem + 1);
                            return (string)parmCompanyidDelegate(instance, arg0);
                        }
                        cooCStack.Pop();
                        cooCStack.Push(coocStackPeekItem);
                    }
                }
                return (string)instance.parmCompanyidBody(arg0, _optionalParmflag);
            }
            
            public static System.Collections.Generic.List<DRABETROEmployeeDC.ParmWorkerNameArWrapper> parmWorkerNameArList = new System.Collections.Generic.List<DRABETROEmployeeDC.ParmWorkerNameArWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmWorkerNameAr(DRABETROEmployeeDC instance, string arg0, bool _optionalParmflag)
            {
                System.Collections.Generic.Stack<int> cooCStack = instance._getOrCreateCooCStack(@"parmWorkerNameAr");
                if (cooCStack != null && DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameArList != null && cooCStack.Count > ((int)(0)))
                {
                    int coocStackPeekItem;
                    if ((coocStackPeekItem = cooCStack.Peek()) < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameArList.Count)
                    {
                        System.Type derivedType = instance.GetType();
                        while (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameArTypeList.Count
                            && !derivedType.Equals(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameArTypeList[coocStackPeekItem])
                            && !derivedType.IsSubclassOf(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameArTypeList[coocStackPeekItem]))
                        {
                            coocStackPeekItem++;
                        }
                        if (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameArList.Count)
                        {
                            DRABETROEmployeeDC.ParmWorkerNameArWrapper parmWorkerNameArDelegate = DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameArList[coocStackPeekItem];
                            cooCStack.Pop();
                            cooCStack.Push(coocStackPeekItem + 1);
                            return (string)parmWorkerNameArDelegate(instance, arg0);
                        }
                        cooCStack.Pop();
                        cooCStack.Push(coocStackPeekItem);
                    }
                }
                return (string)instance.parmWorkerNameArBody(arg0, _optionalParmflag);
            }
            
            public static System.Collections.Generic.List<DRABETROEmployeeDC.ParmWorkerNameEnWrapper> parmWorkerNameEnList = new System.Collections.Generic.List<DRABETROEmployeeDC.ParmWorkerNameEnWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmWorkerNameEn(DRABETROEmployeeDC instance, string arg0, bool _optionalParmflag)
            {
                System.Collections.Generic.Stack<int> cooCStack = instance._getOrCreateCooCStack(@"parmWorkerNameEn");
                if (cooCStack != null && DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameEnList != null && cooCStack.Count > ((int)(0)))
                {
                    int coocStackPeekItem;
                    if ((coocStackPeekItem = cooCStack.Peek()) < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameEnList.Count)
                    {
                        System.Type derivedType = instance.GetType();
                        while (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameEnTypeList.Count
                            && !derivedType.Equals(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameEnTypeList[coocStackPeekItem])
                            && !derivedType.IsSubclassOf(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameEnTypeList[coocStackPeekItem]))
                        {
                            coocStackPeekItem++;
                        }
                        if (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameEnList.Count)
                        {
                            DRABETROEmployeeDC.ParmWorkerNameEnWrapper parmWorkerNameEnDelegate = DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmWorkerNameEnList[coocStackPeekItem];
                            cooCStack.Pop();
                            cooCStack.Push(coocStackPeekItem + 1);
                            return (string)parmWorkerNameEnDelegate(instance, arg0);
                        }
                        cooCStack.Pop();
                        cooCStack.Push(coocStackPeekItem);
                    }
                }
                return (string)instance.parmWorkerNameEnBody(arg0, _optionalParmflag);
            }
            
            public static System.Collections.Generic.List<DRABETROEmployeeDC.ParmEmailWrapper> parmEmailList = new System.Collections.Generic.List<DRABETROEmployeeDC.ParmEmailWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmEmail(DRABETROEmployeeDC instance, string arg0, bool _optionalParmflag)
            {
                System.Collections.Generic.Stack<int> cooCStack = instance._getOrCreateCooCStack(@"parmEmail");
                if (cooCStack != null && DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmEmailList != null && cooCStack.Count > ((int)(0)))
                {
                    int coocStackPeekItem;
                    if ((coocStackPeekItem = cooCStack.Peek()) < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmEmailList.Count)
                    {
                        System.Type derivedType = instance.GetType();
                        while (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmEmailTypeList.Count
                            && !derivedType.Equals(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmEmailTypeList[coocStackPeekItem])
                            && !derivedType.IsSubclassOf(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmEmailTypeList[coocStackPeekItem]))
                        {
                            coocStackPeekItem++;
                        }
                        if (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmEmailList.Count)
                        {
                            DRABETROEmployeeDC.ParmEmailWrapper parmEmailDelegate = DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.parmEmailList[coocStackPeekItem];
                            cooCStack.Pop();
                            cooCStack.Push(coocStackPeekItem + 1);
                            return (string)parmEmailDelegate(instance, arg0);
                        }
                        cooCStack.Pop();
                        cooCStack.Push(coocStackPeekItem);
                    }
                }
                return (string)instance.parmEmailBody(arg0, _optionalParmflag);
            }
            
            public static System.Collections.Generic.List<DRABETROEmployeeDC.ParmdepartmentNameEnWrapper> ParmdepartmentNameEnList = new System.Collections.Generic.List<DRABETROEmployeeDC.ParmdepartmentNameEnWrapper>(4);
            public static System.Collections.Generic.List<System.Type> ParmdepartmentNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmdepartmentNameEn(DRABETROEmployeeDC instance, string arg0, bool _optionalParmflag)
            {
                System.Collections.Generic.Stack<int> cooCStack = instance._getOrCreateCooCStack(@"ParmdepartmentNameEn");
                if (cooCStack != null && DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameEnList != null && cooCStack.Count > ((int)(0)))
                {
                    int coocStackPeekItem;
                    if ((coocStackPeekItem = cooCStack.Peek()) < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameEnList.Count)
                    {
                        System.Type derivedType = instance.GetType();
                        while (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameEnTypeList.Count
                            && !derivedType.Equals(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameEnTypeList[coocStackPeekItem])
                            && !derivedType.IsSubclassOf(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameEnTypeList[coocStackPeekItem]))
                        {
                            coocStackPeekItem++;
                        }
                        if (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameEnList.Count)
                        {
                            DRABETROEmployeeDC.ParmdepartmentNameEnWrapper ParmdepartmentNameEnDelegate = DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameEnList[coocStackPeekItem];
                            cooCStack.Pop();
                            cooCStack.Push(coocStackPeekItem + 1);
                            return (string)ParmdepartmentNameEnDelegate(instance, arg0);
                        }
                        cooCStack.Pop();
                        cooCStack.Push(coocStackPeekItem);
                    }
                }
                return (string)instance.ParmdepartmentNameEnBody(arg0, _optionalParmflag);
            }
            
            public static System.Collections.Generic.List<DRABETROEmployeeDC.ParmdepartmentNameArWrapper> ParmdepartmentNameArList = new System.Collections.Generic.List<DRABETROEmployeeDC.ParmdepartmentNameArWrapper>(4);
            public static System.Collections.Generic.List<System.Type> ParmdepartmentNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmdepartmentNameAr(DRABETROEmployeeDC instance, string arg0, bool _optionalParmflag)
            {
                System.Collections.Generic.Stack<int> cooCStack = instance._getOrCreateCooCStack(@"ParmdepartmentNameAr");
                if (cooCStack != null && DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameArList != null && cooCStack.Count > ((int)(0)))
                {
                    int coocStackPeekItem;
                    if ((coocStackPeekItem = cooCStack.Peek()) < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameArList.Count)
                    {
                        System.Type derivedType = instance.GetType();
                        while (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameArTypeList.Count
                            && !derivedType.Equals(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameArTypeList[coocStackPeekItem])
                            && !derivedType.IsSubclassOf(DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameArTypeList[coocStackPeekItem]))
                        {
                            coocStackPeekItem++;
                        }
                        if (coocStackPeekItem < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameArList.Count)
                        {
                            DRABETROEmployeeDC.ParmdepartmentNameArWrapper ParmdepartmentNameArDelegate = DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.ParmdepartmentNameArList[coocStackPeekItem];
                            cooCStack.Pop();
                            cooCStack.Push(coocStackPeekItem + 1);
                            return (string)ParmdepartmentNameArDelegate(instance, arg0);
                        }
                        cooCStack.Pop();
                        cooCStack.Push(coocStackPeekItem);
                    }
                }
                return (string)instance.ParmdepartmentNameArBody(arg0, _optionalParmflag);
            }
            
            public static System.Collections.Generic.List<DRABETROEmployeeDC.NewTableFromRecordWrapper> newTableFromRecordList = new System.Collections.Generic.List<DRABETROEmployeeDC.NewTableFromRecordWrapper>(4);
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROEmployeeDC nextNewTableFromRecord(DRABETROEmployeeDC instance, HcmEmployment arg0)
            {
                System.Collections.Generic.Stack<int> cooCStack = DRABETROEmployeeDC._DRABETROEmployeeDCCoCHelpercoc_stk;
                if (cooCStack != null && DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.newTableFromRecordList != null && cooCStack.Count > ((int)(0)))
                {
                    int coocStackPeekItem;
                    if ((coocStackPeekItem = cooCStack.Peek()) < DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.newTableFromRecordList.Count)
                    {
                        DRABETROEmployeeDC.NewTableFromRecordWrapper newTableFromRecordDelegate = DRABETROEmployeeDC.DRABETROEmployeeDCCoCHelper.newTableFromRecordList[coocStackPeekItem];
                        cooCStack.Pop();
                        cooCStack.Push(coocStackPeekItem + 1);
                        return newTableFromRecordDelegate(arg0);
                    }
                }
                return DRABETROEmployeeDC.newTableFromRecordBody(arg0);
            }
            
        }

        public delegate string ParmdepartmentNameArWrapper(DRABETROEmployeeDC p0, string p1);
        public delegate string ParmdepartmentNameEnWrapper(DRABETROEmployeeDC p0, string p1);
        public delegate DRABETROEmployeeDC NewTableFromRecordWrapper(HcmEmployment p0);
        public delegate string ParmCompanyidWrapper(DRABETROEmployeeDC p0, string p1);
        public delegate string ParmEmailWrapper(DRABETROEmployeeDC p0, string p1);
        public delegate string ParmPersonnelNumberWrapper(DRABETROEmployeeDC p0, string p1);
        public delegate long ParmWorkerWrapper(DRABETROEmployeeDC p0, long p1);
        public delegate long ParmWorkerManagerRecidWrapper(DRABETROEmployeeDC p0, long p1);
        public delegate string ParmWorkerNameWrapper(DRABETROEmployeeDC p0, string p1);
        public delegate string ParmWorkerNameArWrapper(DRABETROEmployeeDC p0, string p1);
        public delegate string ParmWorkerNameEnWrapper(DRABETROEmployeeDC p0, string p1);
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerPostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerManagerRecidHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerManagerRecidPostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonnelNumberHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonnelNumberPostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNameHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNamePostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCompanyidHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCompanyidPostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNameArHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNameArPostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNameEnHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNameEnPostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEmailHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEmailPostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ParmdepartmentNameEnHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ParmdepartmentNameEnPostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ParmdepartmentNameArHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ParmdepartmentNameArPostHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordHandlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostHandlers;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _DRABETROEmployeeDCCoCHelpercocStackDictionary;
    }
}
