namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class DRABETROCourseInformationDC : XppObjectBase
    {

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROCourseInformationDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROCourseInformationDC");
                // Get the Id to be used for Reflection when using xppil class
                __k_DRABETROCourseInformationDCId = PredefinedFunctions.ClassName2Id("DRABETROCourseInformationDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return __k_DRABETROCourseInformationDCId;
        }
        
        // Constructors
        [DebuggerHidden]
        protected DRABETROCourseInformationDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(DRABETROCourseInformationDC)))
            {
                this.@new();
            }
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type derived)
        {
            return derived == typeof(DRABETROCourseInformationDC);
        }
        
        // Methods
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enterPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::new", 15);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseInformationDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::new", 15);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseInformationDC.new", 1, "Brivanor");
                }
            }
        }
[DebuggerHidden]
public DRABETROCourseDescriptionDC parmCourseDescription()
{
    return parmCourseDescription(default(DRABETROCourseDescriptionDC), true);
}

[DebuggerHidden]
public DRABETROCourseDescriptionDC parmCourseDescription(DRABETROCourseDescriptionDC _courseDescription)
{
    return parmCourseDescription(_courseDescription, false);
}



        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("courseDescription")]
public virtual DRABETROCourseDescriptionDC parmCourseDescription([In] DRABETROCourseDescriptionDC _courseDescription = default(DRABETROCourseDescriptionDC), [In] bool flag = true)
        {
            if (flag == true)
            {
                _courseDescription = this.courseDescription;
            }

            if (DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmCourseDescriptionList.Count <= 0)
            {
                return this.__original_parmCourseDescription(_courseDescription, flag);
            }

            Stack<int> cocStack = this.__getCoCStack("parmCourseDescription");
            try
            {
                cocStack.Push(0);
                return DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmCourseDescriptionImpl(this, _courseDescription, flag);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.__removeCoCStack("parmCourseDescription");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROCourseDescriptionDC __original_parmCourseDescription([In] DRABETROCourseDescriptionDC _courseDescription = default(DRABETROCourseDescriptionDC), [In] bool flag = true)
        {
            XppPrePostArgs event1 = null;
            bool enterPublisherScope = false;
            DRABETROCourseDescriptionDC tmp_return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmCourseDescription", 23);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseInformationDC.parmCourseDescription", 1, "Brivanor");
                if (DRABETROCourseInformationDC.preHandlerparmCourseDescription != null || DRABETROCourseInformationDC.postHandlerparmCourseDescription != null)
                {
                    event1 = new XppPrePostArgs(this);
                    if (DRABETROCourseInformationDC.preHandlerparmCourseDescription != null)
                    {
                        event1.addArg("_courseDescription", _courseDescription);
                        DRABETROCourseInformationDC.preHandlerparmCourseDescription(event1);
                        _courseDescription = (DRABETROCourseDescriptionDC)event1.getArg("_courseDescription");
                    }
                }
                courseDescription = _courseDescription;
                tmp_return = courseDescription;
                if (DRABETROCourseInformationDC.postHandlerparmCourseDescription != null)
                {
                    event1.setArg("_courseDescription", _courseDescription);
                    event1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event1.setReturnValue(tmp_return);
                    DRABETROCourseInformationDC.postHandlerparmCourseDescription(event1);
                    tmp_return = (DRABETROCourseDescriptionDC)event1.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmCourseDescription", 23);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseInformationDC.parmCourseDescription", 1, "Brivanor");
                }
            }
            return tmp_return;
        }
[DebuggerHidden]
public SDSCourseInstructorDCList parmCourseInstructor()
{
    return parmCourseInstructor(default(SDSCourseInstructorDCList), true);
}

[DebuggerHidden]
public SDSCourseInstructorDCList parmCourseInstructor(SDSCourseInstructorDCList _courseInstructor)
{
    return parmCourseInstructor(_courseInstructor, false);
}


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("courseInstructor")]
public virtual SDSCourseInstructorDCList parmCourseInstructor([In] SDSCourseInstructorDCList _courseInstructor = default(SDSCourseInstructorDCList), [In] bool flag = true)
        {
            if (flag == true)
            {
                _courseInstructor = this.courseInstructor;
            }

            if (DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmCourseInstructorList.Count <= 0)
            {
                return this.__original_parmCourseInstructor(_courseInstructor, flag);
            }

            Stack<int> cocStack = this.__getCoCStack("parmCourseInstructor");
            try
            {
                cocStack.Push(0);
                return DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmCourseInstructorImpl(this, _courseInstructor, flag);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.__removeCoCStack("parmCourseInstructor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCourseInstructorDCList __original_parmCourseInstructor([In] SDSCourseInstructorDCList _courseInstructor = default(SDSCourseInstructorDCList), [In] bool flag = true)
        {
            XppPrePostArgs event1 = null;
            bool enterPublisherScope = false;
            SDSCourseInstructorDCList tmp_return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmCourseInstructor", 31);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseInformationDC.parmCourseInstructor", 1, "Brivanor");
                if (DRABETROCourseInformationDC.preHandlerparmCourseInstructor != null || DRABETROCourseInformationDC.postHandlerparmCourseInstructor != null)
                {
                    event1 = new XppPrePostArgs(this);
                    if (DRABETROCourseInformationDC.preHandlerparmCourseInstructor != null)
                    {
                        event1.addArg("_courseInstructor", _courseInstructor);
                        DRABETROCourseInformationDC.preHandlerparmCourseInstructor(event1);
                        _courseInstructor = (SDSCourseInstructorDCList)event1.getArg("_courseInstructor");
                    }
                }
                courseInstructor = _courseInstructor;
                tmp_return = courseInstructor;
                if (DRABETROCourseInformationDC.postHandlerparmCourseInstructor != null)
                {
                    event1.setArg("_courseInstructor", _courseInstructor);
                    event1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event1.setReturnValue(tmp_return);
                    DRABETROCourseInformationDC.postHandlerparmCourseInstructor(event1);
                    tmp_return = (SDSCourseInstructorDCList)event1.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmCourseInstructor", 31);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseInformationDC.parmCourseInstructor", 1, "Brivanor");
                }
            }
            return tmp_return;
        }
