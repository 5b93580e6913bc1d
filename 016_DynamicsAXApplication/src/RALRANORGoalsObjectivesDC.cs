using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public  class RALRANORGoalsObjectivesDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORGoalsObjectivesDCId;
        public HcmGoalLevel goalLevel;
        public string description;
        public string goalHeadingId;
        public string ratingModelId;
        public decimal weight;
        public decimal managerRange;
        public decimal employeeRange;
        public string managerRating;
        public string employeeRating;
        public long employeeRatingRecId;
        public long managerRatingRecId;
        public long topicRatingRecId;
        public RALRANORRatingLevelListDC ratingLookupList;
        public decimal employeeScore;
        public decimal managerScore;
        public string employeeComments;
        public string managerComments;
        public decimal target;
        public string targetDesc;
        public int commentsCount;
        public string goalLevelDesc;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dho;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dht;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dia;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dib;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dic;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate did;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate die;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dif;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dig;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dih;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dii;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dij;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dik;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dil;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dim;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate din;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dio;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dip;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate diq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dir;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dis;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dit;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate diu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate div;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate diw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dix;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate diy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __GetDispatchIndexDictionary;

        #region Constructor, Finalizer
        [System.Diagnostics.DebuggerHidden()]
        protected RALRANORGoalsObjectivesDC()
        {
            __InitFields();
            if( __shouldCallNew(typeof(RALRANORGoalsObjectivesDC)))
            {
                @new();
            }

        }

        #endregion
        
        #region UtilityMethod
        #region ClassInitializer
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORGoalsObjectivesDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORGoalsObjectivesDC");
                __k_RALRANORGoalsObjectivesDCId = PredefinedFunctions.ClassName2Id("RALRANORGoalsObjectivesDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        #endregion
        private void __InitFields()
        {
            description = PredefinedFunctions.GetNullString();
            goalHeadingId = PredefinedFunctions.GetNullString();
            ratingModelId = PredefinedFunctions.GetNullString();
            managerRating = PredefinedFunctions.GetNullString();
            employeeRating = PredefinedFunctions.GetNullString();
            employeeComments = PredefinedFunctions.GetNullString();
            managerComments = PredefinedFunctions.GetNullString();
            targetDesc = PredefinedFunctions.GetNullString();
            goalLevelDesc = PredefinedFunctions.GetNullString();
         }

        public override int handle()
        {
            return __k_RALRANORGoalsObjectivesDCId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(RALRANORGoalsObjectivesDC);
        }


        #endregion


        #region ParmMethods
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("Target")]
        public virtual decimal parmTarget([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] decimal _target, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _target = this.target;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmTargetList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmTargetIndex = this.__GetDispatchIndex("parmTarget");
                if (parmTargetIndex != null)
                {
                    try
                    {
                        parmTargetIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iij(this, _target, set);
                    }
                    finally
                    {
                        parmTargetIndex.Pop();
                        if (parmTargetIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmTarget");
                        }
                    }
                }
            }
            return this.dja(_target, set);
        }

        public decimal parmTarget() { return this.parmTarget(default(decimal), true); }
        public decimal parmTarget(decimal _target) { return this.parmTarget(_target, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public decimal dja([System.Runtime.InteropServices.In] decimal _target, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmTarget", 30);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmTarget", 1, "Brivanor");
                if ((dhh != null) || (dhi != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dhh != null)
                    {
                        args.addArg("_target", _target);
                        dhh(args);
                        _target = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_target"));
                    }
                }

                this.target = _target;
                decimal returnValue_a13b4e0097ba4e04aebffe5e2804c60c = this.target;

                if (dhi != null)
                {
                    args.setArg("_target", _target);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_a13b4e0097ba4e04aebffe5e2804c60c);
                    dhi(args);
                    returnValue_a13b4e0097ba4e04aebffe5e2804c60c = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
                return returnValue_a13b4e0097ba4e04aebffe5e2804c60c;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmTarget", 30);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmTarget", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("TargetDesc")]
        public virtual string parmTargetDesc([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] string _targetDesc, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _targetDesc = this.targetDesc;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmTargetDescList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmTargetDescIndex = this.__GetDispatchIndex("parmTargetDesc");
                if (parmTargetDescIndex != null)
                {
                    try
                    {
                        parmTargetDescIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iik(this, _targetDesc, set);
                    }
                    finally
                    {
                        parmTargetDescIndex.Pop();
                        if (parmTargetDescIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmTargetDesc");
                        }
                    }
                }
            }
            return this.djb(_targetDesc, set);
        }

        public string parmTargetDesc() { return this.parmTargetDesc(default(string), true); }
        public string parmTargetDesc(string _targetDesc) { return this.parmTargetDesc(_targetDesc, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string djb([System.Runtime.InteropServices.In] string _targetDesc, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmTargetDesc", 38);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmTargetDesc", 1, "Brivanor");
                if ((dhj != null) || (dhk != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dhj != null)
                    {
                        args.addArg("_targetDesc", _targetDesc);
                        dhj(args);
                        _targetDesc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_targetDesc"));
                    }
                }

                this.targetDesc = _targetDesc;
                string returnValue_fcc937f213d24c8ebd1cfea7d05bf7a4 = this.targetDesc;

                if (dhk != null)
                {
                    args.setArg("_targetDesc", _targetDesc);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_fcc937f213d24c8ebd1cfea7d05bf7a4);
                    dhk(args);
                    returnValue_fcc937f213d24c8ebd1cfea7d05bf7a4 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return returnValue_fcc937f213d24c8ebd1cfea7d05bf7a4;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmTargetDesc", 38);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmTargetDesc", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("CommentCount")]
        public virtual int parmCommentsCount([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] int _commentsCount, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _commentsCount = this.commentsCount;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmCommentsCountList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmCommentsCountIndex = this.__GetDispatchIndex("parmCommentsCount");
                if (parmCommentsCountIndex != null)
                {
                    try
                    {
                        parmCommentsCountIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iil(this, _commentsCount, set);
                    }
                    finally
                    {
                        parmCommentsCountIndex.Pop();
                        if (parmCommentsCountIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmCommentsCount");
                        }
                    }
                }
            }
            return this.djc(_commentsCount, set);
        }

        public int parmCommentsCount() { return this.parmCommentsCount(default(int), true); }
        public int parmCommentsCount(int _commentsCount) { return this.parmCommentsCount(_commentsCount, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public int djc([System.Runtime.InteropServices.In] int _commentsCount, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmCommentsCount", 46);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmCommentsCount", 1, "Brivanor");
                if ((dhl != null) || (dhm != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dhl != null)
                    {
                        args.addArg("_commentsCount", _commentsCount);
                        dhl(args);
                        _commentsCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_commentsCount"));
                    }
                }

                this.commentsCount = _commentsCount;
                int returnValue_62d34458b5454b0ca6b412f450b810f8 = this.commentsCount;

                if (dhm != null)
                {
                    args.setArg("_commentsCount", _commentsCount);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_62d34458b5454b0ca6b412f450b810f8);
                    dhm(args);
                    returnValue_62d34458b5454b0ca6b412f450b810f8 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
                return returnValue_62d34458b5454b0ca6b412f450b810f8;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmCommentsCount", 46);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmCommentsCount", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("ManagerScore")]
        public virtual decimal parmManagerScore([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] decimal _managerScore, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _managerScore = this.managerScore;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmManagerScoreList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmManagerScoreIndex = this.__GetDispatchIndex("parmManagerScore");
                if (parmManagerScoreIndex != null)
                {
                    try
                    {
                        parmManagerScoreIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iim(this, _managerScore, set);
                    }
                    finally
                    {
                        parmManagerScoreIndex.Pop();
                        if (parmManagerScoreIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmManagerScore");
                        }
                    }
                }
            }
            return this.djd(_managerScore, set);
        }

        public decimal parmManagerScore() { return this.parmManagerScore(default(decimal), true); }
        public decimal parmManagerScore(decimal _managerScore) { return this.parmManagerScore(_managerScore, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public decimal djd([System.Runtime.InteropServices.In] decimal _managerScore, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmManagerScore", 54);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmManagerScore", 1, "Brivanor");
                if ((dhn != null) || (dho != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dhn != null)
                    {
                        args.addArg("_managerScore", _managerScore);
                        dhn(args);
                        _managerScore = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_managerScore"));
                    }
                }

                this.managerScore = _managerScore;
                decimal returnValue_3cee90f841c2486b9692c2e29f971eaf = this.managerScore;

                if (dho != null)
                {
                    args.setArg("_managerScore", _managerScore);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_3cee90f841c2486b9692c2e29f971eaf);
                    dho(args);
                    returnValue_3cee90f841c2486b9692c2e29f971eaf = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
                return returnValue_3cee90f841c2486b9692c2e29f971eaf;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmManagerScore", 54);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmManagerScore", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("ManagerComments")]
        public virtual string parmManagerComments([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] string _managerComments, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _managerComments = this.managerComments;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmManagerCommentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmManagerCommentsIndex = this.__GetDispatchIndex("parmManagerComments");
                if (parmManagerCommentsIndex != null)
                {
                    try
                    {
                        parmManagerCommentsIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iin(this, _managerComments, set);
                    }
                    finally
                    {
                        parmManagerCommentsIndex.Pop();
                        if (parmManagerCommentsIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmManagerComments");
                        }
                    }
                }
            }
            return this.dje(_managerComments, set);
        }

        public string parmManagerComments() { return this.parmManagerComments(default(string), true); }
        public string parmManagerComments(string _managerComments) { return this.parmManagerComments(_managerComments, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string dje([System.Runtime.InteropServices.In] string _managerComments, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmManagerComments", 62);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmManagerComments", 1, "Brivanor");
                if ((dhp != null) || (dhq != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dhp != null)
                    {
                        args.addArg("_managerComments", _managerComments);
                        dhp(args);
                        _managerComments = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_managerComments"));
                    }
                }

                this.managerComments = _managerComments;
                string returnValue_e9e2931982c94651a13dcfb2b2e9e2da = this.managerComments;

                if (dhq != null)
                {
                    args.setArg("_managerComments", _managerComments);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_e9e2931982c94651a13dcfb2b2e9e2da);
                    dhq(args);
                    returnValue_e9e2931982c94651a13dcfb2b2e9e2da = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return returnValue_e9e2931982c94651a13dcfb2b2e9e2da;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmManagerComments", 62);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmManagerComments", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("EmployeeComments")]
        public virtual string parmEmployeeComments([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] string _employeeComments, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _employeeComments = this.employeeComments;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeCommentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmEmployeeCommentsIndex = this.__GetDispatchIndex("parmEmployeeComments");
                if (parmEmployeeCommentsIndex != null)
                {
                    try
                    {
                        parmEmployeeCommentsIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iio(this, _employeeComments, set);
                    }
                    finally
                    {
                        parmEmployeeCommentsIndex.Pop();
                        if (parmEmployeeCommentsIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmEmployeeComments");
                        }
                    }
                }
            }
            return this.djf(_employeeComments, set);
        }

        public string parmEmployeeComments() { return this.parmEmployeeComments(default(string), true); }
        public string parmEmployeeComments(string _employeeComments) { return this.parmEmployeeComments(_employeeComments, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string djf([System.Runtime.InteropServices.In] string _employeeComments, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmEmployeeComments", 70);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmEmployeeComments", 1, "Brivanor");
                if ((dhr != null) || (dhs != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dhr != null)
                    {
                        args.addArg("_employeeComments", _employeeComments);
                        dhr(args);
                        _employeeComments = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_employeeComments"));
                    }
                }

                this.employeeComments = _employeeComments;
                string returnValue_205174fd932c4954a4677186b8156897 = this.employeeComments;

                if (dhs != null)
                {
                    args.setArg("_employeeComments", _employeeComments);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_205174fd932c4954a4677186b8156897);
                    dhs(args);
                    returnValue_205174fd932c4954a4677186b8156897 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return returnValue_205174fd932c4954a4677186b8156897;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmEmployeeComments", 70);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmEmployeeComments", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("EmployeeScore")]
        public virtual decimal parmEmployeeScore([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] decimal _employeeScore, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _employeeScore = this.employeeScore;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeScoreList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmEmployeeScoreIndex = this.__GetDispatchIndex("parmEmployeeScore");
                if (parmEmployeeScoreIndex != null)
                {
                    try
                    {
                        parmEmployeeScoreIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iip(this, _employeeScore, set);
                    }
                    finally
                    {
                        parmEmployeeScoreIndex.Pop();
                        if (parmEmployeeScoreIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmEmployeeScore");
                        }
                    }
                }
            }
            return this.djg(_employeeScore, set);
        }

        public decimal parmEmployeeScore() { return this.parmEmployeeScore(default(decimal), true); }
        public decimal parmEmployeeScore(decimal _employeeScore) { return this.parmEmployeeScore(_employeeScore, false); }
        public decimal djg()
        {
            return djg(default(decimal), true);
        }

        public decimal djg(decimal _employeeScore)
        {
            return djg(_employeeScore, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public decimal djg([System.Runtime.InteropServices.In] decimal _employeeScore, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmEmployeeScore", 78);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmEmployeeScore", 1, "Brivanor");
                if ((dht != null) || (dhu != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dht != null)
                    {
                        args.addArg("_employeeScore", _employeeScore);
                        dht(args);
                        _employeeScore = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_employeeScore"));
                    }
                }

                this.employeeScore = _employeeScore;
                decimal returnValue_e4efb6c5b4fd4745a8477812c2d463b2 = this.employeeScore;

                if (dhu != null)
                {
                    args.setArg("_employeeScore", _employeeScore);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_e4efb6c5b4fd4745a8477812c2d463b2);
                    dhu(args);
                    returnValue_e4efb6c5b4fd4745a8477812c2d463b2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
                return returnValue_e4efb6c5b4fd4745a8477812c2d463b2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmEmployeeScore", 78);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmEmployeeScore", 1, "Brivanor");
                }
            }
        }
        #endregion // ParmMethods
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::new", 83);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.new", 1, "Brivanor");
                this.ratingLookupList = RALRANORRatingLevelListDC.construct();
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::new", 83);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.new", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("GoalLevel")]
        public virtual HcmGoalLevel parmGoalLevel([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] HcmGoalLevel _goalLevel, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _goalLevel = this.goalLevel;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmGoalLevelIndex = this.__GetDispatchIndex("parmGoalLevel");
                if (parmGoalLevelIndex != null)
                {
                    try
                    {
                        parmGoalLevelIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iiq(this, _goalLevel, set);
                    }
                    finally
                    {
                        parmGoalLevelIndex.Pop();
                        if (parmGoalLevelIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmGoalLevel");
                        }
                    }
                }
            }
            return this.djh(_goalLevel, set);
        }

        public HcmGoalLevel parmGoalLevel() { return this.parmGoalLevel(default(HcmGoalLevel), true); }
        public HcmGoalLevel parmGoalLevel(HcmGoalLevel _goalLevel) { return this.parmGoalLevel(_goalLevel, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public HcmGoalLevel djh([System.Runtime.InteropServices.In] HcmGoalLevel _goalLevel, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmGoalLevel", 91);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmGoalLevel", 1, "Brivanor");
                if ((dhv != null) || (dhw != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dhv != null)
                    {
                        args.addArg("_goalLevel", _goalLevel);
                        dhv(args);
                        _goalLevel = (HcmGoalLevel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_goalLevel"));
                    }
                }

                this.goalLevel = _goalLevel;
                HcmGoalLevel returnValue_f07d33b59a0144ecab1d216b2c71ff34 = this.goalLevel;

                if (dhw != null)
                {
                    args.setArg("_goalLevel", _goalLevel);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_f07d33b59a0144ecab1d216b2c71ff34);
                    dhw(args);
                    returnValue_f07d33b59a0144ecab1d216b2c71ff34 = (HcmGoalLevel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
                return returnValue_f07d33b59a0144ecab1d216b2c71ff34;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmGoalLevel", 91);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmGoalLevel", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("GoalLevelDesc")]
        public virtual string parmGoalLevelDesc([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] string _goalLevelDesc, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _goalLevelDesc = this.goalLevelDesc;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelDescList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmGoalLevelDescIndex = this.__GetDispatchIndex("parmGoalLevelDesc");
                if (parmGoalLevelDescIndex != null)
                {
                    try
                    {
                        parmGoalLevelDescIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iir(this, _goalLevelDesc, set);
                    }
                    finally
                    {
                        parmGoalLevelDescIndex.Pop();
                        if (parmGoalLevelDescIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmGoalLevelDesc");
                        }
                    }
                }
            }
            return this.dji(_goalLevelDesc, set);
        }

        public string parmGoalLevelDesc() { return this.parmGoalLevelDesc(default(string), true); }
        public string parmGoalLevelDesc(string _goalLevelDesc) { return this.parmGoalLevelDesc(_goalLevelDesc, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string dji([System.Runtime.InteropServices.In] string _goalLevelDesc, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmGoalLevelDesc", 99);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmGoalLevelDesc", 1, "Brivanor");
                if ((dhx != null) || (dhy != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dhx != null)
                    {
                        args.addArg("_goalLevelDesc", _goalLevelDesc);
                        dhx(args);
                        _goalLevelDesc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_goalLevelDesc"));
                    }
                }

                this.goalLevelDesc = _goalLevelDesc;
                string returnValue_741c56ed9f7d418fac61f7fb0ba9d0b4 = this.goalLevelDesc;

                if (dhy != null)
                {
                    args.setArg("_goalLevelDesc", _goalLevelDesc);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_741c56ed9f7d418fac61f7fb0ba9d0b4);
                    dhy(args);
                    returnValue_741c56ed9f7d418fac61f7fb0ba9d0b4 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return returnValue_741c56ed9f7d418fac61f7fb0ba9d0b4;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmGoalLevelDesc", 99);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmGoalLevelDesc", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("RatingLookupList")]
        public virtual RALRANORRatingLevelListDC parmRatingLookupList([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] RALRANORRatingLevelListDC _ratingLookupList, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _ratingLookupList = this.ratingLookupList;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmRatingLookupListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmRatingLookupListIndex = this.__GetDispatchIndex("parmRatingLookupList");
                if (parmRatingLookupListIndex != null)
                {
                    try
                    {
                        parmRatingLookupListIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iis(this, _ratingLookupList, set);
                    }
                    finally
                    {
                        parmRatingLookupListIndex.Pop();
                        if (parmRatingLookupListIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmRatingLookupList");
                        }
                    }
                }
            }
            return this.djj(_ratingLookupList, set);
        }

        public RALRANORRatingLevelListDC parmRatingLookupList() { return this.parmRatingLookupList(default(RALRANORRatingLevelListDC), true); }
        public RALRANORRatingLevelListDC parmRatingLookupList(RALRANORRatingLevelListDC _ratingLookupList) { return this.parmRatingLookupList(_ratingLookupList, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public RALRANORRatingLevelListDC djj([System.Runtime.InteropServices.In] RALRANORRatingLevelListDC _ratingLookupList, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmRatingLookupList", 106);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmRatingLookupList", 1, "Brivanor");
                if ((dhz != null) || (dia != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dhz != null)
                    {
                        args.addArg("_ratingLookupList", _ratingLookupList);
                        dhz(args);
                        _ratingLookupList = (RALRANORRatingLevelListDC)args.getArg("_ratingLookupList");
                    }
                }

                this.ratingLookupList = _ratingLookupList;
                RALRANORRatingLevelListDC returnValue_23ab8f91afab4849a9e28f3a8ccafa25 = this.ratingLookupList;

                if (dia != null)
                {
                    args.setArg("_ratingLookupList", _ratingLookupList);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_23ab8f91afab4849a9e28f3a8ccafa25);
                    dia(args);
                    returnValue_23ab8f91afab4849a9e28f3a8ccafa25 = (RALRANORRatingLevelListDC)args.getReturnValue();
                }
                return returnValue_23ab8f91afab4849a9e28f3a8ccafa25;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmRatingLookupList", 106);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmRatingLookupList", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("description")]
        public virtual string parmDescription([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] string _description, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _description = this.description;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmDescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmDescriptionIndex = this.__GetDispatchIndex("parmDescription");
                if (parmDescriptionIndex != null)
                {
                    try
                    {
                        parmDescriptionIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iit(this, _description, set);
                    }
                    finally
                    {
                        parmDescriptionIndex.Pop();
                        if (parmDescriptionIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmDescription");
                        }
                    }
                }
            }
            return this.djk(_description, set);
        }

        public string parmDescription() { return this.parmDescription(default(string), true); }
        public string parmDescription(string _description) { return this.parmDescription(_description, false); }
        public string djk()
        {
            return djk(default(string), true);
        }

        public string djk(string _description)
        {
            return djk(_description, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string djk([System.Runtime.InteropServices.In] string _description, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmDescription", 114);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmDescription", 1, "Brivanor");
                if ((dib != null) || (dic != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dib != null)
                    {
                        args.addArg("_description", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        dib(args);
                        _description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }

                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                string returnValue_b8ace3fddeeb460ebe1b5531397bd341 = this.description;

                if (dic != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_b8ace3fddeeb460ebe1b5531397bd341);
                    dic(args);
                    returnValue_b8ace3fddeeb460ebe1b5531397bd341 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return returnValue_b8ace3fddeeb460ebe1b5531397bd341;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmDescription", 114);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmDescription", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("GoalHeadingId")]
        public virtual string parmGoalHeadingId([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] string _goalHeadingId, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _goalHeadingId = this.goalHeadingId;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmGoalHeadingIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmGoalHeadingIdIndex = this.__GetDispatchIndex("parmGoalHeadingId");
                if (parmGoalHeadingIdIndex != null)
                {
                    try
                    {
                        parmGoalHeadingIdIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iiu(this, _goalHeadingId, set);
                    }
                    finally
                    {
                        parmGoalHeadingIdIndex.Pop();
                        if (parmGoalHeadingIdIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmGoalHeadingId");
                        }
                    }
                }
            }
            return this.djl(_goalHeadingId, set);
        }

        public string parmGoalHeadingId() { return this.parmGoalHeadingId(default(string), true); }
        public string parmGoalHeadingId(string _goalHeadingId) { return this.parmGoalHeadingId(_goalHeadingId, false); }
        public string djl()
        {
            return djl(default(string), true);
        }

        public string djl(string _goalHeadingId)
        {
            return djl(_goalHeadingId, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string djl([System.Runtime.InteropServices.In] string _goalHeadingId, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmGoalHeadingId", 122);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmGoalHeadingId", 1, "Brivanor");
                if ((did != null) || (die != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (did != null)
                    {
                        args.addArg("_goalHeadingId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_goalHeadingId, "HcmGoalHeadingId"));
                        did(args);
                        _goalHeadingId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_goalHeadingId"));
                    }
                }

                _goalHeadingId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_goalHeadingId, "HcmGoalHeadingId");
                this.goalHeadingId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_goalHeadingId, "HcmGoalHeadingId");
                string returnValue_5a06e964409b40978dab9dfe44113d43 = this.goalHeadingId;

                if (die != null)
                {
                    args.setArg("_goalHeadingId", _goalHeadingId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_5a06e964409b40978dab9dfe44113d43);
                    die(args);
                    returnValue_5a06e964409b40978dab9dfe44113d43 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return returnValue_5a06e964409b40978dab9dfe44113d43;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmGoalHeadingId", 122);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmGoalHeadingId", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("RatingModelId")]
        public virtual string parmRatingModelId([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] string _ratingModelId, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _ratingModelId = this.ratingModelId;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmRatingModelIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmRatingModelIdIndex = this.__GetDispatchIndex("parmRatingModelId");
                if (parmRatingModelIdIndex != null)
                {
                    try
                    {
                        parmRatingModelIdIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iiv(this, _ratingModelId, set);
                    }
                    finally
                    {
                        parmRatingModelIdIndex.Pop();
                        if (parmRatingModelIdIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmRatingModelId");
                        }
                    }
                }
            }
            return this.djm(_ratingModelId, set);
        }

        public string parmRatingModelId() { return this.parmRatingModelId(default(string), true); }
        public string parmRatingModelId(string _ratingModelId) { return this.parmRatingModelId(_ratingModelId, false); }
        public string djm()
        {
            return djm(default(string), true);
        }

        public string djm(string _ratingModelId)
        {
            return djm(_ratingModelId, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string djm([System.Runtime.InteropServices.In] string _ratingModelId, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmRatingModelId", 130);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmRatingModelId", 1, "Brivanor");
                if ((dif != null) || (dig != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dif != null)
                    {
                        args.addArg("_ratingModelId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId"));
                        dif(args);
                        _ratingModelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_ratingModelId"));
                    }
                }

                _ratingModelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
                this.ratingModelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
                string returnValue_8c13e1d6211e4b62b8b3c5d7092f7e87 = this.ratingModelId;

                if (dig != null)
                {
                    args.setArg("_ratingModelId", _ratingModelId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_8c13e1d6211e4b62b8b3c5d7092f7e87);
                    dig(args);
                    returnValue_8c13e1d6211e4b62b8b3c5d7092f7e87 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return returnValue_8c13e1d6211e4b62b8b3c5d7092f7e87;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmRatingModelId", 130);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmRatingModelId", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("Weight")]
        public virtual decimal parmWeight([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] decimal _weight, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _weight = this.weight;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmWeightList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmWeightIndex = this.__GetDispatchIndex("parmWeight");
                if (parmWeightIndex != null)
                {
                    try
                    {
                        parmWeightIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iiw(this, _weight, set);
                    }
                    finally
                    {
                        parmWeightIndex.Pop();
                        if (parmWeightIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmWeight");
                        }
                    }
                }
            }
            return this.djn(_weight, set);
        }

        public decimal parmWeight() { return this.parmWeight(default(decimal), true); }
        public decimal parmWeight(decimal _weight) { return this.parmWeight(_weight, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public decimal djn([System.Runtime.InteropServices.In] decimal _weight, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmWeight", 138);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmWeight", 1, "Brivanor");
                if ((dih != null) || (dii != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dih != null)
                    {
                        args.addArg("_weight", _weight);
                        dih(args);
                        _weight = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_weight"));
                    }
                }

                this.weight = _weight;
                decimal returnValue_ccb8509a612648e883c4cf07595e3276 = this.weight;

                if (dii != null)
                {
                    args.setArg("_weight", _weight);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_ccb8509a612648e883c4cf07595e3276);
                    dii(args);
                    returnValue_ccb8509a612648e883c4cf07595e3276 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
                return returnValue_ccb8509a612648e883c4cf07595e3276;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmWeight", 138);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmWeight", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("ManagerRange")]
        public virtual decimal parmManagerRange([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] decimal _managerRange, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _managerRange = this.managerRange;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmManagerRangeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmManagerRangeIndex = this.__GetDispatchIndex("parmManagerRange");
                if (parmManagerRangeIndex != null)
                {
                    try
                    {
                        parmManagerRangeIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iix(this, _managerRange, set);
                    }
                    finally
                    {
                        parmManagerRangeIndex.Pop();
                        if (parmManagerRangeIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmManagerRange");
                        }
                    }
                }
            }
            return this.djo(_managerRange, set);
        }

        public decimal parmManagerRange() { return this.parmManagerRange(default(decimal), true); }
        public decimal parmManagerRange(decimal _managerRange) { return this.parmManagerRange(_managerRange, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public decimal djo([System.Runtime.InteropServices.In] decimal _managerRange, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmManagerRange", 146);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmManagerRange", 1, "Brivanor");
                if ((dij != null) || (dik != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dij != null)
                    {
                        args.addArg("_managerRange", _managerRange);
                        dij(args);
                        _managerRange = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_managerRange"));
                    }
                }

                this.managerRange = _managerRange;
                decimal returnValue_3f783f8b0488426db0170c18b4e2ee03 = this.managerRange;

                if (dik != null)
                {
                    args.setArg("_managerRange", _managerRange);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_3f783f8b0488426db0170c18b4e2ee03);
                    dik(args);
                    returnValue_3f783f8b0488426db0170c18b4e2ee03 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
                return returnValue_3f783f8b0488426db0170c18b4e2ee03;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmManagerRange", 146);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmManagerRange", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("ManagerRating")]
        public virtual string parmManagerRating([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] string _managerRating, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _managerRating = this.managerRating;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmManagerRatingIndex = this.__GetDispatchIndex("parmManagerRating");
                if (parmManagerRatingIndex != null)
                {
                    try
                    {
                        parmManagerRatingIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iiy(this, _managerRating, set);
                    }
                    finally
                    {
                        parmManagerRatingIndex.Pop();
                        if (parmManagerRatingIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmManagerRating");
                        }
                    }
                }
            }
            return this.djp(_managerRating, set);
        }

        public string parmManagerRating() { return this.parmManagerRating(default(string), true); }
        public string parmManagerRating(string _managerRating) { return this.parmManagerRating(_managerRating, false); }
        public string djp(string _managerRating)
        {
            return djp(_managerRating, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string djp([System.Runtime.InteropServices.In] string _managerRating, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmManagerRating", 154);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmManagerRating", 1, "Brivanor");
                if ((dil != null) || (dim != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dil != null)
                    {
                        args.addArg("_managerRating", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_managerRating, "Description"));
                        dil(args);
                        _managerRating = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_managerRating"));
                    }
                }

                _managerRating = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_managerRating, "Description");
                this.managerRating = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_managerRating, "Description");
                string returnValue_35fada2663b74367ab3b4a26a09d173a = this.managerRating;

                if (dim != null)
                {
                    args.setArg("_managerRating", _managerRating);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_35fada2663b74367ab3b4a26a09d173a);
                    dim(args);
                    returnValue_35fada2663b74367ab3b4a26a09d173a = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return returnValue_35fada2663b74367ab3b4a26a09d173a;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmManagerRating", 154);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmManagerRating", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("EmployeeRange")]
        public virtual decimal parmEmployeeRange([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] decimal _employeeRange, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _employeeRange = this.employeeRange;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRangeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmEmployeeRangeIndex = this.__GetDispatchIndex("parmEmployeeRange");
                if (parmEmployeeRangeIndex != null)
                {
                    try
                    {
                        parmEmployeeRangeIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.iiz(this, _employeeRange, set);
                    }
                    finally
                    {
                        parmEmployeeRangeIndex.Pop();
                        if (parmEmployeeRangeIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmEmployeeRange");
                        }
                    }
                }
            }
            return this.djq(_employeeRange, set);
        }

        public decimal parmEmployeeRange() { return this.parmEmployeeRange(default(decimal), true); }
        public decimal parmEmployeeRange(decimal _employeeRange) { return this.parmEmployeeRange(_employeeRange, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public decimal djq([System.Runtime.InteropServices.In] decimal _employeeRange, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmEmployeeRange", 162);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmEmployeeRange", 1, "Brivanor");
                if ((din != null) || (dio != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (din != null)
                    {
                        args.addArg("_employeeRange", _employeeRange);
                        din(args);
                        _employeeRange = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_employeeRange"));
                    }
                }

                this.employeeRange = _employeeRange;
                decimal returnValue_a808a19b97c04d45a9a707f9248ce551 = this.employeeRange;

                if (dio != null)
                {
                    args.setArg("_employeeRange", _employeeRange);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_a808a19b97c04d45a9a707f9248ce551);
                    dio(args);
                    returnValue_a808a19b97c04d45a9a707f9248ce551 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
                return returnValue_a808a19b97c04d45a9a707f9248ce551;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmEmployeeRange", 162);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmEmployeeRange", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("EmployeeRating")]
        public virtual string parmEmployeeRating([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] string _employeeRating, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _employeeRating = this.employeeRating;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmEmployeeRatingIndex = this.__GetDispatchIndex("parmEmployeeRating");
                if (parmEmployeeRatingIndex != null)
                {
                    try
                    {
                        parmEmployeeRatingIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.ija(this, _employeeRating, set);
                    }
                    finally
                    {
                        parmEmployeeRatingIndex.Pop();
                        if (parmEmployeeRatingIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmEmployeeRating");
                        }
                    }
                }
            }
            return this.djr(_employeeRating, set);
        }

        public string parmEmployeeRating() { return this.parmEmployeeRating(default(string), true); }
        public string parmEmployeeRating(string _employeeRating) { return this.parmEmployeeRating(_employeeRating, false); }
        public string djr()
        {
            return djr(default(string), true);
        }

        public string djr(string _employeeRating)
        {
            return djr(_employeeRating, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string djr([System.Runtime.InteropServices.In] string _employeeRating, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmEmployeeRating", 170);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmEmployeeRating", 1, "Brivanor");
                if ((dip != null) || (diq != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dip != null)
                    {
                        args.addArg("_employeeRating", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employeeRating, "Description"));
                        dip(args);
                        _employeeRating = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_employeeRating"));
                    }
                }

                _employeeRating = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employeeRating, "Description");
                this.employeeRating = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employeeRating, "Description");
                string returnValue_514f4ca4390249308ba40b5848bfedeb = this.employeeRating;

                if (diq != null)
                {
                    args.setArg("_employeeRating", _employeeRating);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_514f4ca4390249308ba40b5848bfedeb);
                    diq(args);
                    returnValue_514f4ca4390249308ba40b5848bfedeb = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return returnValue_514f4ca4390249308ba40b5848bfedeb;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmEmployeeRating", 170);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmEmployeeRating", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("EmployeeRatingRecId")]
        public virtual long parmEmployeeRatingRecId([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] long _employeeRatingRecId, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _employeeRatingRecId = this.employeeRatingRecId;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmEmployeeRatingRecIdIndex = this.__GetDispatchIndex("parmEmployeeRatingRecId");
                if (parmEmployeeRatingRecIdIndex != null)
                {
                    try
                    {
                        parmEmployeeRatingRecIdIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.ijb(this, _employeeRatingRecId, set);
                    }
                    finally
                    {
                        parmEmployeeRatingRecIdIndex.Pop();
                        if (parmEmployeeRatingRecIdIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmEmployeeRatingRecId");
                        }
                    }
                }
            }
            return this.djs(_employeeRatingRecId, set);
        }

        public long parmEmployeeRatingRecId() { return this.parmEmployeeRatingRecId(default(long), true); }
        public long parmEmployeeRatingRecId(long _employeeRatingRecId) { return this.parmEmployeeRatingRecId(_employeeRatingRecId, false); }
        public long djs()
        {
            return djs(default(long), true);
        }

        public long djs(long _employeeRatingRecId)
        {
            return djs(_employeeRatingRecId, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public long djs([System.Runtime.InteropServices.In] long _employeeRatingRecId, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmEmployeeRatingRecId", 178);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmEmployeeRatingRecId", 1, "Brivanor");
                if ((dir != null) || (dis != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dir != null)
                    {
                        args.addArg("_employeeRatingRecId", _employeeRatingRecId);
                        dir(args);
                        _employeeRatingRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_employeeRatingRecId"));
                    }
                }

                this.employeeRatingRecId = _employeeRatingRecId;
                long returnValue_d35c76074b78468f8c317052598f067d = this.employeeRatingRecId;

                if (dis != null)
                {
                    args.setArg("_employeeRatingRecId", _employeeRatingRecId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_d35c76074b78468f8c317052598f067d);
                    dis(args);
                    returnValue_d35c76074b78468f8c317052598f067d = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return returnValue_d35c76074b78468f8c317052598f067d;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmEmployeeRatingRecId", 178);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmEmployeeRatingRecId", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("ManagerRatingRecId")]
        public virtual long parmManagerRatingRecId([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] long _mangerRatingRecId, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _mangerRatingRecId = this.managerRatingRecId;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmManagerRatingRecIdIndex = this.__GetDispatchIndex("parmManagerRatingRecId");
                if (parmManagerRatingRecIdIndex != null)
                {
                    try
                    {
                        parmManagerRatingRecIdIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.ijc(this, _mangerRatingRecId, set);
                    }
                    finally
                    {
                        parmManagerRatingRecIdIndex.Pop();
                        if (parmManagerRatingRecIdIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmManagerRatingRecId");
                        }
                    }
                }
            }
            return this.djt(_mangerRatingRecId, set);
        }

        public long parmManagerRatingRecId() { return this.parmManagerRatingRecId(default(long), true); }
        public long parmManagerRatingRecId(long _mangerRatingRecId) { return this.parmManagerRatingRecId(_mangerRatingRecId, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public long djt([System.Runtime.InteropServices.In] long _mangerRatingRecId, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmManagerRatingRecId", 186);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmManagerRatingRecId", 1, "Brivanor");
                if ((dit != null) || (diu != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dit != null)
                    {
                        args.addArg("_mangerRatingRecId", _mangerRatingRecId);
                        dit(args);
                        _mangerRatingRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_mangerRatingRecId"));
                    }
                }

                this.managerRatingRecId = _mangerRatingRecId;
                long returnValue_8e87a3aa623e4f4dbafed3bd4c27881d = this.managerRatingRecId;

                if (diu != null)
                {
                    args.setArg("_mangerRatingRecId", _mangerRatingRecId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_8e87a3aa623e4f4dbafed3bd4c27881d);
                    diu(args);
                    returnValue_8e87a3aa623e4f4dbafed3bd4c27881d = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return returnValue_8e87a3aa623e4f4dbafed3bd4c27881d;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmManagerRatingRecId", 186);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmManagerRatingRecId", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden() , Dynamics.AX.Application.Attributes.DataMember("TopicRatingRecId")]
        public virtual long parmTopicRatingRecId([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] long _topicRatingRecId, [System.Runtime.InteropServices.In] bool set = true)
        {
            if (set)
            {
                _topicRatingRecId = this.topicRatingRecId;
            }

            if (RALRANORGoalsObjectivesDCCoCHelper.parmTopicRatingRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmTopicRatingRecIdIndex = this.__GetDispatchIndex("parmTopicRatingRecId");
                if (parmTopicRatingRecIdIndex != null)
                {
                    try
                    {
                        parmTopicRatingRecIdIndex.Push(0);
                        return RALRANORGoalsObjectivesDCCoCHelper.ijd(this, _topicRatingRecId, set);
                    }
                    finally
                    {
                        parmTopicRatingRecIdIndex.Pop();
                        if (parmTopicRatingRecIdIndex.Count <= 0)
                        {
                            this.__UnsetDispatchIndex("parmTopicRatingRecId");
                        }
                    }
                }
            }
            return this.dju(_topicRatingRecId, set);
        }

        public long parmTopicRatingRecId() { return this.parmTopicRatingRecId(default(long), true); }
        public long parmTopicRatingRecId(long _topicRatingRecId) { return this.parmTopicRatingRecId(_topicRatingRecId, false); }
        public long dju()
        {
            return dju(default(long), true);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public long dju([System.Runtime.InteropServices.In] long _topicRatingRecId, [System.Runtime.InteropServices.In] bool set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmTopicRatingRecId", 194);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.parmTopicRatingRecId", 1, "Brivanor");
                if ((div != null) || (diw != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (div != null)
                    {
                        args.addArg("_topicRatingRecId", _topicRatingRecId);
                        div(args);
                        _topicRatingRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_topicRatingRecId"));
                    }
                }

                this.topicRatingRecId = _topicRatingRecId;
                long returnValue_b1f6142e280846ba9a508ac96d7f4464 = this.topicRatingRecId;

                if (diw != null)
                {
                    args.setArg("_topicRatingRecId", _topicRatingRecId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_b1f6142e280846ba9a508ac96d7f4464);
                    diw(args);
                    returnValue_b1f6142e280846ba9a508ac96d7f4464 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return returnValue_b1f6142e280846ba9a508ac96d7f4464;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::parmTopicRatingRecId", 194);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.parmTopicRatingRecId", 1, "Brivanor");
                }
            }
        }

        private static RALRANORGoalsObjectivesDC construct()
        {
            RALRANORGoalsObjectivesDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::construct", 199);
                returnValue = new RALRANORGoalsObjectivesDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::construct", 199);
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORGoalsObjectivesDC newTableFromRecord([System.Runtime.InteropServices.In] long _workerRecId,
            [System.Runtime.InteropServices.In] HcmDiscussion _discussion, [System.Runtime.InteropServices.In] HcmGoal _goal,
            [System.Runtime.InteropServices.In] HcmTopicRating _rating, [System.Runtime.InteropServices.In] HcmRatingLevel _employeeRating,
            [System.Runtime.InteropServices.In] HcmRatingLevel _managerRating)
        {
            if (RALRANORGoalsObjectivesDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (RALRANORGoalsObjectivesDC.djy() == null)
                    {
                        RALRANORGoalsObjectivesDC.djz(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORGoalsObjectivesDC.djy().Push(0);
                    return RALRANORGoalsObjectivesDCCoCHelper.ije(null, _workerRecId, _discussion, _goal, _rating, _employeeRating, _managerRating);
                }
                finally
                {
                    RALRANORGoalsObjectivesDC.djy().Pop();
                    if (RALRANORGoalsObjectivesDC.djy().Count <= 0)
                    {
                        RALRANORGoalsObjectivesDC.djz(null);
                    }
                }
            }
            return djv(_workerRecId, _discussion, _goal, _rating, _employeeRating, _managerRating);
        }


        public static RALRANORGoalsObjectivesDC djv(
            [System.Runtime.InteropServices.In] long      _workerRecId ,
            [System.Runtime.InteropServices.In] HcmDiscussion _discussion ,
            [System.Runtime.InteropServices.In] HcmGoal _goal ,
            [System.Runtime.InteropServices.In] HcmTopicRating _rating ,
            [System.Runtime.InteropServices.In] HcmRatingLevel _employeeRating ,
            [System.Runtime.InteropServices.In] HcmRatingLevel _managerRating )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmRatingLevel ratingTable = default(HcmRatingLevel);
            MELRATORReviewComments melratorComments = default(MELRATORReviewComments);
            HcmWorker worker = default(HcmWorker);
            bool publisherScope = false;
            RALRANORGoalsObjectivesDC returnValue_4a9373c66cfa4843a6ea60fa88439d6e;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::newTableFromRecord", 258);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGoalsObjectivesDC.newTableFromRecord", 1, "Brivanor");
                if ((dix != null) || (diy != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (dix != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_discussion", _discussion);
                        args.addArg("_goal", _goal);
                        args.addArg("_rating", _rating);
                        args.addArg("_employeeRating", _employeeRating);
                        args.addArg("_managerRating", _managerRating);
                        dix(args);
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        object queryValue_42ff43123c60460a85e0c656196a2b47 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_discussion"));
                        HcmDiscussion tmpVar_f661257602e7483d9f2d91eea05ec710;
                        if ((queryValue_42ff43123c60460a85e0c656196a2b47 != null) && (queryValue_42ff43123c60460a85e0c656196a2b47.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            && (queryValue_42ff43123c60460a85e0c656196a2b47 is Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            tmpVar_f661257602e7483d9f2d91eea05ec710 = (HcmDiscussion)((Microsoft.Dynamics.Ax.Xpp.Common)queryValue_42ff43123c60460a85e0c656196a2b47).GetMapTable();
                        }
                        else
                        {
                            tmpVar_f661257602e7483d9f2d91eea05ec710 = new HcmDiscussion();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)tmpVar_f661257602e7483d9f2d91eea05ec710).SetNullCursor();
                        }
                        _discussion = tmpVar_f661257602e7483d9f2d91eea05ec710;
                        object queryValue_f74643488f4c482b86fb8f61673aea55 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_goal"));
                        HcmGoal tmpVar_4053fd71c5314528830dcf64bf927b35;
                        if ((queryValue_f74643488f4c482b86fb8f61673aea55 != null) && (queryValue_f74643488f4c482b86fb8f61673aea55.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            && (queryValue_f74643488f4c482b86fb8f61673aea55 is Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            tmpVar_4053fd71c5314528830dcf64bf927b35 = (HcmGoal)((Microsoft.Dynamics.Ax.Xpp.Common)queryValue_f74643488f4c482b86fb8f61673aea55).GetMapTable();
                        }
                        else
                        {
                            tmpVar_4053fd71c5314528830dcf64bf927b35 = new HcmGoal();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)tmpVar_4053fd71c5314528830dcf64bf927b35).SetNullCursor();
                        }
                        _goal = tmpVar_4053fd71c5314528830dcf64bf927b35;
                        object queryValue_5b9580daae304c9ab04279313960436f = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_rating"));
                        HcmTopicRating tmpVar_ecc46277aa0047c2ba2f01c171536b64;
                        if ((queryValue_5b9580daae304c9ab04279313960436f != null) && (queryValue_5b9580daae304c9ab04279313960436f.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            && (queryValue_5b9580daae304c9ab04279313960436f is Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            tmpVar_ecc46277aa0047c2ba2f01c171536b64 = (HcmTopicRating)((Microsoft.Dynamics.Ax.Xpp.Common)queryValue_5b9580daae304c9ab04279313960436f).GetMapTable();
                        }
                        else
                        {
                            tmpVar_ecc46277aa0047c2ba2f01c171536b64 = new HcmTopicRating();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)tmpVar_ecc46277aa0047c2ba2f01c171536b64).SetNullCursor();
                        }
                        _rating = tmpVar_ecc46277aa0047c2ba2f01c171536b64;
                        object queryValue_541a13477dd048f5bdfbb1cf9a9c8888 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_employeeRating"));
                        HcmRatingLevel tmpVar_ae8ebb7a6e7a40a5bfcb63b8569b89cf;
                        if ((queryValue_541a13477dd048f5bdfbb1cf9a9c8888 != null) && (queryValue_541a13477dd048f5bdfbb1cf9a9c8888.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            && (queryValue_541a13477dd048f5bdfbb1cf9a9c8888 is Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            tmpVar_ae8ebb7a6e7a40a5bfcb63b8569b89cf = (HcmRatingLevel)((Microsoft.Dynamics.Ax.Xpp.Common)queryValue_541a13477dd048f5bdfbb1cf9a9c8888).GetMapTable();
                        }
                        else
                        {
                            tmpVar_ae8ebb7a6e7a40a5bfcb63b8569b89cf = new HcmRatingLevel();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)tmpVar_ae8ebb7a6e7a40a5bfcb63b8569b89cf).SetNullCursor();
                        }
                        _employeeRating = tmpVar_ae8ebb7a6e7a40a5bfcb63b8569b89cf;
                        object queryValue_49daf5e82b3d41ca8cdc9152707bfb7d = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_managerRating"));
                        HcmRatingLevel tmpVar_da4b76190be34c33b0642456a50cee99;
                        if ((queryValue_49daf5e82b3d41ca8cdc9152707bfb7d != null) && (queryValue_49daf5e82b3d41ca8cdc9152707bfb7d.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            && (queryValue_49daf5e82b3d41ca8cdc9152707bfb7d is Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            tmpVar_da4b76190be34c33b0642456a50cee99 = (HcmRatingLevel)((Microsoft.Dynamics.Ax.Xpp.Common)queryValue_49daf5e82b3d41ca8cdc9152707bfb7d).GetMapTable();
                        }
                        else
                        {
                            tmpVar_da4b76190be34c33b0642456a50cee99 = new HcmRatingLevel();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)tmpVar_da4b76190be34c33b0642456a50cee99).SetNullCursor();
                        }
                        _managerRating = tmpVar_da4b76190be34c33b0642456a50cee99;
                    }
                }

                RALRANORGoalsObjectivesDC returnValue_deeb4eccd3c1453991cfec8c62e2da39 = RALRANORGoalsObjectivesDC.construct();
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmDescription(_goal.Description);
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmGoalLevel(_goal.GoalLevel);
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmGoalLevelDesc(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_goal.GoalLevel));
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmGoalHeadingId(HcmGoalHeading.find(_goal.GoalHeading).GoalHeadingId);
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmTopicRatingRecId(_rating.RecId);
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmWeight(_rating.Weight);
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmEmployeeRating(_employeeRating.Description);
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmEmployeeRatingRecId(_employeeRating.RecId);
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmManagerRating(_managerRating.Description);
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmManagerRatingRecId(_managerRating.RecId);
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmEmployeeScore(_rating.EmployeeScore);
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmManagerScore(_rating.ManagerScore);
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmCommentsCount(MELRATORReviewComments.getTotalCommentsForTopicRating(_rating.RecId));
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmTarget((decimal)_rating.getFieldValue("MELRATORTarget"));
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmTargetDesc((string)_rating.getFieldValue("RALRANORTargetDesc"));
                ratingTable = new HcmRatingLevel();
                ratingTable.Search(ratingTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ratingTable, HcmRatingLevel.__k_RatingModel_ID),
                        PredefinedFunctions.newFieldExpr(_rating, PredefinedFunctions.Fieldname2id(_rating.__tablehandle(), "MELRATORRatingModel")),
                        18),
                    ratingTable);
                while (ratingTable.NextRec())
                {
                    returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmRatingLookupList().addToList(RALRANORRatingLevelDC.newFromTableRecord(ratingTable.RecId,
                        ratingTable.RatingLevelId, ratingTable.Description, _rating.Weight * (decimal)ratingTable.getFieldValue("MELRATORFactorVal")));
                }

                melratorComments = new MELRATORReviewComments();
                worker = new HcmWorker();
                melratorComments.Find(melratorComments.__tablehandle());
                melratorComments.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melratorComments, MELRATORReviewComments.__k_DiscussionApprovalStatus_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_discussion.DiscussionApprovalStatus), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melratorComments, MELRATORReviewComments.__k_WorkflowStep_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(_discussion)), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melratorComments, MELRATORReviewComments.__k_TopicRatingRefRecId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_rating.RecId), 18),
                        13),
                    melratorComments);
                worker.Join(0 , melratorComments , worker.__tablehandle() );
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "Recid")),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                            PredefinedFunctions.newFieldExpr(melratorComments, MELRATORReviewComments.__k_Commenter_ID), 18),
                        13),
                    worker);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> workerSDRQ = 
                    PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(workerSDRQ, melratorComments, melratorComments.__tablehandle(), 
                    PredefinedFunctions.Fieldname2id(melratorComments.__tablehandle() , "CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(workerSDRQ);
                melratorComments.EndFind();
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmManagerComments(melratorComments.Comment);
                melratorComments.Find(melratorComments.__tablehandle());
                melratorComments.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melratorComments, MELRATORReviewComments.__k_DiscussionApprovalStatus_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_discussion.DiscussionApprovalStatus), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melratorComments, MELRATORReviewComments.__k_WorkflowStep_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(_discussion)), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melratorComments, MELRATORReviewComments.__k_TopicRatingRefRecId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_rating.RecId), 18),
                        13),
                    melratorComments);
                worker.Join(0 , melratorComments , worker.__tablehandle() );
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "Recid")),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_discussion.Worker), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                            PredefinedFunctions.newFieldExpr(melratorComments, MELRATORReviewComments.__k_Commenter_ID), 18),
                        13),
                    worker);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> employeeSDRQ =
                    PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(employeeSDRQ, melratorComments, melratorComments.__tablehandle() ,
                    PredefinedFunctions.Fieldname2id(melratorComments.__tablehandle() , "CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(employeeSDRQ);
                melratorComments.EndFind();
                returnValue_deeb4eccd3c1453991cfec8c62e2da39.parmEmployeeComments(melratorComments.Comment);
                returnValue_4a9373c66cfa4843a6ea60fa88439d6e = returnValue_deeb4eccd3c1453991cfec8c62e2da39;

                if (diy != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_discussion", _discussion);
                    args.setArg("_goal", _goal);
                    args.setArg("_rating", _rating);
                    args.setArg("_employeeRating", _employeeRating);
                    args.setArg("_managerRating", _managerRating);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_4a9373c66cfa4843a6ea60fa88439d6e);
                    diy(args);
                    returnValue_4a9373c66cfa4843a6ea60fa88439d6e = (RALRANORGoalsObjectivesDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGoalsObjectivesDC.xpp", "Dynamics.AX.Application.RALRANORGoalsObjectivesDC::newTableFromRecord", 258);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGoalsObjectivesDC.newTableFromRecord", 1, "Brivanor");
                }
                ratingTable?.dispose();
                melratorComments?.dispose();
                worker?.dispose();    
            }
            return returnValue_4a9373c66cfa4843a6ea60fa88439d6e;
        }

        private System.Collections.Generic.Stack<int> __GetDispatchIndex(string methodName)
        {
            if (__GetDispatchIndexDictionary == null)
            {
                __GetDispatchIndexDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> idx;
            if (__GetDispatchIndexDictionary.TryGetValue(methodName, out idx))
            {
                return idx;
            }
            else
            {
                idx = new System.Collections.Generic.Stack<int>();
                __GetDispatchIndexDictionary.Add(methodName, idx);
                return idx;
            }
        }

        private void __UnsetDispatchIndex(string methodName)
        {
            __GetDispatchIndexDictionary.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> djy()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGoalsObjectivesDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void djz(System.Collections.Generic.Stack<int> value_0a6f88593b4c45519f69e7563efb5301)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGoalsObjectivesDC).TypeHandle.Value, 1), value_0a6f88593b4c45519f69e7563efb5301);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGoalsObjectivesDC), this);
            }

        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Target")]
        public virtual decimal __k_parmTarget
        {
            get
            {
                return this.parmTarget();
            }
            set
            {
                this.parmTarget(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "TargetDesc")]
        public virtual string __k_parmTargetDesc
        {
            get
            {
                return this.parmTargetDesc();
            }
            set
            {
                this.parmTargetDesc(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "CommentCount")]
        public virtual int __k_parmCommentsCount
        {
            get
            {
                return this.parmCommentsCount();
            }
            set
            {
                this.parmCommentsCount(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ManagerScore")]
        public virtual decimal __k_parmManagerScore
        {
            get
            {
                return this.parmManagerScore();
            }
            set
            {
                this.parmManagerScore(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ManagerComments")]
        public virtual string __k_parmManagerComments
        {
            get
            {
                return this.parmManagerComments();
            }
            set
            {
                this.parmManagerComments(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "EmployeeComments")]
        public virtual string __k_parmEmployeeComments
        {
            get
            {
                return this.parmEmployeeComments();
            }
            set
            {
                this.parmEmployeeComments(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "EmployeeScore")]
        public virtual decimal __k_parmEmployeeScore
        {
            get
            {
                return this.parmEmployeeScore();
            }
            set
            {
                this.parmEmployeeScore(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "GoalLevel")]
        public virtual HcmGoalLevel __k_parmGoalLevel
        {
            get
            {
                return this.parmGoalLevel();
            }
            set
            {
                this.parmGoalLevel(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "GoalLevelDesc")]
        public virtual string __k_parmGoalLevelDesc
        {
            get
            {
                return this.parmGoalLevelDesc();
            }
            set
            {
                this.parmGoalLevelDesc(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "RatingLookupList")]
        public virtual RALRANORRatingLevelListDC __k_parmRatingLookupList
        {
            get
            {
                return this.parmRatingLookupList();
            }
            set
            {
                this.parmRatingLookupList(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "description")]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "GoalHeadingId")]
        public virtual string __k_parmGoalHeadingId
        {
            get
            {
                return this.parmGoalHeadingId();
            }
            set
            {
                this.parmGoalHeadingId(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "RatingModelId")]
        public virtual string __k_parmRatingModelId
        {
            get
            {
                return this.parmRatingModelId();
            }
            set
            {
                this.parmRatingModelId(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Weight")]
        public virtual decimal __k_parmWeight
        {
            get
            {
                return this.parmWeight();
            }
            set
            {
                this.parmWeight(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ManagerRange")]
        public virtual decimal __k_parmManagerRange
        {
            get
            {
                return this.parmManagerRange();
            }
            set
            {
                this.parmManagerRange(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ManagerRating")]
        public virtual string __k_parmManagerRating
        {
            get
            {
                return this.parmManagerRating();
            }
            set
            {
                this.parmManagerRating(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "EmployeeRange")]
        public virtual decimal __k_parmEmployeeRange
        {
            get
            {
                return this.parmEmployeeRange();
            }
            set
            {
                this.parmEmployeeRange(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "EmployeeRating")]
        public virtual string __k_parmEmployeeRating
        {
            get
            {
                return this.parmEmployeeRating();
            }
            set
            {
                this.parmEmployeeRating(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "EmployeeRatingRecId")]
        public virtual long __k_parmEmployeeRatingRecId
        {
            get
            {
                return this.parmEmployeeRatingRecId();
            }
            set
            {
                this.parmEmployeeRatingRecId(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ManagerRatingRecId")]
        public virtual long __k_parmManagerRatingRecId
        {
            get
            {
                return this.parmManagerRatingRecId();
            }
            set
            {
                this.parmManagerRatingRecId(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "TopicRatingRecId")]
        public virtual long __k_parmTopicRatingRecId
        {
            get
            {
                return this.parmTopicRatingRecId();
            }
            set
            {
                this.parmTopicRatingRecId(value);
            }
        }

        public delegate decimal qv(RALRANORGoalsObjectivesDC instance, decimal value);
        public delegate string qw(RALRANORGoalsObjectivesDC instance, string value);
        public delegate int qx(RALRANORGoalsObjectivesDC instance, int value);
        public delegate decimal qy(RALRANORGoalsObjectivesDC instance, decimal value);
        public delegate string qz(RALRANORGoalsObjectivesDC instance, string value);
        public delegate string ra(RALRANORGoalsObjectivesDC instance, string value);
        public delegate decimal rb(RALRANORGoalsObjectivesDC instance, decimal value);
        public delegate HcmGoalLevel rc(RALRANORGoalsObjectivesDC instance, HcmGoalLevel value);
        public delegate string rd(RALRANORGoalsObjectivesDC instance, string value);
        public delegate RALRANORRatingLevelListDC re(RALRANORGoalsObjectivesDC instance, RALRANORRatingLevelListDC value);
        public delegate string rf(RALRANORGoalsObjectivesDC instance, string value);
        public delegate string rg(RALRANORGoalsObjectivesDC instance, string value);
        public delegate string rh(RALRANORGoalsObjectivesDC instance, string value);
        public delegate decimal ri(RALRANORGoalsObjectivesDC instance, decimal value);
        public delegate decimal rj(RALRANORGoalsObjectivesDC instance, decimal value);
        public delegate string rk(RALRANORGoalsObjectivesDC instance, string value);
        public delegate decimal rl(RALRANORGoalsObjectivesDC instance, decimal value);
        public delegate string rm(RALRANORGoalsObjectivesDC instance, string value);
        public delegate long rn(RALRANORGoalsObjectivesDC instance, long value);
        public delegate long ro(RALRANORGoalsObjectivesDC instance, long value);
        public delegate long rp(RALRANORGoalsObjectivesDC instance, long value);
        public delegate RALRANORGoalsObjectivesDC rq(long workerRecId, HcmDiscussion discussion, HcmGoal goal, HcmTopicRating rating, HcmRatingLevel employeeRating, HcmRatingLevel managerRating);

        public class RALRANORGoalsObjectivesDCCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.qv> parmTargetList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.qv>(4);
            public static System.Collections.Generic.List<System.Type> parmTargetTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.qw> parmTargetDescList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.qw>(4);
            public static System.Collections.Generic.List<System.Type> parmTargetDescTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.qx> parmCommentsCountList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.qx>(4);
            public static System.Collections.Generic.List<System.Type> parmCommentsCountTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.qy> parmManagerScoreList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.qy>(4);
            public static System.Collections.Generic.List<System.Type> parmManagerScoreTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.qz> parmManagerCommentsList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.qz>(4);
            public static System.Collections.Generic.List<System.Type> parmManagerCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.ra> parmEmployeeCommentsList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.ra>(4);
            public static System.Collections.Generic.List<System.Type> parmEmployeeCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rb> parmEmployeeScoreList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rb>(4);
            public static System.Collections.Generic.List<System.Type> parmEmployeeScoreTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rc> parmGoalLevelList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rc>(4);
            public static System.Collections.Generic.List<System.Type> parmGoalLevelTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rd> parmGoalLevelDescList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rd>(4);
            public static System.Collections.Generic.List<System.Type> parmGoalLevelDescTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.re> parmRatingLookupListList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.re>(4);
            public static System.Collections.Generic.List<System.Type> parmRatingLookupListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rf> parmDescriptionList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rf>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rg> parmGoalHeadingIdList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rg>(4);
            public static System.Collections.Generic.List<System.Type> parmGoalHeadingIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rh> parmRatingModelIdList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rh>(4);
            public static System.Collections.Generic.List<System.Type> parmRatingModelIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.ri> parmWeightList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.ri>(4);
            public static System.Collections.Generic.List<System.Type> parmWeightTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rj> parmManagerRangeList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rj>(4);
            public static System.Collections.Generic.List<System.Type> parmManagerRangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rk> parmManagerRatingList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rk>(4);
            public static System.Collections.Generic.List<System.Type> parmManagerRatingTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rl> parmEmployeeRangeList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rl>(4);
            public static System.Collections.Generic.List<System.Type> parmEmployeeRangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rm> parmEmployeeRatingList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rm>(4);
            public static System.Collections.Generic.List<System.Type> parmEmployeeRatingTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rn> parmEmployeeRatingRecIdList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rn>(4);
            public static System.Collections.Generic.List<System.Type> parmEmployeeRatingRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.ro> parmManagerRatingRecIdList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.ro>(4);
            public static System.Collections.Generic.List<System.Type> parmManagerRatingRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rp> parmTopicRatingRecIdList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rp>(4);
            public static System.Collections.Generic.List<System.Type> parmTopicRatingRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rq> newTableFromRecordList = new System.Collections.Generic.List<RALRANORGoalsObjectivesDC.rq>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static decimal iij(RALRANORGoalsObjectivesDC arg1, decimal arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmTarget");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_ab0e26f951ae447d804426f7c8771a2f = __currentCallStack;
                                tmpVar_ab0e26f951ae447d804426f7c8771a2f.Pop();
                                tmpVar_ab0e26f951ae447d804426f7c8771a2f.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.dja(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string iik(RALRANORGoalsObjectivesDC arg1, string arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmTargetDesc");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetDescList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetDescList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetDescTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetDescTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetDescTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetDescList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_2fcc453c6b561a2d245eebb101c570ed = __currentCallStack;
                                tmpVar_2fcc453c6b561a2d245eebb101c570ed.Pop();
                                tmpVar_2fcc453c6b561a2d245eebb101c570ed.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTargetDescList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djb(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int iil(RALRANORGoalsObjectivesDC arg1, int arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmCommentsCount");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmCommentsCountList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmCommentsCountList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmCommentsCountTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmCommentsCountTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmCommentsCountTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmCommentsCountList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_5b250c2ae6d8ab4ce6c23c24446e7059 = __currentCallStack;
                                tmpVar_5b250c2ae6d8ab4ce6c23c24446e7059.Pop();
                                tmpVar_5b250c2ae6d8ab4ce6c23c24446e7059.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmCommentsCountList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djc(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal iim(RALRANORGoalsObjectivesDC arg1, decimal arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmManagerScore");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerScoreList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerScoreList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerScoreTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerScoreTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerScoreTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerScoreList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_2d02c8483e4f8a06be7b3016f819a126 = __currentCallStack;
                                tmpVar_2d02c8483e4f8a06be7b3016f819a126.Pop();
                                tmpVar_2d02c8483e4f8a06be7b3016f819a126.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerScoreList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djd(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string iin(RALRANORGoalsObjectivesDC arg1, string arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmManagerComments");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerCommentsList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerCommentsList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerCommentsTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerCommentsTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerCommentsTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerCommentsList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_b07fd8403386717eeb9e2af983845b0c = __currentCallStack;
                                tmpVar_b07fd8403386717eeb9e2af983845b0c.Pop();
                                tmpVar_b07fd8403386717eeb9e2af983845b0c.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerCommentsList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.dje(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string iio(RALRANORGoalsObjectivesDC arg1, string arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmEmployeeComments");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeCommentsList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeCommentsList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeCommentsTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeCommentsTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeCommentsTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeCommentsList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_a2e747624389e3f4e13aebaa76aaaa61 = __currentCallStack;
                                tmpVar_a2e747624389e3f4e13aebaa76aaaa61.Pop();
                                tmpVar_a2e747624389e3f4e13aebaa76aaaa61.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeCommentsList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djf(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal iip(RALRANORGoalsObjectivesDC arg1, decimal arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmEmployeeScore");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeScoreList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeScoreList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeScoreTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeScoreTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeScoreTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeScoreList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_e8bcae1b702e43b32011ee0710cd8cb8 = __currentCallStack;
                                tmpVar_e8bcae1b702e43b32011ee0710cd8cb8.Pop();
                                tmpVar_e8bcae1b702e43b32011ee0710cd8cb8.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeScoreList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djg(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static HcmGoalLevel iiq(RALRANORGoalsObjectivesDC arg1, HcmGoalLevel arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmGoalLevel");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_b13e8ce0f3d912a4bd34797f797d09e1 = __currentCallStack;
                                tmpVar_b13e8ce0f3d912a4bd34797f797d09e1.Pop();
                                tmpVar_b13e8ce0f3d912a4bd34797f797d09e1.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djh(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string iir(RALRANORGoalsObjectivesDC arg1, string arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmGoalLevelDesc");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelDescList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelDescList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelDescTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelDescTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelDescTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelDescList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_849d2a6b67e19aa5c9344bb5ec120ef2 = __currentCallStack;
                                tmpVar_849d2a6b67e19aa5c9344bb5ec120ef2.Pop();
                                tmpVar_849d2a6b67e19aa5c9344bb5ec120ef2.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalLevelDescList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.dji(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORRatingLevelListDC iis(RALRANORGoalsObjectivesDC arg1, RALRANORRatingLevelListDC arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmRatingLookupList");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingLookupListList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingLookupListList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingLookupListTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingLookupListTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingLookupListTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingLookupListList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_26bf5b01482c582fef4ce27d0b321aae = __currentCallStack;
                                tmpVar_26bf5b01482c582fef4ce27d0b321aae.Pop();
                                tmpVar_26bf5b01482c582fef4ce27d0b321aae.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingLookupListList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djj(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string iit(RALRANORGoalsObjectivesDC arg1, string arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmDescription");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmDescriptionList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmDescriptionList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmDescriptionTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmDescriptionTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmDescriptionTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmDescriptionList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_83ad150e78cf9720d0586b942111ddfd = __currentCallStack;
                                tmpVar_83ad150e78cf9720d0586b942111ddfd.Pop();
                                tmpVar_83ad150e78cf9720d0586b942111ddfd.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmDescriptionList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djk(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string iiu(RALRANORGoalsObjectivesDC arg1, string arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmGoalHeadingId");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalHeadingIdList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalHeadingIdList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalHeadingIdTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalHeadingIdTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalHeadingIdTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalHeadingIdList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_d126a8026ee2e565587fc4779643be51 = __currentCallStack;
                                tmpVar_d126a8026ee2e565587fc4779643be51.Pop();
                                tmpVar_d126a8026ee2e565587fc4779643be51.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmGoalHeadingIdList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djl(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string iiv(RALRANORGoalsObjectivesDC arg1, string arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmRatingModelId");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingModelIdList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingModelIdList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingModelIdTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingModelIdTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingModelIdTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingModelIdList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_99185d46222cd2474b57c382cec0e164 = __currentCallStack;
                                tmpVar_99185d46222cd2474b57c382cec0e164.Pop();
                                tmpVar_99185d46222cd2474b57c382cec0e164.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmRatingModelIdList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djm(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal iiw(RALRANORGoalsObjectivesDC arg1, decimal arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmWeight");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmWeightList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmWeightList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmWeightTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmWeightTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmWeightTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmWeightList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_ce62f5bd7febadfc8bcb611fa7f6151b = __currentCallStack;
                                tmpVar_ce62f5bd7febadfc8bcb611fa7f6151b.Pop();
                                tmpVar_ce62f5bd7febadfc8bcb611fa7f6151b.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmWeightList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djn(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal iix(RALRANORGoalsObjectivesDC arg1, decimal arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmManagerRange");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRangeList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRangeList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRangeTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRangeTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRangeTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRangeList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_eac78e0fcd05d74e4bc3bb3b8078f2da = __currentCallStack;
                                tmpVar_eac78e0fcd05d74e4bc3bb3b8078f2da.Pop();
                                tmpVar_eac78e0fcd05d74e4bc3bb3b8078f2da.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRangeList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djo(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string iiy(RALRANORGoalsObjectivesDC arg1, string arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmManagerRating");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_05ec9411a0416810f68057a5b6a28fde = __currentCallStack;
                                tmpVar_05ec9411a0416810f68057a5b6a28fde.Pop();
                                tmpVar_05ec9411a0416810f68057a5b6a28fde.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djp(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal iiz(RALRANORGoalsObjectivesDC arg1, decimal arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmEmployeeRange");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRangeList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRangeList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRangeTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRangeTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRangeTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRangeList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_6e54745c3efd074f1c6af27c4ff1adeb = __currentCallStack;
                                tmpVar_6e54745c3efd074f1c6af27c4ff1adeb.Pop();
                                tmpVar_6e54745c3efd074f1c6af27c4ff1adeb.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRangeList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djq(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string ija(RALRANORGoalsObjectivesDC arg1, string arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmEmployeeRating");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_db3cf803eefa70aa4e4031ec3fca30b9 = __currentCallStack;
                                tmpVar_db3cf803eefa70aa4e4031ec3fca30b9.Pop();
                                tmpVar_db3cf803eefa70aa4e4031ec3fca30b9.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djr(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long ijb(RALRANORGoalsObjectivesDC arg1, long arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmEmployeeRatingRecId");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingRecIdList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingRecIdList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingRecIdTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingRecIdTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingRecIdTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingRecIdList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_6ed0ad17f1e561dc82149fac9c13545e = __currentCallStack;
                                tmpVar_6ed0ad17f1e561dc82149fac9c13545e.Pop();
                                tmpVar_6ed0ad17f1e561dc82149fac9c13545e.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmEmployeeRatingRecIdList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djs(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long ijc(RALRANORGoalsObjectivesDC arg1, long arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmManagerRatingRecId");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingRecIdList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingRecIdList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingRecIdTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingRecIdTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingRecIdTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingRecIdList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_29a41c94e96d4651daaafa64aa8fdc81 = __currentCallStack;
                                tmpVar_29a41c94e96d4651daaafa64aa8fdc81.Pop();
                                tmpVar_29a41c94e96d4651daaafa64aa8fdc81.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmManagerRatingRecIdList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.djt(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long ijd(RALRANORGoalsObjectivesDC arg1, long arg0, bool set)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = arg1.__GetDispatchIndex("parmTopicRatingRecId");
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTopicRatingRecIdList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTopicRatingRecIdList.Count))
                        {
                            while (!((iterator >= RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTopicRatingRecIdTypeList.Count) || 
                                ((arg1.GetType().Equals((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTopicRatingRecIdTypeList[iterator]) || 
                                    arg1.GetType().IsSubclassOf((System.Type)RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTopicRatingRecIdTypeList[iterator])))))
                            {
                                iterator++;
                            }
                            if ((iterator < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTopicRatingRecIdList.Count))
                            {
                                System.Collections.Generic.Stack<int> tmpVar_5afd1a9168358ac0e5c28d1bd021ae7c = __currentCallStack;
                                tmpVar_5afd1a9168358ac0e5c28d1bd021ae7c.Pop();
                                tmpVar_5afd1a9168358ac0e5c28d1bd021ae7c.Push(iterator + 1);
                                return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.parmTopicRatingRecIdList[iterator](arg1, arg0);
                            }
                            else
                            {
                                __currentCallStack.Pop();
                                __currentCallStack.Push(iterator);
                            }
                        }

                    }
                } while (false);
                return arg1.dju(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORGoalsObjectivesDC ije(RALRANORGoalsObjectivesDC arg1, long arg0, HcmDiscussion arg2, HcmGoal arg3, HcmTopicRating arg4, HcmRatingLevel arg5, HcmRatingLevel arg6)
            {
                do
                {
                    System.Collections.Generic.Stack<int> __currentCallStack = RALRANORGoalsObjectivesDC.djy();
                    if ((((__currentCallStack != null) &&         RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.newTableFromRecordList != null) && 
                        (__currentCallStack.Count != 0)))
                    {
                        int iterator;
                        if (((iterator = __currentCallStack.Peek()) < RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.newTableFromRecordList.Count))
                        {
                            __currentCallStack.Pop();
                            __currentCallStack.Push(iterator + 1);
                            return RALRANORGoalsObjectivesDC.RALRANORGoalsObjectivesDCCoCHelper.newTableFromRecordList[iterator](arg0, arg2, arg3, arg4, arg5, arg6) ;
                        }

                    }
                } while (false);
                return RALRANORGoalsObjectivesDC.djv(arg0, arg2, arg3, arg4, arg5, arg6);
            }
        }
    }
}
