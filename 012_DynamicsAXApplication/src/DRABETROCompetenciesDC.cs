namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Competencies")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Competencies")]
    public partial class DRABETROCompetenciesDC : XppObjectBase
    {

        public SDSCompetencies_CertificatesListDC certificatesListDC;
        public SDSCompetencies_CourseListDC courseListDC;
        public SDSCompetencies_EducationListDC educationListDC;
        public SDSCompetencies_PositionTrustListDC positionTrustListDC;
        public DRABETROCompetencies_ProfExpListDC profExpListDC;
        public DRABETROCompetencies_ProjectRoleListDC projectRoleListDC;
        public DRABETROCompetencies_SkillsListDC skillsListDC;
        public static XppPrePostDelegate parmCertificatesListDCPreHandler;
        public static XppPrePostDelegate parmCertificatesListDCPostHandler;
        public static XppPrePostDelegate parmCourseListDCPreHandler;
        public static XppPrePostDelegate parmCourseListDCPostHandler;
        public static XppPrePostDelegate parmEducationListDCPreHandler;
        public static XppPrePostDelegate parmEducationListDCPostHandler;
        public static XppPrePostDelegate parmPositionTrustListDCPreHandler;
        public static XppPrePostDelegate parmPositionTrustListDCPostHandler;
        public static XppPrePostDelegate parmProfExpListDCPreHandler;
        public static XppPrePostDelegate parmProfExpListDCPostHandler;
        public static XppPrePostDelegate parmProjectRoleListDCPreHandler;
        public static XppPrePostDelegate parmProjectRoleListDCPostHandler;
        public static XppPrePostDelegate parmSkillsListDCPreHandler;
        public static XppPrePostDelegate parmSkillsListDCPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate getCompetenciesPreHandler;
        public static XppPrePostDelegate getCompetenciesPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROCompetenciesDCId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected DRABETROCompetenciesDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROCompetenciesDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROCompetenciesDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROCompetenciesDC");
                DRABETROCompetenciesDC.__k_DRABETROCompetenciesDCId = PredefinedFunctions.ClassName2Id("DRABETROCompetenciesDC");
            }
            catch (System.Exception __exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }

        private void __InitFields()
        {
            return;
        }

        public override int handle()
        {
            return DRABETROCompetenciesDC.__k_DRABETROCompetenciesDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROCompetenciesDC);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::new", 14U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetenciesDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::new", 14U);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetenciesDC.new", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Certification List")]
        public virtual SDSCompetencies_CertificatesListDC parmCertificatesListDC([System.Runtime.InteropServices.InAttribute()] SDSCompetencies_CertificatesListDC _certificatesListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _certificatesListDC = this.certificatesListDC;
            }

            if (DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.parmCertificatesListDCList.Count <= 0)
            {
                return this.parmCertificatesListDCInner(_certificatesListDC, _isDefault);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmCertificatesListDC");
                chainStack.Push(0);
                return DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.callNextParmCertificatesListDC(this, _certificatesListDC, _isDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmCertificatesListDC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSCompetencies_CertificatesListDC parmCertificatesListDCInner([System.Runtime.InteropServices.InAttribute()] SDSCompetencies_CertificatesListDC _certificatesListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            SDSCompetencies_CertificatesListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmCertificatesListDC", 22U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetenciesDC.parmCertificatesListDC", 1, "Brivanor");
                if (DRABETROCompetenciesDC.parmCertificatesListDCPreHandler != null || DRABETROCompetenciesDC.parmCertificatesListDCPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROCompetenciesDC.parmCertificatesListDCPreHandler != null)
                    {
                        prePostArgs.addArg("_certificatesListDC", _certificatesListDC);
                        DRABETROCompetenciesDC.parmCertificatesListDCPreHandler(prePostArgs);
                        _certificatesListDC = (SDSCompetencies_CertificatesListDC)prePostArgs.getArg("_certificatesListDC");
                    }
                }

                this.certificatesListDC = _certificatesListDC;
                result = this.certificatesListDC;

                if (DRABETROCompetenciesDC.parmCertificatesListDCPostHandler != null)
                {
                    prePostArgs.setArg("_certificatesListDC", _certificatesListDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROCompetenciesDC.parmCertificatesListDCPostHandler(prePostArgs);
                    result = (SDSCompetencies_CertificatesListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmCertificatesListDC", 22U);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetenciesDC.parmCertificatesListDC", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Course List")]
        public virtual SDSCompetencies_CourseListDC parmCourseListDC([System.Runtime.InteropServices.InAttribute()] SDSCompetencies_CourseListDC _courseListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _courseListDC = this.courseListDC;
            }

            if (DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.parmCourseListDCList.Count <= 0)
            {
                return this.parmCourseListDCInner(_courseListDC, _isDefault);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmCourseListDC");
                chainStack.Push(0);
                return DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.callNextParmCourseListDC(this, _courseListDC, _isDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmCourseListDC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSCompetencies_CourseListDC parmCourseListDCInner([System.Runtime.InteropServices.InAttribute()] SDSCompetencies_CourseListDC _courseListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            SDSCompetencies_CourseListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmCourseListDC", 30U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetenciesDC.parmCourseListDC", 1, "Brivanor");
                if (DRABETROCompetenciesDC.parmCourseListDCPreHandler != null || DRABETROCompetenciesDC.parmCourseListDCPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROCompetenciesDC.parmCourseListDCPreHandler != null)
                    {
                        prePostArgs.addArg("_courseListDC", _courseListDC);
                        DRABETROCompetenciesDC.parmCourseListDCPreHandler(prePostArgs);
                        _courseListDC = (SDSCompetencies_CourseListDC)prePostArgs.getArg("_courseListDC");
                    }
                }

                this.courseListDC = _courseListDC;
                result = this.courseListDC;

                if (DRABETROCompetenciesDC.parmCourseListDCPostHandler != null)
                {
                    prePostArgs.setArg("_courseListDC", _courseListDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROCompetenciesDC.parmCourseListDCPostHandler(prePostArgs);
                    result = (SDSCompetencies_CourseListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmCourseListDC", 30U);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetenciesDC.parmCourseListDC", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Educaiton List")]
        public virtual SDSCompetencies_EducationListDC parmEducationListDC([System.Runtime.InteropServices.InAttribute()] SDSCompetencies_EducationListDC _educationListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _educationListDC = this.educationListDC;
            }

            if (DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.parmEducationListDCList.Count <= 0)
            {
                return this.parmEducationListDCInner(_educationListDC, _isDefault);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmEducationListDC");
                chainStack.Push(0);
                return DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.callNextParmEducationListDC(this, _educationListDC, _isDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmEducationListDC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSCompetencies_EducationListDC parmEducationListDCInner([System.Runtime.InteropServices.InAttribute()] SDSCompetencies_EducationListDC _educationListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            SDSCompetencies_EducationListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmEducationListDC", 38U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetenciesDC.parmEducationListDC", 1, "Brivanor");
                if (DRABETROCompetenciesDC.parmEducationListDCPreHandler != null || DRABETROCompetenciesDC.parmEducationListDCPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROCompetenciesDC.parmEducationListDCPreHandler != null)
                    {
                        prePostArgs.addArg("_educationListDC", _educationListDC);
                        DRABETROCompetenciesDC.parmEducationListDCPreHandler(prePostArgs);
                        _educationListDC = (SDSCompetencies_EducationListDC)prePostArgs.getArg("_educationListDC");
                    }
                }

                this.educationListDC = _educationListDC;
                result = this.educationListDC;

                if (DRABETROCompetenciesDC.parmEducationListDCPostHandler != null)
                {
                    prePostArgs.setArg("_educationListDC", _educationListDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROCompetenciesDC.parmEducationListDCPostHandler(prePostArgs);
                    result = (SDSCompetencies_EducationListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmEducationListDC", 38U);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetenciesDC.parmEducationListDC", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Position of Trust List")]
        public virtual SDSCompetencies_PositionTrustListDC parmPositionTrustListDC([System.Runtime.InteropServices.InAttribute()] SDSCompetencies_PositionTrustListDC _positionTrustListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _positionTrustListDC = this.positionTrustListDC;
            }

            if (DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.parmPositionTrustListDCList.Count <= 0)
            {
                return this.parmPositionTrustListDCInner(_positionTrustListDC, _isDefault);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmPositionTrustListDC");
                chainStack.Push(0);
                return DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.callNextParmPositionTrustListDC(this, _positionTrustListDC, _isDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmPositionTrustListDC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSCompetencies_PositionTrustListDC parmPositionTrustListDCInner([System.Runtime.InteropServices.InAttribute()] SDSCompetencies_PositionTrustListDC _positionTrustListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            SDSCompetencies_PositionTrustListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmPositionTrustListDC", 46U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetenciesDC.parmPositionTrustListDC", 1, "Brivanor");
                if (DRABETROCompetenciesDC.parmPositionTrustListDCPreHandler != null || DRABETROCompetenciesDC.parmPositionTrustListDCPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROCompetenciesDC.parmPositionTrustListDCPreHandler != null)
                    {
                        prePostArgs.addArg("_positionTrustListDC", _positionTrustListDC);
                        DRABETROCompetenciesDC.parmPositionTrustListDCPreHandler(prePostArgs);
                        _positionTrustListDC = (SDSCompetencies_PositionTrustListDC)prePostArgs.getArg("_positionTrustListDC");
                    }
                }

                this.positionTrustListDC = _positionTrustListDC;
                result = this.positionTrustListDC;

                if (DRABETROCompetenciesDC.parmPositionTrustListDCPostHandler != null)
                {
                    prePostArgs.setArg("_positionTrustListDC", _positionTrustListDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROCompetenciesDC.parmPositionTrustListDCPostHandler(prePostArgs);
                    result = (SDSCompetencies_PositionTrustListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmPositionTrustListDC", 46U);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetenciesDC.parmPositionTrustListDC", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Project experience list")]
        public virtual DRABETROCompetencies_ProfExpListDC parmProfExpListDC([System.Runtime.InteropServices.InAttribute()] DRABETROCompetencies_ProfExpListDC _profExpListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _profExpListDC = this.profExpListDC;
            }

            if (DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.parmProfExpListDCList.Count <= 0)
            {
                return this.parmProfExpListDCInner(_profExpListDC, _isDefault);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmProfExpListDC");
                chainStack.Push(0);
                return DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.callNextParmProfExpListDC(this, _profExpListDC, _isDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmProfExpListDC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROCompetencies_ProfExpListDC parmProfExpListDCInner([System.Runtime.InteropServices.InAttribute()] DRABETROCompetencies_ProfExpListDC _profExpListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCompetencies_ProfExpListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmProfExpListDC", 54U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetenciesDC.parmProfExpListDC", 1, "Brivanor");
                if (DRABETROCompetenciesDC.parmProfExpListDCPreHandler != null || DRABETROCompetenciesDC.parmProfExpListDCPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROCompetenciesDC.parmProfExpListDCPreHandler != null)
                    {
                        prePostArgs.addArg("_profExpListDC", _profExpListDC);
                        DRABETROCompetenciesDC.parmProfExpListDCPreHandler(prePostArgs);
                        _profExpListDC = (DRABETROCompetencies_ProfExpListDC)prePostArgs.getArg("_profExpListDC");
                    }
                }

                this.profExpListDC = _profExpListDC;
                result = this.profExpListDC;

                if (DRABETROCompetenciesDC.parmProfExpListDCPostHandler != null)
                {
                    prePostArgs.setArg("_profExpListDC", _profExpListDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROCompetenciesDC.parmProfExpListDCPostHandler(prePostArgs);
                    result = (DRABETROCompetencies_ProfExpListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmProfExpListDC", 54U);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetenciesDC.parmProfExpListDC", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Project role list")]
        public virtual DRABETROCompetencies_ProjectRoleListDC parmProjectRoleListDC([System.Runtime.InteropServices.InAttribute()] DRABETROCompetencies_ProjectRoleListDC _projectRoleListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _projectRoleListDC = this.projectRoleListDC;
            }

            if (DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.parmProjectRoleListDCList.Count <= 0)
            {
                return this.parmProjectRoleListDCInner(_projectRoleListDC, _isDefault);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmProjectRoleListDC");
                chainStack.Push(0);
                return DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.callNextParmProjectRoleListDC(this, _projectRoleListDC, _isDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmProjectRoleListDC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROCompetencies_ProjectRoleListDC parmProjectRoleListDCInner([System.Runtime.InteropServices.InAttribute()] DRABETROCompetencies_ProjectRoleListDC _projectRoleListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCompetencies_ProjectRoleListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmProjectRoleListDC", 62U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetenciesDC.parmProjectRoleListDC", 1, "Brivanor");
                if (DRABETROCompetenciesDC.parmProjectRoleListDCPreHandler != null || DRABETROCompetenciesDC.parmProjectRoleListDCPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROCompetenciesDC.parmProjectRoleListDCPreHandler != null)
                    {
                        prePostArgs.addArg("_projectRoleListDC", _projectRoleListDC);
                        DRABETROCompetenciesDC.parmProjectRoleListDCPreHandler(prePostArgs);
                        _projectRoleListDC = (DRABETROCompetencies_ProjectRoleListDC)prePostArgs.getArg("_projectRoleListDC");
                    }
                }

                this.projectRoleListDC = _projectRoleListDC;
                result = this.projectRoleListDC;

                if (DRABETROCompetenciesDC.parmProjectRoleListDCPostHandler != null)
                {
                    prePostArgs.setArg("_projectRoleListDC", _projectRoleListDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROCompetenciesDC.parmProjectRoleListDCPostHandler(prePostArgs);
                    result = (DRABETROCompetencies_ProjectRoleListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmProjectRoleListDC", 62U);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetenciesDC.parmProjectRoleListDC", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Skill list")]
        public virtual DRABETROCompetencies_SkillsListDC parmSkillsListDC([System.Runtime.InteropServices.InAttribute()] DRABETROCompetencies_SkillsListDC _skillsListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _skillsListDC = this.skillsListDC;
            }

            if (DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.parmSkillsListDCList.Count <= 0)
            {
                return this.parmSkillsListDCInner(_skillsListDC, _isDefault);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmSkillsListDC");
                chainStack.Push(0);
                return DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.callNextParmSkillsListDC(this, _skillsListDC, _isDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmSkillsListDC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROCompetencies_SkillsListDC parmSkillsListDCInner([System.Runtime.InteropServices.InAttribute()] DRABETROCompetencies_SkillsListDC _skillsListDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCompetencies_SkillsListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmSkillsListDC", 70U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetenciesDC.parmSkillsListDC", 1, "Brivanor");
                if (DRABETROCompetenciesDC.parmSkillsListDCPreHandler != null || DRABETROCompetenciesDC.parmSkillsListDCPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROCompetenciesDC.parmSkillsListDCPreHandler != null)
                    {
                        prePostArgs.addArg("_skillsListDC", _skillsListDC);
                        DRABETROCompetenciesDC.parmSkillsListDCPreHandler(prePostArgs);
                        _skillsListDC = (DRABETROCompetencies_SkillsListDC)prePostArgs.getArg("_skillsListDC");
                    }
                }

                this.skillsListDC = _skillsListDC;
                result = this.skillsListDC;

                if (DRABETROCompetenciesDC.parmSkillsListDCPostHandler != null)
                {
                    prePostArgs.setArg("_skillsListDC", _skillsListDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROCompetenciesDC.parmSkillsListDCPostHandler(prePostArgs);
                    result = (DRABETROCompetencies_SkillsListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::parmSkillsListDC", 70U);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetenciesDC.parmSkillsListDC", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static DRABETROCompetenciesDC construct()
        {
            if (DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.constructList.Count <= 0)
            {
                return DRABETROCompetenciesDC.constructInner();
            }

            try
            {
                if (DRABETROCompetenciesDC.getConstructChainStack() == null)
                {
                    DRABETROCompetenciesDC.setConstructChainStack(new Stack<int>());
                }

                DRABETROCompetenciesDC.getConstructChainStack().Push(0);
                return DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.callNextConstruct(null);
            }
            finally
            {
                DRABETROCompetenciesDC.getConstructChainStack().Pop();
                if (DRABETROCompetenciesDC.getConstructChainStack().Count <= 0)
                {
                    DRABETROCompetenciesDC.setConstructChainStack(null);
                }
            }
        }

        public static DRABETROCompetenciesDC constructInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCompetenciesDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::construct", 75U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetenciesDC.construct", 1, "Brivanor");
                if (DRABETROCompetenciesDC.constructPreHandler != null || DRABETROCompetenciesDC.constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (DRABETROCompetenciesDC.constructPreHandler != null)
                    {
                        DRABETROCompetenciesDC.constructPreHandler(prePostArgs);
                    }
                }

                result = new DRABETROCompetenciesDC();

                if (DRABETROCompetenciesDC.constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROCompetenciesDC.constructPostHandler(prePostArgs);
                    result = (DRABETROCompetenciesDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::construct", 75U);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetenciesDC.construct", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static DRABETROCompetenciesDC getCompetencies([System.Runtime.InteropServices.InAttribute()] SDSCompetencies_CertificatesListDC _certificatesListDC, [System.Runtime.InteropServices.InAttribute()] SDSCompetencies_CourseListDC _courseListDC, [System.Runtime.InteropServices.InAttribute()] SDSCompetencies_EducationListDC _educationListDC, [System.Runtime.InteropServices.InAttribute()] SDSCompetencies_PositionTrustListDC _positionTrustListDC, [System.Runtime.InteropServices.InAttribute()] DRABETROCompetencies_ProfExpListDC _profExpListDC, [System.Runtime.InteropServices.InAttribute()] DRABETROCompetencies_ProjectRoleListDC _projectRoleListDC, [System.Runtime.InteropServices.InAttribute()] DRABETROCompetencies_SkillsListDC _skillsListDC)
        {
            if (DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.getCompetenciesList.Count <= 0)
            {
                return DRABETROCompetenciesDC.getCompetenciesInner(_certificatesListDC, _courseListDC, _educationListDC, _positionTrustListDC, _profExpListDC, _projectRoleListDC, _skillsListDC);
            }

            try
            {
                if (DRABETROCompetenciesDC.getGetCompetenciesChainStack() == null)
                {
                    DRABETROCompetenciesDC.setGetCompetenciesChainStack(new Stack<int>());
                }

                DRABETROCompetenciesDC.getGetCompetenciesChainStack().Push(0);
                return DRABETROCompetenciesDC.DRABETROCompetenciesDCCoCHelper.callNextGetCompetencies(null, _certificatesListDC, _courseListDC, _educationListDC, _positionTrustListDC, _profExpListDC, _projectRoleListDC, _skillsListDC);
            }
            finally
            {
                DRABETROCompetenciesDC.getGetCompetenciesChainStack().Pop();
                if (DRABETROCompetenciesDC.getGetCompetenciesChainStack().Count <= 0)
                {
                    DRABETROCompetenciesDC.setGetCompetenciesChainStack(null);
                }
            }
        }

        public static DRABETROCompetenciesDC getCompetenciesInner([System.Runtime.InteropServices.InAttribute()] SDSCompetencies_CertificatesListDC _certificatesListDC, [System.Runtime.InteropServices.InAttribute()] SDSCompetencies_CourseListDC _courseListDC, [System.Runtime.InteropServices.InAttribute()] SDSCompetencies_EducationListDC _educationListDC, [System.Runtime.InteropServices.InAttribute()] SDSCompetencies_PositionTrustListDC _positionTrustListDC, [System.Runtime.InteropServices.InAttribute()] DRABETROCompetencies_ProfExpListDC _profExpListDC, [System.Runtime.InteropServices.InAttribute()] DRABETROCompetencies_ProjectRoleListDC _projectRoleListDC, [System.Runtime.InteropServices.InAttribute()] DRABETROCompetencies_SkillsListDC _skillsListDC)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCompetenciesDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::getCompetencies", 98U);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetenciesDC.getCompetencies", 1, "Brivanor");
                if (DRABETROCompetenciesDC.getCompetenciesPreHandler != null || DRABETROCompetenciesDC.getCompetenciesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (DRABETROCompetenciesDC.getCompetenciesPreHandler != null)
                    {
                        prePostArgs.addArg("_certificatesListDC", _certificatesListDC);
                        prePostArgs.addArg("_courseListDC", _courseListDC);
                        prePostArgs.addArg("_educationListDC", _educationListDC);
                        prePostArgs.addArg("_positionTrustListDC", _positionTrustListDC);
                        prePostArgs.addArg("_profExpListDC", _profExpListDC);
                        prePostArgs.addArg("_projectRoleListDC", _projectRoleListDC);
                        prePostArgs.addArg("_skillsListDC", _skillsListDC);
                        DRABETROCompetenciesDC.getCompetenciesPreHandler(prePostArgs);
                        _certificatesListDC = (SDSCompetencies_CertificatesListDC)prePostArgs.getArg("_certificatesListDC");
                        _courseListDC = (SDSCompetencies_CourseListDC)prePostArgs.getArg("_courseListDC");
                        _educationListDC = (SDSCompetencies_EducationListDC)prePostArgs.getArg("_educationListDC");
                        _positionTrustListDC = (SDSCompetencies_PositionTrustListDC)prePostArgs.getArg("_positionTrustListDC");
                        _profExpListDC = (DRABETROCompetencies_ProfExpListDC)prePostArgs.getArg("_profExpListDC");
                        _projectRoleListDC = (DRABETROCompetencies_ProjectRoleListDC)prePostArgs.getArg("_projectRoleListDC");
                        _skillsListDC = (DRABETROCompetencies_SkillsListDC)prePostArgs.getArg("_skillsListDC");
                    }
                }

                DRABETROCompetenciesDC competenciesDC = DRABETROCompetenciesDC.construct();
                competenciesDC.parmCertificatesListDC(_certificatesListDC);
                competenciesDC.parmCourseListDC(_courseListDC);
                competenciesDC.parmEducationListDC(_educationListDC);
                competenciesDC.parmPositionTrustListDC(_positionTrustListDC);
                competenciesDC.parmProfExpListDC(_profExpListDC);
                competenciesDC.parmProjectRoleListDC(_projectRoleListDC);
                competenciesDC.parmSkillsListDC(_skillsListDC);
                result = competenciesDC;

                if (DRABETROCompetenciesDC.getCompetenciesPostHandler != null)
                {
                    prePostArgs.setArg("_certificatesListDC", _certificatesListDC);
                    prePostArgs.setArg("_courseListDC", _courseListDC);
                    prePostArgs.setArg("_educationListDC", _educationListDC);
                    prePostArgs.setArg("_positionTrustListDC", _positionTrustListDC);
                    prePostArgs.setArg("_profExpListDC", _profExpListDC);
                    prePostArgs.setArg("_projectRoleListDC", _projectRoleListDC);
                    prePostArgs.setArg("_skillsListDC", _skillsListDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROCompetenciesDC.getCompetenciesPostHandler(prePostArgs);
                    result = (DRABETROCompetenciesDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetenciesDC.xpp", "Dynamics.AX.Application.DRABETROCompetenciesDC::getCompetencies", 98U);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetenciesDC.getCompetencies", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetenciesDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructChainStack(Stack<int> stack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetenciesDC).TypeHandle.Value, 1), stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getGetCompetenciesChainStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetenciesDC).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetCompetenciesChainStack(Stack<int> stack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetenciesDC).TypeHandle.Value, 2), stack);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCompetenciesDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Certification List")]
        public virtual SDSCompetencies_CertificatesListDC __k_parmCertificatesListDC
        {
            get
            {
                return this.parmCertificatesListDC();
            }

            set
            {
                this.parmCertificatesListDC(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Course List")]
        public virtual SDSCompetencies_CourseListDC __k_parmCourseListDC
        {
            get
            {
                return this.parmCourseListDC();
            }

            set
            {
                this.parmCourseListDC(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Educaiton List")]
        public virtual SDSCompetencies_EducationListDC __k_parmEducationListDC
        {
            get
            {
                return this.parmEducationListDC();
            }

            set
            {
                this.parmEducationListDC(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Position of Trust List")]
        public virtual SDSCompetencies_PositionTrustListDC __k_parmPositionTrustListDC
        {
            get
            {
                return this.parmPositionTrustListDC();
            }

            set
            {
                this.parmPositionTrustListDC(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Project experience list")]
        public virtual DRABETROCompetencies_ProfExpListDC __k_parmProfExpListDC
        {
            get
            {
                return this.parmProfExpListDC();
            }

            set
            {
                this.parmProfExpListDC(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Project role list")]
        public virtual DRABETROCompetencies_ProjectRoleListDC __k_parmProjectRoleListDC
        {
            get
            {
                return this.parmProjectRoleListDC();
            }

            set
            {
                this.parmProjectRoleListDC(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Skill list")]
        public virtual DRABETROCompetencies_SkillsListDC __k_parmSkillsListDC
        {
            get
            {
                return this.parmSkillsListDC();
            }

            set
            {
                this.parmSkillsListDC(value);
            }
        }

        public class DRABETROCompetenciesDCCoCHelper
        {

            public static List<ParmCertificatesListDCDelegate> parmCertificatesListDCList = new List<ParmCertificatesListDCDelegate>(4);
            public static List<System.Type> parmCertificatesListDCTypeList = new List<System.Type>(4);
            public static List<ParmCourseListDCDelegate> parmCourseListDCList = new List<ParmCourseListDCDelegate>(4);
            public static List<System.Type> parmCourseListDCTypeList = new List<System.Type>(4);
            public static List<ParmEducationListDCDelegate> parmEducationListDCList = new List<ParmEducationListDCDelegate>(4);
            public static List<System.Type> parmEducationListDCTypeList = new List<System.Type>(4);
            public static List<ParmPositionTrustListDCDelegate> parmPositionTrustListDCList = new List<ParmPositionTrustListDCDelegate>(4);
            public static List<System.Type> parmPositionTrustListDCTypeList = new List<System.Type>(4);
            public static List<ParmProfExpListDCDelegate> parmProfExpListDCList = new List<ParmProfExpListDCDelegate>(4);
            public static List<System.Type> parmProfExpListDCTypeList = new List<System.Type>(4);
            public static List<ParmProjectRoleListDCDelegate> parmProjectRoleListDCList = new List<ParmProjectRoleListDCDelegate>(4);
            public static List<System.Type> parmProjectRoleListDCTypeList = new List<System.Type>(4);
            public static List<ParmSkillsListDCDelegate> parmSkillsListDCList = new List<ParmSkillsListDCDelegate>(4);
            public static List<System.Type> parmSkillsListDCTypeList = new List<System.Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<GetCompetenciesDelegate> getCompetenciesList = new List<GetCompetenciesDelegate>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSCompetencies_CertificatesListDC callNextParmCertificatesListDC(DRABETROCompetenciesDC instance, SDSCompetencies_CertificatesListDC arg0, bool isDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmCertificatesListDC");
                Stack<int> stack = chainStack;
                if (chainStack != null && parmCertificatesListDCList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmCertificatesListDCList.Count)
                    {
                        while (position < parmCertificatesListDCTypeList.Count && !(instance.GetType().Equals(parmCertificatesListDCTypeList[position]) || instance.GetType().IsSubclassOf(parmCertificatesListDCTypeList[position])))
                        {
                            position++;
                        }

                        if (position >= parmCertificatesListDCList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            ParmCertificatesListDCDelegate next = parmCertificatesListDCList[position];
                            DRABETROCompetenciesDC target = instance;
                            SDSCompetencies_CertificatesListDC value = arg0;
                            Stack<int> positions = stack;
                            positions.Pop();
                            positions.Push(position + 1);
                            return next(target, value);
                        }
                    }
                }

                return instance.parmCertificatesListDCInner(arg0, isDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSCompetencies_CourseListDC callNextParmCourseListDC(DRABETROCompetenciesDC instance, SDSCompetencies_CourseListDC arg0, bool isDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmCourseListDC");
                Stack<int> stack = chainStack;
                if (chainStack != null && parmCourseListDCList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmCourseListDCList.Count)
                    {
                        while (position < parmCourseListDCTypeList.Count && !(instance.GetType().Equals(parmCourseListDCTypeList[position]) || instance.GetType().IsSubclassOf(parmCourseListDCTypeList[position])))
                        {
                            position++;
                        }

                        if (position >= parmCourseListDCList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            ParmCourseListDCDelegate next = parmCourseListDCList[position];
                            DRABETROCompetenciesDC target = instance;
                            SDSCompetencies_CourseListDC value = arg0;
                            Stack<int> positions = stack;
                            positions.Pop();
                            positions.Push(position + 1);
                            return next(target, value);
                        }
                    }
                }

                return instance.parmCourseListDCInner(arg0, isDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSCompetencies_EducationListDC callNextParmEducationListDC(DRABETROCompetenciesDC instance, SDSCompetencies_EducationListDC arg0, bool isDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmEducationListDC");
                Stack<int> stack = chainStack;
                if (chainStack != null && parmEducationListDCList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmEducationListDCList.Count)
                    {
                        while (position < parmEducationListDCTypeList.Count && !(instance.GetType().Equals(parmEducationListDCTypeList[position]) || instance.GetType().IsSubclassOf(parmEducationListDCTypeList[position])))
                        {
                            position++;
                        }

                        if (position >= parmEducationListDCList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            ParmEducationListDCDelegate next = parmEducationListDCList[position];
                            DRABETROCompetenciesDC target = instance;
                            SDSCompetencies_EducationListDC value = arg0;
                            Stack<int> positions = stack;
                            positions.Pop();
                            positions.Push(position + 1);
                            return next(target, value);
                        }
                    }
                }

                return instance.parmEducationListDCInner(arg0, isDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSCompetencies_PositionTrustListDC callNextParmPositionTrustListDC(DRABETROCompetenciesDC instance, SDSCompetencies_PositionTrustListDC arg0, bool isDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmPositionTrustListDC");
                Stack<int> stack = chainStack;
                if (chainStack != null && parmPositionTrustListDCList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmPositionTrustListDCList.Count)
                    {
                        while (position < parmPositionTrustListDCTypeList.Count && !(instance.GetType().Equals(parmPositionTrustListDCTypeList[position]) || instance.GetType().IsSubclassOf(parmPositionTrustListDCTypeList[position])))
                        {
                            position++;
                        }

                        if (position >= parmPositionTrustListDCList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            ParmPositionTrustListDCDelegate next = parmPositionTrustListDCList[position];
                            DRABETROCompetenciesDC target = instance;
                            SDSCompetencies_PositionTrustListDC value = arg0;
                            Stack<int> positions = stack;
                            positions.Pop();
                            positions.Push(position + 1);
                            return next(target, value);
                        }
                    }
                }

                return instance.parmPositionTrustListDCInner(arg0, isDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static DRABETROCompetencies_ProfExpListDC callNextParmProfExpListDC(DRABETROCompetenciesDC instance, DRABETROCompetencies_ProfExpListDC arg0, bool isDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmProfExpListDC");
                Stack<int> stack = chainStack;
                if (chainStack != null && parmProfExpListDCList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmProfExpListDCList.Count)
                    {
                        while (position < parmProfExpListDCTypeList.Count && !(instance.GetType().Equals(parmProfExpListDCTypeList[position]) || instance.GetType().IsSubclassOf(parmProfExpListDCTypeList[position])))
                        {
                            position++;
                        }

                        if (position >= parmProfExpListDCList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            ParmProfExpListDCDelegate next = parmProfExpListDCList[position];
                            DRABETROCompetenciesDC target = instance;
                            DRABETROCompetencies_ProfExpListDC value = arg0;
                            Stack<int> positions = stack;
                            positions.Pop();
                            positions.Push(position + 1);
                            return next(target, value);
                        }
                    }
                }

                return instance.parmProfExpListDCInner(arg0, isDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static DRABETROCompetencies_ProjectRoleListDC callNextParmProjectRoleListDC(DRABETROCompetenciesDC instance, DRABETROCompetencies_ProjectRoleListDC arg0, bool isDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmProjectRoleListDC");
                Stack<int> stack = chainStack;
                if (chainStack != null && parmProjectRoleListDCList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmProjectRoleListDCList.Count)
                    {
                        while (position < parmProjectRoleListDCTypeList.Count && !(instance.GetType().Equals(parmProjectRoleListDCTypeList[position]) || instance.GetType().IsSubclassOf(parmProjectRoleListDCTypeList[position])))
                        {
                            position++;
                        }

                        if (position >= parmProjectRoleListDCList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            ParmProjectRoleListDCDelegate next = parmProjectRoleListDCList[position];
                            DRABETROCompetenciesDC target = instance;
                            DRABETROCompetencies_ProjectRoleListDC value = arg0;
                            Stack<int> positions = stack;
                            positions.Pop();
                            positions.Push(position + 1);
                            return next(target, value);
                        }
                    }
                }

                return instance.parmProjectRoleListDCInner(arg0, isDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static DRABETROCompetencies_SkillsListDC callNextParmSkillsListDC(DRABETROCompetenciesDC instance, DRABETROCompetencies_SkillsListDC arg0, bool isDefault)
            {
                Stack<int> chainStack = instance.getChainStack("parmSkillsListDC");
                Stack<int> stack = chainStack;
                if (chainStack != null && parmSkillsListDCList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < parmSkillsListDCList.Count)
                    {
                        while (position < parmSkillsListDCTypeList.Count && !(instance.GetType().Equals(parmSkillsListDCTypeList[position]) || instance.GetType().IsSubclassOf(parmSkillsListDCTypeList[position])))
                        {
                            position++;
                        }

                        if (position >= parmSkillsListDCList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            ParmSkillsListDCDelegate next = parmSkillsListDCList[position];
                            DRABETROCompetenciesDC target = instance;
                            DRABETROCompetencies_SkillsListDC value = arg0;
                            Stack<int> positions = stack;
                            positions.Pop();
                            positions.Push(position + 1);
                            return next(target, value);
                        }
                    }
                }

                return instance.parmSkillsListDCInner(arg0, isDefault);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static DRABETROCompetenciesDC callNextConstruct(DRABETROCompetenciesDC instance)
            {
                Stack<int> chainStack = DRABETROCompetenciesDC.getConstructChainStack();
                Stack<int> stack = chainStack;
                if (chainStack != null && constructList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < constructList.Count)
                    {
                        ConstructDelegate next = constructList[position];
                        Stack<int> positions = stack;
                        positions.Pop();
                        positions.Push(position + 1);
                        return next();
                    }
                }

                return DRABETROCompetenciesDC.constructInner();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static DRABETROCompetenciesDC callNextGetCompetencies(DRABETROCompetenciesDC instance, SDSCompetencies_CertificatesListDC arg0, SDSCompetencies_CourseListDC arg1, SDSCompetencies_EducationListDC arg2, SDSCompetencies_PositionTrustListDC arg3, DRABETROCompetencies_ProfExpListDC arg4, DRABETROCompetencies_ProjectRoleListDC arg5, DRABETROCompetencies_SkillsListDC arg6)
            {
                Stack<int> chainStack = DRABETROCompetenciesDC.getGetCompetenciesChainStack();
                Stack<int> stack = chainStack;
                if (chainStack != null && getCompetenciesList != null && stack.Count != 0)
                {
                    int position = stack.Peek();
                    if (position < getCompetenciesList.Count)
                    {
                        GetCompetenciesDelegate next = getCompetenciesList[position];
                        SDSCompetencies_CertificatesListDC certificates = arg0;
                        SDSCompetencies_CourseListDC courses = arg1;
                        SDSCompetencies_EducationListDC education = arg2;
                        SDSCompetencies_PositionTrustListDC positionTrust = arg3;
                        DRABETROCompetencies_ProfExpListDC profExp = arg4;
                        DRABETROCompetencies_ProjectRoleListDC projectRole = arg5;
                        DRABETROCompetencies_SkillsListDC skills = arg6;
                        Stack<int> positions = stack;
                        positions.Pop();
                        positions.Push(position + 1);
                        return next(certificates, courses, education, positionTrust, profExp, projectRole, skills);
                    }
                }

                return DRABETROCompetenciesDC.getCompetenciesInner(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
            }
        }

        public delegate DRABETROCompetenciesDC ConstructDelegate();
        public delegate DRABETROCompetenciesDC GetCompetenciesDelegate(SDSCompetencies_CertificatesListDC p0, SDSCompetencies_CourseListDC p1, SDSCompetencies_EducationListDC p2, SDSCompetencies_PositionTrustListDC p3, DRABETROCompetencies_ProfExpListDC p4, DRABETROCompetencies_ProjectRoleListDC p5, DRABETROCompetencies_SkillsListDC p6);
        public delegate SDSCompetencies_CertificatesListDC ParmCertificatesListDCDelegate(DRABETROCompetenciesDC p0, SDSCompetencies_CertificatesListDC p1);
        public delegate SDSCompetencies_CourseListDC ParmCourseListDCDelegate(DRABETROCompetenciesDC p0, SDSCompetencies_CourseListDC p1);
        public delegate SDSCompetencies_EducationListDC ParmEducationListDCDelegate(DRABETROCompetenciesDC p0, SDSCompetencies_EducationListDC p1);
        public delegate SDSCompetencies_PositionTrustListDC ParmPositionTrustListDCDelegate(DRABETROCompetenciesDC p0, SDSCompetencies_PositionTrustListDC p1);
        public delegate DRABETROCompetencies_ProfExpListDC ParmProfExpListDCDelegate(DRABETROCompetenciesDC p0, DRABETROCompetencies_ProfExpListDC p1);
        public delegate DRABETROCompetencies_ProjectRoleListDC ParmProjectRoleListDCDelegate(DRABETROCompetenciesDC p0, DRABETROCompetencies_ProjectRoleListDC p1);
        public delegate DRABETROCompetencies_SkillsListDC ParmSkillsListDCDelegate(DRABETROCompetenciesDC p0, DRABETROCompetencies_SkillsListDC p1);
    }
}