[DebuggerHidden]
public DRABETROCourseDescriptionDC parmTargetAudience()
{
    return parmTargetAudience(default(DRABETROCourseDescriptionDC), true);
}

[DebuggerHidden]
public DRABETROCourseDescriptionDC parmTargetAudience(DRABETROCourseDescriptionDC _targetAudience)
{
    return parmTargetAudience(_targetAudience, false);
}


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("targetAudience")]
public virtual DRABETROCourseDescriptionDC parmTargetAudience([In] DRABETROCourseDescriptionDC _targetAudience = default(DRABETROCourseDescriptionDC), [In] bool flag = true)
        {
            if (flag == true)
            {
                _targetAudience = this.targetAudience;
            }

            if (DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmTargetAudienceList.Count <= 0)
            {
                return this.__original_parmTargetAudience(_targetAudience, flag);
            }

            Stack<int> cocStack = this.__getCoCStack("parmTargetAudience");
            try
            {
                cocStack.Push(0);
                return DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmTargetAudienceImpl(this, _targetAudience, flag);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.__removeCoCStack("parmTargetAudience");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROCourseDescriptionDC __original_parmTargetAudience([In] DRABETROCourseDescriptionDC _targetAudience = default(DRABETROCourseDescriptionDC), [In] bool flag = true)
        {
            XppPrePostArgs event1 = null;
            bool enterPublisherScope = false;
            DRABETROCourseDescriptionDC tmp_return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmTargetAudience", 39);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseInformationDC.parmTargetAudience", 1, "Brivanor");
                if (DRABETROCourseInformationDC.preHandlerparmTargetAudience != null || DRABETROCourseInformationDC.postHandlerparmTargetAudience != null)
                {
                    event1 = new XppPrePostArgs(this);
                    if (DRABETROCourseInformationDC.preHandlerparmTargetAudience != null)
                    {
                        event1.addArg("_targetAudience", _targetAudience);
                        DRABETROCourseInformationDC.preHandlerparmTargetAudience(event1);
                        _targetAudience = (DRABETROCourseDescriptionDC)event1.getArg("_targetAudience");
                    }
                }
                targetAudience = _targetAudience;
                tmp_return = targetAudience;
                if (DRABETROCourseInformationDC.postHandlerparmTargetAudience != null)
                {
                    event1.setArg("_targetAudience", _targetAudience);
                    event1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event1.setReturnValue(tmp_return);
                    DRABETROCourseInformationDC.postHandlerparmTargetAudience(event1);
                    tmp_return = (DRABETROCourseDescriptionDC)event1.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmTargetAudience", 39);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseInformationDC.parmTargetAudience", 1, "Brivanor");
                }
            }
            return tmp_return;
        }
[DebuggerHidden]
public DRABETROCourseDescriptionDC parmObjectives()
{
    return parmObjectives(default(DRABETROCourseDescriptionDC), true);
}

[DebuggerHidden]
public DRABETROCourseDescriptionDC parmObjectives(DRABETROCourseDescriptionDC _objectives)
{
    return parmObjectives(_objectives, false);
}


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("objectives")]
public virtual DRABETROCourseDescriptionDC parmObjectives([In] DRABETROCourseDescriptionDC _objectives = default(DRABETROCourseDescriptionDC), [In] bool flag = true)
        {
            if (flag == true)
            {
                _objectives = this.objectives;
            }

            if (DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmObjectivesList.Count <= 0)
            {
                return this.__original_parmObjectives(_objectives, flag);
            }

            Stack<int> cocStack = this.__getCoCStack("parmObjectives");
            try
            {
                cocStack.Push(0);
                return DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmObjectivesImpl(this, _objectives, flag);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.__removeCoCStack("parmObjectives");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROCourseDescriptionDC __original_parmObjectives([In] DRABETROCourseDescriptionDC _objectives = default(DRABETROCourseDescriptionDC), [In] bool flag = true)
        {
            XppPrePostArgs event1 = null;
            bool enterPublisherScope = false;
            DRABETROCourseDescriptionDC tmp_return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmObjectives", 47);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseInformationDC.parmObjectives", 1, "Brivanor");
                if (DRABETROCourseInformationDC.preHandlerparmObjectives != null || DRABETROCourseInformationDC.postHandlerparmObjectives != null)
                {
                    event1 = new XppPrePostArgs(this);
                    if (DRABETROCourseInformationDC.preHandlerparmObjectives != null)
                    {
                        event1.addArg("_objectives", _objectives);
                        DRABETROCourseInformationDC.preHandlerparmObjectives(event1);
                        _objectives = (DRABETROCourseDescriptionDC)event1.getArg("_objectives");
                    }
                }
                objectives = _objectives;
                tmp_return = objectives;
                if (DRABETROCourseInformationDC.postHandlerparmObjectives != null)
                {
                    event1.setArg("_objectives", _objectives);
                    event1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event1.setReturnValue(tmp_return);
                    DRABETROCourseInformationDC.postHandlerparmObjectives(event1);
                    tmp_return = (DRABETROCourseDescriptionDC)event1.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmObjectives", 47);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseInformationDC.parmObjectives", 1, "Brivanor");
                }
            }
            return tmp_return;
        }
