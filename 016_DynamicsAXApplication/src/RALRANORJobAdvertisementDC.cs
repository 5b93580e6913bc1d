namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class <c>RALRANORJobAdvertisementDC</c>
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class RALRANORJobAdvertisementDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORJobAdvertisementDCId;

        public string jobadText;
        /// <summary>
        /// Event handler <c>parmJobadTextPreEventHandler</c>
        /// </summary>
        
        static public XppPrePostDelegate parmJobadTextPreEventHandler;

        /// <summary>
        /// Event handler <c>parmJobadTextPostEventHandler</c>
        /// </summary>
        
        static public XppPrePostDelegate parmJobadTextPostEventHandler;

        /// <summary>
        /// Event handler <c>newTableFromRecordPreEventHandler</c>
        /// </summary>
        
        static public XppPrePostDelegate newTableFromRecordPreEventHandler;

        /// <summary>
        /// Event handler <c>newTableFromRecordPostEventHandler</c>
        /// </summary>
        
        static public XppPrePostDelegate newTableFromRecordPostEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_Variable;

        /// <summary>
        /// Class <c>RALRANORJobAdvertisementDCCoCHelper</c>
        /// </summary>
        public class RALRANORJobAdvertisementDCCoCHelper
        {
            public static List<parmJobadText_Delegate> parmJobadTextList = new List<parmJobadText_Delegate>(4);
            public static List<System.Type> parmJobadTextTypeList = new List<System.Type>(4);
            public static List<newTableFromRecord_Delegate> newTableFromRecordList = new List<newTableFromRecord_Delegate>(4);
            [DebuggerHidden]
            public static System.String Microsoft_Dynamics_Ax_Xpp_CocMethodCallHandler_parmJobadText(RALRANORJobAdvertisementDC instance, System.String _jobadText, System.Boolean _useDefault)
            {
                Stack<int> Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef = instance.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler("parmJobadText");
                if (null != Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef && null != parmJobadTextList && 0 != Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Count)
                {
                    int i = Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Peek();
                    if(i < parmJobadTextList.Count)
                    {
                        while (i < parmJobadTextTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmJobadTextTypeList[i]) || instance.GetType().IsSubclassOf(parmJobadTextTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < parmJobadTextList.Count)
                        {
                            Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Pop();
                            Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Push(i + 1);
                            return parmJobadTextList[i](instance, _jobadText);
                        }
                        Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Pop();
                        Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Push(i);
                    }
                }
                return instance.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_parmJobadText(_jobadText, _useDefault);
            }
            [DebuggerHidden]
            public static RALRANORJobAdvertisementDC Microsoft_Dynamics_Ax_Xpp_CocMethodCallHandler_newTableFromRecord(RALRANORJobAdvertisementDC instance, HRMRecruitingJobAd _recruitingJobAd)
            {
                Stack<int> Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef = RALRANORJobAdvertisementDC.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_Static();
                if (null != Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef && null != newTableFromRecordList && 0 != Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Count)
                {
                    int i = Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Peek();
                    if (i < newTableFromRecordList.Count)
                    {
                        Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Pop();
                        Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Push(i + 1);
                        return newTableFromRecordList[i](_recruitingJobAd);
                    }
                }
                return Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_newTableFromRecord_Static(_recruitingJobAd);
            }
        }
        [DebuggerHidden]
        protected RALRANORJobAdvertisementDC()
        {
            __InitFields();

            if (__shouldCallNew(typeof(RALRANORJobAdvertisementDC)))
                @new();
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORJobAdvertisementDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORJobAdvertisementDC");
                __k_RALRANORJobAdvertisementDCId = PredefinedFunctions.ClassName2Id("RALRANORJobAdvertisementDC");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields()
        {
            jobadText = PredefinedFunctions.GetNullString();
        }
        public override int handle() { return __k_RALRANORJobAdvertisementDCId; }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e) { return e == typeof(RALRANORJobAdvertisementDC); }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _TraceOption_ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORJobAdvertisementDC.xpp", "Dynamics.AX.Application.RALRANORJobAdvertisementDC::new", 10);
            _TraceOption_ = ManagedSessionState.EnterPublisherScope("class:RALRANORJobAdvertisementDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORJobAdvertisementDC.xpp", "Dynamics.AX.Application.RALRANORJobAdvertisementDC::new", 10);
                if (_TraceOption_)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORJobAdvertisementDC.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Method <c>parmJobadText</c>
        /// </summary>
        /// <param name='_jobadText'>.</param>
        /// <param name='_useDefault'>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("JobAdText")]
        public virtual string parmJobadText([In] string _jobadText, [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _jobadText = jobadText;
            }
            if (RALRANORJobAdvertisementDCCoCHelper.parmJobadTextList.Count > 0)
            {
                Stack<int> Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef = default;
                try
                {
                    Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef = this.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler("parmJobadText");
                    Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Push(0);
                    return RALRANORJobAdvertisementDCCoCHelper.Microsoft_Dynamics_Ax_Xpp_CocMethodCallHandler_parmJobadText(this, _jobadText, _useDefault);
                }
                finally
                {
                    Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Pop();
                    if (Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef.Count <= 0)
                    {
                        this.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountRemove("parmJobadText");
                    }
                }
            }
            return this.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_parmJobadText(_jobadText, _useDefault);
        }

        public string parmJobadText() { return this.parmJobadText(default(string), true); }
        public string parmJobadText(string _jobadText) { return this.parmJobadText(_jobadText, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_parmJobadText([In] string _jobadText, [In] bool _useDefault = true)
        {
            XppPrePostArgs a_XppPrePostArgs = default;
            bool _TraceOption_ = false;
            string TmpReturn_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORJobAdvertisementDC.xpp", "Dynamics.AX.Application.RALRANORJobAdvertisementDC::parmJobadText", 18);
            _TraceOption_ = ManagedSessionState.EnterPublisherScope("class:RALRANORJobAdvertisementDC.parmJobadText", 1, "Brivanor");
                if (null != parmJobadTextPreEventHandler || null != parmJobadTextPostEventHandler)
                {
                    a_XppPrePostArgs = new XppPrePostArgs(this);
                    if (null != parmJobadTextPreEventHandler)
                    {
                        a_XppPrePostArgs.addArg("_jobadText", EdtHelper.GetEdtStringTruncated(_jobadText, "SysTranslationHTML"));
                        parmJobadTextPreEventHandler(a_XppPrePostArgs);
                        _jobadText = (CastHelper.ObjectToString(a_XppPrePostArgs.getArg("_jobadText")));
                    }
                }
                jobadText = EdtHelper.GetEdtStringTruncated(_jobadText, "SysTranslationHTML");
                TmpReturn_ = jobadText;
                if (null != parmJobadTextPostEventHandler)
                {
                    a_XppPrePostArgs.setArg("_jobadText", _jobadText);
                    a_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a_XppPrePostArgs.setReturnValue(TmpReturn_);
                    parmJobadTextPostEventHandler(a_XppPrePostArgs);
                    TmpReturn_ = CastHelper.ObjectToString(a_XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORJobAdvertisementDC.xpp", "Dynamics.AX.Application.RALRANORJobAdvertisementDC::parmJobadText", 18);
                if (_TraceOption_)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORJobAdvertisementDC.parmJobadText", 1, "Brivanor");
                }
            }
            return TmpReturn_;
        }

        private static RALRANORJobAdvertisementDC construct()
        {
            RALRANORJobAdvertisementDC TmpReturn_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORJobAdvertisementDC.xpp", "Dynamics.AX.Application.RALRANORJobAdvertisementDC::construct", 23);
            TmpReturn_ = new RALRANORJobAdvertisementDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORJobAdvertisementDC.xpp", "Dynamics.AX.Application.RALRANORJobAdvertisementDC::construct", 23);
            }
            return TmpReturn_;
        }

        /// <summary>
        /// Method <c>newTableFromRecord</c>
        /// </summary>
        /// <param name='_recruitingJobAd'>.</param>
        [DebuggerHidden]
        static public RALRANORJobAdvertisementDC newTableFromRecord([In] HRMRecruitingJobAd _recruitingJobAd)
        {
            if (RALRANORJobAdvertisementDC.RALRANORJobAdvertisementDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (RALRANORJobAdvertisementDC.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_Static() == null)
                    {
                        RALRANORJobAdvertisementDC.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_Static(new Stack<int>());
                    }
                    RALRANORJobAdvertisementDC.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_Static().Push(0);
                    return RALRANORJobAdvertisementDC.RALRANORJobAdvertisementDCCoCHelper.Microsoft_Dynamics_Ax_Xpp_CocMethodCallHandler_newTableFromRecord(null, _recruitingJobAd);
                }
                finally
                {
                    RALRANORJobAdvertisementDC.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_Static().Pop();
                    if (RALRANORJobAdvertisementDC.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_Static().Count <= 0)
                    {
                        RALRANORJobAdvertisementDC.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_Static(null);
                    }
                }
            }
            return RALRANORJobAdvertisementDC.Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_newTableFromRecord_Static(_recruitingJobAd);
        }
        
        static public RALRANORJobAdvertisementDC Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_newTableFromRecord_Static([In] HRMRecruitingJobAd _recruitingJobAd)
        {
            XppPrePostArgs a_XppPrePostArgs = default;
            bool _TraceOption_ = false;
            RALRANORJobAdvertisementDC TmpReturn_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORJobAdvertisementDC.xpp", "Dynamics.AX.Application.RALRANORJobAdvertisementDC::newTableFromRecord", 33);
            _TraceOption_ = ManagedSessionState.EnterPublisherScope("class:RALRANORJobAdvertisementDC.newTableFromRecord", 1, "Brivanor");
                if (null != RALRANORJobAdvertisementDC.newTableFromRecordPreEventHandler || null != RALRANORJobAdvertisementDC.newTableFromRecordPostEventHandler)
                {
                    a_XppPrePostArgs = new XppPrePostArgs(null);
                    if (null != RALRANORJobAdvertisementDC.newTableFromRecordPreEventHandler)
                    {
                        a_XppPrePostArgs.addArg("_recruitingJobAd", _recruitingJobAd);
                        RALRANORJobAdvertisementDC.newTableFromRecordPreEventHandler(a_XppPrePostArgs);
                        object recruitingJobAdArg = CastHelper.ObjectToCommon(a_XppPrePostArgs.getArg("_recruitingJobAd"));
                        Common recruitingJobAdCommon = recruitingJobAdArg as Common;
                        if (recruitingJobAdCommon != null && recruitingJobAdCommon.GetType() != typeof(Common))
                        {
                            _recruitingJobAd = (HRMRecruitingJobAd)recruitingJobAdCommon.GetMapTable();
                        }
                        else
                        {
                            _recruitingJobAd = new HRMRecruitingJobAd();
                            _recruitingJobAd.SetNullCursor();
                        }
                    }
                }
                var dataContract = RALRANORJobAdvertisementDC.construct();
                dataContract.parmJobadText(_recruitingJobAd.jobAdText);
                TmpReturn_ = dataContract;
                if (null != RALRANORJobAdvertisementDC.newTableFromRecordPostEventHandler)
                {
                    a_XppPrePostArgs.setArg("_recruitingJobAd", _recruitingJobAd);
                    a_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a_XppPrePostArgs.setReturnValue(TmpReturn_);
                    RALRANORJobAdvertisementDC.newTableFromRecordPostEventHandler(a_XppPrePostArgs);
                    TmpReturn_ = (RALRANORJobAdvertisementDC)(a_XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORJobAdvertisementDC.xpp", "Dynamics.AX.Application.RALRANORJobAdvertisementDC::newTableFromRecord", 33);
                if (_TraceOption_)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORJobAdvertisementDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return TmpReturn_;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORJobAdvertisementDC), this);
            }
        }
        private Stack<int> Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler(string _cocMethodName)
        {
            if (Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_Variable == null)
            {
                Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_Variable =
                    new Dictionary<string, Stack<int>>();
            }
            Stack<int> Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef;
            if (Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_Variable.TryGetValue(
                _cocMethodName, out Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef))
            {
                return Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef;
            }
            Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef =
                new Stack<int>();
            Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_Variable.Add(
                _cocMethodName,
                Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef);
            return Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef;
        }
        private void Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountRemove(string _cocMethodName)
        {
            Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_Variable.Remove(_cocMethodName);
        }
        [SpecialName]
        public static Stack<int> Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_Static()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession
                (XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORJobAdvertisementDC).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountHandler_Static(Stack<int> Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef)
        {
            XppSessionStaticVariableHelper.SetObjectInSession
                (XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORJobAdvertisementDC).TypeHandle.Value, 1), Microsoft_Dynamics_Ax_Xpp_CocMethodCallCountNoAop_StackRef);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMemberAttribute(Name = "JobAdText")]
        public virtual string __k_parmJobadText
        {
            get { return parmJobadText(); }
            set { parmJobadText(value); }
        }
        public delegate string parmJobadText_Delegate(RALRANORJobAdvertisementDC p0, string p1);
        public delegate RALRANORJobAdvertisementDC newTableFromRecord_Delegate(HRMRecruitingJobAd p0);
    }
}
