using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public class SDSEmploymentVerificationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSEmploymentVerificationDCId;

        public long workerRecid;
        public string workerName;
        public string positionName;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date joiningDate;
        public string department;
        public string workerPhoto;
        public int monthsInPosition;
        public string positionNameAr;
        public string workerNameAr;
        public string employmentType;
        public string legalEntity;
        public string recentManager;
        public string workerEmail;
        public string workerPhone;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerRecidPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerRecidPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNamePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNamePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPositionNamePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPositionNamePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmJoiningDatePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmJoiningDatePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDepartmentPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDepartmentPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerPhotoPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerPhotoPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMonthsInPositionPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMonthsInPositionPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPositionNameArPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPositionNameArPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNameArPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNameArPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEmploymentTypePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEmploymentTypePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLegalEntityPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLegalEntityPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecentManagerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecentManagerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerEmailPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerEmailPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerPhonePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerPhonePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPost;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __XppCoCCounters__;
        
        [System.Diagnostics.DebuggerHidden()]
        protected SDSEmploymentVerificationDC()
        {
            this.__InitFields();
        if (__shouldCallNew(typeof(SDSEmploymentVerificationDC ))){ @new();} 
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSEmploymentVerificationDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSEmploymentVerificationDC");
                
                __k_SDSEmploymentVerificationDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSEmploymentVerificationDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.workerName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.positionName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.joiningDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.department = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerPhoto = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.positionNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.employmentType = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.legalEntity = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.recentManager = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerEmail = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerPhone = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return SDSEmploymentVerificationDC.__k_SDSEmploymentVerificationDCId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type __derivedType)
        {
            return ((object)(__derivedType) == (typeof(SDSEmploymentVerificationDC)));
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool isMethodExecutionTraceEnabled = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::new", 29);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.new", 1, "Brivanor");                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::new", 29);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.new", 1, "Brivanor");
                }
            }
        }
        public long parmWorkerRecid()
        {
            return parmWorkerRecid(default(long), true);
        }

        public long parmWorkerRecid(long _workerRecid)
        {
            return parmWorkerRecid(_workerRecid, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual long parmWorkerRecid(long _workerRecid = 0, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _workerRecid = this.workerRecid;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerRecidList.Count <= 0)
            {
                return this.parmWorkerRecid__Body(_workerRecid, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmWorkerRecid");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmWorkerRecid(this, _workerRecid, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmWorkerRecid");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmWorkerRecid__Body(long _workerRecid, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            long ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmWorkerRecid", 37);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmWorkerRecid", 1, "Brivanor");                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerRecidPre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerRecidPost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerRecidPre) != null))
                    {
                        handlerArgs.addArg("_workerRecid", _workerRecid);                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerRecidPre(handlerArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(handlerArgs.getArg("_workerRecid"));
                    }
                }
                this.workerRecid = _workerRecid;
                ___partialHandler_retVal = this.workerRecid;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerRecidPost) != null))
                {
                    handlerArgs.setArg("_workerRecid", _workerRecid);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerRecidPost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmWorkerRecid", 37);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmWorkerRecid", 1, "Brivanor");
                }
            }
        }
        public string parmWorkerName()
        {
            return parmWorkerName(default(string), true);
        }

        public string parmWorkerName(string _workerName)
        {
            return parmWorkerName(_workerName, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerName")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmWorkerName(string _workerName = null, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _workerName = this.workerName;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameList.Count <= 0)
            {
                return this.parmWorkerName__Body(_workerName, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmWorkerName");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmWorkerName(this, _workerName, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmWorkerName");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmWorkerName__Body(string _workerName, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            string ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmWorkerName", 45);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmWorkerName", 1, "Brivanor");
                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerNamePre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerNamePost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerNamePre) != null))
                    {
                        handlerArgs.addArg("_workerName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, "SDSWorkerName"));                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerNamePre(handlerArgs);
                        _workerName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_workerName"));

                    }
                }
                _workerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, "SDSWorkerName");
                this.workerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, "SDSWorkerName");
                ___partialHandler_retVal = this.workerName;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerNamePost) != null))
                {
                    handlerArgs.setArg("_workerName", _workerName);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerNamePost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmWorkerName", 45);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmWorkerName", 1, "Brivanor");
                }
            }
        }
        public string parmPositionName()
        {
            return parmPositionName(default(string), true);
        }

        public string parmPositionName(string _positionName)
        {
            return parmPositionName(_positionName, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PositionName")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmPositionName(string _positionName = null, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _positionName = this.positionName;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameList.Count <= 0)
            {
                return this.parmPositionName__Body(_positionName, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmPositionName");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmPositionName(this, _positionName, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmPositionName");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmPositionName__Body(string _positionName, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            string ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmPositionName", 53);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmPositionName", 1, "Brivanor");
                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmPositionNamePre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmPositionNamePost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmPositionNamePre) != null))
                    {
                        handlerArgs.addArg("_positionName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionName, "Description"));                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmPositionNamePre(handlerArgs);
                        _positionName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_positionName"));

                    }
                }
                _positionName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionName, "Description");
                this.positionName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionName, "Description");
                ___partialHandler_retVal = this.positionName;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmPositionNamePost) != null))
                {
                    handlerArgs.setArg("_positionName", _positionName);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmPositionNamePost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmPositionName", 53);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmPositionName", 1, "Brivanor");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmJoiningDate()
        {
            return parmJoiningDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmJoiningDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _joiningDate)
        {
            return parmJoiningDate(_joiningDate, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("JoiningDate")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmJoiningDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _joiningDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _joiningDate = this.joiningDate;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmJoiningDateList.Count <= 0)
            {
                return this.parmJoiningDate__Body(_joiningDate, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmJoiningDate");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmJoiningDate(this, _joiningDate, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmJoiningDate");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmJoiningDate__Body(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _joiningDate, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmJoiningDate", 61);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmJoiningDate", 1, "Brivanor");                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmJoiningDatePre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmJoiningDatePost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmJoiningDatePre) != null))
                    {
                        handlerArgs.addArg("_joiningDate", _joiningDate);                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmJoiningDatePre(handlerArgs);
                        _joiningDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(handlerArgs.getArg("_joiningDate"));
                    }
                }
                this.joiningDate = _joiningDate;
                ___partialHandler_retVal = this.joiningDate;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmJoiningDatePost) != null))
                {
                    handlerArgs.setArg("_joiningDate", _joiningDate);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmJoiningDatePost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmJoiningDate", 61);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmJoiningDate", 1, "Brivanor");
                }
            }
        }
        public string parmDepartment()
        {
            return parmDepartment(default(string), true);
        }

        public string parmDepartment(string _department)
        {
            return parmDepartment(_department, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RecentDepartment")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmDepartment(string _department = null, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _department = this.department;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmDepartmentList.Count <= 0)
            {
                return this.parmDepartment__Body(_department, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmDepartment");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmDepartment(this, _department, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmDepartment");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDepartment__Body(string _department, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            string ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmDepartment", 69);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmDepartment", 1, "Brivanor");                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmDepartmentPre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmDepartmentPost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmDepartmentPre) != null))
                    {
                        handlerArgs.addArg("_department", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_department, "Description"));                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmDepartmentPre(handlerArgs);
                        _department = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_department"));

                    }
                }
                _department = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_department, "Description");
                this.department = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_department, "Description");
                ___partialHandler_retVal = this.department;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmDepartmentPost) != null))
                {
                    handlerArgs.setArg("_department", _department);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmDepartmentPost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmDepartment", 69);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmDepartment", 1, "Brivanor");
                }
            }
        }
        public string parmWorkerPhoto()
        {
            return parmWorkerPhoto(default(string), true);
        }

        public string parmWorkerPhoto(string _workerPhoto)
        {
            return parmWorkerPhoto(_workerPhoto, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerPhoto")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmWorkerPhoto(string _workerPhoto = null, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _workerPhoto = this.workerPhoto;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhotoList.Count <= 0)
            {
                return this.parmWorkerPhoto__Body(_workerPhoto, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmWorkerPhoto");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmWorkerPhoto(this, _workerPhoto, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmWorkerPhoto");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmWorkerPhoto__Body(string _workerPhoto, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            string ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmWorkerPhoto", 77);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmWorkerPhoto", 1, "Brivanor");
                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerPhotoPre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerPhotoPost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerPhotoPre) != null))
                    {
                        handlerArgs.addArg("_workerPhoto", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString"));                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerPhotoPre(handlerArgs);
                        _workerPhoto = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_workerPhoto"));

                    }
                }
                this.workerPhoto = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
                ___partialHandler_retVal = this.workerPhoto;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerPhotoPost) != null))
                {
                    handlerArgs.setArg("_workerPhoto", _workerPhoto);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerPhotoPost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmWorkerPhoto", 77);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmWorkerPhoto", 1, "Brivanor");
                }
            }
        }
        public int parmMonthsInPosition()
        {
            return parmMonthsInPosition(default(int), true);
        }

        public int parmMonthsInPosition(int _monthsInPosition)
        {
            return parmMonthsInPosition(_monthsInPosition, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MonthinPosition")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual int parmMonthsInPosition(int _monthsInPosition = 0, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _monthsInPosition = this.monthsInPosition;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmMonthsInPositionList.Count <= 0)
            {
                return this.parmMonthsInPosition__Body(_monthsInPosition, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmMonthsInPosition");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmMonthsInPosition(this, _monthsInPosition, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmMonthsInPosition");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmMonthsInPosition__Body(int _monthsInPosition, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            int ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmMonthsInPosition", 85);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmMonthsInPosition", 1, "Brivanor");                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmMonthsInPositionPre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmMonthsInPositionPost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmMonthsInPositionPre) != null))
                    {
                        handlerArgs.addArg("_monthsInPosition", _monthsInPosition);                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmMonthsInPositionPre(handlerArgs);
                        _monthsInPosition = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(handlerArgs.getArg("_monthsInPosition"));
                    }
                }
                this.monthsInPosition = _monthsInPosition;
                ___partialHandler_retVal = this.monthsInPosition;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmMonthsInPositionPost) != null))
                {
                    handlerArgs.setArg("_monthsInPosition", _monthsInPosition);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmMonthsInPositionPost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmMonthsInPosition", 85);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmMonthsInPosition", 1, "Brivanor");
                }
            }
        }
        public string parmPositionNameAr()
        {
            return parmPositionNameAr(default(string), true);
        }

        public string parmPositionNameAr(string _positionNameAr)
        {
            return parmPositionNameAr(_positionNameAr, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PositionNameAr")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmPositionNameAr(string _positionNameAr = null, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _positionNameAr = this.positionNameAr;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameArList.Count <= 0)
            {
                return this.parmPositionNameAr__Body(_positionNameAr, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmPositionNameAr");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmPositionNameAr(this, _positionNameAr, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmPositionNameAr");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmPositionNameAr__Body(string _positionNameAr, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            string ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmPositionNameAr", 93);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmPositionNameAr", 1, "Brivanor");                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmPositionNameArPre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmPositionNameArPost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmPositionNameArPre) != null))
                    {
                        handlerArgs.addArg("_positionNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionNameAr, "Description"));                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmPositionNameArPre(handlerArgs);
                        _positionNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_positionNameAr"));

                    }
                }
                _positionNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionNameAr, "Description");
                this.positionNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionNameAr, "Description");
                ___partialHandler_retVal = this.positionNameAr;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmPositionNameArPost) != null))
                {
                    handlerArgs.setArg("_positionNameAr", _positionNameAr);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmPositionNameArPost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmPositionNameAr", 93);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmPositionNameAr", 1, "Brivanor");
                }
            }
        }
        public string parmWorkerNameAr()
        {
            return parmWorkerNameAr(default(string), true);
        }

        public string parmWorkerNameAr(string _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerNameAr")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmWorkerNameAr(string _workerNameAr = null, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _workerNameAr = this.workerNameAr;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameArList.Count <= 0)
            {
                return this.parmWorkerNameAr__Body(_workerNameAr, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmWorkerNameAr");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmWorkerNameAr(this, _workerNameAr, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmWorkerNameAr");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmWorkerNameAr__Body(string _workerNameAr, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            string ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmWorkerNameAr", 101);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmWorkerNameAr", 1, "Brivanor");
                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerNameArPre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerNameArPost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerNameArPre) != null))
                    {
                        handlerArgs.addArg("_workerNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName"));                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerNameArPre(handlerArgs);
                        _workerNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_workerNameAr"));
                        
                    }
                }
                _workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
                this.workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
                ___partialHandler_retVal = this.workerNameAr;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerNameArPost) != null))
                {
                    handlerArgs.setArg("_workerNameAr", _workerNameAr);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerNameArPost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmWorkerNameAr", 101);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmWorkerNameAr", 1, "Brivanor");
                }
            }
        }
        public string parmEmploymentType()
        {
            return parmEmploymentType(default(string), true);
        }

        public string parmEmploymentType(string _employmentType)
        {
            return parmEmploymentType(_employmentType, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EmploymentType")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmEmploymentType(string _employmentType = null, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _employmentType = this.employmentType;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmEmploymentTypeList.Count <= 0)
            {
                return this.parmEmploymentType__Body(_employmentType, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmEmploymentType");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmEmploymentType(this, _employmentType, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmEmploymentType");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmEmploymentType__Body(string _employmentType, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            string ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmEmploymentType", 109);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmEmploymentType", 1, "Brivanor");                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmEmploymentTypePre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmEmploymentTypePost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmEmploymentTypePre) != null))
                    {
                        handlerArgs.addArg("_employmentType", _employmentType);                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmEmploymentTypePre(handlerArgs);
                        _employmentType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_employmentType"));

                    }
                }
                this.employmentType = _employmentType;
                ___partialHandler_retVal = this.employmentType;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmEmploymentTypePost) != null))
                {
                    handlerArgs.setArg("_employmentType", _employmentType);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmEmploymentTypePost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmEmploymentType", 109);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmEmploymentType", 1, "Brivanor");
                }
            }
        }
        public string parmLegalEntity()
        {
            return parmLegalEntity(default(string), true);
        }

        public string parmLegalEntity(string _legalEntity)
        {
            return parmLegalEntity(_legalEntity, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LegalEntity")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmLegalEntity(string _legalEntity = null, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _legalEntity = this.legalEntity;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmLegalEntityList.Count <= 0)
            {
                return this.parmLegalEntity__Body(_legalEntity, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmLegalEntity");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmLegalEntity(this, _legalEntity, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmLegalEntity");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmLegalEntity__Body(string _legalEntity, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            string ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmLegalEntity", 117);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmLegalEntity", 1, "Brivanor");
                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmLegalEntityPre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmLegalEntityPost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmLegalEntityPre) != null))
                    {
                        handlerArgs.addArg("_legalEntity", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_legalEntity, "Name"));                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmLegalEntityPre(handlerArgs);
                        _legalEntity = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_legalEntity"));

                    }
                }
                _legalEntity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_legalEntity, "Name");
                this.legalEntity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_legalEntity, "Name");
                ___partialHandler_retVal = this.legalEntity;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmLegalEntityPost) != null))
                {
                    handlerArgs.setArg("_legalEntity", _legalEntity);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmLegalEntityPost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmLegalEntity", 117);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmLegalEntity", 1, "Brivanor");
                }
            }
        }
        public string parmRecentManager()
        {
            return parmRecentManager(default(string), true);
        }

        public string parmRecentManager(string _recentManager)
        {
            return parmRecentManager(_recentManager, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RecentManager")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmRecentManager(string _recentManager = null, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _recentManager = this.recentManager;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmRecentManagerList.Count <= 0)
            {
                return this.parmRecentManager__Body(_recentManager, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmRecentManager");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmRecentManager(this, _recentManager, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmRecentManager");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmRecentManager__Body(string _recentManager, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            string ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmRecentManager", 125);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmRecentManager", 1, "Brivanor");                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmRecentManagerPre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmRecentManagerPost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmRecentManagerPre) != null))
                    {
                        handlerArgs.addArg("_recentManager", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recentManager, "Name"));                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmRecentManagerPre(handlerArgs);
                        _recentManager = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_recentManager"));

                    }
                }
                _recentManager = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recentManager, "Name");
                this.recentManager = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recentManager, "Name");
                ___partialHandler_retVal = this.recentManager;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmRecentManagerPost) != null))
                {
                    handlerArgs.setArg("_recentManager", _recentManager);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmRecentManagerPost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmRecentManager", 125);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmRecentManager", 1, "Brivanor");
                }
            }
        }
        public string parmWorkerEmail()
        {
            return parmWorkerEmail(default(string), true);
        }

        public string parmWorkerEmail(string _workerEmail)
        {
            return parmWorkerEmail(_workerEmail, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Email")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmWorkerEmail(string _workerEmail = null, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _workerEmail = this.workerEmail;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerEmailList.Count <= 0)
            {
                return this.parmWorkerEmail__Body(_workerEmail, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmWorkerEmail");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmWorkerEmail(this, _workerEmail, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmWorkerEmail");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmWorkerEmail__Body(string _workerEmail, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            string ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmWorkerEmail", 133);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmWorkerEmail", 1, "Brivanor");                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerEmailPre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerEmailPost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerEmailPre) != null))
                    {
                        handlerArgs.addArg("_workerEmail", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerEmail, "Email"));                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerEmailPre(handlerArgs);
                        _workerEmail = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_workerEmail"));

                    }
                }
                _workerEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerEmail, "Email");
                this.workerEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerEmail, "Email");
                ___partialHandler_retVal = this.workerEmail;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerEmailPost) != null))
                {
                    handlerArgs.setArg("_workerEmail", _workerEmail);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerEmailPost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmWorkerEmail", 133);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmWorkerEmail", 1, "Brivanor");
                }
            }
        }
        public string parmWorkerPhone()
        {
            return parmWorkerPhone(default(string), true);
        }

        public string parmWorkerPhone(string _workerPhone)
        {
            return parmWorkerPhone(_workerPhone, false);
        }

        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Phone")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmWorkerPhone(string _workerPhone = null, bool ___partialHandler_execution__ = true)
        {
            if (___partialHandler_execution__)
            {
                _workerPhone = this.workerPhone;
            }
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhoneList.Count <= 0)
            {
                return this.parmWorkerPhone__Body(_workerPhone, ___partialHandler_execution__);
            }
    
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
        
            try
            {
                stack = this.DispatchCounter("parmWorkerPhone");
                stack.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeParmWorkerPhone(this, _workerPhone, ___partialHandler_execution__);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    CounterCleanup("parmWorkerPhone");
                }            
            }
        }
                

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmWorkerPhone__Body(string _workerPhone, bool ___partialHandler_execution__ = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            string ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmWorkerPhone", 141);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.parmWorkerPhone", 1, "Brivanor");                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerPhonePre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerPhonePost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerPhonePre) != null))
                    {
                        handlerArgs.addArg("_workerPhone", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhone, "Phone"));                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerPhonePre(handlerArgs);
                        _workerPhone = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_workerPhone"));

                    }
                }
                _workerPhone = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhone, "Phone");
                this.workerPhone = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhone, "Phone");
                ___partialHandler_retVal = this.workerPhone;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerPhonePost) != null))
                {
                    handlerArgs.setArg("_workerPhone", _workerPhone);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.parmWorkerPhonePost(handlerArgs);
                    ___partialHandler_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::parmWorkerPhone", 141);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.parmWorkerPhone", 1, "Brivanor");
                }
            }
        }
            
        private static SDSEmploymentVerificationDC construct()
        {
            SDSEmploymentVerificationDC result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::construct", 146);                
                result = new Dynamics.AX.Application.SDSEmploymentVerificationDC();
                
                return result; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::construct", 146);                
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static SDSEmploymentVerificationDC newTableFromRecord(HcmEmployment _hcmEmployment)
        {
            if (Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.newTableFromRecord__Body(_hcmEmployment);
            }
    
            try
            {
                if (Dynamics.AX.Application.SDSEmploymentVerificationDC.__XppCoCCounter__ == null)
                {
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.__XppCoCCounter__ = new System.Collections.Generic.Stack<int>();
                }
                Dynamics.AX.Application.SDSEmploymentVerificationDC.__XppCoCCounter__.Push(0);
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.invokeNewTableFromRecord(null, _hcmEmployment);
            }
            finally
            {
                Dynamics.AX.Application.SDSEmploymentVerificationDC.__XppCoCCounter__.Pop();
                if (Dynamics.AX.Application.SDSEmploymentVerificationDC.__XppCoCCounter__.Count <= 0)
                {
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.__XppCoCCounter__ = null;
                }            
            }
        }
                

        public static SDSEmploymentVerificationDC newTableFromRecord__Body(HcmEmployment _hcmEmployment)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isMethodExecutionTraceEnabled = false;

            SDSEmploymentVerificationDC ___partialHandler_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::newTableFromRecord", 172);                
                isMethodExecutionTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationDC.newTableFromRecord", 1, "Brivanor");
                
                if ((((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.newTableFromRecordPre) != null) || ((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.newTableFromRecordPost) != null)  ))
                {

                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.newTableFromRecordPre) != null))
                    {
                        handlerArgs.addArg("_hcmEmployment", _hcmEmployment);                        
                        Dynamics.AX.Application.SDSEmploymentVerificationDC.newTableFromRecordPre(handlerArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(handlerArgs.getArg("_hcmEmployment")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _hcmEmployment = (HcmEmployment)argRecord.GetMapTable();
                        }
                        else
                        {
                            _hcmEmployment = new HcmEmployment();
                            _hcmEmployment.SetNullCursor();
                        }

                    }
                }
                Dynamics.AX.Application.SDSEmploymentVerificationDC ___partialHandler_handlerVar = Dynamics.AX.Application.SDSEmploymentVerificationDC.construct();
                Dynamics.AX.Application.HcmWorker hcmWorker = Dynamics.AX.Application.HcmWorker.find(_hcmEmployment.Worker);
                Dynamics.AX.Application.HcmPosition position = Dynamics.AX.Application.HcmPosition.findByPosition(hcmWorker.primaryPositionId());
                Dynamics.AX.Application.HcmPositionWorkerAssignment positionWorkerAssignment = Dynamics.AX.Application.HcmPositionWorkerAssignment.findByPosition(position.RecId);
                ___partialHandler_handlerVar.parmWorkerRecid(hcmWorker.RecId);
                ___partialHandler_handlerVar.parmWorkerName(Dynamics.AX.Application.SDSGlobal.getWorkerName(hcmWorker.RecId));
                ___partialHandler_handlerVar.parmWorkerNameAr(Dynamics.AX.Application.SDSGlobal.ArabicName(hcmWorker.RecId));
                ___partialHandler_handlerVar.parmWorkerPhoto(Dynamics.AX.Application.SDSGlobal.getPhoto(hcmWorker.RecId));
                ___partialHandler_handlerVar.parmDepartment(Dynamics.AX.Application.HcmWorkerHelper.getDepartments(hcmWorker.RecId).Name);
                ___partialHandler_handlerVar.parmJoiningDate(Dynamics.AX.Application.DateTimeUtil.date(_hcmEmployment.ValidFrom));
                ___partialHandler_handlerVar.parmPositionName(position.description());
                ___partialHandler_handlerVar.parmMonthsInPosition(positionWorkerAssignment.monthsInPosition());
                if (position == null)
                {
                    throw new System.NullReferenceException();
                }
                ___partialHandler_handlerVar.parmPositionNameAr(Dynamics.AX.Application.HcmPositionMP_Extension.descriptionAr(position));
                ___partialHandler_handlerVar.parmEmploymentType(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_hcmEmployment.EmploymentType));
                ___partialHandler_handlerVar.parmLegalEntity(Dynamics.AX.Application.CompanyInfo.findRecId(_hcmEmployment.LegalEntity).Name);
                ___partialHandler_handlerVar.parmRecentManager(Dynamics.AX.Application.HcmWorker.find(positionWorkerAssignment.Worker).name());
                ___partialHandler_handlerVar.parmWorkerEmail(hcmWorker.email());
                ___partialHandler_handlerVar.parmWorkerPhone(hcmWorker.phone());
                ___partialHandler_retVal = ___partialHandler_handlerVar;
                if (((object)(Dynamics.AX.Application.SDSEmploymentVerificationDC.newTableFromRecordPost) != null))
                {
                    handlerArgs.setArg("_hcmEmployment", _hcmEmployment);                    
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(___partialHandler_retVal);
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.newTableFromRecordPost(handlerArgs);
                    ___partialHandler_retVal = (Dynamics.AX.Application.SDSEmploymentVerificationDC)handlerArgs.getReturnValue();
                }
                return ___partialHandler_retVal; 
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationDC::newTableFromRecord", 172);                

                if (isMethodExecutionTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationDC.newTableFromRecord", 1, "Brivanor");
                }
            }
        }
        
        
        private System.Collections.Generic.Stack<int> DispatchCounter(string methodName)
        {
            if (this.__XppCoCCounters__ == null)
            {
                this.__XppCoCCounters__ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();                
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.__XppCoCCounters__.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.__XppCoCCounters__.Add(methodName, stack);
            return stack;
        }
        
        private void CounterCleanup(string methodName)
        {
            this.__XppCoCCounters__.Remove(methodName);
        }
        
        public static System.Collections.Generic.Stack<int> __XppCoCCounter__
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSEmploymentVerificationDC).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSEmploymentVerificationDC).TypeHandle.Value, 1), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEmploymentVerificationDC), this);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Worker")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerRecid
        {
            get
            {
                return parmWorkerRecid();
            }
            set
            {
                parmWorkerRecid(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerName
        {
            get
            {
                return parmWorkerName();
            }
            set
            {
                parmWorkerName(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "PositionName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmPositionName
        {
            get
            {
                return parmPositionName();
            }
            set
            {
                parmPositionName(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "JoiningDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmJoiningDate
        {
            get
            {
                return parmJoiningDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmpValue = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                tmpValue.DateValue = value;
                this.parmJoiningDate(tmpValue);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "RecentDepartment")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDepartment
        {
            get
            {
                return parmDepartment();
            }
            set
            {
                parmDepartment(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerPhoto")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerPhoto
        {
            get
            {
                return parmWorkerPhoto();
            }
            set
            {
                parmWorkerPhoto(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MonthinPosition")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmMonthsInPosition
        {
            get
            {
                return parmMonthsInPosition();
            }
            set
            {
                parmMonthsInPosition(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "PositionNameAr")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmPositionNameAr
        {
            get
            {
                return parmPositionNameAr();
            }
            set
            {
                parmPositionNameAr(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerNameAr")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameAr
        {
            get
            {
                return parmWorkerNameAr();
            }
            set
            {
                parmWorkerNameAr(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EmploymentType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmEmploymentType
        {
            get
            {
                return parmEmploymentType();
            }
            set
            {
                parmEmploymentType(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LegalEntity")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLegalEntity
        {
            get
            {
                return parmLegalEntity();
            }
            set
            {
                parmLegalEntity(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "RecentManager")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmRecentManager
        {
            get
            {
                return parmRecentManager();
            }
            set
            {
                parmRecentManager(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Email")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerEmail
        {
            get
            {
                return parmWorkerEmail();
            }
            set
            {
                parmWorkerEmail(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Phone")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerPhone
        {
            get
            {
                return parmWorkerPhone();
            }
            set
            {
                parmWorkerPhone(value);
            }
        }
        
        // Delegate methods
            public delegate long ParmWorkerRecidHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, long arg0);
            public delegate string ParmWorkerNameHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, string arg0);
            public delegate string ParmPositionNameHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, string arg0);
            public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmJoiningDateHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
            public delegate string ParmDepartmentHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, string arg0);
            public delegate string ParmWorkerPhotoHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, string arg0);
            public delegate int ParmMonthsInPositionHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, int arg0);
            public delegate string ParmPositionNameArHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, string arg0);
            public delegate string ParmWorkerNameArHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, string arg0);
            public delegate string ParmEmploymentTypeHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, string arg0);
            public delegate string ParmLegalEntityHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, string arg0);
            public delegate string ParmRecentManagerHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, string arg0);
            public delegate string ParmWorkerEmailHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, string arg0);
            public delegate string ParmWorkerPhoneHandler(Dynamics.AX.Application.SDSEmploymentVerificationDC _sdSEmploymentVerificationDC, string arg0);
            public delegate Dynamics.AX.Application.SDSEmploymentVerificationDC NewTableFromRecordHandler(Dynamics.AX.Application.HcmEmployment _hcmEmployment);
     
        public class SDSEmploymentVerificationDCCoCHelper
        {
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmWorkerRecidHandler> parmWorkerRecidList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmWorkerRecidHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmWorkerNameHandler> parmWorkerNameList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmWorkerNameHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmPositionNameHandler> parmPositionNameList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmPositionNameHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmPositionNameTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmJoiningDateHandler> parmJoiningDateList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmJoiningDateHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmJoiningDateTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmDepartmentHandler> parmDepartmentList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmDepartmentHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmDepartmentTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmWorkerPhotoHandler> parmWorkerPhotoList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmWorkerPhotoHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerPhotoTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmMonthsInPositionHandler> parmMonthsInPositionList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmMonthsInPositionHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmMonthsInPositionTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmPositionNameArHandler> parmPositionNameArList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmPositionNameArHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmPositionNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmWorkerNameArHandler> parmWorkerNameArList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmWorkerNameArHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmEmploymentTypeHandler> parmEmploymentTypeList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmEmploymentTypeHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmEmploymentTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmLegalEntityHandler> parmLegalEntityList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmLegalEntityHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmLegalEntityTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmRecentManagerHandler> parmRecentManagerList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmRecentManagerHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmRecentManagerTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmWorkerEmailHandler> parmWorkerEmailList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmWorkerEmailHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmWorkerPhoneHandler> parmWorkerPhoneList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.ParmWorkerPhoneHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerPhoneTypeList = new System.Collections.Generic.List<System.Type>(4);
    
            public static System.Collections.Generic.List<SDSEmploymentVerificationDC.NewTableFromRecordHandler> newTableFromRecordList = new System.Collections.Generic.List<SDSEmploymentVerificationDC.NewTableFromRecordHandler>(4);
    
            [System.Diagnostics.DebuggerHidden()]            
            public static long invokeParmWorkerRecid(SDSEmploymentVerificationDC instance, long arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmWorkerRecid");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerRecidList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerRecidList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerRecidTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerRecidTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerRecidTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerRecidList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmWorkerRecidHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerRecidList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmWorkerRecid__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static string invokeParmWorkerName(SDSEmploymentVerificationDC instance, string arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmWorkerName");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmWorkerNameHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmWorkerName__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static string invokeParmPositionName(SDSEmploymentVerificationDC instance, string arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmPositionName");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmPositionNameHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmPositionName__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date invokeParmJoiningDate(SDSEmploymentVerificationDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmJoiningDate");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmJoiningDateList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmJoiningDateList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmJoiningDateTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmJoiningDateTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmJoiningDateTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmJoiningDateList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmJoiningDateHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmJoiningDateList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmJoiningDate__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static string invokeParmDepartment(SDSEmploymentVerificationDC instance, string arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmDepartment");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmDepartmentList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmDepartmentList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmDepartmentTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmDepartmentTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmDepartmentTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmDepartmentList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmDepartmentHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmDepartmentList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmDepartment__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static string invokeParmWorkerPhoto(SDSEmploymentVerificationDC instance, string arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmWorkerPhoto");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhotoList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhotoList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhotoTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhotoTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhotoTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhotoList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmWorkerPhotoHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhotoList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmWorkerPhoto__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static int invokeParmMonthsInPosition(SDSEmploymentVerificationDC instance, int arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmMonthsInPosition");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmMonthsInPositionList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmMonthsInPositionList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmMonthsInPositionTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmMonthsInPositionTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmMonthsInPositionTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmMonthsInPositionList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmMonthsInPositionHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmMonthsInPositionList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmMonthsInPosition__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static string invokeParmPositionNameAr(SDSEmploymentVerificationDC instance, string arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmPositionNameAr");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameArList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameArList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameArTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameArTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameArTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameArList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmPositionNameArHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmPositionNameArList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmPositionNameAr__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static string invokeParmWorkerNameAr(SDSEmploymentVerificationDC instance, string arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmWorkerNameAr");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameArList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameArList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameArTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameArTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameArTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameArList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmWorkerNameArHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerNameArList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmWorkerNameAr__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static string invokeParmEmploymentType(SDSEmploymentVerificationDC instance, string arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmEmploymentType");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmEmploymentTypeList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmEmploymentTypeList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmEmploymentTypeTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmEmploymentTypeTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmEmploymentTypeTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmEmploymentTypeList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmEmploymentTypeHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmEmploymentTypeList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmEmploymentType__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static string invokeParmLegalEntity(SDSEmploymentVerificationDC instance, string arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmLegalEntity");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmLegalEntityList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmLegalEntityList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmLegalEntityTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmLegalEntityTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmLegalEntityTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmLegalEntityList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmLegalEntityHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmLegalEntityList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmLegalEntity__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static string invokeParmRecentManager(SDSEmploymentVerificationDC instance, string arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmRecentManager");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmRecentManagerList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmRecentManagerList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmRecentManagerTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmRecentManagerTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmRecentManagerTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmRecentManagerList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmRecentManagerHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmRecentManagerList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmRecentManager__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static string invokeParmWorkerEmail(SDSEmploymentVerificationDC instance, string arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmWorkerEmail");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerEmailList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerEmailList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerEmailTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerEmailTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerEmailTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerEmailList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmWorkerEmailHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerEmailList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmWorkerEmail__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static string invokeParmWorkerPhone(SDSEmploymentVerificationDC instance, string arg0, bool ___partialHandler_execution__)
            {
                System.Collections.Generic.Stack<int> stack = instance.DispatchCounter("parmWorkerPhone");
                System.Collections.Generic.Stack<int> tmpStack = stack;
                if (stack != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhoneList != null &&
                    tmpStack.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpStack.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhoneList.Count)
                    {
                        while (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhoneTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhoneTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhoneTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }
                        if (handlerIndex < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhoneList.Count)
                        {
                            SDSEmploymentVerificationDC.ParmWorkerPhoneHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.parmWorkerPhoneList[handlerIndex];
                            tmpStack.Pop();
                            tmpStack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }
                        tmpStack.Pop();
                        tmpStack.Push(handlerIndex);
                    }
                }
                return instance.parmWorkerPhone__Body(arg0, ___partialHandler_execution__);
            }
            
            [System.Diagnostics.DebuggerHidden()]            
            public static Dynamics.AX.Application.SDSEmploymentVerificationDC invokeNewTableFromRecord(SDSEmploymentVerificationDC instance, HcmEmployment arg0)
            {
                System.Collections.Generic.Stack<int> tmpCounter = Dynamics.AX.Application.SDSEmploymentVerificationDC.__XppCoCCounter__;
                if (tmpCounter != null && 
                    Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.newTableFromRecordList != null &&
                    tmpCounter.Count != 0)
                {
                    int handlerIndex;
                    if ((handlerIndex = tmpCounter.Peek()) < Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.newTableFromRecordList.Count)
                    {
                        SDSEmploymentVerificationDC.NewTableFromRecordHandler handler = Dynamics.AX.Application.SDSEmploymentVerificationDC.SDSEmploymentVerificationDCCoCHelper.newTableFromRecordList[handlerIndex];
                        tmpCounter.Pop();
                        tmpCounter.Push(handlerIndex + 1);
                        return handler(arg0);
                    }
                }
                return Dynamics.AX.Application.SDSEmploymentVerificationDC.newTableFromRecord__Body(arg0);
            }
        }        
    }
}
