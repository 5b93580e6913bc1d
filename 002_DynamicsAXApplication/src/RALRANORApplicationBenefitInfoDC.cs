using System;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class RALRANORApplicationBenefitInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __XppCallRecursionCounts;
        public MPProbationPeriod probationPeriod;
        public string medicalInsuranceID;
        public int contractPeriod;
        public string vactionDays;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __wcfMethod_parmProbationPeriod;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __wcfMethod_parmProbationPeriodSetter;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __wcfMethod_parmMedicalInsuranceID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __wcfMethod_parmMedicalInsuranceIDSetter;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __wcfMethod_parmContractPeriod;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __wcfMethod_parmContractPeriodSetter;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __wcfMethod_parmVactionDays;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __wcfMethod_parmVactionDaysSetter;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__wcfMethod_construct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__wcfMethod_constructSetter;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__wcfMethod_newTableFromRecord;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @__wcfMethod_newTableFromRecordSetter;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicationBenefitInfoDCId;

        [System.Diagnostics.DebuggerHidden]
        protected RALRANORApplicationBenefitInfoDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicationBenefitInfoDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORApplicationBenefitInfoDC");
                __k_RALRANORApplicationBenefitInfoDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORApplicationBenefitInfoDC");
            }
            catch (System.Exception @ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", @ex);
            }
        }

        private void __InitFields()
        {
            this.medicalInsuranceID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.vactionDays = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type @__type)
        {
            return @__type == typeof(Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool @e = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::new", 11U);
                @e = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationBenefitInfoDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::new", 11U);
                if (@e)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationBenefitInfoDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public MPProbationPeriod parmProbationPeriod()
        {
            return parmProbationPeriod(default(MPProbationPeriod), true);
        }

        [DebuggerHidden]
        public MPProbationPeriod parmProbationPeriod(MPProbationPeriod @_probationPeriod)
        {
            return parmProbationPeriod(@_probationPeriod, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("probationPeriod")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual MPProbationPeriod parmProbationPeriod([In] MPProbationPeriod @_probationPeriod = default(MPProbationPeriod), [In] bool @_probationPeriod_p = true)
        {
            if (@_probationPeriod_p) @_probationPeriod = this.probationPeriod;
            if (RALRANORApplicationBenefitInfoDCCoCHelper.parmProbationPeriodList.Count > 0) {
                System.Collections.Generic.Stack<int> methodCallDepthCounts = this.XppGetCallDepthCountsStackForMethod("parmProbationPeriod");
                methodCallDepthCounts.Push(0);
                try {
                    return RALRANORApplicationBenefitInfoDCCoCHelper.parmProbationPeriodNext(this, @_probationPeriod, @_probationPeriod_p);
                }
                finally {
                    methodCallDepthCounts.Pop();
                    if (methodCallDepthCounts.Count <= 0) this.XppRemoveCallDepthCountsStackForMethod("parmProbationPeriod");
                }
            }
            else {
                return this.parmProbationPeriodwithCoC(@_probationPeriod, @_probationPeriod_p);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public MPProbationPeriod parmProbationPeriodwithCoC([In] MPProbationPeriod @_probationPeriod, [In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @_probationPeriod_p)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @CoCVar = null;
            MPProbationPeriod @resultCoC;
            bool @e = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::parmProbationPeriod", 19U);
                @e = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationBenefitInfoDC.parmProbationPeriod", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmProbationPeriod != null || Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmProbationPeriodSetter != null)
                {
                    @CoCVar = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmProbationPeriod != null)
                    {
                        @CoCVar.addArg("_probationPeriod", @_probationPeriod);
                        Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmProbationPeriod(@CoCVar);
                        @_probationPeriod = (Dynamics.AX.Application.MPProbationPeriod)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(@CoCVar.getArg("_probationPeriod")));
                    }
                }
                this.probationPeriod = @_probationPeriod;
                @resultCoC = this.probationPeriod;
                if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmProbationPeriodSetter != null)
                {
                    @CoCVar.setArg("_probationPeriod", @_probationPeriod);
                    @CoCVar.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @CoCVar.setReturnValue(@resultCoC);
                    Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmProbationPeriodSetter(@CoCVar);
                    @resultCoC = (Dynamics.AX.Application.MPProbationPeriod)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(@CoCVar.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::parmProbationPeriod", 19U);
                if (@e)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationBenefitInfoDC.parmProbationPeriod", 1, "Brivanor");
                }
            }
            return @resultCoC;
        }
        [DebuggerHidden]
        public string parmMedicalInsuranceID()
        {
            return parmMedicalInsuranceID(default(string), true);
        }

        [DebuggerHidden]
        public string parmMedicalInsuranceID(string @_medicalInsuranceID)
        {
            return parmMedicalInsuranceID(@_medicalInsuranceID, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("medicalInsuranceID")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string parmMedicalInsuranceID([In] string @_medicalInsuranceID = null, [In] bool @_medicalInsuranceID_p = true)
        {
            if (@_medicalInsuranceID_p) @_medicalInsuranceID = this.medicalInsuranceID;
            if (RALRANORApplicationBenefitInfoDCCoCHelper.parmMedicalInsuranceIDList.Count > 0) {
                System.Collections.Generic.Stack<int> methodCallDepthCounts = this.XppGetCallDepthCountsStackForMethod("parmMedicalInsuranceID");
                methodCallDepthCounts.Push(0);
                try {
                    return RALRANORApplicationBenefitInfoDCCoCHelper.parmMedicalInsuranceIDNext(this, @_medicalInsuranceID, @_medicalInsuranceID_p);
                }
                finally {
                    methodCallDepthCounts.Pop();
                    if (methodCallDepthCounts.Count <= 0) this.XppRemoveCallDepthCountsStackForMethod("parmMedicalInsuranceID");
                }
            }
            else {
                return this.parmMedicalInsuranceIDwithCoC(@_medicalInsuranceID, @_medicalInsuranceID_p);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmMedicalInsuranceIDwithCoC([In] string @_medicalInsuranceID, [In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @_medicalInsuranceID_p)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @CoCVar = null;
            string @resultCoC;
            bool @e = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::parmMedicalInsuranceID", 27U);
                @e = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationBenefitInfoDC.parmMedicalInsuranceID", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmMedicalInsuranceID != null || Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmMedicalInsuranceIDSetter != null)
                {
                    @CoCVar = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmMedicalInsuranceID != null)
                    {
                        @CoCVar.addArg("_medicalInsuranceID", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@_medicalInsuranceID, "Name"));
                        Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmMedicalInsuranceID(@CoCVar);
                        @_medicalInsuranceID = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(@CoCVar.getArg("_medicalInsuranceID")));
                    }
                }
                @_medicalInsuranceID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@_medicalInsuranceID, "Name");
                this.medicalInsuranceID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@_medicalInsuranceID, "Name");
                @resultCoC = this.medicalInsuranceID;
                if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmMedicalInsuranceIDSetter != null)
                {
                    @CoCVar.setArg("_medicalInsuranceID", @_medicalInsuranceID);
                    @CoCVar.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @CoCVar.setReturnValue(@resultCoC);
                    Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmMedicalInsuranceIDSetter(@CoCVar);
                    @resultCoC = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(@CoCVar.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::parmMedicalInsuranceID", 27U);
                if (@e)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationBenefitInfoDC.parmMedicalInsuranceID", 1, "Brivanor");
                }
            }
            return @resultCoC;
        }
        [DebuggerHidden]
        public int parmContractPeriod()
        {
            return parmContractPeriod(default(int), true);
        }

        [DebuggerHidden]
        public int parmContractPeriod(int @_contractPeriod)
        {
            return parmContractPeriod(@_contractPeriod, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("contractPeriod")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int parmContractPeriod([In] int @_contractPeriod = 0, [In] bool @_contractPeriod_p = true)
        {
            if (@_contractPeriod_p) @_contractPeriod = this.contractPeriod;
            if (RALRANORApplicationBenefitInfoDCCoCHelper.parmContractPeriodList.Count > 0) {
                System.Collections.Generic.Stack<int> methodCallDepthCounts = this.XppGetCallDepthCountsStackForMethod("parmContractPeriod");
                methodCallDepthCounts.Push(0);
                try {
                    return RALRANORApplicationBenefitInfoDCCoCHelper.parmContractPeriodNext(this, @_contractPeriod, @_contractPeriod_p);
                }
                finally {
                    methodCallDepthCounts.Pop();
                    if (methodCallDepthCounts.Count <= 0) this.XppRemoveCallDepthCountsStackForMethod("parmContractPeriod");
                }
            }
            else {
                return this.parmContractPeriodwithCoC(@_contractPeriod, @_contractPeriod_p);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public int parmContractPeriodwithCoC([In] int @_contractPeriod, [In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @_contractPeriod_p)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @CoCVar = null;
            int @resultCoC;
            bool @e = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::parmContractPeriod", 35U);
                @e = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationBenefitInfoDC.parmContractPeriod", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmContractPeriod != null || Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmContractPeriodSetter != null)
                {
                    @CoCVar = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmContractPeriod != null)
                    {
                        @CoCVar.addArg("_contractPeriod", @_contractPeriod);
                        Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmContractPeriod(@CoCVar);
                        @_contractPeriod = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(@CoCVar.getArg("_contractPeriod")));
                    }
                }
                this.contractPeriod = @_contractPeriod;
                @resultCoC = this.contractPeriod;
                if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmContractPeriodSetter != null)
                {
                    @CoCVar.setArg("_contractPeriod", @_contractPeriod);
                    @CoCVar.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @CoCVar.setReturnValue(@resultCoC);
                    Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmContractPeriodSetter(@CoCVar);
                    @resultCoC = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(@CoCVar.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::parmContractPeriod", 35U);
                if (@e)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationBenefitInfoDC.parmContractPeriod", 1, "Brivanor");
                }
            }
            return @resultCoC;
        }
        [DebuggerHidden]
        public string parmVactionDays()
        {
            return parmVactionDays(default(string), true);
        }

        [DebuggerHidden]
        public string parmVactionDays(string @_vactionDays)
        {
            return parmVactionDays(@_vactionDays, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("vactionDays")]
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string parmVactionDays([In] string @_vactionDays = null, [In] bool @_vactionDays_p = true)
        {
            if (@_vactionDays_p) @_vactionDays = this.vactionDays;
            if (RALRANORApplicationBenefitInfoDCCoCHelper.parmVactionDaysList.Count > 0) {
                System.Collections.Generic.Stack<int> methodCallDepthCounts = this.XppGetCallDepthCountsStackForMethod("parmVactionDays");
                methodCallDepthCounts.Push(0);
                try {
                    return RALRANORApplicationBenefitInfoDCCoCHelper.parmVactionDaysNext(this, @_vactionDays, @_vactionDays_p);
                }
                finally {
                    methodCallDepthCounts.Pop();
                    if (methodCallDepthCounts.Count <= 0) this.XppRemoveCallDepthCountsStackForMethod("parmVactionDays");
                }
            }
            else {
                return this.parmVactionDayswithCoC(@_vactionDays, @_vactionDays_p);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmVactionDayswithCoC([In] string @_vactionDays, [In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool @_vactionDays_p)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @CoCVar = null;
            string @resultCoC;
            bool @e = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::parmVactionDays", 43U);
                @e = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationBenefitInfoDC.parmVactionDays", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmVactionDays != null || Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmVactionDaysSetter != null)
                {
                    @CoCVar = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmVactionDays != null)
                    {
                        @CoCVar.addArg("_vactionDays", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@_vactionDays, "MPEmplLeaveGrp"));
                        Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmVactionDays(@CoCVar);
                        @_vactionDays = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(@CoCVar.getArg("_vactionDays")));
                    }
                }
                @_vactionDays = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@_vactionDays, "MPEmplLeaveGrp");
                this.vactionDays = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@_vactionDays, "MPEmplLeaveGrp");
                @resultCoC = this.vactionDays;
                if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmVactionDaysSetter != null)
                {
                    @CoCVar.setArg("_vactionDays", @_vactionDays);
                    @CoCVar.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @CoCVar.setReturnValue(@resultCoC);
                    Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__wcfMethod_parmVactionDaysSetter(@CoCVar);
                    @resultCoC = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(@CoCVar.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::parmVactionDays", 43U);
                if (@e)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationBenefitInfoDC.parmVactionDays", 1, "Brivanor");
                }
            }
            return @resultCoC;
        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORApplicationBenefitInfoDC construct()
        {
            if (RALRANORApplicationBenefitInfoDCCoCHelper.constructList.Count > 0) {
                try {
                    if (__XppSessionStaticVariableStackDepthCount() == null) {
                        __XppSessionStaticVariableStackDepthCount(new System.Collections.Generic.Stack<int>());
                    }
                    __XppSessionStaticVariableStackDepthCount().Push(0);
                    return RALRANORApplicationBenefitInfoDCCoCHelper.constructNext(null);
                }
                finally {
                    __XppSessionStaticVariableStackDepthCount().Pop();
                    if (__XppSessionStaticVariableStackDepthCount().Count <= 0) __XppSessionStaticVariableStackDepthCount(null);
                }
            }
            else {
                return RALRANORApplicationBenefitInfoDC.constructwithCoC();
            }
        }

        public static RALRANORApplicationBenefitInfoDC constructwithCoC()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @CoCVar = null;
            RALRANORApplicationBenefitInfoDC @resultCoC;
            bool @e = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::construct", 48U);
                @e = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationBenefitInfoDC.construct", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.@__wcfMethod_construct != null || Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.@__wcfMethod_constructSetter != null)
                {
                    @CoCVar = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.@__wcfMethod_construct != null)
                    {
                        Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.@__wcfMethod_construct(@CoCVar);
                    }
                }
                @resultCoC = new Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC();
                if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.@__wcfMethod_constructSetter != null)
                {
                    @CoCVar.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @CoCVar.setReturnValue(@resultCoC);
                    Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.@__wcfMethod_constructSetter(@CoCVar);
                    @resultCoC = ((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@CoCVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::construct", 48U);
                if (@e)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationBenefitInfoDC.construct", 1, "Brivanor");
                }
            }
            return @resultCoC;
        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORApplicationBenefitInfoDC newTableFromRecord([In] RALRANORWorkerOffer @_workerOffer)
        {
            if (RALRANORApplicationBenefitInfoDCCoCHelper.newTableFromRecordList.Count > 0) {
                try {
                    if (__XppSessionStaticVariableStackDepthCount1() == null) {
                        __XppSessionStaticVariableStackDepthCount1(new System.Collections.Generic.Stack<int>());
                    }
                    __XppSessionStaticVariableStackDepthCount1().Push(0);
                    return RALRANORApplicationBenefitInfoDCCoCHelper.newTableFromRecordNext(null, @_workerOffer);
                }
                finally {
                    __XppSessionStaticVariableStackDepthCount1().Pop();
                    if (__XppSessionStaticVariableStackDepthCount1().Count <= 0) __XppSessionStaticVariableStackDepthCount1(null);
                }
            }
            else {
                return RALRANORApplicationBenefitInfoDC.newTableFromRecordwithCoC(@_workerOffer);
            }
        }

        public static RALRANORApplicationBenefitInfoDC newTableFromRecordwithCoC([In] RALRANORWorkerOffer @_workerOffer)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @CoCVar = null;
            RALRANORApplicationBenefitInfoDC @resultCoC;
            bool @e = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::newTableFromRecord", 60U);
                @e = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationBenefitInfoDC.newTableFromRecord", 1, "Brivanor");
                if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.@__wcfMethod_newTableFromRecord != null || Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.@__wcfMethod_newTableFromRecordSetter != null)
                {
                    @CoCVar = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.@__wcfMethod_newTableFromRecord != null)
                    {
                        @CoCVar.addArg("_workerOffer", @_workerOffer);
                        Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.@__wcfMethod_newTableFromRecord(@CoCVar);
                        object workerOfferArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(@CoCVar.getArg("_workerOffer"));
                        Microsoft.Dynamics.Ax.Xpp.Common workerOfferCommon = null;
                        if (workerOfferArg != null && workerOfferArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            workerOfferCommon = workerOfferArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        if (workerOfferCommon != null)
                        {
                            @_workerOffer = (Dynamics.AX.Application.RALRANORWorkerOffer)workerOfferCommon.GetMapTable();
                        }
                        else
                        {
                            @_workerOffer = new Dynamics.AX.Application.RALRANORWorkerOffer();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)@_workerOffer).SetNullCursor();
                        }
                    }
                }
                Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC @Dependency_Injection_Replacement = Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.construct();
                @Dependency_Injection_Replacement.parmProbationPeriod(@_workerOffer.MPProbationPeriod);
                @Dependency_Injection_Replacement.parmContractPeriod(@_workerOffer.ContractPeriod);
                @Dependency_Injection_Replacement.parmMedicalInsuranceID(@_workerOffer.MedicalInsuranceID);
                @Dependency_Injection_Replacement.parmVactionDays(@_workerOffer.MPEmplLeaveGrp);
                @resultCoC = @Dependency_Injection_Replacement;
                if (Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.@__wcfMethod_newTableFromRecordSetter != null)
                {
                    @CoCVar.setArg("_workerOffer", @_workerOffer);
                    @CoCVar.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @CoCVar.setReturnValue(@resultCoC);
                    Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.@__wcfMethod_newTableFromRecordSetter(@CoCVar);
                    @resultCoC = ((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@CoCVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationBenefitInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC::newTableFromRecord", 60U);
                if (@e)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationBenefitInfoDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return @resultCoC;
        }

        private System.Collections.Generic.Stack<int> XppGetCallDepthCountsStackForMethod(string @methodName)
        {
            if (this.__XppCallRecursionCounts == null)
            {
                this.__XppCallRecursionCounts = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.__XppCallRecursionCounts.TryGetValue(@methodName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.__XppCallRecursionCounts.Add(@methodName, result);
            return result;
        }

        private void XppRemoveCallDepthCountsStackForMethod(string @methodName)
        {
            this.__XppCallRecursionCounts.Remove(@methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static System.Collections.Generic.Stack<int> __XppSessionStaticVariableStackDepthCount()
        {
            return ((System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC).TypeHandle.Value, 1)));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static void __XppSessionStaticVariableStackDepthCount(System.Collections.Generic.Stack<int> @_1)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC).TypeHandle.Value, 1), (object)(@_1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static System.Collections.Generic.Stack<int> __XppSessionStaticVariableStackDepthCount1()
        {
            return ((System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC).TypeHandle.Value, 2)));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static void __XppSessionStaticVariableStackDepthCount1(System.Collections.Generic.Stack<int> @_1)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC).TypeHandle.Value, 2), (object)(@_1));
        }
        
        public override int handle()
        {
            return __k_RALRANORApplicationBenefitInfoDCId;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC), (object)this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "probationPeriod")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MPProbationPeriod __k_parmProbationPeriod
        {
            get
            {
                return this.parmProbationPeriod();
            }
            set
            {
                this.parmProbationPeriod(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "medicalInsuranceID")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmMedicalInsuranceID
        {
            get
            {
                return this.parmMedicalInsuranceID();
            }
            set
            {
                this.parmMedicalInsuranceID(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "contractPeriod")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmContractPeriod
        {
            get
            {
                return this.parmContractPeriod();
            }
            set
            {
                this.parmContractPeriod(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "vactionDays")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmVactionDays
        {
            get
            {
                return this.parmVactionDays();
            }
            set
            {
                this.parmVactionDays(value);
            }
        }
        #region Class Helper

        public class RALRANORApplicationBenefitInfoDCCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORApplicationBenefitInfoDC.parmProbationPeriodDelegate> parmProbationPeriodList = new System.Collections.Generic.List<RALRANORApplicationBenefitInfoDC.parmProbationPeriodDelegate>(4);

            public static System.Collections.Generic.List<Type> parmProbationPeriodTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicationBenefitInfoDC.parmMedicalInsuranceIDDelegate> parmMedicalInsuranceIDList = new System.Collections.Generic.List<RALRANORApplicationBenefitInfoDC.parmMedicalInsuranceIDDelegate>(4);

            public static System.Collections.Generic.List<Type> parmMedicalInsuranceIDTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicationBenefitInfoDC.parmContractPeriodDelegate> parmContractPeriodList = new System.Collections.Generic.List<RALRANORApplicationBenefitInfoDC.parmContractPeriodDelegate>(4);

            public static System.Collections.Generic.List<Type> parmContractPeriodTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicationBenefitInfoDC.parmVactionDaysDelegate> parmVactionDaysList = new System.Collections.Generic.List<RALRANORApplicationBenefitInfoDC.parmVactionDaysDelegate>(4);

            public static System.Collections.Generic.List<Type> parmVactionDaysTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicationBenefitInfoDC.constructDelegate> constructList = new System.Collections.Generic.List<RALRANORApplicationBenefitInfoDC.constructDelegate>(4);

            public static System.Collections.Generic.List<RALRANORApplicationBenefitInfoDC.newTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<RALRANORApplicationBenefitInfoDC.newTableFromRecordDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPProbationPeriod parmProbationPeriodNext(RALRANORApplicationBenefitInfoDC @__instance, MPProbationPeriod @_probationPeriod, bool @_probationPeriod_p)
            {
                System.Collections.Generic.Stack<int> XppMethodCallDepthStack = ((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).XppGetCallDepthCountsStackForMethod("parmProbationPeriod");
                int @__currentCallCounter;
                if (XppMethodCallDepthStack != null && RALRANORApplicationBenefitInfoDCCoCHelper.parmProbationPeriodList != null && XppMethodCallDepthStack.Count != 0)
                {
                    if ((@__currentCallCounter = XppMethodCallDepthStack.Peek()) < RALRANORApplicationBenefitInfoDCCoCHelper.parmProbationPeriodList.Count)
                    {
                        while (@__currentCallCounter < RALRANORApplicationBenefitInfoDCCoCHelper.parmProbationPeriodTypeList.Count && !(((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).GetType().Equals(RALRANORApplicationBenefitInfoDCCoCHelper.parmProbationPeriodTypeList[@__currentCallCounter])) && !(((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).GetType().IsSubclassOf(RALRANORApplicationBenefitInfoDCCoCHelper.parmProbationPeriodTypeList[@__currentCallCounter])))
                        {
                            @__currentCallCounter = @__currentCallCounter + 1;
                        }
                        if (@__currentCallCounter >= RALRANORApplicationBenefitInfoDCCoCHelper.parmProbationPeriodList.Count)
                        {
                            XppMethodCallDepthStack.Pop();
                            XppMethodCallDepthStack.Push(@__currentCallCounter);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> @__modifiedCallDepthCount = XppMethodCallDepthStack;
                            @__modifiedCallDepthCount.Pop();
                            @__modifiedCallDepthCount.Push(@__currentCallCounter + 1);
                            return RALRANORApplicationBenefitInfoDCCoCHelper.parmProbationPeriodList[@__currentCallCounter](@__instance, @_probationPeriod);
                        }
                    }
                }
                return (Dynamics.AX.Application.MPProbationPeriod)(((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).parmProbationPeriodwithCoC(@_probationPeriod, @_probationPeriod_p));
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmMedicalInsuranceIDNext(RALRANORApplicationBenefitInfoDC @__instance, string @_medicalInsuranceID, bool @_medicalInsuranceID_p)
            {
                System.Collections.Generic.Stack<int> XppMethodCallDepthStack = ((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).XppGetCallDepthCountsStackForMethod("parmMedicalInsuranceID");
                int @__currentCallCounter;
                if (XppMethodCallDepthStack != null && RALRANORApplicationBenefitInfoDCCoCHelper.parmMedicalInsuranceIDList != null && XppMethodCallDepthStack.Count != 0)
                {
                    if ((@__currentCallCounter = XppMethodCallDepthStack.Peek()) < RALRANORApplicationBenefitInfoDCCoCHelper.parmMedicalInsuranceIDList.Count)
                    {
                        while (@__currentCallCounter < RALRANORApplicationBenefitInfoDCCoCHelper.parmMedicalInsuranceIDTypeList.Count && !(((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).GetType().Equals(RALRANORApplicationBenefitInfoDCCoCHelper.parmMedicalInsuranceIDTypeList[@__currentCallCounter])) && !(((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).GetType().IsSubclassOf(RALRANORApplicationBenefitInfoDCCoCHelper.parmMedicalInsuranceIDTypeList[@__currentCallCounter])))
                        {
                            @__currentCallCounter = @__currentCallCounter + 1;
                        }
                        if (@__currentCallCounter >= RALRANORApplicationBenefitInfoDCCoCHelper.parmMedicalInsuranceIDList.Count)
                        {
                            XppMethodCallDepthStack.Pop();
                            XppMethodCallDepthStack.Push(@__currentCallCounter);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> @__modifiedCallDepthCount = XppMethodCallDepthStack;
                            @__modifiedCallDepthCount.Pop();
                            @__modifiedCallDepthCount.Push(@__currentCallCounter + 1);
                            return RALRANORApplicationBenefitInfoDCCoCHelper.parmMedicalInsuranceIDList[@__currentCallCounter](@__instance, @_medicalInsuranceID);
                        }
                    }
                }
                return ((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).parmMedicalInsuranceIDwithCoC(@_medicalInsuranceID, @_medicalInsuranceID_p);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int parmContractPeriodNext(RALRANORApplicationBenefitInfoDC @__instance, int @_contractPeriod, bool @_contractPeriod_p)
            {
                System.Collections.Generic.Stack<int> XppMethodCallDepthStack = ((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).XppGetCallDepthCountsStackForMethod("parmContractPeriod");
                int @__currentCallCounter;
                if (XppMethodCallDepthStack != null && RALRANORApplicationBenefitInfoDCCoCHelper.parmContractPeriodList != null && XppMethodCallDepthStack.Count != 0)
                {
                    if ((@__currentCallCounter = XppMethodCallDepthStack.Peek()) < RALRANORApplicationBenefitInfoDCCoCHelper.parmContractPeriodList.Count)
                    {
                        while (@__currentCallCounter < RALRANORApplicationBenefitInfoDCCoCHelper.parmContractPeriodTypeList.Count && !(((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).GetType().Equals(RALRANORApplicationBenefitInfoDCCoCHelper.parmContractPeriodTypeList[@__currentCallCounter])) && !(((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).GetType().IsSubclassOf(RALRANORApplicationBenefitInfoDCCoCHelper.parmContractPeriodTypeList[@__currentCallCounter])))
                        {
                            @__currentCallCounter = @__currentCallCounter + 1;
                        }
                        if (@__currentCallCounter >= RALRANORApplicationBenefitInfoDCCoCHelper.parmContractPeriodList.Count)
                        {
                            XppMethodCallDepthStack.Pop();
                            XppMethodCallDepthStack.Push(@__currentCallCounter);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> @__modifiedCallDepthCount = XppMethodCallDepthStack;
                            @__modifiedCallDepthCount.Pop();
                            @__modifiedCallDepthCount.Push(@__currentCallCounter + 1);
                            return RALRANORApplicationBenefitInfoDCCoCHelper.parmContractPeriodList[@__currentCallCounter](@__instance, @_contractPeriod);
                        }
                    }
                }
                return ((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).parmContractPeriodwithCoC(@_contractPeriod, @_contractPeriod_p);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmVactionDaysNext(RALRANORApplicationBenefitInfoDC @__instance, string @_vactionDays, bool @_vactionDays_p)
            {
                System.Collections.Generic.Stack<int> XppMethodCallDepthStack = ((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).XppGetCallDepthCountsStackForMethod("parmVactionDays");
                int @__currentCallCounter;
                if (XppMethodCallDepthStack != null && RALRANORApplicationBenefitInfoDCCoCHelper.parmVactionDaysList != null && XppMethodCallDepthStack.Count != 0)
                {
                    if ((@__currentCallCounter = XppMethodCallDepthStack.Peek()) < RALRANORApplicationBenefitInfoDCCoCHelper.parmVactionDaysList.Count)
                    {
                        while (@__currentCallCounter < RALRANORApplicationBenefitInfoDCCoCHelper.parmVactionDaysTypeList.Count && !(((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).GetType().Equals(RALRANORApplicationBenefitInfoDCCoCHelper.parmVactionDaysTypeList[@__currentCallCounter])) && !(((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).GetType().IsSubclassOf(RALRANORApplicationBenefitInfoDCCoCHelper.parmVactionDaysTypeList[@__currentCallCounter])))
                        {
                            @__currentCallCounter = @__currentCallCounter + 1;
                        }
                        if (@__currentCallCounter >= RALRANORApplicationBenefitInfoDCCoCHelper.parmVactionDaysList.Count)
                        {
                            XppMethodCallDepthStack.Pop();
                            XppMethodCallDepthStack.Push(@__currentCallCounter);
                        }
                        else
                        {
                            System.Collections.Generic.Stack<int> @__modifiedCallDepthCount = XppMethodCallDepthStack;
                            @__modifiedCallDepthCount.Pop();
                            @__modifiedCallDepthCount.Push(@__currentCallCounter + 1);
                            return RALRANORApplicationBenefitInfoDCCoCHelper.parmVactionDaysList[@__currentCallCounter](@__instance, @_vactionDays);
                        }
                    }
                }
                return ((Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC)@__instance).parmVactionDayswithCoC(@_vactionDays, @_vactionDays_p);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC constructNext(RALRANORApplicationBenefitInfoDC @__instance)
            {
                System.Collections.Generic.Stack<int> XppCallDepthCountStack = Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__XppSessionStaticVariableStackDepthCount();
                int @__currentCallCounter;
                if (XppCallDepthCountStack != null && RALRANORApplicationBenefitInfoDCCoCHelper.constructList != null && XppCallDepthCountStack.Count != 0)
                {
                    if ((@__currentCallCounter = XppCallDepthCountStack.Peek()) < RALRANORApplicationBenefitInfoDCCoCHelper.constructList.Count)
                    {
                        System.Collections.Generic.Stack<int> @__modifiedCallDepthCount = XppCallDepthCountStack;
                        @__modifiedCallDepthCount.Pop();
                        @__modifiedCallDepthCount.Push(@__currentCallCounter + 1);
                        return RALRANORApplicationBenefitInfoDCCoCHelper.constructList[@__currentCallCounter]();
                    }
                }
                return Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.constructwithCoC();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC newTableFromRecordNext(RALRANORApplicationBenefitInfoDC @__instance, RALRANORWorkerOffer @_workerOffer)
            {
                System.Collections.Generic.Stack<int> XppCallDepthCountStack = Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.__XppSessionStaticVariableStackDepthCount1();
                int @__currentCallCounter;
                if (XppCallDepthCountStack != null && RALRANORApplicationBenefitInfoDCCoCHelper.newTableFromRecordList != null && XppCallDepthCountStack.Count != 0)
                {
                    if ((@__currentCallCounter = XppCallDepthCountStack.Peek()) < RALRANORApplicationBenefitInfoDCCoCHelper.newTableFromRecordList.Count)
                    {
                        System.Collections.Generic.Stack<int> @__modifiedCallDepthCount = XppCallDepthCountStack;
                        @__modifiedCallDepthCount.Pop();
                        @__modifiedCallDepthCount.Push(@__currentCallCounter + 1);
                        return RALRANORApplicationBenefitInfoDCCoCHelper.newTableFromRecordList[@__currentCallCounter](@_workerOffer);
                    }
                }
                return Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC.newTableFromRecordwithCoC(@_workerOffer);
            }
        }
        #endregion

        #region Delegate Declarations

        public delegate Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC constructDelegate();

        public delegate Dynamics.AX.Application.RALRANORApplicationBenefitInfoDC newTableFromRecordDelegate(RALRANORWorkerOffer _workerOffer);
        
        public delegate int parmContractPeriodDelegate(RALRANORApplicationBenefitInfoDC __instance, int _contractPeriod);
        public delegate string parmMedicalInsuranceIDDelegate(RALRANORApplicationBenefitInfoDC __instance, string _medicalInsuranceID);
        public delegate MPProbationPeriod parmProbationPeriodDelegate(RALRANORApplicationBenefitInfoDC __instance, MPProbationPeriod _probationPeriod);
        public delegate string parmVactionDaysDelegate(RALRANORApplicationBenefitInfoDC __instance, string _vactionDays);

        #endregion
    }
}
