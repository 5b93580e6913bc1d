namespace Dynamics.AX.Application
{
    using System;

    [
    System.Runtime.Serialization.DataContractAttribute(Name = @"Competencies Educaiton"), 
    Dynamics.AX.Application.Attributes.DataContractAttribute(@"Competencies Educaiton")
    ]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    public partial class SDSCompetencies_EducationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCompetencies_EducationDCId;
        public string EducationDisciplineId;
        public string description;
        public string educationLevelId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEducationDisciplineIdPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEducationDisciplineIdPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEducationLevelIdPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEducationLevelIdPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEndDatePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEndDatePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStartDatePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStartDatePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStates;
        [System.Diagnostics.DebuggerHidden()]
        protected SDSCompetencies_EducationDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.SDSCompetencies_EducationDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSCompetencies_EducationDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSCompetencies_EducationDC");
                Dynamics.AX.Application.SDSCompetencies_EducationDC.__k_SDSCompetencies_EducationDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSCompetencies_EducationDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.EducationDisciplineId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.educationLevelId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.endDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return Dynamics.AX.Application.SDSCompetencies_EducationDC.__k_SDSCompetencies_EducationDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type t)
        {
            return t == typeof(Dynamics.AX.Application.SDSCompetencies_EducationDC);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::new", 13);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_EducationDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::new", 13);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_EducationDC.new", 1, @"Brivanor");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Description")]
        public virtual string parmDescription([System.Runtime.InteropServices.InAttribute()] string _description, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool setFirstCall)
        {
            if (setFirstCall)
            {
                _description = this.description;
            }
            if (Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.parmDescriptionList.Count <= 0)
                return this.parmDescriptionImpl(_description, setFirstCall);
            System.Collections.Generic.Stack<int> state = default (System.Collections.Generic.Stack<int>);
            try
            {
                state = getChainState("parmDescription");
                state.Push(0);
                return Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.nextParmDescription(this, _description, setFirstCall);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                    this.removeChainState("parmDescription");
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmDescriptionImpl([System.Runtime.InteropServices.InAttribute()] string _description, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool setFirstCall)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::parmDescription", 21);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_EducationDC.parmDescription", 1, @"Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmDescriptionPre != null || Dynamics.AX.Application.SDSCompetencies_EducationDC.parmDescriptionPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmDescriptionPre != null)
                    {
                        xppPrePostArgs.addArg("_description", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, @"Description"));
                        Dynamics.AX.Application.SDSCompetencies_EducationDC.parmDescriptionPre(xppPrePostArgs);
                        _description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
                    }
                }
                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, @"Description");
                this.description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, @"Description");
                result = this.description;
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmDescriptionPost != null)
                {
                    xppPrePostArgs.setArg("_description", _description);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.SDSCompetencies_EducationDC.parmDescriptionPost(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::parmDescription", 21);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_EducationDC.parmDescription", 1, @"Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Education")]
        public virtual string parmEducationDisciplineId([System.Runtime.InteropServices.InAttribute()] string _educationDisciplineId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool setFirstCall)
        {
            if (setFirstCall)
            {
                _educationDisciplineId = this.EducationDisciplineId;
            }
            if (Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.parmEducationDisciplineIdList.Count <= 0)
                return this.parmEducationDisciplineIdImpl(_educationDisciplineId, setFirstCall);
            System.Collections.Generic.Stack<int> state = default (System.Collections.Generic.Stack<int>);
            try
            {
                state = getChainState("parmEducationDisciplineId");
                state.Push(0);
                return Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.nextParmEducationDisciplineId(this, _educationDisciplineId, setFirstCall);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                    this.removeChainState("parmEducationDisciplineId");
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmEducationDisciplineIdImpl([System.Runtime.InteropServices.InAttribute()] string _educationDisciplineId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool setFirstCall)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::parmEducationDisciplineId", 29);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_EducationDC.parmEducationDisciplineId", 1, @"Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEducationDisciplineIdPre != null || Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEducationDisciplineIdPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEducationDisciplineIdPre != null)
                    {
                        xppPrePostArgs.addArg("_educationDisciplineId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_educationDisciplineId, @"HcmEducationDisciplineId"));
                        Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEducationDisciplineIdPre(xppPrePostArgs);
                        _educationDisciplineId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_educationDisciplineId"));
                    }
                }
                _educationDisciplineId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_educationDisciplineId, @"HcmEducationDisciplineId");
                this.EducationDisciplineId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_educationDisciplineId, @"HcmEducationDisciplineId");
                result = this.EducationDisciplineId;
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEducationDisciplineIdPost != null)
                {
                    xppPrePostArgs.setArg("_educationDisciplineId", _educationDisciplineId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEducationDisciplineIdPost(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::parmEducationDisciplineId", 29);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_EducationDC.parmEducationDisciplineId", 1, @"Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Level of educaiton")]
        public virtual string parmEducationLevelId([System.Runtime.InteropServices.InAttribute()] string _educationLevelId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool setFirstCall)
        {
            if (setFirstCall)
            {
                _educationLevelId = this.educationLevelId;
            }
            if (Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.parmEducationLevelIdList.Count <= 0)
                return this.parmEducationLevelIdImpl(_educationLevelId, setFirstCall);
            System.Collections.Generic.Stack<int> state = default (System.Collections.Generic.Stack<int>);
            try
            {
                state = getChainState("parmEducationLevelId");
                state.Push(0);
                return Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.nextParmEducationLevelId(this, _educationLevelId, setFirstCall);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                    this.removeChainState("parmEducationLevelId");
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmEducationLevelIdImpl([System.Runtime.InteropServices.InAttribute()] string _educationLevelId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool setFirstCall)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::parmEducationLevelId", 37);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_EducationDC.parmEducationLevelId", 1, @"Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEducationLevelIdPre != null || Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEducationLevelIdPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEducationLevelIdPre != null)
                    {
                        xppPrePostArgs.addArg("_educationLevelId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_educationLevelId, @"HcmEducationLevelId"));
                        Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEducationLevelIdPre(xppPrePostArgs);
                        _educationLevelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_educationLevelId"));
                    }
                }
                _educationLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_educationLevelId, @"HcmEducationLevelId");
                this.educationLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_educationLevelId, @"HcmEducationLevelId");
                result = this.educationLevelId;
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEducationLevelIdPost != null)
                {
                    xppPrePostArgs.setArg("_educationLevelId", _educationLevelId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEducationLevelIdPost(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::parmEducationLevelId", 37);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_EducationDC.parmEducationLevelId", 1, @"Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"End date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool setFirstCall)
        {
            if (setFirstCall)
            {
                _endDate = this.endDate;
            }
            if (Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.parmEndDateList.Count <= 0)
                return this.parmEndDateImpl(_endDate, setFirstCall);
            System.Collections.Generic.Stack<int> state = default (System.Collections.Generic.Stack<int>);
            try
            {
                state = getChainState("parmEndDate");
                state.Push(0);
                return Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.nextParmEndDate(this, _endDate, setFirstCall);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                    this.removeChainState("parmEndDate");
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDateImpl([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool setFirstCall)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::parmEndDate", 45);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_EducationDC.parmEndDate", 1, @"Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEndDatePre != null || Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEndDatePost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEndDatePre != null)
                    {
                        xppPrePostArgs.addArg("_endDate", _endDate);
                        Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEndDatePre(xppPrePostArgs);
                        _endDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_endDate"));
                    }
                }
                this.endDate = _endDate;
                result = this.endDate;
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEndDatePost != null)
                {
                    xppPrePostArgs.setArg("_endDate", _endDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.SDSCompetencies_EducationDC.parmEndDatePost(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::parmEndDate", 45);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_EducationDC.parmEndDate", 1, @"Brivanor");
                }
            }
            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Start date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool setFirstCall)
        {
            if (setFirstCall)
            {
                _startDate = this.startDate;
            }
            if (Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.parmStartDateList.Count <= 0)
                return this.parmStartDateImpl(_startDate, setFirstCall);
            System.Collections.Generic.Stack<int> state = default (System.Collections.Generic.Stack<int>);
            try
            {
                state = getChainState("parmStartDate");
                state.Push(0);
                return Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.nextParmStartDate(this, _startDate, setFirstCall);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                    this.removeChainState("parmStartDate");
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDateImpl([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool setFirstCall)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::parmStartDate", 53);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_EducationDC.parmStartDate", 1, @"Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmStartDatePre != null || Dynamics.AX.Application.SDSCompetencies_EducationDC.parmStartDatePost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmStartDatePre != null)
                    {
                        xppPrePostArgs.addArg("_startDate", _startDate);
                        Dynamics.AX.Application.SDSCompetencies_EducationDC.parmStartDatePre(xppPrePostArgs);
                        _startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_startDate"));
                    }
                }
                this.startDate = _startDate;
                result = this.startDate;
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.parmStartDatePost != null)
                {
                    xppPrePostArgs.setArg("_startDate", _startDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.SDSCompetencies_EducationDC.parmStartDatePost(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::parmStartDate", 53);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_EducationDC.parmStartDate", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.SDSCompetencies_EducationDC construct()
        {
            if (Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.constructList.Count <= 0)
                return Dynamics.AX.Application.SDSCompetencies_EducationDC.constructImpl();
            try
            {
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.getConstructChainState() == null)
                {
                    Dynamics.AX.Application.SDSCompetencies_EducationDC.setConstructChainState(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.SDSCompetencies_EducationDC.getConstructChainState().Push(0);
                return Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.nextConstruct(((Dynamics.AX.Application.SDSCompetencies_EducationDC)(null)));
            }
            finally
            {
                Dynamics.AX.Application.SDSCompetencies_EducationDC.getConstructChainState().Pop();
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.getConstructChainState().Count <= 0)
                    Dynamics.AX.Application.SDSCompetencies_EducationDC.setConstructChainState(null);
            }
        }

        public static Dynamics.AX.Application.SDSCompetencies_EducationDC constructImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            Dynamics.AX.Application.SDSCompetencies_EducationDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::construct", 58);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_EducationDC.construct", 1, @"Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.constructPre != null || Dynamics.AX.Application.SDSCompetencies_EducationDC.constructPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(((Dynamics.AX.Application.SDSCompetencies_EducationDC)(null)));
                    if (Dynamics.AX.Application.SDSCompetencies_EducationDC.constructPre != null)
                    {
                        Dynamics.AX.Application.SDSCompetencies_EducationDC.constructPre(xppPrePostArgs);
                    }
                }
                result = new Dynamics.AX.Application.SDSCompetencies_EducationDC();
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.constructPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.SDSCompetencies_EducationDC.constructPost(xppPrePostArgs);
                    result = ((Dynamics.AX.Application.SDSCompetencies_EducationDC)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::construct", 58);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_EducationDC.construct", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.SDSCompetencies_EducationDC newFromTableRecord([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.HcmPersonEducation _personEducation)
        {
            if (Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.newFromTableRecordList.Count <= 0)
                return Dynamics.AX.Application.SDSCompetencies_EducationDC.newFromTableRecordImpl(_personEducation);
            try
            {
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.getNewFromTableRecordChainState() == null)
                {
                    Dynamics.AX.Application.SDSCompetencies_EducationDC.setNewFromTableRecordChainState(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.SDSCompetencies_EducationDC.getNewFromTableRecordChainState().Push(0);
                return Dynamics.AX.Application.SDSCompetencies_EducationDC.SDSCompetencies_EducationDCCoCHelper.nextNewFromTableRecord(((Dynamics.AX.Application.SDSCompetencies_EducationDC)(null)), _personEducation);
            }
            finally
            {
                Dynamics.AX.Application.SDSCompetencies_EducationDC.getNewFromTableRecordChainState().Pop();
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.getNewFromTableRecordChainState().Count <= 0)
                    Dynamics.AX.Application.SDSCompetencies_EducationDC.setNewFromTableRecordChainState(null);
            }
        }

        public static Dynamics.AX.Application.SDSCompetencies_EducationDC newFromTableRecordImpl([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.HcmPersonEducation _personEducation)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            Dynamics.AX.Application.SDSCompetencies_EducationDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::newFromTableRecord", 72);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_EducationDC.newFromTableRecord", 1, @"Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.newFromTableRecordPre != null || Dynamics.AX.Application.SDSCompetencies_EducationDC.newFromTableRecordPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(((Dynamics.AX.Application.SDSCompetencies_EducationDC)(null)));
                    if (Dynamics.AX.Application.SDSCompetencies_EducationDC.newFromTableRecordPre != null)
                    {
                        xppPrePostArgs.addArg("_personEducation", _personEducation);
                        Dynamics.AX.Application.SDSCompetencies_EducationDC.newFromTableRecordPre(xppPrePostArgs);
                        object personEducationArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_personEducation"));
                        Microsoft.Dynamics.Ax.Xpp.Common personEducationCommon = personEducationArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        Dynamics.AX.Application.HcmPersonEducation mappedPersonEducation;
                        if (personEducationArg != null && !(personEducationArg.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common)) && personEducationCommon != null)
                        {
                            mappedPersonEducation = ((Dynamics.AX.Application.HcmPersonEducation)((object)personEducationCommon.GetMapTable()));
                        }
                        else
                        {
                            mappedPersonEducation = new Dynamics.AX.Application.HcmPersonEducation();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)(mappedPersonEducation)).SetNullCursor();
                        }
                        _personEducation = mappedPersonEducation;
                    }
                }
                var _this = Dynamics.AX.Application.SDSCompetencies_EducationDC.construct();
                _this.parmEducationDisciplineId(Dynamics.AX.Application.HcmEducationDiscipline.find(_personEducation.EducationDiscipline).EducationDisciplineId);
                _this.parmEducationLevelId(Dynamics.AX.Application.HcmEducationLevel.find(_personEducation.EducationLevel).EducationLevelId);
                _this.parmDescription(_personEducation.Description);
                _this.parmStartDate(_personEducation.StartDate);
                _this.parmEndDate(_personEducation.EndDate);
                result = _this;
                if (Dynamics.AX.Application.SDSCompetencies_EducationDC.newFromTableRecordPost != null)
                {
                    xppPrePostArgs.setArg("_personEducation", _personEducation);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.SDSCompetencies_EducationDC.newFromTableRecordPost(xppPrePostArgs);
                    result = ((Dynamics.AX.Application.SDSCompetencies_EducationDC)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_EducationDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_EducationDC::newFromTableRecord", 72);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_EducationDC.newFromTableRecord", 1, @"Brivanor");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getChainState(string methodName)
        {
            if (this.chainStates == null)
            {
                this.chainStates =new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> value;
            if (this.chainStates.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = new System.Collections.Generic.Stack<int>();
            this.chainStates.Add(methodName, value);
            return value;
        }

        private void removeChainState(string methodName)
        {
            this.chainStates.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getConstructChainState()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof (Dynamics.AX.Application.SDSCompetencies_EducationDC).TypeHandle.Value, 1))));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setConstructChainState(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof (Dynamics.AX.Application.SDSCompetencies_EducationDC).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getNewFromTableRecordChainState()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof (Dynamics.AX.Application.SDSCompetencies_EducationDC).TypeHandle.Value, 2))));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setNewFromTableRecordChainState(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof (Dynamics.AX.Application.SDSCompetencies_EducationDC).TypeHandle.Value, 2), value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSCompetencies_EducationDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name=@"Description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return (string)(this.parmDescription());
            }
            set
            {
                this.parmDescription((string)value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name=@"Education")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmEducationDisciplineId
        {
            get
            {
                return (string)(this.parmEducationDisciplineId());
            }
            set
            {
                this.parmEducationDisciplineId((string)value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name=@"Level of educaiton")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmEducationLevelId
        {
            get
            {
                return (string)(this.parmEducationLevelId());
            }
            set
            {
                this.parmEducationLevelId((string)value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name=@"End date")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmEndDate
        {
            get
            {
                return (System.DateTime)(this.parmEndDate().DateValue);
            }
            set
            {
                Dynamics.AX.Application.SDSCompetencies_EducationDC __k_this = (Dynamics.AX.Application.SDSCompetencies_EducationDC)this;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date argValue = default (Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                argValue.DateValue = (System.DateTime)value;
                __k_this.parmEndDate(argValue);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name=@"Start date")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmStartDate
        {
            get
            {
                return (System.DateTime)(this.parmStartDate().DateValue);
            }
            set
            {
                Dynamics.AX.Application.SDSCompetencies_EducationDC __k_this = (Dynamics.AX.Application.SDSCompetencies_EducationDC)this;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date argValue = default (Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                argValue.DateValue = (System.DateTime)value;
                __k_this.parmStartDate(argValue);
            }
        }

        public class @SDSCompetencies_EducationDCCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmDescriptionHandler> parmDescriptionList =new System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmDescriptionHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList =new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmEducationDisciplineIdHandler> parmEducationDisciplineIdList =new System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmEducationDisciplineIdHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationDisciplineIdTypeList =new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmEducationLevelIdHandler> parmEducationLevelIdList =new System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmEducationLevelIdHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationLevelIdTypeList =new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmEndDateHandler> parmEndDateList =new System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmEndDateHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmEndDateTypeList =new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmStartDateHandler> parmStartDateList =new System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmStartDateHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmStartDateTypeList =new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.ConstructHandler> constructList =new System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.ConstructHandler>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.NewFromTableRecordHandler> newFromTableRecordList =new System.Collections.Generic.List<Dynamics.AX.Application.SDSCompetencies_EducationDC.NewFromTableRecordHandler>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmDescription(Dynamics.AX.Application.SDSCompetencies_EducationDC instance, string arg0, bool @setFirstCall)
            {
                System.Collections.Generic.Stack<int> state;
                state = instance.getChainState("parmDescription");
                System.Collections.Generic.Stack<int> _state = state;
                if (state != null && parmDescriptionList != null && _state.Count != 0)
                {
                    int num;
                    if ((num = _state.Peek()) < parmDescriptionList.Count)
                    {
                        while (num < parmDescriptionTypeList.Count && !(instance.GetType().Equals(parmDescriptionTypeList[num]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmDescriptionList.Count)
                        {
                            _state.Pop();
                            _state.Push(num);
                        }
                        else
                        {
                            Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmDescriptionHandler tempDelegate = parmDescriptionList[num];
                            Dynamics.AX.Application.SDSCompetencies_EducationDC arg0Local = instance;
                            string arg0Local1 = arg0;
                            System.Collections.Generic.Stack<int> stack = _state;
                            stack.Pop();
                            stack.Push(num + 1);
                            return tempDelegate(arg0Local,arg0Local1);
                        }
                    }
                }
                return instance.parmDescriptionImpl(arg0, setFirstCall );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmEducationDisciplineId(Dynamics.AX.Application.SDSCompetencies_EducationDC instance, string arg0, bool @setFirstCall)
            {
                System.Collections.Generic.Stack<int> state;
                state = instance.getChainState("parmEducationDisciplineId");
                System.Collections.Generic.Stack<int> _state = state;
                if (state != null && parmEducationDisciplineIdList != null && _state.Count != 0)
                {
                    int num;
                    if ((num = _state.Peek()) < parmEducationDisciplineIdList.Count)
                    {
                        while (num < parmEducationDisciplineIdTypeList.Count && !(instance.GetType().Equals(parmEducationDisciplineIdTypeList[num]) || instance.GetType().IsSubclassOf(parmEducationDisciplineIdTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmEducationDisciplineIdList.Count)
                        {
                            _state.Pop();
                            _state.Push(num);
                        }
                        else
                        {
                            Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmEducationDisciplineIdHandler tempDelegate = parmEducationDisciplineIdList[num];
                            Dynamics.AX.Application.SDSCompetencies_EducationDC arg0Local = instance;
                            string arg0Local1 = arg0;
                            System.Collections.Generic.Stack<int> stack = _state;
                            stack.Pop();
                            stack.Push(num + 1);
                            return tempDelegate(arg0Local,arg0Local1);
                        }
                    }
                }
                return instance.parmEducationDisciplineIdImpl(arg0, setFirstCall );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string nextParmEducationLevelId(Dynamics.AX.Application.SDSCompetencies_EducationDC instance, string arg0, bool @setFirstCall)
            {
                System.Collections.Generic.Stack<int> state;
                state = instance.getChainState("parmEducationLevelId");
                System.Collections.Generic.Stack<int> _state = state;
                if (state != null && parmEducationLevelIdList != null && _state.Count != 0)
                {
                    int num;
                    if ((num = _state.Peek()) < parmEducationLevelIdList.Count)
                    {
                        while (num < parmEducationLevelIdTypeList.Count && !(instance.GetType().Equals(parmEducationLevelIdTypeList[num]) || instance.GetType().IsSubclassOf(parmEducationLevelIdTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmEducationLevelIdList.Count)
                        {
                            _state.Pop();
                            _state.Push(num);
                        }
                        else
                        {
                            Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmEducationLevelIdHandler tempDelegate = parmEducationLevelIdList[num];
                            Dynamics.AX.Application.SDSCompetencies_EducationDC arg0Local = instance;
                            string arg0Local1 = arg0;
                            System.Collections.Generic.Stack<int> stack = _state;
                            stack.Pop();
                            stack.Push(num + 1);
                            return tempDelegate(arg0Local,arg0Local1);
                        }
                    }
                }
                return instance.parmEducationLevelIdImpl(arg0, setFirstCall );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmEndDate(Dynamics.AX.Application.SDSCompetencies_EducationDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool @setFirstCall)
            {
                System.Collections.Generic.Stack<int> state;
                state = instance.getChainState("parmEndDate");
                System.Collections.Generic.Stack<int> _state = state;
                if (state != null && parmEndDateList != null && _state.Count != 0)
                {
                    int num;
                    if ((num = _state.Peek()) < parmEndDateList.Count)
                    {
                        while (num < parmEndDateTypeList.Count && !(instance.GetType().Equals(parmEndDateTypeList[num]) || instance.GetType().IsSubclassOf(parmEndDateTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmEndDateList.Count)
                        {
                            _state.Pop();
                            _state.Push(num);
                        }
                        else
                        {
                            Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmEndDateHandler tempDelegate = parmEndDateList[num];
                            Dynamics.AX.Application.SDSCompetencies_EducationDC arg0Local = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0Local1 = arg0;
                            System.Collections.Generic.Stack<int> stack = _state;
                            stack.Pop();
                            stack.Push(num + 1);
                            return tempDelegate(arg0Local,arg0Local1);
                        }
                    }
                }
                return instance.parmEndDateImpl(arg0, setFirstCall );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmStartDate(Dynamics.AX.Application.SDSCompetencies_EducationDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool @setFirstCall)
            {
                System.Collections.Generic.Stack<int> state;
                state = instance.getChainState("parmStartDate");
                System.Collections.Generic.Stack<int> _state = state;
                if (state != null && parmStartDateList != null && _state.Count != 0)
                {
                    int num;
                    if ((num = _state.Peek()) < parmStartDateList.Count)
                    {
                        while (num < parmStartDateTypeList.Count && !(instance.GetType().Equals(parmStartDateTypeList[num]) || instance.GetType().IsSubclassOf(parmStartDateTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmStartDateList.Count)
                        {
                            _state.Pop();
                            _state.Push(num);
                        }
                        else
                        {
                            Dynamics.AX.Application.SDSCompetencies_EducationDC.ParmStartDateHandler tempDelegate = parmStartDateList[num];
                            Dynamics.AX.Application.SDSCompetencies_EducationDC arg0Local = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0Local1 = arg0;
                            System.Collections.Generic.Stack<int> stack = _state;
                            stack.Pop();
                            stack.Push(num + 1);
                            return tempDelegate(arg0Local,arg0Local1);
                        }
                    }
                }
                return instance.parmStartDateImpl(arg0, setFirstCall );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSCompetencies_EducationDC nextConstruct(Dynamics.AX.Application.SDSCompetencies_EducationDC instance)
            {
                System.Collections.Generic.Stack<int> state;
                state = Dynamics.AX.Application.SDSCompetencies_EducationDC.getConstructChainState();
                System.Collections.Generic.Stack<int> _state = state;
                if (state != null && constructList != null && _state.Count != 0)
                {
                    int num;
                    if ((num = _state.Peek()) < constructList.Count)
                    {
                        Dynamics.AX.Application.SDSCompetencies_EducationDC.ConstructHandler tempDelegate = constructList[num];
                        System.Collections.Generic.Stack<int> stack = _state;
                        stack.Pop();
                        stack.Push(num + 1);
                        return tempDelegate();
                    }
                }
                return Dynamics.AX.Application.SDSCompetencies_EducationDC.constructImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.SDSCompetencies_EducationDC nextNewFromTableRecord(Dynamics.AX.Application.SDSCompetencies_EducationDC instance, Dynamics.AX.Application.HcmPersonEducation arg0)
            {
                System.Collections.Generic.Stack<int> state;
                state = Dynamics.AX.Application.SDSCompetencies_EducationDC.getNewFromTableRecordChainState();
                System.Collections.Generic.Stack<int> _state = state;
                if (state != null && newFromTableRecordList != null && _state.Count != 0)
                {
                    int num;
                    if ((num = _state.Peek()) < newFromTableRecordList.Count)
                    {
                        Dynamics.AX.Application.SDSCompetencies_EducationDC.NewFromTableRecordHandler tempDelegate = newFromTableRecordList[num];
                        Dynamics.AX.Application.HcmPersonEducation arg0Local = arg0;
                        System.Collections.Generic.Stack<int> stack = _state;
                        stack.Pop();
                        stack.Push(num + 1);
                        return tempDelegate(arg0Local);
                    }
                }
                return Dynamics.AX.Application.SDSCompetencies_EducationDC.newFromTableRecordImpl(arg0);
            }
        }

        public delegate Dynamics.AX.Application.SDSCompetencies_EducationDC ConstructHandler();
        public delegate Dynamics.AX.Application.SDSCompetencies_EducationDC NewFromTableRecordHandler(Dynamics.AX.Application.HcmPersonEducation _p0);
        public delegate string ParmDescriptionHandler(Dynamics.AX.Application.SDSCompetencies_EducationDC _p0, string value);
        public delegate string ParmEducationDisciplineIdHandler(Dynamics.AX.Application.SDSCompetencies_EducationDC _p0, string value);
        public delegate string ParmEducationLevelIdHandler(Dynamics.AX.Application.SDSCompetencies_EducationDC _p0, string value);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmEndDateHandler(Dynamics.AX.Application.SDSCompetencies_EducationDC _p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDateValue);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmStartDateHandler(Dynamics.AX.Application.SDSCompetencies_EducationDC _p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDateValue);
    }
}