[DebuggerHidden]
public DRABETROCourseDescriptionDC parmSubjects()
{
    return parmSubjects(default(DRABETROCourseDescriptionDC), true);
}

[DebuggerHidden]
public DRABETROCourseDescriptionDC parmSubjects(DRABETROCourseDescriptionDC _subjects)
{
    return parmSubjects(_subjects, false);
}


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("subjects")]
public virtual DRABETROCourseDescriptionDC parmSubjects([In] DRABETROCourseDescriptionDC _subjects = default(DRABETROCourseDescriptionDC), [In] bool flag = true)
        {
            if (flag == true)
            {
                _subjects = this.subjects;
            }

            if (DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmSubjectsList.Count <= 0)
            {
                return this.__original_parmSubjects(_subjects, flag);
            }

            Stack<int> cocStack = this.__getCoCStack("parmSubjects");
            try
            {
                cocStack.Push(0);
                return DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmSubjectsImpl(this, _subjects, flag);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.__removeCoCStack("parmSubjects");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROCourseDescriptionDC __original_parmSubjects([In] DRABETROCourseDescriptionDC _subjects = default(DRABETROCourseDescriptionDC), [In] bool flag = true)
        {
            XppPrePostArgs event1 = null;
            bool enterPublisherScope = false;
            DRABETROCourseDescriptionDC tmp_return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmSubjects", 55);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseInformationDC.parmSubjects", 1, "Brivanor");
                if (DRABETROCourseInformationDC.preHandlerparmSubjects != null || DRABETROCourseInformationDC.postHandlerparmSubjects != null)
                {
                    event1 = new XppPrePostArgs(this);
                    if (DRABETROCourseInformationDC.preHandlerparmSubjects != null)
                    {
                        event1.addArg("_subjects", _subjects);
                        DRABETROCourseInformationDC.preHandlerparmSubjects(event1);
                        _subjects = (DRABETROCourseDescriptionDC)event1.getArg("_subjects");
                    }
                }
                subjects = _subjects;
                tmp_return = subjects;
                if (DRABETROCourseInformationDC.postHandlerparmSubjects != null)
                {
                    event1.setArg("_subjects", _subjects);
                    event1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event1.setReturnValue(tmp_return);
                    DRABETROCourseInformationDC.postHandlerparmSubjects(event1);
                    tmp_return = (DRABETROCourseDescriptionDC)event1.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmSubjects", 55);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseInformationDC.parmSubjects", 1, "Brivanor");
                }
            }
            return tmp_return;
        }
[DebuggerHidden]
public DRABETROCourseLogisticsDC parmLogistics()
{
    return parmLogistics(default(DRABETROCourseLogisticsDC), true);
}

[DebuggerHidden]
public DRABETROCourseLogisticsDC parmLogistics(DRABETROCourseLogisticsDC _logistics)
{
    return parmLogistics(_logistics, false);
}


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("logistics")]
public virtual DRABETROCourseLogisticsDC parmLogistics([In] DRABETROCourseLogisticsDC _logistics = default(DRABETROCourseLogisticsDC), [In] bool flag = true)
        {
            if (flag == true)
            {
                _logistics = this.logistics;
            }

            if (DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmLogisticsList.Count <= 0)
            {
                return this.__original_parmLogistics(_logistics, flag);
            }

            Stack<int> cocStack = this.__getCoCStack("parmLogistics");
            try
            {
                cocStack.Push(0);
                return DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmLogisticsImpl(this, _logistics, flag);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.__removeCoCStack("parmLogistics");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROCourseLogisticsDC __original_parmLogistics([In] DRABETROCourseLogisticsDC _logistics = default(DRABETROCourseLogisticsDC), [In] bool flag = true)
        {
            XppPrePostArgs event1 = null;
            bool enterPublisherScope = false;
            DRABETROCourseLogisticsDC tmp_return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmLogistics", 63);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseInformationDC.parmLogistics", 1, "Brivanor");
                if (DRABETROCourseInformationDC.preHandlerparmLogistics != null || DRABETROCourseInformationDC.postHandlerparmLogistics != null)
                {
                    event1 = new XppPrePostArgs(this);
                    if (DRABETROCourseInformationDC.preHandlerparmLogistics != null)
                    {
                        event1.addArg("_logistics", _logistics);
                        DRABETROCourseInformationDC.preHandlerparmLogistics(event1);
                        _logistics = (DRABETROCourseLogisticsDC)event1.getArg("_logistics");
                    }
                }
                logistics = _logistics;
                tmp_return = logistics;
                if (DRABETROCourseInformationDC.postHandlerparmLogistics != null)
                {
                    event1.setArg("_logistics", _logistics);
                    event1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event1.setReturnValue(tmp_return);
                    DRABETROCourseInformationDC.postHandlerparmLogistics(event1);
                    tmp_return = (DRABETROCourseLogisticsDC)event1.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmLogistics", 63);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseInformationDC.parmLogistics", 1, "Brivanor");
                }
            }
            return tmp_return;
        }
