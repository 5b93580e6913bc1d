#pragma warning disable 162
#pragma warning disable 108

namespace Dynamics.AX.Application
{    
    [System.Runtime.Serialization.DataContractAttribute]	
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class MPAttendanceBioTimeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPAttendanceBioTimeDCId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCountRecordsPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCountRecordsPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNextRecordPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNextRecordPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPrevRecordPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPrevRecordPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMsgPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMsgPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCodePreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCodePostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttendanceBiotimeDataListPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttendanceBiotimeDataListPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostHandler;
        
        public Microsoft.Dynamics.Ax.Xpp.List attendanceBiotimeDataList;
        public System.Int32 countRecords;
        public System.Int32 code;
        public System.String nextRecord;
        public System.String prevRecord;
        public System.String msg;

		
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> execStacks;

        
        [System.Diagnostics.DebuggerHidden]
        protected MPAttendanceBioTimeDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPAttendanceBioTimeDC)))
            {
                @new();
            }
        }

        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceBioTimeDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceBioTimeDC");
                __k_MPAttendanceBioTimeDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPAttendanceBioTimeDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        
        private void __InitFields()
        {
            nextRecord = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            prevRecord = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            msg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        public override System.Int32 handle()
        {
            return __k_MPAttendanceBioTimeDCId;
        }

		
        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override System.Boolean __shouldCallNew(System.Type _type)
        {
            return (_type == typeof(MPAttendanceBioTimeDC));
        }

		
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            System.Boolean __publisher_scope_entered = false;
            
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::new", 11);
            try
            {
                __publisher_scope_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBioTimeDC.new", 1u, @"Brivanor");
                this.attendanceBiotimeDataList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::new", 11);
                if (__publisher_scope_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBioTimeDC.new", 1u, @"Brivanor");
                }
            }
        }
        public System.Int32 parmCountRecords()
        {
            return parmCountRecords(default(System.Int32), true);
        }

        public System.Int32 parmCountRecords(System.Int32 _countRecords)
        {
            return parmCountRecords(_countRecords, false);
        }


		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("count")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual System.Int32 parmCountRecords(System.Int32 _countRecords = default(System.Int32), System.Boolean __useDefault = true)
        {
            if (__useDefault)
            {
                _countRecords = countRecords;
            }

            if (Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.parmCountRecordsList.Count <= 0)
            {
                return parmCountRecords_public(_countRecords, __useDefault);
            }

            System.Collections.Generic.Stack<System.Int32> exec_id = null;
            try
            {
                exec_id = __ensure_list_exists(@"parmCountRecords");
                exec_id.Push(0);
                return Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.nextParmCountRecords(this, _countRecords, __useDefault);
            }
            finally
            {
                exec_id.Pop();
                if (exec_id.Count <= 0)
                {
                    __delete_list(@"parmCountRecords");
                }
            }
        }

		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int32 parmCountRecords_public(System.Int32 _countRecords = default(System.Int32), System.Boolean __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean __publisher_scope_entered = false;
            
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::parmCountRecords", 19);
            try
            {
                __publisher_scope_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBioTimeDC.parmCountRecords", 1u, @"Brivanor");
                if (parmCountRecordsPreHandler != null || parmCountRecordsPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmCountRecordsPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_countRecords", (System.Object)_countRecords);
                        parmCountRecordsPreHandler(xppPrePostArgs);
                        _countRecords = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_countRecords"));
                    }
                }
                countRecords = _countRecords;
                System.Int32 result = countRecords;
                if (parmCountRecordsPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_countRecords", (System.Object)_countRecords);
                    xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    xppPrePostArgs.setReturnValue((System.Object)result);
                    parmCountRecordsPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::parmCountRecords", 19);
                if (__publisher_scope_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBioTimeDC.parmCountRecords", 1u, @"Brivanor");
                }
            }
        }
        public System.String parmNextRecord()
        {
            return parmNextRecord(default(System.String), true);
        }

        public System.String parmNextRecord(System.String _nextRecord)
        {
            return parmNextRecord(_nextRecord, false);
        }


		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("next")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual System.String parmNextRecord(System.String _nextRecord = "", System.Boolean __useDefault = true)
        {
            if (__useDefault)
            {
                _nextRecord = nextRecord;
            }

            if (Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.parmNextRecordList.Count <= 0)
            {
                return parmNextRecord_public(_nextRecord, __useDefault);
            }

            System.Collections.Generic.Stack<System.Int32> exec_id = null;
            try
            {
                exec_id = __ensure_list_exists(@"parmNextRecord");
                exec_id.Push(0);
                return Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.nextParmNextRecord(this, _nextRecord, __useDefault);
            }
            finally
            {
                exec_id.Pop();
                if (exec_id.Count <= 0)
                {
                    __delete_list(@"parmNextRecord");
                }
            }
        }

		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmNextRecord_public(System.String _nextRecord = "", System.Boolean __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean __publisher_scope_entered = false;
            
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::parmNextRecord", 27);
            try
            {
                __publisher_scope_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBioTimeDC.parmNextRecord", 1u, @"Brivanor");
                if (parmNextRecordPreHandler != null || parmNextRecordPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmNextRecordPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_nextRecord", (System.Object)_nextRecord);
                        parmNextRecordPreHandler(xppPrePostArgs);
                        _nextRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_nextRecord"));
                    }
                }
                nextRecord = _nextRecord;
                System.String result = nextRecord;
                if (parmNextRecordPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_nextRecord", (System.Object)_nextRecord);
                    xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    xppPrePostArgs.setReturnValue((System.Object)result);
                    parmNextRecordPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::parmNextRecord", 27);
                if (__publisher_scope_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBioTimeDC.parmNextRecord", 1u, @"Brivanor");
                }
            }
        }
        public System.String parmPrevRecord()
        {
            return parmPrevRecord(default(System.String), true);
        }

        public System.String parmPrevRecord(System.String _prevRecord)
        {
            return parmPrevRecord(_prevRecord, false);
        }


		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("previous")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual System.String parmPrevRecord(System.String _prevRecord = "", System.Boolean __useDefault = true)
        {
            if (__useDefault)
            {
                _prevRecord = prevRecord;
            }

            if (Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.parmPrevRecordList.Count <= 0)
            {
                return parmPrevRecord_public(_prevRecord, __useDefault);
            }

            System.Collections.Generic.Stack<System.Int32> exec_id = null;
            try
            {
                exec_id = __ensure_list_exists(@"parmPrevRecord");
                exec_id.Push(0);
                return Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.nextParmPrevRecord(this, _prevRecord, __useDefault);
            }
            finally
            {
                exec_id.Pop();
                if (exec_id.Count <= 0)
                {
                    __delete_list(@"parmPrevRecord");
                }
            }
        }

		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmPrevRecord_public(System.String _prevRecord = "", System.Boolean __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean __publisher_scope_entered = false;
            
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::parmPrevRecord", 35);
            try
            {
                __publisher_scope_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBioTimeDC.parmPrevRecord", 1u, @"Brivanor");
                if (parmPrevRecordPreHandler != null || parmPrevRecordPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmPrevRecordPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_prevRecord", (System.Object)_prevRecord);
                        parmPrevRecordPreHandler(xppPrePostArgs);
                        _prevRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_prevRecord"));
                    }
                }
                prevRecord = _prevRecord;
                System.String result = prevRecord;
                if (parmPrevRecordPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_prevRecord", (System.Object)_prevRecord);
                    xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    xppPrePostArgs.setReturnValue((System.Object)result);
                    parmPrevRecordPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::parmPrevRecord", 35);
                if (__publisher_scope_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBioTimeDC.parmPrevRecord", 1u, @"Brivanor");
                }
            }
        }
        public System.String parmMsg()
        {
            return parmMsg(default(System.String), true);
        }

        public System.String parmMsg(System.String _msg)
        {
            return parmMsg(_msg, false);
        }


		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("msg")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual System.String parmMsg(System.String _msg = "", System.Boolean __useDefault = true)
        {
            if (__useDefault)
            {
                _msg = msg;
            }

            if (Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.parmMsgList.Count <= 0)
            {
                return parmMsg_public(_msg, __useDefault);
            }

            System.Collections.Generic.Stack<System.Int32> exec_id = null;
            try
            {
                exec_id = __ensure_list_exists(@"parmMsg");
                exec_id.Push(0);
                return Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.nextParmMsg(this, _msg, __useDefault);
            }
            finally
            {
                exec_id.Pop();
                if (exec_id.Count <= 0)
                {
                    __delete_list(@"parmMsg");
                }
            }
        }

		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmMsg_public(System.String _msg = "", System.Boolean __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean __publisher_scope_entered = false;
            
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::parmMsg", 43);
            try
            {
                __publisher_scope_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBioTimeDC.parmMsg", 1u, @"Brivanor");
                if (parmMsgPreHandler != null || parmMsgPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmMsgPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_msg", (System.Object)_msg);
                        parmMsgPreHandler(xppPrePostArgs);
                        _msg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_msg"));
                    }
                }
                msg = _msg;
                System.String result = msg;
                if (parmMsgPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_msg", (System.Object)_msg);
                    xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    xppPrePostArgs.setReturnValue((System.Object)result);
                    parmMsgPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::parmMsg", 43);
                if (__publisher_scope_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBioTimeDC.parmMsg", 1u, @"Brivanor");
                }
            }
        }
        public System.Int32 parmCode()
        {
            return parmCode(default(System.Int32), true);
        }

        public System.Int32 parmCode(System.Int32 _code)
        {
            return parmCode(_code, false);
        }


		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("code")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual System.Int32 parmCode(System.Int32 _code = default(System.Int32), System.Boolean __useDefault = true)
        {
            if (__useDefault)
            {
                _code = code;
            }

            if (Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.parmCodeList.Count <= 0)
            {
                return parmCode_public(_code, __useDefault);
            }

            System.Collections.Generic.Stack<System.Int32> exec_id = null;
            try
            {
                exec_id = __ensure_list_exists(@"parmCode");
                exec_id.Push(0);
                return Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.nextParmCode(this, _code, __useDefault);
            }
            finally
            {
                exec_id.Pop();
                if (exec_id.Count <= 0)
                {
                    __delete_list(@"parmCode");
                }
            }
        }

		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int32 parmCode_public(System.Int32 _code = default(System.Int32), System.Boolean __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean __publisher_scope_entered = false;
            
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::parmCode", 51);
            try
            {
                __publisher_scope_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBioTimeDC.parmCode", 1u, @"Brivanor");
                if (parmCodePreHandler != null || parmCodePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmCodePreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_code", (System.Object)_code);
                        parmCodePreHandler(xppPrePostArgs);
                        _code = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_code"));
                    }
                }
                code = _code;
                System.Int32 result = code;
                if (parmCodePostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_code", (System.Object)_code);
                    xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    xppPrePostArgs.setReturnValue((System.Object)result);
                    parmCodePostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::parmCode", 51);
                if (__publisher_scope_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBioTimeDC.parmCode", 1u, @"Brivanor");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.List parmAttendanceBiotimeDataList()
        {
            return parmAttendanceBiotimeDataList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmAttendanceBiotimeDataList(Microsoft.Dynamics.Ax.Xpp.List _attendanceBiotimeDataList)
        {
            return parmAttendanceBiotimeDataList(_attendanceBiotimeDataList, false);
        }


		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("data")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute((Microsoft.Dynamics.Ax.Xpp.Types)10, "MPAttendanceBiotimeDataDC")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmAttendanceBiotimeDataList(Microsoft.Dynamics.Ax.Xpp.List _attendanceBiotimeDataList = default(Microsoft.Dynamics.Ax.Xpp.List), System.Boolean __useDefault = true)
        {
            if (__useDefault)
            {
                _attendanceBiotimeDataList = attendanceBiotimeDataList;
            }

            if (Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.parmAttendanceBiotimeDataListList.Count <= 0)
            {
                return parmAttendanceBiotimeDataList_public(_attendanceBiotimeDataList, __useDefault);
            }

            System.Collections.Generic.Stack<System.Int32> exec_id = null;
            try
            {
                exec_id = __ensure_list_exists(@"parmAttendanceBiotimeDataList");
                exec_id.Push(0);
                return Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.nextParmAttendanceBiotimeDataList(this, _attendanceBiotimeDataList, __useDefault);
            }
            finally
            {
                exec_id.Pop();
                if (exec_id.Count <= 0)
                {
                    __delete_list(@"parmAttendanceBiotimeDataList");
                }
            }
        }

		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List parmAttendanceBiotimeDataList_public(Microsoft.Dynamics.Ax.Xpp.List _attendanceBiotimeDataList = default(Microsoft.Dynamics.Ax.Xpp.List), System.Boolean __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean __publisher_scope_entered = false;
            
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::parmAttendanceBiotimeDataList", 61);
            try
            {
                __publisher_scope_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBioTimeDC.parmAttendanceBiotimeDataList", 1u, @"Brivanor");
                if (parmAttendanceBiotimeDataListPreHandler != null || parmAttendanceBiotimeDataListPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmAttendanceBiotimeDataListPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_attendanceBiotimeDataList", (System.Object)_attendanceBiotimeDataList);
                        parmAttendanceBiotimeDataListPreHandler(xppPrePostArgs);
                        _attendanceBiotimeDataList = ((Microsoft.Dynamics.Ax.Xpp.List)((System.Object)xppPrePostArgs.getArg("_attendanceBiotimeDataList")));
                    }
                }
                attendanceBiotimeDataList = _attendanceBiotimeDataList;
                Microsoft.Dynamics.Ax.Xpp.List result = attendanceBiotimeDataList;
                if (parmAttendanceBiotimeDataListPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_attendanceBiotimeDataList", (System.Object)_attendanceBiotimeDataList);
                    xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    xppPrePostArgs.setReturnValue((System.Object)result);
                    parmAttendanceBiotimeDataListPostHandler(xppPrePostArgs);
                    result = ((Microsoft.Dynamics.Ax.Xpp.List)((System.Object)xppPrePostArgs.getReturnValue()));
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::parmAttendanceBiotimeDataList", 61);
                if (__publisher_scope_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBioTimeDC.parmAttendanceBiotimeDataList", 1u, @"Brivanor");
                }
            }
        }

		
        [System.Diagnostics.DebuggerHidden]
        public static MPAttendanceBioTimeDC construct()
        {
            if (Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.constructList.Count <= 0)
            {
                return construct_public();
            }

            try
            {
                if (getConstructExecStack() == null)
                {
                    setConstructExecStack(new System.Collections.Generic.Stack<System.Int32>());
                }
                getConstructExecStack().Push(0);
                return Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructExecStack().Pop();
                if (getConstructExecStack().Count <= 0)
                {
                    setConstructExecStack(null);
                }
            }
        }

		
        public static MPAttendanceBioTimeDC construct_public()
        {
            System.Boolean __publisher_scope_entered = false;
            
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::construct", 66);
            try
            {
                __publisher_scope_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBioTimeDC.construct", 1u, @"Brivanor");
                return new MPAttendanceBioTimeDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::construct", 66);
                if (__publisher_scope_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBioTimeDC.construct", 1u, @"Brivanor");
                }
            }
        }

		
        [System.Diagnostics.DebuggerHidden]
        public static MPAttendanceBioTimeDC newTableFromRecord(System.Int32 _count, System.String _next, System.String _previous, System.String _msg, System.Int32 _code, Microsoft.Dynamics.Ax.Xpp.List _attendanceBiotimeDataListDC)
        {
            if (Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecord_public(_count, _next, _previous, _msg, _code, _attendanceBiotimeDataListDC);
            }

            try
            {
                if (getNewTableFromRecordExecStack() == null)
                {
                    setNewTableFromRecordExecStack(new System.Collections.Generic.Stack<System.Int32>());
                }
                getNewTableFromRecordExecStack().Push(0);
                return Dynamics.AX.Application.MPAttendanceBioTimeDC.MPAttendanceBioTimeDCCoCHelper.nextNewTableFromRecord(null, _count, _next, _previous, _msg, _code, _attendanceBiotimeDataListDC);
            }
            finally
            {
                getNewTableFromRecordExecStack().Pop();
                if (getNewTableFromRecordExecStack().Count <= 0)
                {
                    setNewTableFromRecordExecStack(null);
                }
            }
        }

		
        public static MPAttendanceBioTimeDC newTableFromRecord_public(System.Int32 _count, System.String _next, System.String _previous, System.String _msg, System.Int32 _code, Microsoft.Dynamics.Ax.Xpp.List _attendanceBiotimeDataListDC)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean __publisher_scope_entered = false;
            
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::newTableFromRecord", 86);
            try
            {
                __publisher_scope_entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBioTimeDC.newTableFromRecord", 1u, @"Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_count", (System.Object)_count);
                        xppPrePostArgs.addArg(@"_next", (System.Object)_next);
                        xppPrePostArgs.addArg(@"_previous", (System.Object)_previous);
                        xppPrePostArgs.addArg(@"_msg", (System.Object)_msg);
                        xppPrePostArgs.addArg(@"_code", (System.Object)_code);
                        xppPrePostArgs.addArg(@"_attendanceBiotimeDataListDC", (System.Object)_attendanceBiotimeDataListDC);
                        newTableFromRecordPreHandler(xppPrePostArgs);
                        _count = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_count"));
                        _next = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_next"));
                        _previous = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_previous"));
                        _msg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_msg"));
                        _code = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_code"));
                        _attendanceBiotimeDataListDC = ((Microsoft.Dynamics.Ax.Xpp.List)((System.Object)xppPrePostArgs.getArg("_attendanceBiotimeDataListDC")));
                    }
                }
                Dynamics.AX.Application.MPAttendanceBioTimeDC ct = construct();
                ct.parmCountRecords(_count);
                ct.parmNextRecord(_next);
                ct.parmPrevRecord(_previous);
                ct.parmMsg(_msg);
                ct.parmCode(_code);
                ct.parmAttendanceBiotimeDataList(_attendanceBiotimeDataListDC);
                Dynamics.AX.Application.MPAttendanceBioTimeDC result = ct;
                if (newTableFromRecordPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_count", (System.Object)_count);
                    xppPrePostArgs.setArg(@"_next", (System.Object)_next);
                    xppPrePostArgs.setArg(@"_previous", (System.Object)_previous);
                    xppPrePostArgs.setArg(@"_msg", (System.Object)_msg);
                    xppPrePostArgs.setArg(@"_code", (System.Object)_code);
                    xppPrePostArgs.setArg(@"_attendanceBiotimeDataListDC", (System.Object)_attendanceBiotimeDataListDC);
                    xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    xppPrePostArgs.setReturnValue((System.Object)result);
                    newTableFromRecordPostHandler(xppPrePostArgs);
                    result = ((Dynamics.AX.Application.MPAttendanceBioTimeDC)((System.Object)xppPrePostArgs.getReturnValue()));
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceBioTimeDC.xpp", @"Dynamics.AX.Application.MPAttendanceBioTimeDC::newTableFromRecord", 86);
                if (__publisher_scope_entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBioTimeDC.newTableFromRecord", 1u, @"Brivanor");
                }
            }
        }

        
        private System.Collections.Generic.Stack<System.Int32> __ensure_list_exists(System.String _methodName)
        {
            if (execStacks == null)
            {
                execStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> list;
            if (execStacks.TryGetValue(_methodName, out list))
            {
                return list;
            }

            list = new System.Collections.Generic.Stack<System.Int32>();
            execStacks.Add(_methodName, list);

            return list;
        }

        
        private void __delete_list(System.String _methodName)
        {
            execStacks.Remove(_methodName);
        }

        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getConstructExecStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceBioTimeDC).TypeHandle.Value.ToInt64(), 1));
        }

        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructExecStack(System.Collections.Generic.Stack<System.Int32> _var)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceBioTimeDC).TypeHandle.Value.ToInt64(), 1), _var);
        }

        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getNewTableFromRecordExecStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceBioTimeDC).TypeHandle.Value.ToInt64(), 2));
        }

        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewTableFromRecordExecStack(System.Collections.Generic.Stack<System.Int32> _var)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceBioTimeDC).TypeHandle.Value.ToInt64(), 2), _var);
        }

        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceBioTimeDC), this);
            }
        }

		
        #region SM_FIELDS
		

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            __InitFields();
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "count")]
        public virtual System.Int32 __k_parmCountRecords
        {
            get
            {
                return parmCountRecords();
            }
            set
            {
                parmCountRecords(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "next")]
        public virtual System.String __k_parmNextRecord
        {
            get
            {
                return parmNextRecord();
            }
            set
            {
                parmNextRecord(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "previous")]
        public virtual System.String __k_parmPrevRecord
        {
            get
            {
                return parmPrevRecord();
            }
            set
            {
                parmPrevRecord(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "msg")]
        public virtual System.String __k_parmMsg
        {
            get
            {
                return parmMsg();
            }
            set
            {
                parmMsg(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "code")]
        public virtual System.Int32 __k_parmCode
        {
            get
            {
                return parmCode();
            }
            set
            {
                parmCode(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "data")]
        public virtual System.Collections.Generic.List<System.Object> __k_parmAttendanceBiotimeDataList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<System.Object>(parmAttendanceBiotimeDataList());
            }
            set
            {
                parmAttendanceBiotimeDataList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<System.Object>(value, (Microsoft.Dynamics.Ax.Xpp.Types)12));
            }
        }
		#endregion SM_FIELDS

        #region delegate def
        public delegate MPAttendanceBioTimeDC ConstructDelegate();

        public delegate MPAttendanceBioTimeDC NewTableFromRecordDelegate(System.Int32 p0, System.String p1, System.String p2, System.String p3, System.Int32 p4, Microsoft.Dynamics.Ax.Xpp.List p5);

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmAttendanceBiotimeDataListDelegate(MPAttendanceBioTimeDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);

        public delegate System.Int32 ParmCodeDelegate(MPAttendanceBioTimeDC p0, System.Int32 p1);

        public delegate System.Int32 ParmCountRecordsDelegate(MPAttendanceBioTimeDC p0, System.Int32 p1);

        public delegate System.String ParmMsgDelegate(MPAttendanceBioTimeDC p0, System.String p1);

        public delegate System.String ParmNextRecordDelegate(MPAttendanceBioTimeDC p0, System.String p1);

        public delegate System.String ParmPrevRecordDelegate(MPAttendanceBioTimeDC p0, System.String p1);
        #endregion delegate def

		
        #region COC_HELPER
        public class MPAttendanceBioTimeDCCoCHelper
        {
            #region cache
            public static System.Collections.Generic.List<MPAttendanceBioTimeDC.ParmCountRecordsDelegate> parmCountRecordsList = new System.Collections.Generic.List<MPAttendanceBioTimeDC.ParmCountRecordsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCountRecordsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceBioTimeDC.ParmNextRecordDelegate> parmNextRecordList = new System.Collections.Generic.List<MPAttendanceBioTimeDC.ParmNextRecordDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNextRecordTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceBioTimeDC.ParmPrevRecordDelegate> parmPrevRecordList = new System.Collections.Generic.List<MPAttendanceBioTimeDC.ParmPrevRecordDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPrevRecordTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceBioTimeDC.ParmMsgDelegate> parmMsgList = new System.Collections.Generic.List<MPAttendanceBioTimeDC.ParmMsgDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMsgTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceBioTimeDC.ParmCodeDelegate> parmCodeList = new System.Collections.Generic.List<MPAttendanceBioTimeDC.ParmCodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceBioTimeDC.ParmAttendanceBiotimeDataListDelegate> parmAttendanceBiotimeDataListList = new System.Collections.Generic.List<MPAttendanceBioTimeDC.ParmAttendanceBiotimeDataListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAttendanceBiotimeDataListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAttendanceBioTimeDC.ConstructDelegate> constructList = new System.Collections.Generic.List<MPAttendanceBioTimeDC.ConstructDelegate>(4);
            public static System.Collections.Generic.List<MPAttendanceBioTimeDC.NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<MPAttendanceBioTimeDC.NewTableFromRecordDelegate>(4);
            #endregion cache

            #region extension methods
            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 nextParmCountRecords(MPAttendanceBioTimeDC instance, System.Int32 arg0, System.Boolean __useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> exec_id = instance.__ensure_list_exists(@"parmCountRecords");
                System.Collections.Generic.Stack<System.Int32> exec = exec_id;
                if (((exec_id != null) && (null != parmCountRecordsList)) && (exec.Count != 0))
                {
                    System.Int32 i;
                    if ((i = exec.Peek()) < parmCountRecordsList.Count)
                    {
                        {
                            while (i < parmCountRecordsTypeList.Count)
                            {
                                if (instance.GetType().Equals(parmCountRecordsTypeList[i]) || instance.GetType().IsSubclassOf(parmCountRecordsTypeList[i]))
                                {
                                    break;
                                }
                                i++;
                            }

                            if (i < parmCountRecordsList.Count)
                            {
                                MPAttendanceBioTimeDC.ParmCountRecordsDelegate @delegate = parmCountRecordsList[i];
                                MPAttendanceBioTimeDC _instance = instance;
                                System.Int32 _arg0 = arg0;
                                System.Collections.Generic.Stack<System.Int32> _exec = exec;
                                _exec.Pop();
                                _exec.Push(i + 1);
                                return @delegate(_instance, _arg0);
                            }

                            exec.Pop();
                            exec.Push(i);
                        }
                    }
                }

                return instance.parmCountRecords_public(arg0, __useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextParmNextRecord(MPAttendanceBioTimeDC instance, System.String arg0, System.Boolean __useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> exec_id = instance.__ensure_list_exists(@"parmNextRecord");
                System.Collections.Generic.Stack<System.Int32> exec = exec_id;
                if (((exec_id != null) && (null != parmNextRecordList)) && (exec.Count != 0))
                {
                    System.Int32 i;
                    if ((i = exec.Peek()) < parmNextRecordList.Count)
                    {
                        {
                            while (i < parmNextRecordTypeList.Count)
                            {
                                if (instance.GetType().Equals(parmNextRecordTypeList[i]) || instance.GetType().IsSubclassOf(parmNextRecordTypeList[i]))
                                {
                                    break;
                                }
                                i++;
                            }

                            if (i < parmNextRecordList.Count)
                            {
                                MPAttendanceBioTimeDC.ParmNextRecordDelegate @delegate = parmNextRecordList[i];
                                MPAttendanceBioTimeDC _instance = instance;
                                System.String _arg0 = arg0;
                                System.Collections.Generic.Stack<System.Int32> _exec = exec;
                                _exec.Pop();
                                _exec.Push(i + 1);
                                return @delegate(_instance, _arg0);
                            }

                            exec.Pop();
                            exec.Push(i);
                        }
                    }
                }

                return instance.parmNextRecord_public(arg0, __useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextParmPrevRecord(MPAttendanceBioTimeDC instance, System.String arg0, System.Boolean __useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> exec_id = instance.__ensure_list_exists(@"parmPrevRecord");
                System.Collections.Generic.Stack<System.Int32> exec = exec_id;
                if (((exec_id != null) && (null != parmPrevRecordList)) && (exec.Count != 0))
                {
                    System.Int32 i;
                    if ((i = exec.Peek()) < parmPrevRecordList.Count)
                    {
                        {
                            while (i < parmPrevRecordTypeList.Count)
                            {
                                if (instance.GetType().Equals(parmPrevRecordTypeList[i]) || instance.GetType().IsSubclassOf(parmPrevRecordTypeList[i]))
                                {
                                    break;
                                }
                                i++;
                            }

                            if (i < parmPrevRecordList.Count)
                            {
                                MPAttendanceBioTimeDC.ParmPrevRecordDelegate @delegate = parmPrevRecordList[i];
                                MPAttendanceBioTimeDC _instance = instance;
                                System.String _arg0 = arg0;
                                System.Collections.Generic.Stack<System.Int32> _exec = exec;
                                _exec.Pop();
                                _exec.Push(i + 1);
                                return @delegate(_instance, _arg0);
                            }

                            exec.Pop();
                            exec.Push(i);
                        }
                    }
                }

                return instance.parmPrevRecord_public(arg0, __useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextParmMsg(MPAttendanceBioTimeDC instance, System.String arg0, System.Boolean __useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> exec_id = instance.__ensure_list_exists(@"parmMsg");
                System.Collections.Generic.Stack<System.Int32> exec = exec_id;
                if (((exec_id != null) && (null != parmMsgList)) && (exec.Count != 0))
                {
                    System.Int32 i;
                    if ((i = exec.Peek()) < parmMsgList.Count)
                    {
                        {
                            while (i < parmMsgTypeList.Count)
                            {
                                if (instance.GetType().Equals(parmMsgTypeList[i]) || instance.GetType().IsSubclassOf(parmMsgTypeList[i]))
                                {
                                    break;
                                }
                                i++;
                            }

                            if (i < parmMsgList.Count)
                            {
                                MPAttendanceBioTimeDC.ParmMsgDelegate @delegate = parmMsgList[i];
                                MPAttendanceBioTimeDC _instance = instance;
                                System.String _arg0 = arg0;
                                System.Collections.Generic.Stack<System.Int32> _exec = exec;
                                _exec.Pop();
                                _exec.Push(i + 1);
                                return @delegate(_instance, _arg0);
                            }

                            exec.Pop();
                            exec.Push(i);
                        }
                    }
                }

                return instance.parmMsg_public(arg0, __useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 nextParmCode(MPAttendanceBioTimeDC instance, System.Int32 arg0, System.Boolean __useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> exec_id = instance.__ensure_list_exists(@"parmCode");
                System.Collections.Generic.Stack<System.Int32> exec = exec_id;
                if (((exec_id != null) && (null != parmCodeList)) && (exec.Count != 0))
                {
                    System.Int32 i;
                    if ((i = exec.Peek()) < parmCodeList.Count)
                    {
                        {
                            while (i < parmCodeTypeList.Count)
                            {
                                if (instance.GetType().Equals(parmCodeTypeList[i]) || instance.GetType().IsSubclassOf(parmCodeTypeList[i]))
                                {
                                    break;
                                }
                                i++;
                            }

                            if (i < parmCodeList.Count)
                            {
                                MPAttendanceBioTimeDC.ParmCodeDelegate @delegate = parmCodeList[i];
                                MPAttendanceBioTimeDC _instance = instance;
                                System.Int32 _arg0 = arg0;
                                System.Collections.Generic.Stack<System.Int32> _exec = exec;
                                _exec.Pop();
                                _exec.Push(i + 1);
                                return @delegate(_instance, _arg0);
                            }

                            exec.Pop();
                            exec.Push(i);
                        }
                    }
                }

                return instance.parmCode_public(arg0, __useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmAttendanceBiotimeDataList(MPAttendanceBioTimeDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, System.Boolean __useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> exec_id = instance.__ensure_list_exists(@"parmAttendanceBiotimeDataList");
                System.Collections.Generic.Stack<System.Int32> exec = exec_id;
                if (((exec_id != null) && (null != parmAttendanceBiotimeDataListList)) && (exec.Count != 0))
                {
                    System.Int32 i;
                    if ((i = exec.Peek()) < parmAttendanceBiotimeDataListList.Count)
                    {
                        {
                            while (i < parmAttendanceBiotimeDataListTypeList.Count)
                            {
                                if (instance.GetType().Equals(parmAttendanceBiotimeDataListTypeList[i]) || instance.GetType().IsSubclassOf(parmAttendanceBiotimeDataListTypeList[i]))
                                {
                                    break;
                                }
                                i++;
                            }

                            if (i < parmAttendanceBiotimeDataListList.Count)
                            {
                                MPAttendanceBioTimeDC.ParmAttendanceBiotimeDataListDelegate @delegate = parmAttendanceBiotimeDataListList[i];
                                MPAttendanceBioTimeDC _instance = instance;
                                Microsoft.Dynamics.Ax.Xpp.List _arg0 = arg0;
                                System.Collections.Generic.Stack<System.Int32> _exec = exec;
                                _exec.Pop();
                                _exec.Push(i + 1);
                                return @delegate(_instance, _arg0);
                            }

                            exec.Pop();
                            exec.Push(i);
                        }
                    }
                }

                return instance.parmAttendanceBiotimeDataList_public(arg0, __useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPAttendanceBioTimeDC nextConstruct(MPAttendanceBioTimeDC instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = MPAttendanceBioTimeDC.getConstructExecStack();
                System.Collections.Generic.Stack<System.Int32> exec = stack;
                if (((stack != null) && (null != constructList)) && (exec.Count != 0))
                {
                    System.Int32 i;
                    if ((i = exec.Peek()) < constructList.Count)
                    {
                        MPAttendanceBioTimeDC.ConstructDelegate @delegate = constructList[i];
                        System.Collections.Generic.Stack<System.Int32> _exec = exec;
                        _exec.Pop();
                        _exec.Push(i + 1);
                        return @delegate();
                    }
                }

                return construct_public();
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPAttendanceBioTimeDC nextNewTableFromRecord(MPAttendanceBioTimeDC instance, System.Int32 arg0, System.String arg1, System.String arg2, System.String arg3, System.Int32 arg4, Microsoft.Dynamics.Ax.Xpp.List arg5)
            {
                System.Collections.Generic.Stack<System.Int32> stack = MPAttendanceBioTimeDC.getNewTableFromRecordExecStack();
                System.Collections.Generic.Stack<System.Int32> exec = stack;
                if (((stack != null) && (null != newTableFromRecordList)) && (exec.Count != 0))
                {
                    System.Int32 i;
                    if ((i = exec.Peek()) < newTableFromRecordList.Count)
                    {
                        MPAttendanceBioTimeDC.NewTableFromRecordDelegate @delegate = newTableFromRecordList[i];
                        System.Int32 _arg0 = arg0;
                        System.String _arg1 = arg1;
                        System.String _arg2 = arg2;
                        System.String _arg3 = arg3;
                        System.Int32 _arg4 = arg4;
                        Microsoft.Dynamics.Ax.Xpp.List _arg5 = arg5;
                        System.Collections.Generic.Stack<System.Int32> _exec = exec;
                        _exec.Pop();
                        _exec.Push(i + 1);
                        return @delegate(_arg0, _arg1, _arg2, _arg3, _arg4, _arg5);
                    }
                }

                return newTableFromRecord_public(arg0, arg1, arg2, arg3, arg4, arg5);
            }
            #endregion extension methods
        }
        #endregion COC_HELPER
    }
}
