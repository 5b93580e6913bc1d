#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class MPAttendanceLogDC
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceLogDCId;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DateTimeExecuted;
        public string Dim1;
        public string Dim2;
        public string Dim3;
        public string Dim4;
        public string Dim5;
        public string Dim6;
        public string Dim7;
        public string Dim8;
        public long DimensionDefault;
        public string HcmPersonnelNumberId;
        public string MPAttEventTypeId;
        public MPInOut MPInOut;
        public long RefAttSumm;
        public int TimeOfTheDay;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate;
        public long Worker;

        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate parmRefAttsummPre;
        public static XppPrePostDelegate parmRefAttsummPost;
        public static XppPrePostDelegate parmWorkerPre;
        public static XppPrePostDelegate parmWorkerPost;
        public static XppPrePostDelegate parmTransDatePre;
        public static XppPrePostDelegate parmTransDatePost;
        public static XppPrePostDelegate parmTimeOfTheDayPre;
        public static XppPrePostDelegate parmTimeOfTheDayPost;
        public static XppPrePostDelegate parmMPInOutPre;
        public static XppPrePostDelegate parmMPInOutPost;
        public static XppPrePostDelegate parmMPAttEventTypeIdPre;
        public static XppPrePostDelegate parmMPAttEventTypeIdPost;
        public static XppPrePostDelegate parmHcmPersonnelNumberIdPre;
        public static XppPrePostDelegate parmHcmPersonnelNumberIdPost;
        public static XppPrePostDelegate parmDimensionDefaultPre;
        public static XppPrePostDelegate parmDimensionDefaultPost;
        public static XppPrePostDelegate parmDim8Pre;
        public static XppPrePostDelegate parmDim8Post;
        public static XppPrePostDelegate parmDim7Pre;
        public static XppPrePostDelegate parmDim7Post;
        public static XppPrePostDelegate parmDim6Pre;
        public static XppPrePostDelegate parmDim6Post;
        public static XppPrePostDelegate parmDim5Pre;
        public static XppPrePostDelegate parmDim5Post;
        public static XppPrePostDelegate parmDim4Pre;
        public static XppPrePostDelegate parmDim4Post;
        public static XppPrePostDelegate parmDim3Pre;
        public static XppPrePostDelegate parmDim3Post;
        public static XppPrePostDelegate parmDim2Pre;
        public static XppPrePostDelegate parmDim2Post;
        public static XppPrePostDelegate parmDim1Pre;
        public static XppPrePostDelegate parmDim1Post;
        public static XppPrePostDelegate parmDateTimeExecutedPre;
        public static XppPrePostDelegate parmDateTimeExecutedPost;
        public static XppPrePostDelegate newTableFromRecordPre;
        public static XppPrePostDelegate newTableFromRecordPost;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __FactoryMethodCounterDictionary;

        /// <summary>
        /// Class constructor.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected MPAttendanceLogDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPAttendanceLogDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceLogDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAttendanceLogDC");
                __k_MPAttendanceLogDCId = PredefinedFunctions.ClassName2Id("MPAttendanceLogDC");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.DateTimeExecuted = PredefinedFunctions.GetNullDateTime();
            this.Dim1 = PredefinedFunctions.GetNullString();
            this.Dim2 = PredefinedFunctions.GetNullString();
            this.Dim3 = PredefinedFunctions.GetNullString();
            this.Dim4 = PredefinedFunctions.GetNullString();
            this.Dim5 = PredefinedFunctions.GetNullString();
            this.Dim6 = PredefinedFunctions.GetNullString();
            this.Dim7 = PredefinedFunctions.GetNullString();
            this.Dim8 = PredefinedFunctions.GetNullString();
            this.HcmPersonnelNumberId = PredefinedFunctions.GetNullString();
            this.MPAttEventTypeId = PredefinedFunctions.GetNullString();
            this.TransDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPAttendanceLogDCId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MPAttendanceLogDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool emitted = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::new", 25); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.new", 1, "Brivanor");
                return ;

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::new", 25);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.new", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Constructs the class instance.
        /// </summary>
        /// <returns>
        /// A new instance of <c>MPAttendanceLogDC</c>.
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static MPAttendanceLogDC construct()
        {
            if(MPAttendanceLogDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if(MPAttendanceLogDC.MPAttendanceLogDCConstructFrames() == null)
                    {
                        MPAttendanceLogDC.MPAttendanceLogDCConstructFrames(new System.Collections.Generic.Stack<int>());
                    }
                    MPAttendanceLogDC.MPAttendanceLogDCConstructFrames().Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCConstructDelegate0(null);
                }
                finally
                {
                    MPAttendanceLogDC.MPAttendanceLogDCConstructFrames().Pop();
                    if(MPAttendanceLogDC.MPAttendanceLogDCConstructFrames().Count <= 0)
                    {
                        MPAttendanceLogDC.MPAttendanceLogDCConstructFrames(null);
                    }
                }
            }
            return MPAttendanceLogDC.construct_body();
        }
        
        public static MPAttendanceLogDC construct_body()
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            MPAttendanceLogDC __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::construct", 30); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.construct", 1, "Brivanor");
                if(MPAttendanceLogDC.constructPre != null || MPAttendanceLogDC.constructPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(null);
                    if(MPAttendanceLogDC.constructPre != null)
                    {
                        MPAttendanceLogDC.constructPre(MPAttendanceLogDCXppPrePostArgs);
                    }
                }
                __MPAttendanceLogDCResult = new MPAttendanceLogDC();
                if(MPAttendanceLogDC.constructPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.constructPost(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = ((MPAttendanceLogDC)(MPAttendanceLogDCXppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::construct", 30);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.construct", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public long parmRefAttsumm() { return this.parmRefAttsumm(default(long), true); }
        public long parmRefAttsumm(long _refAttsumm)
        {
            return parmRefAttsumm(_refAttsumm, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RefAttSumm")]
        public virtual long parmRefAttsumm(long _refAttsumm, bool _refAttsumm_isSet = true)
        {
            if(_refAttsumm_isSet)
            {
                _refAttsumm = this.RefAttSumm;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmRefAttsummList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmRefAttsumm");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmRefAttsummDelegate18(this,_refAttsumm, _refAttsumm_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmRefAttsumm");
                    }
                }
            }
            return this.parmRefAttsumm_body(_refAttsumm, _refAttsumm_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmRefAttsumm_body(long _refAttsumm, bool _refAttsumm_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            long __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmRefAttsumm", 38); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmRefAttsumm", 1, "Brivanor");
                if(MPAttendanceLogDC.parmRefAttsummPre != null || MPAttendanceLogDC.parmRefAttsummPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmRefAttsummPre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_refAttsumm", _refAttsumm);
                        MPAttendanceLogDC.parmRefAttsummPre(MPAttendanceLogDCXppPrePostArgs);
                        _refAttsumm = CastHelper.ObjectToInt64(MPAttendanceLogDCXppPrePostArgs.getArg("_refAttsumm"));
                    }
                }
                this.RefAttSumm = _refAttsumm;
                __MPAttendanceLogDCResult = this.RefAttSumm;
                if(MPAttendanceLogDC.parmRefAttsummPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_refAttsumm", _refAttsumm);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmRefAttsummPost(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToInt64(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmRefAttsumm", 38);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmRefAttsumm", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public long parmWorker() { return this.parmWorker(default(long), true); }
        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerRecid")]
        public virtual long parmWorker(long _worker, bool _worker_isSet = true)
        {
            if(_worker_isSet)
            {
                _worker = this.Worker;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmWorkerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmWorker");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmWorkerDelegate19(this,_worker, _worker_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmWorker");
                    }
                }
            }
            return this.parmWorker_body(_worker, _worker_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmWorker_body(long _worker, bool _worker_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            long __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmWorker", 46); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmWorker", 1, "Brivanor");
                if(MPAttendanceLogDC.parmWorkerPre != null || MPAttendanceLogDC.parmWorkerPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmWorkerPre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_worker", _worker);
                        MPAttendanceLogDC.parmWorkerPre(MPAttendanceLogDCXppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(MPAttendanceLogDCXppPrePostArgs.getArg("_worker"));
                    }
                }
                this.Worker = _worker;
                __MPAttendanceLogDCResult = this.Worker;
                if(MPAttendanceLogDC.parmWorkerPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_worker", _worker);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmWorkerPost(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToInt64(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmWorker", 46);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmWorker", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate() { return this.parmTransDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            return parmTransDate(_transDate, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TransDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool _transDate_isSet = true)
        {
            if(_transDate_isSet)
            {
                _transDate = this.TransDate;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmTransDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmTransDate");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmTransDateDelegate20(this,_transDate, _transDate_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmTransDate");
                    }
                }
            }
            return this.parmTransDate_body(_transDate, _transDate_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate_body(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool _transDate_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmTransDate", 54); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmTransDate", 1, "Brivanor");
                if(MPAttendanceLogDC.parmTransDatePre != null || MPAttendanceLogDC.parmTransDatePost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmTransDatePre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_transDate", _transDate);
                        MPAttendanceLogDC.parmTransDatePre(MPAttendanceLogDCXppPrePostArgs);
                        _transDate = CastHelper.ObjectToDate(MPAttendanceLogDCXppPrePostArgs.getArg("_transDate"));
                    }
                }
                this.TransDate = _transDate;
                __MPAttendanceLogDCResult = this.TransDate;
                if(MPAttendanceLogDC.parmTransDatePost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_transDate", _transDate);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmTransDatePost(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToDate(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmTransDate", 54);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmTransDate", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public int parmTimeOfTheDay() { return this.parmTimeOfTheDay(default(int), true); }
        public int parmTimeOfTheDay(int _timeOfTheDay)
        {
            return parmTimeOfTheDay(_timeOfTheDay, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TimeOFDay")]
        public virtual int parmTimeOfTheDay(int _timeOfTheDay, bool _timeOfTheDay_isSet = true)
        {
            if(_timeOfTheDay_isSet)
            {
                _timeOfTheDay = this.TimeOfTheDay;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmTimeOfTheDayList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmTimeOfTheDay");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmTimeOfTheDayDelegate21(this,_timeOfTheDay, _timeOfTheDay_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmTimeOfTheDay");
                    }
                }
            }
            return this.parmTimeOfTheDay_body(_timeOfTheDay, _timeOfTheDay_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmTimeOfTheDay_body(int _timeOfTheDay, bool _timeOfTheDay_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            int __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmTimeOfTheDay", 62); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmTimeOfTheDay", 1, "Brivanor");
                if(MPAttendanceLogDC.parmTimeOfTheDayPre != null || MPAttendanceLogDC.parmTimeOfTheDayPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmTimeOfTheDayPre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_timeOfTheDay", _timeOfTheDay);
                        MPAttendanceLogDC.parmTimeOfTheDayPre(MPAttendanceLogDCXppPrePostArgs);
                        _timeOfTheDay = CastHelper.ObjectToInt(MPAttendanceLogDCXppPrePostArgs.getArg("_timeOfTheDay"));
                    }
                }
                this.TimeOfTheDay = _timeOfTheDay;
                __MPAttendanceLogDCResult = this.TimeOfTheDay;
                if(MPAttendanceLogDC.parmTimeOfTheDayPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_timeOfTheDay", _timeOfTheDay);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmTimeOfTheDayPost(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToInt(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmTimeOfTheDay", 62);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmTimeOfTheDay", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public MPInOut parmMPInOut() { return this.parmMPInOut(default(MPInOut), true); }
        public MPInOut parmMPInOut(MPInOut _mPInOut)
        {
            return parmMPInOut(_mPInOut, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MPInOut")]
        public virtual MPInOut parmMPInOut(MPInOut _mPInOut, bool _mPInOut_isSet = true)
        {
            if(_mPInOut_isSet)
            {
                _mPInOut = this.MPInOut;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmMPInOutList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmMPInOut");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmMPInOutDelegate22(this,_mPInOut, _mPInOut_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmMPInOut");
                    }
                }
            }
            return this.parmMPInOut_body(_mPInOut, _mPInOut_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public MPInOut parmMPInOut_body(MPInOut _mPInOut, bool _mPInOut_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            MPInOut __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmMPInOut", 70); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmMPInOut", 1, "Brivanor");
                if(MPAttendanceLogDC.parmMPInOutPre != null || MPAttendanceLogDC.parmMPInOutPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmMPInOutPre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_mPInOut", _mPInOut);
                        MPAttendanceLogDC.parmMPInOutPre(MPAttendanceLogDCXppPrePostArgs);
                        _mPInOut = (MPInOut)CastHelper.ObjectToInt(MPAttendanceLogDCXppPrePostArgs.getArg("_mPInOut"));
                    }
                }
                this.MPInOut = _mPInOut;
                __MPAttendanceLogDCResult = this.MPInOut;
                if(MPAttendanceLogDC.parmMPInOutPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_mPInOut", _mPInOut);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmMPInOutPost(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = (MPInOut)CastHelper.ObjectToInt(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmMPInOut", 70);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmMPInOut", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public string parmMPAttEventTypeId() { return this.parmMPAttEventTypeId(default(string), true); }
        public string parmMPAttEventTypeId(string _mPAttEventTypeId)
        {
            return parmMPAttEventTypeId(_mPAttEventTypeId, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MPAttEventTypeId")]
        public virtual string parmMPAttEventTypeId(string _mPAttEventTypeId, bool _mPAttEventTypeId_isSet = true)
        {
            if(_mPAttEventTypeId_isSet)
            {
                _mPAttEventTypeId = this.MPAttEventTypeId;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmMPAttEventTypeIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmMPAttEventTypeId");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmMPAttEventTypeIdDelegate23(this,_mPAttEventTypeId, _mPAttEventTypeId_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmMPAttEventTypeId");
                    }
                }
            }
            return this.parmMPAttEventTypeId_body(_mPAttEventTypeId, _mPAttEventTypeId_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmMPAttEventTypeId_body(string _mPAttEventTypeId, bool _mPAttEventTypeId_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            string __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmMPAttEventTypeId", 78); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmMPAttEventTypeId", 1, "Brivanor");
                if(MPAttendanceLogDC.parmMPAttEventTypeIdPre != null || MPAttendanceLogDC.parmMPAttEventTypeIdPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmMPAttEventTypeIdPre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_mPAttEventTypeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_mPAttEventTypeId, "MPAttEventTypeId"));
                        MPAttendanceLogDC.parmMPAttEventTypeIdPre(MPAttendanceLogDCXppPrePostArgs);
                        _mPAttEventTypeId = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getArg("_mPAttEventTypeId"));
                    }
                }
                _mPAttEventTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_mPAttEventTypeId, "MPAttEventTypeId");
                this.MPAttEventTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_mPAttEventTypeId, "MPAttEventTypeId");
                __MPAttendanceLogDCResult = this.MPAttEventTypeId;
                if(MPAttendanceLogDC.parmMPAttEventTypeIdPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_mPAttEventTypeId", _mPAttEventTypeId);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmMPAttEventTypeIdPost(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmMPAttEventTypeId", 78);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmMPAttEventTypeId", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public string parmHcmPersonnelNumberId() { return this.parmHcmPersonnelNumberId(default(string), true); }
        public string parmHcmPersonnelNumberId(string _hcmPersonnelNumberId)
        {
            return parmHcmPersonnelNumberId(_hcmPersonnelNumberId, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HcmPersonnelNumberId")]
        public virtual string parmHcmPersonnelNumberId(string _hcmPersonnelNumberId, bool _hcmPersonnelNumberId_isSet = true)
        {
            if(_hcmPersonnelNumberId_isSet)
            {
                _hcmPersonnelNumberId = this.HcmPersonnelNumberId;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmHcmPersonnelNumberIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmHcmPersonnelNumberId");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmHcmPersonnelNumberIdDelegate24(this,_hcmPersonnelNumberId, _hcmPersonnelNumberId_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmHcmPersonnelNumberId");
                    }
                }
            }
            return this.parmHcmPersonnelNumberId_body(_hcmPersonnelNumberId, _hcmPersonnelNumberId_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmHcmPersonnelNumberId_body(string _hcmPersonnelNumberId, bool _hcmPersonnelNumberId_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            string __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmHcmPersonnelNumberId", 86); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmHcmPersonnelNumberId", 1, "Brivanor");
                if(MPAttendanceLogDC.parmHcmPersonnelNumberIdPre != null || MPAttendanceLogDC.parmHcmPersonnelNumberIdPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmHcmPersonnelNumberIdPre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_hcmPersonnelNumberId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hcmPersonnelNumberId, "HcmPersonnelNumberId"));
                        MPAttendanceLogDC.parmHcmPersonnelNumberIdPre(MPAttendanceLogDCXppPrePostArgs);
                        _hcmPersonnelNumberId = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getArg("_hcmPersonnelNumberId"));
                    }
                }
                _hcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hcmPersonnelNumberId, "HcmPersonnelNumberId");
                this.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hcmPersonnelNumberId, "HcmPersonnelNumberId");
                __MPAttendanceLogDCResult = this.HcmPersonnelNumberId;
                if(MPAttendanceLogDC.parmHcmPersonnelNumberIdPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_hcmPersonnelNumberId", _hcmPersonnelNumberId);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmHcmPersonnelNumberIdPost(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmHcmPersonnelNumberId", 86);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmHcmPersonnelNumberId", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public long parmDimensionDefault() { return this.parmDimensionDefault(default(long), true); }
        public long parmDimensionDefault(long _dimensionDefault)
        {
            return parmDimensionDefault(_dimensionDefault, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DimensionDefault")]
        public virtual long parmDimensionDefault(long _dimensionDefault, bool _dimensionDefault_isSet = true)
        {
            if(_dimensionDefault_isSet)
            {
                _dimensionDefault = this.DimensionDefault;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmDimensionDefaultList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmDimensionDefault");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmDimensionDefaultDelegate25(this,_dimensionDefault, _dimensionDefault_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmDimensionDefault");
                    }
                }
            }
            return this.parmDimensionDefault_body(_dimensionDefault, _dimensionDefault_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmDimensionDefault_body(long _dimensionDefault, bool _dimensionDefault_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            long __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDimensionDefault", 94); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmDimensionDefault", 1, "Brivanor");
                if(MPAttendanceLogDC.parmDimensionDefaultPre != null || MPAttendanceLogDC.parmDimensionDefaultPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmDimensionDefaultPre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_dimensionDefault", _dimensionDefault);
                        MPAttendanceLogDC.parmDimensionDefaultPre(MPAttendanceLogDCXppPrePostArgs);
                        _dimensionDefault = CastHelper.ObjectToInt64(MPAttendanceLogDCXppPrePostArgs.getArg("_dimensionDefault"));
                    }
                }
                this.DimensionDefault = _dimensionDefault;
                __MPAttendanceLogDCResult = this.DimensionDefault;
                if(MPAttendanceLogDC.parmDimensionDefaultPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_dimensionDefault", _dimensionDefault);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmDimensionDefaultPost(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToInt64(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDimensionDefault", 94);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmDimensionDefault", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public string parmDim8() { return this.parmDim8(default(string), true); }
        public string parmDim8(string _dim8)
        {
            return parmDim8(_dim8, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dim8")]
        public virtual string parmDim8(string _dim8, bool _dim8_isSet = true)
        {
            if(_dim8_isSet)
            {
                _dim8 = this.Dim8;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmDim8List.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmDim8");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmDim8Delegate26(this,_dim8, _dim8_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmDim8");
                    }
                }
            }
            return this.parmDim8_body(_dim8, _dim8_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDim8_body(string _dim8, bool _dim8_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            string __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim8", 102); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmDim8", 1, "Brivanor");
                if(MPAttendanceLogDC.parmDim8Pre != null || MPAttendanceLogDC.parmDim8Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmDim8Pre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_dim8", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim8, "Num"));
                        MPAttendanceLogDC.parmDim8Pre(MPAttendanceLogDCXppPrePostArgs);
                        _dim8 = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getArg("_dim8"));
                    }
                }
                _dim8 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim8, "Num");
                this.Dim8 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim8, "Num");
                __MPAttendanceLogDCResult = this.Dim8;
                if(MPAttendanceLogDC.parmDim8Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_dim8", _dim8);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmDim8Post(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim8", 102);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmDim8", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public string parmDim7() { return this.parmDim7(default(string), true); }
        public string parmDim7(string _dim7)
        {
            return parmDim7(_dim7, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dim7")]
        public virtual string parmDim7(string _dim7, bool _dim7_isSet = true)
        {
            if(_dim7_isSet)
            {
                _dim7 = this.Dim7;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmDim7List.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmDim7");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmDim7Delegate27(this,_dim7, _dim7_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmDim7");
                    }
                }
            }
            return this.parmDim7_body(_dim7, _dim7_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDim7_body(string _dim7, bool _dim7_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            string __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim7", 110); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmDim7", 1, "Brivanor");
                if(MPAttendanceLogDC.parmDim7Pre != null || MPAttendanceLogDC.parmDim7Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmDim7Pre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_dim7", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim7, "Num"));
                        MPAttendanceLogDC.parmDim7Pre(MPAttendanceLogDCXppPrePostArgs);
                        _dim7 = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getArg("_dim7"));
                    }
                }
                _dim7 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim7, "Num");
                this.Dim7 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim7, "Num");
                __MPAttendanceLogDCResult = this.Dim7;
                if(MPAttendanceLogDC.parmDim7Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_dim7", _dim7);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmDim7Post(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim7", 110);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmDim7", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public string parmDim6() { return this.parmDim6(default(string), true); }
        public string parmDim6(string _dim6)
        {
            return parmDim6(_dim6, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dim6")]
        public virtual string parmDim6(string _dim6, bool _dim6_isSet = true)
        {
            if(_dim6_isSet)
            {
                _dim6 = this.Dim6;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmDim6List.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmDim6");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmDim6Delegate28(this,_dim6, _dim6_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmDim6");
                    }
                }
            }
            return this.parmDim6_body(_dim6, _dim6_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDim6_body(string _dim6, bool _dim6_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            string __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim6", 118); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmDim6", 1, "Brivanor");
                if(MPAttendanceLogDC.parmDim6Pre != null || MPAttendanceLogDC.parmDim6Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmDim6Pre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_dim6", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim6, "Num"));
                        MPAttendanceLogDC.parmDim6Pre(MPAttendanceLogDCXppPrePostArgs);
                        _dim6 = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getArg("_dim6"));
                    }
                }
                _dim6 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim6, "Num");
                this.Dim6 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim6, "Num");
                __MPAttendanceLogDCResult = this.Dim6;
                if(MPAttendanceLogDC.parmDim6Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_dim6", _dim6);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmDim6Post(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim6", 118);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmDim6", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public string parmDim5() { return this.parmDim5(default(string), true); }
        public string parmDim5(string _dim5)
        {
            return parmDim5(_dim5, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dim5")]
        public virtual string parmDim5(string _dim5, bool _dim5_isSet = true)
        {
            if(_dim5_isSet)
            {
                _dim5 = this.Dim5;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmDim5List.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmDim5");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmDim5Delegate29(this,_dim5, _dim5_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmDim5");
                    }
                }
            }
            return this.parmDim5_body(_dim5, _dim5_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDim5_body(string _dim5, bool _dim5_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            string __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim5", 126); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmDim5", 1, "Brivanor");
                if(MPAttendanceLogDC.parmDim5Pre != null || MPAttendanceLogDC.parmDim5Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmDim5Pre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_dim5", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim5, "Num"));
                        MPAttendanceLogDC.parmDim5Pre(MPAttendanceLogDCXppPrePostArgs);
                        _dim5 = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getArg("_dim5"));
                    }
                }
                _dim5 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim5, "Num");
                this.Dim5 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim5, "Num");
                __MPAttendanceLogDCResult = this.Dim5;
                if(MPAttendanceLogDC.parmDim5Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_dim5", _dim5);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmDim5Post(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim5", 126);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmDim5", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public string parmDim4() { return this.parmDim4(default(string), true); }
        public string parmDim4(string _dim4)
        {
            return parmDim4(_dim4, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dim4")]
        public virtual string parmDim4(string _dim4, bool _dim4_isSet = true)
        {
            if(_dim4_isSet)
            {
                _dim4 = this.Dim4;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmDim4List.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmDim4");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmDim4Delegate30(this,_dim4, _dim4_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmDim4");
                    }
                }
            }
            return this.parmDim4_body(_dim4, _dim4_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDim4_body(string _dim4, bool _dim4_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            string __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim4", 134); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmDim4", 1, "Brivanor");
                if(MPAttendanceLogDC.parmDim4Pre != null || MPAttendanceLogDC.parmDim4Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmDim4Pre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_dim4", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim4, "Num"));
                        MPAttendanceLogDC.parmDim4Pre(MPAttendanceLogDCXppPrePostArgs);
                        _dim4 = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getArg("_dim4"));
                    }
                }
                _dim4 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim4, "Num");
                this.Dim4 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim4, "Num");
                __MPAttendanceLogDCResult = this.Dim4;
                if(MPAttendanceLogDC.parmDim4Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_dim4", _dim4);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmDim4Post(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim4", 134);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmDim4", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public string parmDim3() { return this.parmDim3(default(string), true); }
        public string parmDim3(string _dim3)
        {
            return parmDim3(_dim3, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dim3")]
        public virtual string parmDim3(string _dim3, bool _dim3_isSet = true)
        {
            if(_dim3_isSet)
            {
                _dim3 = this.Dim3;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmDim3List.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmDim3");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmDim3Delegate31(this,_dim3, _dim3_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmDim3");
                    }
                }
            }
            return this.parmDim3_body(_dim3, _dim3_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDim3_body(string _dim3, bool _dim3_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            string __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim3", 142); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmDim3", 1, "Brivanor");
                if(MPAttendanceLogDC.parmDim3Pre != null || MPAttendanceLogDC.parmDim3Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmDim3Pre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_dim3", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim3, "Num"));
                        MPAttendanceLogDC.parmDim3Pre(MPAttendanceLogDCXppPrePostArgs);
                        _dim3 = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getArg("_dim3"));
                    }
                }
                _dim3 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim3, "Num");
                this.Dim3 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim3, "Num");
                __MPAttendanceLogDCResult = this.Dim3;
                if(MPAttendanceLogDC.parmDim3Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_dim3", _dim3);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmDim3Post(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim3", 142);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmDim3", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public string parmDim2() { return this.parmDim2(default(string), true); }
        public string parmDim2(string _dim2)
        {
            return parmDim2(_dim2, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dim2")]
        public virtual string parmDim2(string _dim2, bool _dim2_isSet = true)
        {
            if(_dim2_isSet)
            {
                _dim2 = this.Dim2;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmDim2List.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmDim2");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmDim2Delegate32(this,_dim2, _dim2_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmDim2");
                    }
                }
            }
            return this.parmDim2_body(_dim2, _dim2_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDim2_body(string _dim2, bool _dim2_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            string __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim2", 150); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmDim2", 1, "Brivanor");
                if(MPAttendanceLogDC.parmDim2Pre != null || MPAttendanceLogDC.parmDim2Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmDim2Pre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_dim2", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim2, "Num"));
                        MPAttendanceLogDC.parmDim2Pre(MPAttendanceLogDCXppPrePostArgs);
                        _dim2 = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getArg("_dim2"));
                    }
                }
                _dim2 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim2, "Num");
                this.Dim2 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim2, "Num");
                __MPAttendanceLogDCResult = this.Dim2;
                if(MPAttendanceLogDC.parmDim2Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_dim2", _dim2);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmDim2Post(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim2", 150);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmDim2", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public string parmDim1() { return this.parmDim1(default(string), true); }
        public string parmDim1(string _dim1)
        {
            return parmDim1(_dim1, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Dim1")]
        public virtual string parmDim1(string _dim1, bool _dim1_isSet = true)
        {
            if(_dim1_isSet)
            {
                _dim1 = this.Dim1;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmDim1List.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmDim1");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmDim1Delegate33(this,_dim1, _dim1_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmDim1");
                    }
                }
            }
            return this.parmDim1_body(_dim1, _dim1_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDim1_body(string _dim1, bool _dim1_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            string __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim1", 158); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmDim1", 1, "Brivanor");
                if(MPAttendanceLogDC.parmDim1Pre != null || MPAttendanceLogDC.parmDim1Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmDim1Pre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_dim1", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim1, "Num"));
                        MPAttendanceLogDC.parmDim1Pre(MPAttendanceLogDCXppPrePostArgs);
                        _dim1 = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getArg("_dim1"));
                    }
                }
                _dim1 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim1, "Num");
                this.Dim1 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dim1, "Num");
                __MPAttendanceLogDCResult = this.Dim1;
                if(MPAttendanceLogDC.parmDim1Post != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_dim1", _dim1);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmDim1Post(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToString(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDim1", 158);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmDim1", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmDateTimeExecuted() { return this.parmDateTimeExecuted(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmDateTimeExecuted(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dateTimeExecuted)
        {
            return parmDateTimeExecuted(_dateTimeExecuted, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DateTimeExecuted")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmDateTimeExecuted(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dateTimeExecuted, bool _dateTimeExecuted_isSet = true)
        {
            if(_dateTimeExecuted_isSet)
            {
                _dateTimeExecuted = this.DateTimeExecuted;
            }
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.parmDateTimeExecutedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ids = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ids = this.__FactoryMethodFrameCount("parmDateTimeExecuted");
                    ids.Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCParmDateTimeExecutedDelegate34(this,_dateTimeExecuted, _dateTimeExecuted_isSet);
                }
                finally
                {
                    ids.Pop();
                    if(ids.Count <= 0)
                    {
                        this.__RemoveFrame("parmDateTimeExecuted");
                    }
                }
            }
            return this.parmDateTimeExecuted_body(_dateTimeExecuted, _dateTimeExecuted_isSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmDateTimeExecuted_body(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dateTimeExecuted, bool _dateTimeExecuted_isSet = true)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime __MPAttendanceLogDCResult;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDateTimeExecuted", 166); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.parmDateTimeExecuted", 1, "Brivanor");
                if(MPAttendanceLogDC.parmDateTimeExecutedPre != null || MPAttendanceLogDC.parmDateTimeExecutedPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(this);
                    if(MPAttendanceLogDC.parmDateTimeExecutedPre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_dateTimeExecuted", _dateTimeExecuted);
                        MPAttendanceLogDC.parmDateTimeExecutedPre(MPAttendanceLogDCXppPrePostArgs);
                        _dateTimeExecuted = CastHelper.ObjectToDateTime(MPAttendanceLogDCXppPrePostArgs.getArg("_dateTimeExecuted"));
                    }
                }
                this.DateTimeExecuted = _dateTimeExecuted;
                __MPAttendanceLogDCResult = this.DateTimeExecuted;
                if(MPAttendanceLogDC.parmDateTimeExecutedPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_dateTimeExecuted", _dateTimeExecuted);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(__MPAttendanceLogDCResult);
                    MPAttendanceLogDC.parmDateTimeExecutedPost(MPAttendanceLogDCXppPrePostArgs);
                    __MPAttendanceLogDCResult = CastHelper.ObjectToDateTime(MPAttendanceLogDCXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::parmDateTimeExecuted", 166);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.parmDateTimeExecuted", 1, "Brivanor");
                }
            }
            return __MPAttendanceLogDCResult;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPAttendanceLogDC newTableFromRecord(MPAttendanceLog _attendanceLog)
        {
            if(MPAttendanceLogDC.MPAttendanceLogDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if(MPAttendanceLogDC.MPAttendanceLogDCNewTableFromRecordFrames() == null)
                    {
                        MPAttendanceLogDC.MPAttendanceLogDCNewTableFromRecordFrames(new System.Collections.Generic.Stack<int>());
                    }
                    MPAttendanceLogDC.MPAttendanceLogDCNewTableFromRecordFrames().Push(0);
                    return MPAttendanceLogDCCoCHelper.MPAttendanceLogDCNewTableFromRecordDelegate35(null,_attendanceLog);
                }
                finally
                {
                    MPAttendanceLogDC.MPAttendanceLogDCNewTableFromRecordFrames().Pop();
                    if(MPAttendanceLogDC.MPAttendanceLogDCNewTableFromRecordFrames().Count <= 0)
                    {
                        MPAttendanceLogDC.MPAttendanceLogDCNewTableFromRecordFrames(null);
                    }
                }
            }
            return MPAttendanceLogDC.newTableFromRecord_body(_attendanceLog);
        }
        
        public static MPAttendanceLogDC newTableFromRecord_body(MPAttendanceLog _attendanceLog)
        {
            XppPrePostArgs MPAttendanceLogDCXppPrePostArgs = default(XppPrePostArgs);
            bool emitted = false;
            MPAttendanceLogDC _MPAttendanceLogDCResult1;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::newTableFromRecord", 191); emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceLogDC.newTableFromRecord", 1, "Brivanor");
                if(MPAttendanceLogDC.newTableFromRecordPre != null || MPAttendanceLogDC.newTableFromRecordPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs = new XppPrePostArgs(null);
                    if(MPAttendanceLogDC.newTableFromRecordPre != null)
                    {
                        MPAttendanceLogDCXppPrePostArgs.addArg("_attendanceLog", _attendanceLog);
                        MPAttendanceLogDC.newTableFromRecordPre(MPAttendanceLogDCXppPrePostArgs);
                        Common attendanceLogCommon = CastHelper.ObjectToCommon(MPAttendanceLogDCXppPrePostArgs.getArg("_attendanceLog")) as Common;
                        if(attendanceLogCommon != null && attendanceLogCommon.GetType() != typeof(Common))
                        {
                            _attendanceLog = (MPAttendanceLog)attendanceLogCommon.GetMapTable();
                        }
                        else
                        {
                            _attendanceLog = new MPAttendanceLog();
                            _attendanceLog.SetNullCursor();
                        }
                    }
                }
                MPAttendanceLogDC __MPAttendanceLogDCResult = MPAttendanceLogDC.construct();
                __MPAttendanceLogDCResult.parmDateTimeExecuted(_attendanceLog.DateTimeExecuted);
                __MPAttendanceLogDCResult.parmDim1(_attendanceLog.Dim1);
                __MPAttendanceLogDCResult.parmDim2(_attendanceLog.Dim2);
                __MPAttendanceLogDCResult.parmDim3(_attendanceLog.Dim3);
                __MPAttendanceLogDCResult.parmDim4(_attendanceLog.Dim4);
                __MPAttendanceLogDCResult.parmDim5(_attendanceLog.Dim5);
                __MPAttendanceLogDCResult.parmDim6(_attendanceLog.Dim6);
                __MPAttendanceLogDCResult.parmDim7(_attendanceLog.Dim7);
                __MPAttendanceLogDCResult.parmDim8(_attendanceLog.Dim8);
                __MPAttendanceLogDCResult.parmDimensionDefault(_attendanceLog.DimensionDefault);
                __MPAttendanceLogDCResult.parmHcmPersonnelNumberId(_attendanceLog.HcmPersonnelNumberId);
                __MPAttendanceLogDCResult.parmMPAttEventTypeId(_attendanceLog.MPAttEventTypeId);
                __MPAttendanceLogDCResult.parmMPInOut(_attendanceLog.MPInOut);
                __MPAttendanceLogDCResult.parmRefAttsumm(_attendanceLog.RefAttSumm);
                __MPAttendanceLogDCResult.parmTimeOfTheDay(_attendanceLog.TimeOfDay);
                __MPAttendanceLogDCResult.parmTransDate(_attendanceLog.TransDate);
                __MPAttendanceLogDCResult.parmWorker(_attendanceLog.Worker);
                _MPAttendanceLogDCResult1 = __MPAttendanceLogDCResult;
                if(MPAttendanceLogDC.newTableFromRecordPost != null)
                {
                    MPAttendanceLogDCXppPrePostArgs.setArg("_attendanceLog", _attendanceLog);
                    MPAttendanceLogDCXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogDCXppPrePostArgs.setReturnValue(_MPAttendanceLogDCResult1);
                    MPAttendanceLogDC.newTableFromRecordPost(MPAttendanceLogDCXppPrePostArgs);
                    _MPAttendanceLogDCResult1 = ((MPAttendanceLogDC)(MPAttendanceLogDCXppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceLogDC.xpp", "Dynamics.AX.Application.MPAttendanceLogDC::newTableFromRecord", 191);
                if (emitted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceLogDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return _MPAttendanceLogDCResult1;
        }
        private System.Collections.Generic.Stack<int> __FactoryMethodFrameCount(string methodName)
        {
            if(this.__FactoryMethodCounterDictionary == null)
            {
                this.__FactoryMethodCounterDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> localCounters = default(System.Collections.Generic.Stack<int>);
            if(this.__FactoryMethodCounterDictionary.TryGetValue(methodName, out localCounters))
            {
                return localCounters;
            }
            localCounters = new System.Collections.Generic.Stack<int>();
            this.__FactoryMethodCounterDictionary.Add(methodName, localCounters);
            return localCounters;
        }
        
        private void __RemoveFrame(string methodName)
        {
            this.__FactoryMethodCounterDictionary.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> MPAttendanceLogDCConstructFrames()
        {
            return global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLogDC).TypeHandle.Value.ToInt64(), 1)) as System.Collections.Generic.Stack<int>;
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void MPAttendanceLogDCConstructFrames(System.Collections.Generic.Stack<int> newVal)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLogDC).TypeHandle.Value.ToInt64(), 1), newVal);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> MPAttendanceLogDCNewTableFromRecordFrames()
        {
            return global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLogDC).TypeHandle.Value.ToInt64(), 2)) as System.Collections.Generic.Stack<int>;
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void MPAttendanceLogDCNewTableFromRecordFrames(System.Collections.Generic.Stack<int> newVal)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLogDC).TypeHandle.Value.ToInt64(), 2), newVal);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLogDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing()]
        private void __OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "RefAttSumm")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmRefAttsumm
        {
            get { return this.parmRefAttsumm(default(long)); }
            set { this.parmRefAttsumm(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerRecid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get { return this.parmWorker(default(long)); }
            set { this.parmWorker(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TransDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTransDate
        {
            get { return this.parmTransDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date)).DateValue; }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                transDate.DateValue = value;
                this.parmTransDate(transDate);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TimeOFDay")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmTimeOfTheDay
        {
            get { return this.parmTimeOfTheDay(default(int)); }
            set { this.parmTimeOfTheDay(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MPInOut")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MPInOut __k_parmMPInOut
        {
            get { return this.parmMPInOut(default(MPInOut)); }
            set { this.parmMPInOut(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MPAttEventTypeId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmMPAttEventTypeId
        {
            get { return this.parmMPAttEventTypeId(default(string)); }
            set { this.parmMPAttEventTypeId(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "HcmPersonnelNumberId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmHcmPersonnelNumberId
        {
            get { return this.parmHcmPersonnelNumberId(default(string)); }
            set { this.parmHcmPersonnelNumberId(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "DimensionDefault")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmDimensionDefault
        {
            get { return this.parmDimensionDefault(default(long)); }
            set { this.parmDimensionDefault(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dim8")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDim8
        {
            get { return this.parmDim8(default(string)); }
            set { this.parmDim8(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dim7")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDim7
        {
            get { return this.parmDim7(default(string)); }
            set { this.parmDim7(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dim6")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDim6
        {
            get { return this.parmDim6(default(string)); }
            set { this.parmDim6(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dim5")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDim5
        {
            get { return this.parmDim5(default(string)); }
            set { this.parmDim5(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dim4")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDim4
        {
            get { return this.parmDim4(default(string)); }
            set { this.parmDim4(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dim3")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDim3
        {
            get { return this.parmDim3(default(string)); }
            set { this.parmDim3(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dim2")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDim2
        {
            get { return this.parmDim2(default(string)); }
            set { this.parmDim2(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dim1")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDim1
        {
            get { return this.parmDim1(default(string)); }
            set { this.parmDim1(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "DateTimeExecuted")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmDateTimeExecuted
        {
            get { return this.parmDateTimeExecuted(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)).ValueUtc; }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTimeExecuted = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
                dateTimeExecuted.ValueUtc = value;
                this.parmDateTimeExecuted(dateTimeExecuted);
            }
        }

        public class MPAttendanceLogDCCoCHelper
        {
            public static System.Collections.Generic.List<MPAttendanceLogDC.ConstructWrapper> constructList = new System.Collections.Generic.List<MPAttendanceLogDC.ConstructWrapper>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmRefAttsummWrapper> parmRefAttsummList = new System.Collections.Generic.List<MPAttendanceLogDC.ParmRefAttsummWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmRefAttsummTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmWorkerWrapper> parmWorkerList = new System.Collections.Generic.List<MPAttendanceLogDC.ParmWorkerWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmTransDateWrapper> parmTransDateList = new System.Collections.Generic.List<MPAttendanceLogDC.ParmTransDateWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmTransDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmTimeOfTheDayWrapper> parmTimeOfTheDayList = new System.Collections.Generic.List<MPAttendanceLogDC.ParmTimeOfTheDayWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmTimeOfTheDayTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmMPInOutWrapper> parmMPInOutList = new System.Collections.Generic.List<MPAttendanceLogDC.ParmMPInOutWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmMPInOutTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmMPAttEventTypeIdWrapper> parmMPAttEventTypeIdList = new System.Collections.Generic.List<MPAttendanceLogDC.ParmMPAttEventTypeIdWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmMPAttEventTypeIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmHcmPersonnelNumberIdWrapper> parmHcmPersonnelNumberIdList = new System.Collections.Generic.List<MPAttendanceLogDC.ParmHcmPersonnelNumberIdWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmHcmPersonnelNumberIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmDimensionDefaultWrapper> parmDimensionDefaultList = new System.Collections.Generic.List<MPAttendanceLogDC.ParmDimensionDefaultWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDimensionDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmDim8Wrapper> parmDim8List = new System.Collections.Generic.List<MPAttendanceLogDC.ParmDim8Wrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDim8TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmDim7Wrapper> parmDim7List = new System.Collections.Generic.List<MPAttendanceLogDC.ParmDim7Wrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDim7TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmDim6Wrapper> parmDim6List = new System.Collections.Generic.List<MPAttendanceLogDC.ParmDim6Wrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDim6TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmDim5Wrapper> parmDim5List = new System.Collections.Generic.List<MPAttendanceLogDC.ParmDim5Wrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDim5TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmDim4Wrapper> parmDim4List = new System.Collections.Generic.List<MPAttendanceLogDC.ParmDim4Wrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDim4TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmDim3Wrapper> parmDim3List = new System.Collections.Generic.List<MPAttendanceLogDC.ParmDim3Wrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDim3TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmDim2Wrapper> parmDim2List = new System.Collections.Generic.List<MPAttendanceLogDC.ParmDim2Wrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDim2TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmDim1Wrapper> parmDim1List = new System.Collections.Generic.List<MPAttendanceLogDC.ParmDim1Wrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDim1TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.ParmDateTimeExecutedWrapper> parmDateTimeExecutedList = new System.Collections.Generic.List<MPAttendanceLogDC.ParmDateTimeExecutedWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDateTimeExecutedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceLogDC.NewTableFromRecordWrapper> newTableFromRecordList = new System.Collections.Generic.List<MPAttendanceLogDC.NewTableFromRecordWrapper>(4);

            /// <summary>
            /// Advances the chain frame to the next wrapper that applies to the instance type; returns -1 when the body is to run.
            /// </summary>
            private static int nextWrapperIndex<T>(MPAttendanceLogDC instance, System.Collections.Generic.Stack<int> ids, System.Collections.Generic.List<T> wrapperList, System.Collections.Generic.List<System.Type> typeList)
            {
                if(ids == null || wrapperList == null || ids.Count == 0)
                {
                    return -1;
                }
                int index = ids.Peek();
                if(index >= wrapperList.Count)
                {
                    return -1;
                }
                while(index < typeList.Count && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                ids.Pop();
                if(index < wrapperList.Count)
                {
                    ids.Push(index + 1);
                    return index;
                }
                ids.Push(index);
                return -1;
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MPAttendanceLogDC MPAttendanceLogDCConstructDelegate0(MPAttendanceLogDC instance)
            {
                System.Collections.Generic.Stack<int> ids = MPAttendanceLogDC.MPAttendanceLogDCConstructFrames();
                if(ids != null && constructList != null && ids.Count != 0)
                {
                    int index = ids.Peek();
                    if(index < constructList.Count)
                    {
                        MPAttendanceLogDC.ConstructWrapper next = constructList[index];
                        ids.Pop();
                        ids.Push(index + 1);
                        return next();
                    }
                }
                return MPAttendanceLogDC.construct_body();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long MPAttendanceLogDCParmRefAttsummDelegate18(MPAttendanceLogDC instance, long _refAttsumm, bool _refAttsumm_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmRefAttsumm"), parmRefAttsummList, parmRefAttsummTypeList);
                if(index >= 0)
                {
                    return parmRefAttsummList[index](instance, _refAttsumm);
                }
                return instance.parmRefAttsumm_body(_refAttsumm, _refAttsumm_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long MPAttendanceLogDCParmWorkerDelegate19(MPAttendanceLogDC instance, long _worker, bool _worker_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmWorker"), parmWorkerList, parmWorkerTypeList);
                if(index >= 0)
                {
                    return parmWorkerList[index](instance, _worker);
                }
                return instance.parmWorker_body(_worker, _worker_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date MPAttendanceLogDCParmTransDateDelegate20(MPAttendanceLogDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool _transDate_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmTransDate"), parmTransDateList, parmTransDateTypeList);
                if(index >= 0)
                {
                    return parmTransDateList[index](instance, _transDate);
                }
                return instance.parmTransDate_body(_transDate, _transDate_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int MPAttendanceLogDCParmTimeOfTheDayDelegate21(MPAttendanceLogDC instance, int _timeOfTheDay, bool _timeOfTheDay_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmTimeOfTheDay"), parmTimeOfTheDayList, parmTimeOfTheDayTypeList);
                if(index >= 0)
                {
                    return parmTimeOfTheDayList[index](instance, _timeOfTheDay);
                }
                return instance.parmTimeOfTheDay_body(_timeOfTheDay, _timeOfTheDay_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MPInOut MPAttendanceLogDCParmMPInOutDelegate22(MPAttendanceLogDC instance, MPInOut _mPInOut, bool _mPInOut_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmMPInOut"), parmMPInOutList, parmMPInOutTypeList);
                if(index >= 0)
                {
                    return parmMPInOutList[index](instance, _mPInOut);
                }
                return instance.parmMPInOut_body(_mPInOut, _mPInOut_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string MPAttendanceLogDCParmMPAttEventTypeIdDelegate23(MPAttendanceLogDC instance, string _mPAttEventTypeId, bool _mPAttEventTypeId_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmMPAttEventTypeId"), parmMPAttEventTypeIdList, parmMPAttEventTypeIdTypeList);
                if(index >= 0)
                {
                    return parmMPAttEventTypeIdList[index](instance, _mPAttEventTypeId);
                }
                return instance.parmMPAttEventTypeId_body(_mPAttEventTypeId, _mPAttEventTypeId_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string MPAttendanceLogDCParmHcmPersonnelNumberIdDelegate24(MPAttendanceLogDC instance, string _hcmPersonnelNumberId, bool _hcmPersonnelNumberId_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmHcmPersonnelNumberId"), parmHcmPersonnelNumberIdList, parmHcmPersonnelNumberIdTypeList);
                if(index >= 0)
                {
                    return parmHcmPersonnelNumberIdList[index](instance, _hcmPersonnelNumberId);
                }
                return instance.parmHcmPersonnelNumberId_body(_hcmPersonnelNumberId, _hcmPersonnelNumberId_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long MPAttendanceLogDCParmDimensionDefaultDelegate25(MPAttendanceLogDC instance, long _dimensionDefault, bool _dimensionDefault_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmDimensionDefault"), parmDimensionDefaultList, parmDimensionDefaultTypeList);
                if(index >= 0)
                {
                    return parmDimensionDefaultList[index](instance, _dimensionDefault);
                }
                return instance.parmDimensionDefault_body(_dimensionDefault, _dimensionDefault_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string MPAttendanceLogDCParmDim8Delegate26(MPAttendanceLogDC instance, string _dim8, bool _dim8_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmDim8"), parmDim8List, parmDim8TypeList);
                if(index >= 0)
                {
                    return parmDim8List[index](instance, _dim8);
                }
                return instance.parmDim8_body(_dim8, _dim8_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string MPAttendanceLogDCParmDim7Delegate27(MPAttendanceLogDC instance, string _dim7, bool _dim7_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmDim7"), parmDim7List, parmDim7TypeList);
                if(index >= 0)
                {
                    return parmDim7List[index](instance, _dim7);
                }
                return instance.parmDim7_body(_dim7, _dim7_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string MPAttendanceLogDCParmDim6Delegate28(MPAttendanceLogDC instance, string _dim6, bool _dim6_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmDim6"), parmDim6List, parmDim6TypeList);
                if(index >= 0)
                {
                    return parmDim6List[index](instance, _dim6);
                }
                return instance.parmDim6_body(_dim6, _dim6_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string MPAttendanceLogDCParmDim5Delegate29(MPAttendanceLogDC instance, string _dim5, bool _dim5_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmDim5"), parmDim5List, parmDim5TypeList);
                if(index >= 0)
                {
                    return parmDim5List[index](instance, _dim5);
                }
                return instance.parmDim5_body(_dim5, _dim5_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string MPAttendanceLogDCParmDim4Delegate30(MPAttendanceLogDC instance, string _dim4, bool _dim4_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmDim4"), parmDim4List, parmDim4TypeList);
                if(index >= 0)
                {
                    return parmDim4List[index](instance, _dim4);
                }
                return instance.parmDim4_body(_dim4, _dim4_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string MPAttendanceLogDCParmDim3Delegate31(MPAttendanceLogDC instance, string _dim3, bool _dim3_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmDim3"), parmDim3List, parmDim3TypeList);
                if(index >= 0)
                {
                    return parmDim3List[index](instance, _dim3);
                }
                return instance.parmDim3_body(_dim3, _dim3_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string MPAttendanceLogDCParmDim2Delegate32(MPAttendanceLogDC instance, string _dim2, bool _dim2_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmDim2"), parmDim2List, parmDim2TypeList);
                if(index >= 0)
                {
                    return parmDim2List[index](instance, _dim2);
                }
                return instance.parmDim2_body(_dim2, _dim2_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string MPAttendanceLogDCParmDim1Delegate33(MPAttendanceLogDC instance, string _dim1, bool _dim1_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmDim1"), parmDim1List, parmDim1TypeList);
                if(index >= 0)
                {
                    return parmDim1List[index](instance, _dim1);
                }
                return instance.parmDim1_body(_dim1, _dim1_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime MPAttendanceLogDCParmDateTimeExecutedDelegate34(MPAttendanceLogDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dateTimeExecuted, bool _dateTimeExecuted_isSet)
            {
                int index = nextWrapperIndex(instance, instance.__FactoryMethodFrameCount("parmDateTimeExecuted"), parmDateTimeExecutedList, parmDateTimeExecutedTypeList);
                if(index >= 0)
                {
                    return parmDateTimeExecutedList[index](instance, _dateTimeExecuted);
                }
                return instance.parmDateTimeExecuted_body(_dateTimeExecuted, _dateTimeExecuted_isSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MPAttendanceLogDC MPAttendanceLogDCNewTableFromRecordDelegate35(MPAttendanceLogDC instance, MPAttendanceLog _attendanceLog)
            {
                System.Collections.Generic.Stack<int> ids = MPAttendanceLogDC.MPAttendanceLogDCNewTableFromRecordFrames();
                if(ids != null && newTableFromRecordList != null && ids.Count != 0)
                {
                    int index = ids.Peek();
                    if(index < newTableFromRecordList.Count)
                    {
                        MPAttendanceLogDC.NewTableFromRecordWrapper next = newTableFromRecordList[index];
                        ids.Pop();
                        ids.Push(index + 1);
                        return next(_attendanceLog);
                    }
                }
                return MPAttendanceLogDC.newTableFromRecord_body(_attendanceLog);
            }
        }

        public delegate MPAttendanceLogDC ConstructWrapper();
        public delegate MPAttendanceLogDC NewTableFromRecordWrapper(MPAttendanceLog _attendanceLog);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ParmDateTimeExecutedWrapper(MPAttendanceLogDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dateTimeExecuted);
        public delegate string ParmDim1Wrapper(MPAttendanceLogDC instance, string _dim1);
        public delegate string ParmDim2Wrapper(MPAttendanceLogDC instance, string _dim2);
        public delegate string ParmDim3Wrapper(MPAttendanceLogDC instance, string _dim3);
        public delegate string ParmDim4Wrapper(MPAttendanceLogDC instance, string _dim4);
        public delegate string ParmDim5Wrapper(MPAttendanceLogDC instance, string _dim5);
        public delegate string ParmDim6Wrapper(MPAttendanceLogDC instance, string _dim6);
        public delegate string ParmDim7Wrapper(MPAttendanceLogDC instance, string _dim7);
        public delegate string ParmDim8Wrapper(MPAttendanceLogDC instance, string _dim8);
        public delegate long ParmDimensionDefaultWrapper(MPAttendanceLogDC instance, long _dimensionDefault);
        public delegate string ParmHcmPersonnelNumberIdWrapper(MPAttendanceLogDC instance, string _hcmPersonnelNumberId);
        public delegate string ParmMPAttEventTypeIdWrapper(MPAttendanceLogDC instance, string _mPAttEventTypeId);
        public delegate MPInOut ParmMPInOutWrapper(MPAttendanceLogDC instance, MPInOut _mPInOut);
        public delegate long ParmRefAttsummWrapper(MPAttendanceLogDC instance, long _refAttsumm);
        public delegate int ParmTimeOfTheDayWrapper(MPAttendanceLogDC instance, int _timeOfTheDay);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTransDateWrapper(MPAttendanceLogDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate);
        public delegate long ParmWorkerWrapper(MPAttendanceLogDC instance, long _worker);

    }
}

#pragma warning restore 1591