[DebuggerHidden]
public SDSCourseDetailsDC parmCourseDetails()
{
    return parmCourseDetails(default(SDSCourseDetailsDC), true);
}

[DebuggerHidden]
public SDSCourseDetailsDC parmCourseDetails(SDSCourseDetailsDC _courseDetails)
{
    return parmCourseDetails(_courseDetails, false);
}


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("CourseDetails")]
public virtual SDSCourseDetailsDC parmCourseDetails([In] SDSCourseDetailsDC _courseDetails = default(SDSCourseDetailsDC), [In] bool flag = true)
        {
            if (flag == true)
            {
                _courseDetails = this.courseDetails;
            }

            if (DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmCourseDetailsList.Count <= 0)
            {
                return this.__original_parmCourseDetails(_courseDetails, flag);
            }

            Stack<int> cocStack = this.__getCoCStack("parmCourseDetails");
            try
            {
                cocStack.Push(0);
                return DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.parmCourseDetailsImpl(this, _courseDetails, flag);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.__removeCoCStack("parmCourseDetails");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCourseDetailsDC __original_parmCourseDetails([In] SDSCourseDetailsDC _courseDetails = default(SDSCourseDetailsDC), [In] bool flag = true)
        {
            XppPrePostArgs event1 = null;
            bool enterPublisherScope = false;
            SDSCourseDetailsDC tmp_return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmCourseDetails", 71);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseInformationDC.parmCourseDetails", 1, "Brivanor");
                if (DRABETROCourseInformationDC.preHandlerparmCourseDetails != null || DRABETROCourseInformationDC.postHandlerparmCourseDetails != null)
                {
                    event1 = new XppPrePostArgs(this);
                    if (DRABETROCourseInformationDC.preHandlerparmCourseDetails != null)
                    {
                        event1.addArg("_courseDetails", _courseDetails);
                        DRABETROCourseInformationDC.preHandlerparmCourseDetails(event1);
                        _courseDetails = (SDSCourseDetailsDC)event1.getArg("_courseDetails");
                    }
                }
                courseDetails = _courseDetails;
                tmp_return = courseDetails;
                if (DRABETROCourseInformationDC.postHandlerparmCourseDetails != null)
                {
                    event1.setArg("_courseDetails", _courseDetails);
                    event1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event1.setReturnValue(tmp_return);
                    DRABETROCourseInformationDC.postHandlerparmCourseDetails(event1);
                    tmp_return = (SDSCourseDetailsDC)event1.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::parmCourseDetails", 71);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseInformationDC.parmCourseDetails", 1, "Brivanor");
                }
            }
            return tmp_return;
        }
        
        [DebuggerHidden]
        public static DRABETROCourseInformationDC construct()
        {
            if (DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.constructList.Count <= 0)
            {
                return __original_construct();
            }

            try
            {
                if (__getCoCStackOfStatic() == null)
                {
                    __setCoCStackOfStatic(new Stack<int>());
                }
                __getCoCStackOfStatic().Push(0);
                return DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.constructImpl(null);
            }
            finally
            {
                __getCoCStackOfStatic().Pop();
                if (__getCoCStackOfStatic().Count <= 0)
                {
                    __setCoCStackOfStatic(null);
                }
            }
        }

        public static DRABETROCourseInformationDC __original_construct()
        {
            XppPrePostArgs event1 = null;
            bool enterPublisherScope = false;
            DRABETROCourseInformationDC tmp_return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::construct", 76);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseInformationDC.construct", 1, "Brivanor");
                if (DRABETROCourseInformationDC.preHandlerconstruct != null || DRABETROCourseInformationDC.postHandlerconstruct != null)
                {
                    event1 = new XppPrePostArgs(
                    null);
                    if (DRABETROCourseInformationDC.preHandlerconstruct != null)
                    {
                        DRABETROCourseInformationDC.preHandlerconstruct(event1);
                    }
                }
                tmp_return = new DRABETROCourseInformationDC();
                if (DRABETROCourseInformationDC.postHandlerconstruct != null)
                {
                    event1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event1.setReturnValue(tmp_return);
                    DRABETROCourseInformationDC.postHandlerconstruct(event1);
                    tmp_return = (DRABETROCourseInformationDC)event1.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::construct", 76);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseInformationDC.construct", 1, "Brivanor");
                }
            }
            return tmp_return;
        }

        [DebuggerHidden]
        public static DRABETROCourseInformationDC newCustomTable([In] SDSCourseDetailsDC _courseDetails, [In] DRABETROCourseDescriptionDC _courseDescription, [In] DRABETROCourseDescriptionDC _targetAudience, [In] DRABETROCourseDescriptionDC _subjects, [In] DRABETROCourseDescriptionDC _objectives, [In] SDSCourseInstructorDCList _courseInstructor, [In] DRABETROCourseLogisticsDC _logistics)
        {
            if (DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.newCustomTableList.Count <= 0)
            {
                return __original_newCustomTable(_courseDetails, _courseDescription, _targetAudience, _subjects, _objectives, _courseInstructor, _logistics);
            }

            try
            {
                if (__getCoCStackOfStatic2() == null)
                {
                    __setCoCStackOfStatic2(new Stack<int>());
                }
                __getCoCStackOfStatic2().Push(0);
                return DRABETROCourseInformationDC.DRABETROCourseInformationDCCoCHelper.newCustomTableImpl(null, _courseDetails, _courseDescription, _targetAudience, _subjects, _objectives, _courseInstructor, _logistics);
            }
            finally
            {
                __getCoCStackOfStatic2().Pop();
                if (__getCoCStackOfStatic2().Count <= 0)
                {
                    __setCoCStackOfStatic2(null);
                }
            }
        }

        public static DRABETROCourseInformationDC __original_newCustomTable([In] SDSCourseDetailsDC _courseDetails, [In] DRABETROCourseDescriptionDC _courseDescription, [In] DRABETROCourseDescriptionDC _targetAudience, [In] DRABETROCourseDescriptionDC _subjects, [In] DRABETROCourseDescriptionDC _objectives, [In] SDSCourseInstructorDCList _courseInstructor, [In] DRABETROCourseLogisticsDC _logistics)
        {
            XppPrePostArgs event1 = null;
            bool enterPublisherScope = false;
            DRABETROCourseInformationDC tmp_return;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::newCustomTable", 91);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseInformationDC.newCustomTable", 1, "Brivanor");
                if (DRABETROCourseInformationDC.preHandlernewCustomTable != null || DRABETROCourseInformationDC.postHandlernewCustomTable != null)
                {
                    event1 = new XppPrePostArgs(
                    null);
                    if (DRABETROCourseInformationDC.preHandlernewCustomTable != null)
                    {
                        event1.addArg("_courseDetails", _courseDetails);
                        event1.addArg("_courseDescription", _courseDescription);
                        event1.addArg("_targetAudience", _targetAudience);
                        event1.addArg("_subjects", _subjects);
                        event1.addArg("_objectives", _objectives);
                        event1.addArg("_courseInstructor", _courseInstructor);
                        event1.addArg("_logistics", _logistics);
                        DRABETROCourseInformationDC.preHandlernewCustomTable(event1);
                        _courseDetails = (SDSCourseDetailsDC)event1.getArg("_courseDetails");
                        _courseDescription = (DRABETROCourseDescriptionDC)event1.getArg("_courseDescription");
                        _targetAudience = (DRABETROCourseDescriptionDC)event1.getArg("_targetAudience");
                        _subjects = (DRABETROCourseDescriptionDC)event1.getArg("_subjects");
                        _objectives = (DRABETROCourseDescriptionDC)event1.getArg("_objectives");
                        _courseInstructor = (SDSCourseInstructorDCList)event1.getArg("_courseInstructor");
                        _logistics = (DRABETROCourseLogisticsDC)event1.getArg("_logistics");
                    }
                }
                var drabeTroCourseInformationDC = construct();
                drabeTroCourseInformationDC.parmCourseDetails(_courseDetails);
                drabeTroCourseInformationDC.parmCourseDescription(_courseDescription);
                drabeTroCourseInformationDC.parmTargetAudience(_targetAudience);
                drabeTroCourseInformationDC.parmSubjects(_subjects);
                drabeTroCourseInformationDC.parmObjectives(_objectives);
                drabeTroCourseInformationDC.parmCourseInstructor(_courseInstructor);
                drabeTroCourseInformationDC.parmLogistics(_logistics);
                tmp_return = drabeTroCourseInformationDC;
                if (DRABETROCourseInformationDC.postHandlernewCustomTable != null)
                {
                    event1.setArg("_courseDetails", _courseDetails);
                    event1.setArg("_courseDescription", _courseDescription);
                    event1.setArg("_targetAudience", _targetAudience);
                    event1.setArg("_subjects", _subjects);
                    event1.setArg("_objectives", _objectives);
                    event1.setArg("_courseInstructor", _courseInstructor);
                    event1.setArg("_logistics", _logistics);
                    event1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event1.setReturnValue(tmp_return);
                    DRABETROCourseInformationDC.postHandlernewCustomTable(event1);
                    tmp_return = (DRABETROCourseInformationDC)event1.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseInformationDC.xpp", "Dynamics.AX.Application.DRABETROCourseInformationDC::newCustomTable", 91);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseInformationDC.newCustomTable", 1, "Brivanor");
                }
            }
            return tmp_return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROCourseInformationDCId;
    
        public DRABETROCourseDescriptionDC courseDescription;
        public SDSCourseInstructorDCList courseInstructor;
        public DRABETROCourseDescriptionDC targetAudience;
        public DRABETROCourseDescriptionDC objectives;
        public DRABETROCourseDescriptionDC subjects;
        public DRABETROCourseLogisticsDC logistics;
        public SDSCourseDetailsDC courseDetails;
    
        public static XppPrePostDelegate preHandlerparmCourseDescription;
        public static XppPrePostDelegate postHandlerparmCourseDescription;
        public static XppPrePostDelegate preHandlerparmCourseInstructor;
        public static XppPrePostDelegate postHandlerparmCourseInstructor;
        public static XppPrePostDelegate preHandlerparmTargetAudience;
        public static XppPrePostDelegate postHandlerparmTargetAudience;
        public static XppPrePostDelegate preHandlerparmObjectives;
        public static XppPrePostDelegate postHandlerparmObjectives;
        public static XppPrePostDelegate preHandlerparmSubjects;
        public static XppPrePostDelegate postHandlerparmSubjects;
        public static XppPrePostDelegate preHandlerparmLogistics;
        public static XppPrePostDelegate postHandlerparmLogistics;
        public static XppPrePostDelegate preHandlerparmCourseDetails;
        public static XppPrePostDelegate postHandlerparmCourseDetails;
        public static XppPrePostDelegate preHandlerconstruct;
        public static XppPrePostDelegate postHandlerconstruct;
        public static XppPrePostDelegate preHandlernewCustomTable;
        public static XppPrePostDelegate postHandlernewCustomTable;

        [DataMemberAttribute(Name = "courseDescription")]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROCourseDescriptionDC __k_parmCourseDescription
        {
            get
            {
                return parmCourseDescription();
            }
            set
            {
                parmCourseDescription(value);
            }
        }

        [DataMemberAttribute(Name = "courseInstructor")]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSCourseInstructorDCList __k_parmCourseInstructor
        {
            get
            {
                return parmCourseInstructor();
            }
            set
            {
                parmCourseInstructor(value);
            }
        }

        [DataMemberAttribute(Name = "targetAudience")]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROCourseDescriptionDC __k_parmTargetAudience
        {
            get
            {
                return parmTargetAudience();
            }
            set
            {
                parmTargetAudience(value);
            }
        }

        [DataMemberAttribute(Name = "objectives")]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROCourseDescriptionDC __k_parmObjectives
        {
            get
            {
                return parmObjectives();
            }
            set
            {
                parmObjectives(value);
            }
        }

        [DataMemberAttribute(Name = "subjects")]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROCourseDescriptionDC __k_parmSubjects
        {
            get
            {
                return parmSubjects();
            }
            set
            {
                parmSubjects(value);
            }
        }

        [DataMemberAttribute(Name = "logistics")]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROCourseLogisticsDC __k_parmLogistics
        {
            get
            {
                return parmLogistics();
            }
            set
            {
                parmLogistics(value);
            }
        }

        [DataMemberAttribute(Name = "CourseDetails")]
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSCourseDetailsDC __k_parmCourseDetails
        {
            get
            {
                return parmCourseDetails();
            }
            set
            {
                parmCourseDetails(value);
            }
        }

        public class DRABETROCourseInformationDCCoCHelper
        {
            public static List<parmCourseDescriptionChainDel> parmCourseDescriptionList = new List<parmCourseDescriptionChainDel>(4);
            public static List<Type> parmCourseDescriptionTypeList = new List<Type>(4);

            public static List<parmCourseInstructorChainDel> parmCourseInstructorList = new List<parmCourseInstructorChainDel>(4);
            public static List<Type> parmCourseInstructorTypeList = new List<Type>(4);

            public static List<parmTargetAudienceChainDel> parmTargetAudienceList = new List<parmTargetAudienceChainDel>(4);
            public static List<Type> parmTargetAudienceTypeList = new List<Type>(4);

            public static List<parmObjectivesChainDel> parmObjectivesList = new List<parmObjectivesChainDel>(4);
            public static List<Type> parmObjectivesTypeList = new List<Type>(4);

            public static List<parmSubjectsChainDel> parmSubjectsList = new List<parmSubjectsChainDel>(4);
            public static List<Type> parmSubjectsTypeList = new List<Type>(4);

            public static List<parmLogisticsChainDel> parmLogisticsList = new List<parmLogisticsChainDel>(4);
            public static List<Type> parmLogisticsTypeList = new List<Type>(4);

            public static List<parmCourseDetailsChainDel> parmCourseDetailsList = new List<parmCourseDetailsChainDel>(4);
            public static List<Type> parmCourseDetailsTypeList = new List<Type>(4);

            public static List<constructChainDel> constructList = new List<constructChainDel>(4);
            public static List<newCustomTableChainDel> newCustomTableList = new List<newCustomTableChainDel>(4);

            [DebuggerHidden]
            public static DRABETROCourseDescriptionDC parmCourseDescriptionImpl(DRABETROCourseInformationDC instance, DRABETROCourseDescriptionDC arg0, bool flag)
            {
                var cocStack = instance.__getCoCStack("parmCourseDescription");
                if (cocStack != null && parmCourseDescriptionList != null)
                {
                    if (cocStack.Count != 0)
                    {
                        int i;
                        if ((i = cocStack.Peek()) < parmCourseDescriptionList.Count)
                        {
                            for (; i < parmCourseDescriptionTypeList.Count; i++)
                            {
                                if (instance.GetType().Equals(parmCourseDescriptionTypeList[i]) ||
                                    instance.GetType().IsSubclassOf(parmCourseDescriptionTypeList[i]))
                                {
                                    break;
                                }
                            }
                            if (i >= parmCourseDescriptionList.Count)
                            {
                                cocStack.Pop();
                                cocStack.Push(i);
                            }
                            else
                            {
                                var handler = parmCourseDescriptionList[i];
                                cocStack.Pop();
                                cocStack.Push(i + 1);
                                return handler(instance, arg0);
                            }
                        }
                    }
                }
                return instance.__original_parmCourseDescription(arg0, flag);
            }

            [DebuggerHidden]
            public static SDSCourseInstructorDCList parmCourseInstructorImpl(DRABETROCourseInformationDC instance, SDSCourseInstructorDCList arg0, bool flag)
            {
                var cocStack = instance.__getCoCStack("parmCourseInstructor");
                if (cocStack != null && parmCourseInstructorList != null)
                {
                    if (cocStack.Count != 0)
                    {
                        int i;
                        if ((i = cocStack.Peek()) < parmCourseInstructorList.Count)
                        {
                            for (; i < parmCourseInstructorTypeList.Count; i++)
                            {
                                if (instance.GetType().Equals(parmCourseInstructorTypeList[i]) ||
                                    instance.GetType().IsSubclassOf(parmCourseInstructorTypeList[i]))
                                {
                                    break;
                                }
                            }
                            if (i >= parmCourseInstructorList.Count)
                            {
                                cocStack.Pop();
                                cocStack.Push(i);
                            }
                            else
                            {
                                var handler = parmCourseInstructorList[i];
                                cocStack.Pop();
                                cocStack.Push(i + 1);
                                return handler(instance, arg0);
                            }
                        }
                    }
                }
                return instance.__original_parmCourseInstructor(arg0, flag);
            }

            [DebuggerHidden]
            public static DRABETROCourseDescriptionDC parmTargetAudienceImpl(DRABETROCourseInformationDC instance, DRABETROCourseDescriptionDC arg0, bool flag)
            {
                var cocStack = instance.__getCoCStack("parmTargetAudience");
                if (cocStack != null && parmTargetAudienceList != null)
                {
                    if (cocStack.Count != 0)
                    {
                        int i;
                        if ((i = cocStack.Peek()) < parmTargetAudienceList.Count)
                        {
                            for (; i < parmTargetAudienceTypeList.Count; i++)
                            {
                                if (instance.GetType().Equals(parmTargetAudienceTypeList[i]) ||
                                    instance.GetType().IsSubclassOf(parmTargetAudienceTypeList[i]))
                                {
                                    break;
                                }
                            }
                            if (i >= parmTargetAudienceList.Count)
                            {
                                cocStack.Pop();
                                cocStack.Push(i);
                            }
                            else
                            {
                                var handler = parmTargetAudienceList[i];
                                cocStack.Pop();
                                cocStack.Push(i + 1);
                                return handler(instance, arg0);
                            }
                        }
                    }
                }
                return instance.__original_parmTargetAudience(arg0, flag);
            }

            [DebuggerHidden]
            public static DRABETROCourseDescriptionDC parmObjectivesImpl(DRABETROCourseInformationDC instance, DRABETROCourseDescriptionDC arg0, bool flag)
            {
                var cocStack = instance.__getCoCStack("parmObjectives");
                if (cocStack != null && parmObjectivesList != null)
                {
                    if (cocStack.Count != 0)
                    {
                        int i;
                        if ((i = cocStack.Peek()) < parmObjectivesList.Count)
                        {
                            for (; i < parmObjectivesTypeList.Count; i++)
                            {
                                if (instance.GetType().Equals(parmObjectivesTypeList[i]) ||
                                    instance.GetType().IsSubclassOf(parmObjectivesTypeList[i]))
                                {
                                    break;
                                }
                            }
                            if (i >= parmObjectivesList.Count)
                            {
                                cocStack.Pop();
                                cocStack.Push(i);
                            }
                            else
                            {
                                var handler = parmObjectivesList[i];
                                cocStack.Pop();
                                cocStack.Push(i + 1);
                                return handler(instance, arg0);
                            }
                        }
                    }
                }
                return instance.__original_parmObjectives(arg0, flag);
            }

            [DebuggerHidden]
            public static DRABETROCourseDescriptionDC parmSubjectsImpl(DRABETROCourseInformationDC instance, DRABETROCourseDescriptionDC arg0, bool flag)
            {
                var cocStack = instance.__getCoCStack("parmSubjects");
                if (cocStack != null && parmSubjectsList != null)
                {
                    if (cocStack.Count != 0)
                    {
                        int i;
                        if ((i = cocStack.Peek()) < parmSubjectsList.Count)
                        {
                            for (; i < parmSubjectsTypeList.Count; i++)
                            {
                                if (instance.GetType().Equals(parmSubjectsTypeList[i]) ||
                                    instance.GetType().IsSubclassOf(parmSubjectsTypeList[i]))
                                {
                                    break;
                                }
                            }
                            if (i >= parmSubjectsList.Count)
                            {
                                cocStack.Pop();
                                cocStack.Push(i);
                            }
                            else
                            {
                                var handler = parmSubjectsList[i];
                                cocStack.Pop();
                                cocStack.Push(i + 1);
                                return handler(instance, arg0);
                            }
                        }
                    }
                }
                return instance.__original_parmSubjects(arg0, flag);
            }

            [DebuggerHidden]
            public static DRABETROCourseLogisticsDC parmLogisticsImpl(DRABETROCourseInformationDC instance, DRABETROCourseLogisticsDC arg0, bool flag)
            {
                var cocStack = instance.__getCoCStack("parmLogistics");
                if (cocStack != null && parmLogisticsList != null)
                {
                    if (cocStack.Count != 0)
                    {
                        int i;
                        if ((i = cocStack.Peek()) < parmLogisticsList.Count)
                        {
                            for (; i < parmLogisticsTypeList.Count; i++)
                            {
                                if (instance.GetType().Equals(parmLogisticsTypeList[i]) ||
                                    instance.GetType().IsSubclassOf(parmLogisticsTypeList[i]))
                                {
                                    break;
                                }
                            }
                            if (i >= parmLogisticsList.Count)
                            {
                                cocStack.Pop();
                                cocStack.Push(i);
                            }
                            else
                            {
                                var handler = parmLogisticsList[i];
                                cocStack.Pop();
                                cocStack.Push(i + 1);
                                return handler(instance, arg0);
                            }
                        }
                    }
                }
                return instance.__original_parmLogistics(arg0, flag);
            }

            [DebuggerHidden]
            public static SDSCourseDetailsDC parmCourseDetailsImpl(DRABETROCourseInformationDC instance, SDSCourseDetailsDC arg0, bool flag)
            {
                var cocStack = instance.__getCoCStack("parmCourseDetails");
                if (cocStack != null && parmCourseDetailsList != null)
                {
                    if (cocStack.Count != 0)
                    {
                        int i;
                        if ((i = cocStack.Peek()) < parmCourseDetailsList.Count)
                        {
                            for (; i < parmCourseDetailsTypeList.Count; i++)
                            {
                                if (instance.GetType().Equals(parmCourseDetailsTypeList[i]) ||
                                    instance.GetType().IsSubclassOf(parmCourseDetailsTypeList[i]))
                                {
                                    break;
                                }
                            }
                            if (i >= parmCourseDetailsList.Count)
                            {
                                cocStack.Pop();
                                cocStack.Push(i);
                            }
                            else
                            {
                                var handler = parmCourseDetailsList[i];
                                cocStack.Pop();
                                cocStack.Push(i + 1);
                                return handler(instance, arg0);
                            }
                        }
                    }
                }
                return instance.__original_parmCourseDetails(arg0, flag);
            }

            [DebuggerHidden]
            public static DRABETROCourseInformationDC constructImpl(DRABETROCourseInformationDC instance)
            {
                var cocStack = DRABETROCourseInformationDC.__getCoCStackOfStatic();
                if (cocStack != null && constructList != null)
                {
                    if (cocStack.Count != 0)
                    {
                        int i;
                        if ((i = cocStack.Peek()) < constructList.Count)
                        {
                            var handler = constructList[i];
                            cocStack.Pop();
                            cocStack.Push(i + 1);
                            return handler();
                        }
                    }
                }
                return __original_construct();
            }

            [DebuggerHidden]
            public static DRABETROCourseInformationDC newCustomTableImpl(DRABETROCourseInformationDC instance, SDSCourseDetailsDC arg0, DRABETROCourseDescriptionDC arg1, DRABETROCourseDescriptionDC arg2, DRABETROCourseDescriptionDC arg3, DRABETROCourseDescriptionDC arg4, SDSCourseInstructorDCList arg5, DRABETROCourseLogisticsDC arg6)
            {
                var cocStack = DRABETROCourseInformationDC.__getCoCStackOfStatic2();
                if (cocStack != null && newCustomTableList != null)
                {
                    if (cocStack.Count != 0)
                    {
                        int i;
                        if ((i = cocStack.Peek()) < newCustomTableList.Count)
                        {
                            var handler = newCustomTableList[i];
                            cocStack.Pop();
                            cocStack.Push(i + 1);
                            return handler(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                        }
                    }
                }
                return __original_newCustomTable(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
            }
        }

        private Stack<int> __getCoCStack(string chainName)
        {
            if (__CoCStacks == null)
            {
                __CoCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> cocStack;
            if (__CoCStacks.TryGetValue(chainName, out cocStack))
            {
                return cocStack;
            }
            cocStack = new Stack<int>();
            __CoCStacks.Add(chainName, cocStack);
            return cocStack;
        }


        private void __removeCoCStack(string chainName)
        {
            __CoCStacks.Remove(chainName);
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoCStacks;

        [SpecialName]
        public static Stack<int> __getCoCStackOfStatic()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCourseInformationDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void __setCoCStackOfStatic(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCourseInformationDC).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static Stack<int> __getCoCStackOfStatic2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCourseInformationDC).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void __setCoCStackOfStatic2(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCourseInformationDC).TypeHandle.Value, 2), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCourseInformationDC), this);
            }
        }

        public delegate DRABETROCourseInformationDC constructChainDel();
        public delegate DRABETROCourseInformationDC newCustomTableChainDel(SDSCourseDetailsDC p0, DRABETROCourseDescriptionDC p1, DRABETROCourseDescriptionDC p2, DRABETROCourseDescriptionDC p3, DRABETROCourseDescriptionDC p4, SDSCourseInstructorDCList p5, DRABETROCourseLogisticsDC p6);


        public delegate DRABETROCourseDescriptionDC parmCourseDescriptionChainDel(DRABETROCourseInformationDC p0, DRABETROCourseDescriptionDC p1);
        public delegate SDSCourseDetailsDC parmCourseDetailsChainDel(DRABETROCourseInformationDC p0, SDSCourseDetailsDC p1);
        public delegate SDSCourseInstructorDCList parmCourseInstructorChainDel(DRABETROCourseInformationDC p0, SDSCourseInstructorDCList p1);
        public delegate DRABETROCourseLogisticsDC parmLogisticsChainDel(DRABETROCourseInformationDC p0, DRABETROCourseLogisticsDC p1);
        public delegate DRABETROCourseDescriptionDC parmObjectivesChainDel(DRABETROCourseInformationDC p0, DRABETROCourseDescriptionDC p1);
        public delegate DRABETROCourseDescriptionDC parmSubjectsChainDel(DRABETROCourseInformationDC p0, DRABETROCourseDescriptionDC p1);
        public delegate DRABETROCourseDescriptionDC parmTargetAudienceChainDel(DRABETROCourseInformationDC p0, DRABETROCourseDescriptionDC p1);
    }
}
