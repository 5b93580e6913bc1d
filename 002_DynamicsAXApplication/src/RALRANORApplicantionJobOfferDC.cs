using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORApplicantionJobOfferDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RALRANORApplicantionJobOfferDCId;

        [System.Runtime.Serialization.DataMemberAttribute(Name = "jobOffer_BasicInfo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORApplicationJobBasicInfoDC __k_parmApplicationJobBasicInfoDC
        {
            get
            {
                RALRANORApplicationJobBasicInfoDC e = parmApplicationJobBasicInfoDC();
                return e;
            }
            set
            {
                parmApplicationJobBasicInfoDC(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "jobOffer_FinanceInfo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORApplicationFinanceInfoDCList __k_parmApplicationFinanceInfoDCList
        {
            get
            {
                RALRANORApplicationFinanceInfoDCList e = parmApplicationFinanceInfoDCList();
                return e;
            }
            set
            {
                parmApplicationFinanceInfoDCList(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "jobOffer_BenefitInfo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORApplicationBenefitInfoDC __k_parmApplicationBenefitInfoDC
        {
            get
            {
                RALRANORApplicationBenefitInfoDC e = parmApplicationBenefitInfoDC();
                return e;
            }
            set
            {
                parmApplicationBenefitInfoDC(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "jobOffer_ShowActionButton")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORApplicationShowActionButtonInfoDC __k_parmApplicationShowActionButtonDC
        {
            get
            {
                RALRANORApplicationShowActionButtonInfoDC e = parmApplicationShowActionButtonDC();
                return e;
            }
            set
            {
                parmApplicationShowActionButtonDC(value);
            }
        }
        public RALRANORApplicationJobBasicInfoDC applicationJobBasicInfoDC;
        public RALRANORApplicationFinanceInfoDCList applicationFinanceInfoDCList;
        public RALRANORApplicationBenefitInfoDC applicationBenefitInfoDC;
        public RALRANORApplicationShowActionButtonInfoDC applicationShowActionButtonInfoDC;

        [DebuggerHidden]
        protected RALRANORApplicantionJobOfferDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORApplicantionJobOfferDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantionJobOfferDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantionJobOfferDC");
                __k_RALRANORApplicantionJobOfferDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicantionJobOfferDC");

            }
            catch (Exception k)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", k);

            }


        }

        private void __InitFields()
        {
        }

        public override System.Int32 handle()
        {
            return __k_RALRANORApplicantionJobOfferDCId;
        }

        [DebuggerStepThrough]
        protected override System.Boolean __shouldCallNew(Type _tempSecureMethodType)
        {
            System.Boolean __tmpReturnValue = _tempSecureMethodType == typeof(RALRANORApplicantionJobOfferDC);

            return __tmpReturnValue;

        }

        #region Delegate definition
        // Pre/Post delegates for 'RALRANORApplicantionJobOfferDC.parmApplicationJobBasicInfoDC'
        public static XppPrePostDelegate __k_parmApplicationJobBasicInfoDCPre;
        public static XppPrePostDelegate EventHandlerParmApplicationJobBasicInfoDCPost;

        // Pre/Post delegates for 'RALRANORApplicantionJobOfferDC.parmApplicationFinanceInfoDCList'
        public static XppPrePostDelegate __k_parmApplicationFinanceInfoDCListPre;
        public static XppPrePostDelegate EventHandlerParmApplicationFinanceInfoDCListPost;

        // Pre/Post delegates for 'RALRANORApplicantionJobOfferDC.parmApplicationBenefitInfoDC'
        public static XppPrePostDelegate __k_parmApplicationBenefitInfoDCPre;
        public static XppPrePostDelegate EventHandlerParmApplicationBenefitInfoDCPost;

        // Pre/Post delegates for 'RALRANORApplicantionJobOfferDC.parmApplicationShowActionButtonDC'
        public static XppPrePostDelegate __k_parmApplicationShowActionButtonDCPre;
        public static XppPrePostDelegate EventHandlerParmApplicationShowActionButtonDCPost;

        // Pre/Post delegates for 'RALRANORApplicantionJobOfferDC.construct'
        public static XppPrePostDelegate __k_constructPre;
        public static XppPrePostDelegate EventHandlerConstructPost;

        // Pre/Post delegates for 'RALRANORApplicantionJobOfferDC.newTableFromRecord'
        public static XppPrePostDelegate __k_newTableFromRecordPre;
        public static XppPrePostDelegate EventHandlerNewTableFromRecordPost;
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<System.String, Stack<System.Int32>> __k_callingContexts;

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            Boolean __publisherScopedTrace = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::new", 14);
                {
                    __publisherScopedTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantionJobOfferDC.new", 1, "Brivanor");
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::new", 14);

                if (__publisherScopedTrace)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantionJobOfferDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public RALRANORApplicationJobBasicInfoDC parmApplicationJobBasicInfoDC()
        {
            return parmApplicationJobBasicInfoDC(default(RALRANORApplicationJobBasicInfoDC), true);
        }

        [DebuggerHidden]
        public RALRANORApplicationJobBasicInfoDC parmApplicationJobBasicInfoDC(RALRANORApplicationJobBasicInfoDC _applicationJobBasicInfoDC)
        {
            return parmApplicationJobBasicInfoDC(_applicationJobBasicInfoDC, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("jobOffer_BasicInfo")]
        public virtual RALRANORApplicationJobBasicInfoDC parmApplicationJobBasicInfoDC([In]RALRANORApplicationJobBasicInfoDC _applicationJobBasicInfoDC = default(RALRANORApplicationJobBasicInfoDC), [In]System.Boolean set = true)
        {
            if (set)
            {
                _applicationJobBasicInfoDC = applicationJobBasicInfoDC;
            }

            if (RALRANORApplicantionJobOfferDCCoCHelper.parmApplicationJobBasicInfoDCList.Count > 0)
            {
                Stack<System.Int32> __callingContext = __k_enterCoCChain("parmApplicationJobBasicInfoDC");
                __callingContext.Push(0);
                try
                {
                    return RALRANORApplicantionJobOfferDCCoCHelper.nextParmApplicationJobBasicInfoDC(this, _applicationJobBasicInfoDC, set);
                }
                finally
                {
                    __callingContext.Pop();
                    if (__callingContext.Count == 0)
                    {
                        __k_leaveCoCChain("parmApplicationJobBasicInfoDC");
                    }
                }
            }
            else
            {
                return __k_parmApplicationJobBasicInfoDCImpl(_applicationJobBasicInfoDC, set);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORApplicationJobBasicInfoDC __k_parmApplicationJobBasicInfoDCImpl([In]RALRANORApplicationJobBasicInfoDC _applicationJobBasicInfoDC = default(RALRANORApplicationJobBasicInfoDC), [In]System.Boolean set = true)
        {
            XppPrePostArgs parmargs = null;
            Boolean __publisherScopedTrace = false;
            RALRANORApplicationJobBasicInfoDC __xpp_return;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::parmApplicationJobBasicInfoDC", 22);
                {
                    __publisherScopedTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantionJobOfferDC.parmApplicationJobBasicInfoDC", 1, "Brivanor");
                    if (__k_parmApplicationJobBasicInfoDCPre != null || EventHandlerParmApplicationJobBasicInfoDCPost != null)
                    {
                        parmargs = new XppPrePostArgs(this);
                        if (__k_parmApplicationJobBasicInfoDCPre != null)
                        {
                            parmargs.addArg("_applicationJobBasicInfoDC", _applicationJobBasicInfoDC);
                            __k_parmApplicationJobBasicInfoDCPre(parmargs);
                            _applicationJobBasicInfoDC = (RALRANORApplicationJobBasicInfoDC)parmargs.getArg("_applicationJobBasicInfoDC");
                        }
                    }


                    applicationJobBasicInfoDC = _applicationJobBasicInfoDC;
                    __xpp_return = applicationJobBasicInfoDC;

                    if (EventHandlerParmApplicationJobBasicInfoDCPost != null)
                    {
                        parmargs.setArg("_applicationJobBasicInfoDC", _applicationJobBasicInfoDC);
                        parmargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        parmargs.setReturnValue(__xpp_return);
                        EventHandlerParmApplicationJobBasicInfoDCPost(parmargs);
                        __xpp_return = (RALRANORApplicationJobBasicInfoDC)parmargs.getReturnValue();
                    }

                    return __xpp_return;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::parmApplicationJobBasicInfoDC", 22);

                if (__publisherScopedTrace)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantionJobOfferDC.parmApplicationJobBasicInfoDC", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public RALRANORApplicationFinanceInfoDCList parmApplicationFinanceInfoDCList()
        {
            return parmApplicationFinanceInfoDCList(default(RALRANORApplicationFinanceInfoDCList), true);
        }

        [DebuggerHidden]
        public RALRANORApplicationFinanceInfoDCList parmApplicationFinanceInfoDCList(RALRANORApplicationFinanceInfoDCList _applicationFinanceInfoDCList)
        {
            return parmApplicationFinanceInfoDCList(_applicationFinanceInfoDCList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("jobOffer_FinanceInfo")]
        public virtual RALRANORApplicationFinanceInfoDCList parmApplicationFinanceInfoDCList([In]RALRANORApplicationFinanceInfoDCList _applicationFinanceInfoDCList = default(RALRANORApplicationFinanceInfoDCList), [In]System.Boolean set = true)
        {
            if (set)
            {
                _applicationFinanceInfoDCList = applicationFinanceInfoDCList;
            }

            if (RALRANORApplicantionJobOfferDCCoCHelper.parmApplicationFinanceInfoDCListList.Count > 0)
            {
                Stack<System.Int32> __callingContext = __k_enterCoCChain("parmApplicationFinanceInfoDCList");
                __callingContext.Push(0);
                try
                {
                    return RALRANORApplicantionJobOfferDCCoCHelper.nextParmApplicationFinanceInfoDCList(this, _applicationFinanceInfoDCList, set);
                }
                finally
                {
                    __callingContext.Pop();
                    if (__callingContext.Count == 0)
                    {
                        __k_leaveCoCChain("parmApplicationFinanceInfoDCList");
                    }
                }
            }
            else
            {
                return __k_parmApplicationFinanceInfoDCListImpl(_applicationFinanceInfoDCList, set);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORApplicationFinanceInfoDCList __k_parmApplicationFinanceInfoDCListImpl([In]RALRANORApplicationFinanceInfoDCList _applicationFinanceInfoDCList = default(RALRANORApplicationFinanceInfoDCList), [In]System.Boolean set = true)
        {
            XppPrePostArgs parmargs = null;
            Boolean __publisherScopedTrace = false;
            RALRANORApplicationFinanceInfoDCList __xpp_return;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::parmApplicationFinanceInfoDCList", 30);
                {
                    __publisherScopedTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantionJobOfferDC.parmApplicationFinanceInfoDCList", 1, "Brivanor");
                    if (__k_parmApplicationFinanceInfoDCListPre != null || EventHandlerParmApplicationFinanceInfoDCListPost != null)
                    {
                        parmargs = new XppPrePostArgs(this);
                        if (__k_parmApplicationFinanceInfoDCListPre != null)
                        {
                            parmargs.addArg("_applicationFinanceInfoDCList", _applicationFinanceInfoDCList);
                            __k_parmApplicationFinanceInfoDCListPre(parmargs);
                            _applicationFinanceInfoDCList = (RALRANORApplicationFinanceInfoDCList)parmargs.getArg("_applicationFinanceInfoDCList");
                        }
                    }


                    applicationFinanceInfoDCList = _applicationFinanceInfoDCList;
                    __xpp_return = applicationFinanceInfoDCList;

                    if (EventHandlerParmApplicationFinanceInfoDCListPost != null)
                    {
                        parmargs.setArg("_applicationFinanceInfoDCList", _applicationFinanceInfoDCList);
                        parmargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        parmargs.setReturnValue(__xpp_return);
                        EventHandlerParmApplicationFinanceInfoDCListPost(parmargs);
                        __xpp_return = (RALRANORApplicationFinanceInfoDCList)parmargs.getReturnValue();
                    }

                    return __xpp_return;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::parmApplicationFinanceInfoDCList", 30);

                if (__publisherScopedTrace)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantionJobOfferDC.parmApplicationFinanceInfoDCList", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public RALRANORApplicationBenefitInfoDC parmApplicationBenefitInfoDC()
        {
            return parmApplicationBenefitInfoDC(default(RALRANORApplicationBenefitInfoDC), true);
        }

        [DebuggerHidden]
        public RALRANORApplicationBenefitInfoDC parmApplicationBenefitInfoDC(RALRANORApplicationBenefitInfoDC _applicationBenefitInfoDC)
        {
            return parmApplicationBenefitInfoDC(_applicationBenefitInfoDC, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("jobOffer_BenefitInfo")]
        public virtual RALRANORApplicationBenefitInfoDC parmApplicationBenefitInfoDC(
            [In]RALRANORApplicationBenefitInfoDC _applicationBenefitInfoDC = default(RALRANORApplicationBenefitInfoDC),
            [In]System.Boolean set = true)
        {
            if (set)
            {
                _applicationBenefitInfoDC = applicationBenefitInfoDC;
            }

            if (RALRANORApplicantionJobOfferDCCoCHelper.parmApplicationBenefitInfoDCList.Count > 0)
            {
                Stack<System.Int32> __callingContext = __k_enterCoCChain("parmApplicationBenefitInfoDC");
                __callingContext.Push(0);
                try
                {
                    return RALRANORApplicantionJobOfferDCCoCHelper.nextParmApplicationBenefitInfoDC(this, _applicationBenefitInfoDC, set);
                }
                finally
                {
                    __callingContext.Pop();
                    if (__callingContext.Count == 0)
                    {
                        __k_leaveCoCChain("parmApplicationBenefitInfoDC");
                    }
                }
            }
            else
            {
                return __k_parmApplicationBenefitInfoDCImpl(_applicationBenefitInfoDC, set);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORApplicationBenefitInfoDC __k_parmApplicationBenefitInfoDCImpl(
            [In]RALRANORApplicationBenefitInfoDC _applicationBenefitInfoDC = default(RALRANORApplicationBenefitInfoDC),
            [In]System.Boolean set = true)
        {
            XppPrePostArgs parmargs = null;
            Boolean __publisherScopedTrace = false;
            RALRANORApplicationBenefitInfoDC __xpp_return;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::parmApplicationBenefitInfoDC", 38);
                {
                    __publisherScopedTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantionJobOfferDC.parmApplicationBenefitInfoDC", 1, "Brivanor");
                    if (__k_parmApplicationBenefitInfoDCPre != null || EventHandlerParmApplicationBenefitInfoDCPost != null)
                    {
                        parmargs = new XppPrePostArgs(this);
                        if (__k_parmApplicationBenefitInfoDCPre != null)
                        {
                            parmargs.addArg("_applicationBenefitInfoDC", _applicationBenefitInfoDC);
                            __k_parmApplicationBenefitInfoDCPre(parmargs);
                            _applicationBenefitInfoDC = (RALRANORApplicationBenefitInfoDC)parmargs.getArg("_applicationBenefitInfoDC");
                        }
                    }


                    applicationBenefitInfoDC = _applicationBenefitInfoDC;
                    __xpp_return = applicationBenefitInfoDC;

                    if (EventHandlerParmApplicationBenefitInfoDCPost != null)
                    {
                        parmargs.setArg("_applicationBenefitInfoDC", _applicationBenefitInfoDC);
                        parmargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        parmargs.setReturnValue(__xpp_return);
                        EventHandlerParmApplicationBenefitInfoDCPost(parmargs);
                        __xpp_return = (RALRANORApplicationBenefitInfoDC)parmargs.getReturnValue();
                    }

                    return __xpp_return;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::parmApplicationBenefitInfoDC", 38);

                if (__publisherScopedTrace)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantionJobOfferDC.parmApplicationBenefitInfoDC", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public RALRANORApplicationShowActionButtonInfoDC parmApplicationShowActionButtonDC()
        {
            return parmApplicationShowActionButtonDC(default(RALRANORApplicationShowActionButtonInfoDC), true);
        }

        [DebuggerHidden]
        public RALRANORApplicationShowActionButtonInfoDC parmApplicationShowActionButtonDC(RALRANORApplicationShowActionButtonInfoDC _applicationShowActionButtonInfoDC)
        {
            return parmApplicationShowActionButtonDC(_applicationShowActionButtonInfoDC, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("jobOffer_ShowActionButton")]
        public virtual RALRANORApplicationShowActionButtonInfoDC parmApplicationShowActionButtonDC(
            [In]RALRANORApplicationShowActionButtonInfoDC _applicationShowActionButtonInfoDC = default(RALRANORApplicationShowActionButtonInfoDC),
            [In]System.Boolean set = true)
        {
            if (set)
            {
                _applicationShowActionButtonInfoDC = applicationShowActionButtonInfoDC;
            }

            if (RALRANORApplicantionJobOfferDCCoCHelper.parmApplicationShowActionButtonDCList.Count > 0)
            {
                Stack<System.Int32> __callingContext = __k_enterCoCChain("parmApplicationShowActionButtonDC");
                __callingContext.Push(0);
                try
                {
                    return RALRANORApplicantionJobOfferDCCoCHelper.nextParmApplicationShowActionButtonDC(this, _applicationShowActionButtonInfoDC, set);
                }
                finally
                {
                    __callingContext.Pop();
                    if (__callingContext.Count == 0)
                    {
                        __k_leaveCoCChain("parmApplicationShowActionButtonDC");
                    }
                }
            }
            else
            {
                return __k_parmApplicationShowActionButtonDCImpl(_applicationShowActionButtonInfoDC, set);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORApplicationShowActionButtonInfoDC __k_parmApplicationShowActionButtonDCImpl(
            [In]RALRANORApplicationShowActionButtonInfoDC _applicationShowActionButtonInfoDC = default(RALRANORApplicationShowActionButtonInfoDC),
            [In]System.Boolean set = true)
        {
            XppPrePostArgs parmargs = null;
            Boolean __publisherScopedTrace = false;
            RALRANORApplicationShowActionButtonInfoDC __xpp_return;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::parmApplicationShowActionButtonDC", 46);
                {
                    __publisherScopedTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantionJobOfferDC.parmApplicationShowActionButtonDC", 1, "Brivanor");
                    if (__k_parmApplicationShowActionButtonDCPre != null ||
                        EventHandlerParmApplicationShowActionButtonDCPost != null)
                    {
                        parmargs = new XppPrePostArgs(this);
                        if (__k_parmApplicationShowActionButtonDCPre != null)
                        {
                            parmargs.addArg("_applicationShowActionButtonInfoDC", _applicationShowActionButtonInfoDC);
                            __k_parmApplicationShowActionButtonDCPre(parmargs);
                            _applicationShowActionButtonInfoDC = (RALRANORApplicationShowActionButtonInfoDC)parmargs.getArg("_applicationShowActionButtonInfoDC");
                        }
                    }


                    applicationShowActionButtonInfoDC = _applicationShowActionButtonInfoDC;
                    __xpp_return = applicationShowActionButtonInfoDC;

                    if (EventHandlerParmApplicationShowActionButtonDCPost != null)
                    {
                        parmargs.setArg("_applicationShowActionButtonInfoDC", _applicationShowActionButtonInfoDC);
                        parmargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        parmargs.setReturnValue(__xpp_return);
                        EventHandlerParmApplicationShowActionButtonDCPost(parmargs);
                        __xpp_return = (RALRANORApplicationShowActionButtonInfoDC)parmargs.getReturnValue();
                    }

                    return __xpp_return;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::parmApplicationShowActionButtonDC", 46);

                if (__publisherScopedTrace)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantionJobOfferDC.parmApplicationShowActionButtonDC", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORApplicantionJobOfferDC construct()
        {
            if (RALRANORApplicantionJobOfferDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallingContext() == null)
                    {
                        setConstructCallingContext(new Stack<System.Int32>());
                    }
                    getConstructCallingContext().Push(0);
                    return RALRANORApplicantionJobOfferDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructCallingContext().Pop();
                    if (getConstructCallingContext().Count == 0)
                    {
                        setConstructCallingContext(null);
                    }
                }
            }
            else
            {
                return __k_construct();
            }
        }

        public static RALRANORApplicantionJobOfferDC __k_construct()
        {
            XppPrePostArgs parmargs = null;
            Boolean __publisherScopedTrace = false;
            RALRANORApplicantionJobOfferDC __xpp_return;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::construct", 51);
                {
                    __publisherScopedTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantionJobOfferDC.construct", 1, "Brivanor");
                    if (__k_constructPre != null || EventHandlerConstructPost != null)
                    {
                        parmargs = new XppPrePostArgs(null);
                        if (__k_constructPre != null)
                        {
                            __k_constructPre(parmargs);
                        }
                    }


                    __xpp_return = new RALRANORApplicantionJobOfferDC();

                    if (EventHandlerConstructPost != null)
                    {
                        parmargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        parmargs.setReturnValue(__xpp_return);
                        EventHandlerConstructPost(parmargs);
                        __xpp_return = (RALRANORApplicantionJobOfferDC)parmargs.getReturnValue();
                    }

                    return __xpp_return;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::construct", 51);

                if (__publisherScopedTrace)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantionJobOfferDC.construct", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORApplicantionJobOfferDC newTableFromRecord([In]RALRANORApplicationBenefitInfoDC _applicationBenefitInfoDC, [In]RALRANORApplicationFinanceInfoDCList _applicationFinanceInfoDCList, [In]RALRANORApplicationJobBasicInfoDC _applicationJobBasicInfoDC, [In]RALRANORApplicationShowActionButtonInfoDC _applicationShowActionButtonInfoDC)
        {
            if (RALRANORApplicantionJobOfferDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (getNewTableFromRecordCallingContext() == null)
                    {
                        setNewTableFromRecordCallingContext(new Stack<System.Int32>());
                    }
                    getNewTableFromRecordCallingContext().Push(0);
                    return RALRANORApplicantionJobOfferDCCoCHelper.nextNewTableFromRecord(null, _applicationBenefitInfoDC, _applicationFinanceInfoDCList, _applicationJobBasicInfoDC, _applicationShowActionButtonInfoDC);
                }
                finally
                {
                    getNewTableFromRecordCallingContext().Pop();
                    if (getNewTableFromRecordCallingContext().Count == 0)
                    {
                        setNewTableFromRecordCallingContext(null);
                    }
                }
            }
            else
            {
                return __k_newTableFromRecord(_applicationBenefitInfoDC, _applicationFinanceInfoDCList, _applicationJobBasicInfoDC, _applicationShowActionButtonInfoDC);
            }
        }

        public static RALRANORApplicantionJobOfferDC __k_newTableFromRecord([In]RALRANORApplicationBenefitInfoDC _applicationBenefitInfoDC, [In]RALRANORApplicationFinanceInfoDCList _applicationFinanceInfoDCList, [In]RALRANORApplicationJobBasicInfoDC _applicationJobBasicInfoDC, [In]RALRANORApplicationShowActionButtonInfoDC _applicationShowActionButtonInfoDC)
        {
            XppPrePostArgs parmargs = null;
            Boolean __publisherScopedTrace = false;
            RALRANORApplicantionJobOfferDC __xpp_return;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::newTableFromRecord", 64);
                {
                    __publisherScopedTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantionJobOfferDC.newTableFromRecord", 1, "Brivanor");
                    if (__k_newTableFromRecordPre != null || EventHandlerNewTableFromRecordPost != null)
                    {
                        parmargs = new XppPrePostArgs(null);
                        if (__k_newTableFromRecordPre != null)
                        {
                            parmargs.addArg("_applicationBenefitInfoDC", _applicationBenefitInfoDC);
                            parmargs.addArg("_applicationFinanceInfoDCList", _applicationFinanceInfoDCList);
                            parmargs.addArg("_applicationJobBasicInfoDC", _applicationJobBasicInfoDC);
                            parmargs.addArg("_applicationShowActionButtonInfoDC",_applicationShowActionButtonInfoDC);
                            __k_newTableFromRecordPre(parmargs);
                            _applicationBenefitInfoDC = (RALRANORApplicationBenefitInfoDC)parmargs.getArg("_applicationBenefitInfoDC");
                            _applicationFinanceInfoDCList = (RALRANORApplicationFinanceInfoDCList)parmargs.getArg("_applicationFinanceInfoDCList");
                            _applicationJobBasicInfoDC = (RALRANORApplicationJobBasicInfoDC)parmargs.getArg("_applicationJobBasicInfoDC");
                            _applicationShowActionButtonInfoDC = (RALRANORApplicationShowActionButtonInfoDC)parmargs.getArg("_applicationShowActionButtonInfoDC");
                        }
                    }


                    RALRANORApplicantionJobOfferDC applicantionJobOfferDC = construct();
                    applicantionJobOfferDC.parmApplicationJobBasicInfoDC(_applicationJobBasicInfoDC);
                    applicantionJobOfferDC.parmApplicationFinanceInfoDCList(_applicationFinanceInfoDCList);
                    applicantionJobOfferDC.parmApplicationBenefitInfoDC(_applicationBenefitInfoDC);
                    applicantionJobOfferDC.parmApplicationShowActionButtonDC(_applicationShowActionButtonInfoDC);
                    __xpp_return = applicantionJobOfferDC;

                    if (EventHandlerNewTableFromRecordPost != null)
                    {
                        parmargs.setArg("_applicationBenefitInfoDC", _applicationBenefitInfoDC);
                        parmargs.setArg("_applicationFinanceInfoDCList", _applicationFinanceInfoDCList);
                        parmargs.setArg("_applicationJobBasicInfoDC", _applicationJobBasicInfoDC);
                        parmargs.setArg("_applicationShowActionButtonInfoDC",_applicationShowActionButtonInfoDC);
                        parmargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        parmargs.setReturnValue(__xpp_return);
                        EventHandlerNewTableFromRecordPost(parmargs);
                        __xpp_return = (RALRANORApplicantionJobOfferDC)parmargs.getReturnValue();
                    }

                    return __xpp_return;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantionJobOfferDC.xpp", "Dynamics.AX.Application.RALRANORApplicantionJobOfferDC::newTableFromRecord", 64);

                if (__publisherScopedTrace)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantionJobOfferDC.newTableFromRecord", 1, "Brivanor");
                }
            }
        }

        private Stack<System.Int32> __k_enterCoCChain(System.String callingMethodName)
        {
            if (__k_callingContexts == null)
            {
                __k_callingContexts = new Dictionary<System.String, Stack<System.Int32>>();
            }

            Stack<System.Int32> stack;
            if (__k_callingContexts.TryGetValue(callingMethodName, out stack))
            {
                return stack;
            }

            stack = new Stack<System.Int32>();
            __k_callingContexts.Add(callingMethodName, stack);
            return stack;
        }

        private void __k_leaveCoCChain(System.String callingMethodName)
        {
            __k_callingContexts.Remove(callingMethodName);
        }

        [SpecialName]
        public static Stack<System.Int32> getConstructCallingContext()
        {
            Stack<System.Int32> __tmpVarStack1 = (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantionJobOfferDC).TypeHandle.Value, 1));
            return __tmpVarStack1;
        }

        [SpecialName]
        public static void setConstructCallingContext(Stack<System.Int32> _tempObj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantionJobOfferDC).TypeHandle.Value, 1), _tempObj);
        }

        [SpecialName]
        public static Stack<System.Int32> getNewTableFromRecordCallingContext()
        {
            Stack<System.Int32> __tmpVarStack1 = (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantionJobOfferDC).TypeHandle.Value, 2));
            return __tmpVarStack1;
        }

        [SpecialName]
        public static void setNewTableFromRecordCallingContext(Stack<System.Int32> _tempObj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantionJobOfferDC).TypeHandle.Value, 2), _tempObj);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                System.Object __tmpReturnValue = ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantionJobOfferDC), this);

                return __tmpReturnValue;

            }
        }

        public class RALRANORApplicantionJobOfferDCCoCHelper
        {
            public static List<ParmApplicationJobBasicInfoDCDelegate> parmApplicationJobBasicInfoDCList = new List<ParmApplicationJobBasicInfoDCDelegate>(4);
            public static List<Type> parmApplicationJobBasicInfoDCTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static RALRANORApplicationJobBasicInfoDC nextParmApplicationJobBasicInfoDC(RALRANORApplicantionJobOfferDC instance, RALRANORApplicationJobBasicInfoDC arg0, bool arg1)
            {
                Stack<System.Int32> cacheDoneLevels = instance.__k_enterCoCChain("parmApplicationJobBasicInfoDC");

                if ((cacheDoneLevels != null) && (parmApplicationJobBasicInfoDCList != null) && (cacheDoneLevels.Count > 0))
                {
                    int currentCoCLevel = cacheDoneLevels.Peek();

                    if (currentCoCLevel < parmApplicationJobBasicInfoDCList.Count)
                    {
                        while (currentCoCLevel < parmApplicationJobBasicInfoDCTypeList.Count
                            && !(instance.GetType().Equals(parmApplicationJobBasicInfoDCTypeList[currentCoCLevel]) || instance.GetType().IsSubclassOf(parmApplicationJobBasicInfoDCTypeList[currentCoCLevel])))
                        {
                            currentCoCLevel++;
                        }

                        if (currentCoCLevel < parmApplicationJobBasicInfoDCList.Count)
                        {
                            ParmApplicationJobBasicInfoDCDelegate _delfunc = parmApplicationJobBasicInfoDCList[currentCoCLevel];
                            cacheDoneLevels.Pop();
                            cacheDoneLevels.Push(currentCoCLevel + 1);
                            return _delfunc(instance, arg0);
                        }

                        cacheDoneLevels.Pop();
                        cacheDoneLevels.Push(currentCoCLevel);
                    }
                }

                return instance.__k_parmApplicationJobBasicInfoDCImpl(arg0, arg1);
            }

            public static List<ParmApplicationFinanceInfoDCListDelegate> parmApplicationFinanceInfoDCListList = new List<ParmApplicationFinanceInfoDCListDelegate>(4);
            public static List<Type> parmApplicationFinanceInfoDCListTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static RALRANORApplicationFinanceInfoDCList nextParmApplicationFinanceInfoDCList(RALRANORApplicantionJobOfferDC instance, RALRANORApplicationFinanceInfoDCList arg0, bool arg1)
            {
                Stack<System.Int32> cacheDoneLevels = instance.__k_enterCoCChain("parmApplicationFinanceInfoDCList");

                if ((cacheDoneLevels != null) && (parmApplicationFinanceInfoDCListList != null) && (cacheDoneLevels.Count > 0))
                {
                    int currentCoCLevel = cacheDoneLevels.Peek();

                    if (currentCoCLevel < parmApplicationFinanceInfoDCListList.Count)
                    {
                        while (currentCoCLevel < parmApplicationFinanceInfoDCListTypeList.Count
                            && !(instance.GetType().Equals(parmApplicationFinanceInfoDCListTypeList[currentCoCLevel]) || instance.GetType().IsSubclassOf(parmApplicationFinanceInfoDCListTypeList[currentCoCLevel])))
                        {
                            currentCoCLevel++;
                        }

                        if (currentCoCLevel < parmApplicationFinanceInfoDCListList.Count)
                        {
                            ParmApplicationFinanceInfoDCListDelegate _delfunc = parmApplicationFinanceInfoDCListList[currentCoCLevel];
                            cacheDoneLevels.Pop();
                            cacheDoneLevels.Push(currentCoCLevel + 1);
                            return _delfunc(instance, arg0);
                        }

                        cacheDoneLevels.Pop();
                        cacheDoneLevels.Push(currentCoCLevel);
                    }
                }

                return instance.__k_parmApplicationFinanceInfoDCListImpl(arg0, arg1);
            }

            public static List<ParmApplicationBenefitInfoDCDelegate> parmApplicationBenefitInfoDCList = new List<ParmApplicationBenefitInfoDCDelegate>(4);
            public static List<Type> parmApplicationBenefitInfoDCTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static RALRANORApplicationBenefitInfoDC nextParmApplicationBenefitInfoDC(RALRANORApplicantionJobOfferDC instance, RALRANORApplicationBenefitInfoDC arg0, bool arg1)
            {
                Stack<System.Int32> cacheDoneLevels = instance.__k_enterCoCChain("parmApplicationBenefitInfoDC");

                if ((cacheDoneLevels != null) && (parmApplicationBenefitInfoDCList != null) && (cacheDoneLevels.Count > 0))
                {
                    int currentCoCLevel = cacheDoneLevels.Peek();

                    if (currentCoCLevel < parmApplicationBenefitInfoDCList.Count)
                    {
                        while (currentCoCLevel < parmApplicationBenefitInfoDCTypeList.Count
                            && !(instance.GetType().Equals(parmApplicationBenefitInfoDCTypeList[currentCoCLevel]) || instance.GetType().IsSubclassOf(parmApplicationBenefitInfoDCTypeList[currentCoCLevel])))
                        {
                            currentCoCLevel++;
                        }

                        if (currentCoCLevel < parmApplicationBenefitInfoDCList.Count)
                        {
                            ParmApplicationBenefitInfoDCDelegate _delfunc = parmApplicationBenefitInfoDCList[currentCoCLevel];
                            cacheDoneLevels.Pop();
                            cacheDoneLevels.Push(currentCoCLevel + 1);
                            return _delfunc(instance, arg0);
                        }

                        cacheDoneLevels.Pop();
                        cacheDoneLevels.Push(currentCoCLevel);
                    }
                }

                return instance.__k_parmApplicationBenefitInfoDCImpl(arg0, arg1);
            }

            public static List<ParmApplicationShowActionButtonDCDelegate> parmApplicationShowActionButtonDCList = new List<ParmApplicationShowActionButtonDCDelegate>(4);
            public static List<Type> parmApplicationShowActionButtonDCTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static RALRANORApplicationShowActionButtonInfoDC nextParmApplicationShowActionButtonDC(RALRANORApplicantionJobOfferDC instance, RALRANORApplicationShowActionButtonInfoDC arg0, bool arg1)
            {
                Stack<System.Int32> cacheDoneLevels = instance.__k_enterCoCChain("parmApplicationShowActionButtonDC");

                if ((cacheDoneLevels != null) && (parmApplicationShowActionButtonDCList != null) && (cacheDoneLevels.Count > 0))
                {
                    int currentCoCLevel = cacheDoneLevels.Peek();

                    if (currentCoCLevel < parmApplicationShowActionButtonDCList.Count)
                    {
                        while (currentCoCLevel < parmApplicationShowActionButtonDCTypeList.Count
                            && !(instance.GetType().Equals(parmApplicationShowActionButtonDCTypeList[currentCoCLevel]) || instance.GetType().IsSubclassOf(parmApplicationShowActionButtonDCTypeList[currentCoCLevel])))
                        {
                            currentCoCLevel++;
                        }

                        if (currentCoCLevel < parmApplicationShowActionButtonDCList.Count)
                        {
                            ParmApplicationShowActionButtonDCDelegate _delfunc = parmApplicationShowActionButtonDCList[currentCoCLevel];
                            cacheDoneLevels.Pop();
                            cacheDoneLevels.Push(currentCoCLevel + 1);
                            return _delfunc(instance, arg0);
                        }

                        cacheDoneLevels.Pop();
                        cacheDoneLevels.Push(currentCoCLevel);
                    }
                }

                return instance.__k_parmApplicationShowActionButtonDCImpl(arg0, arg1);
            }

            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static RALRANORApplicantionJobOfferDC nextConstruct(RALRANORApplicantionJobOfferDC instance)
            {
                Stack<System.Int32> __callingContext = RALRANORApplicantionJobOfferDC.getConstructCallingContext();
                Stack<System.Int32> cacheDoneLevels = __callingContext;

                if ((__callingContext != null) && (constructList != null) && (cacheDoneLevels.Count > 0))
                {
                    int currentCoCLevel;

                    if ((currentCoCLevel = cacheDoneLevels.Peek()) < constructList.Count)
                    {
                        ConstructDelegate _delfunc = constructList[currentCoCLevel];

                        Stack<System.Int32> cacheDoneList = cacheDoneLevels;
                        cacheDoneList.Pop();
                        cacheDoneList.Push(currentCoCLevel + 1);
                        return _delfunc();
                    }
                }

                return RALRANORApplicantionJobOfferDC.__k_construct();
            }

            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static RALRANORApplicantionJobOfferDC nextNewTableFromRecord(RALRANORApplicantionJobOfferDC instance, RALRANORApplicationBenefitInfoDC arg0, RALRANORApplicationFinanceInfoDCList arg1, RALRANORApplicationJobBasicInfoDC arg2, RALRANORApplicationShowActionButtonInfoDC arg3)
            {
                Stack<System.Int32> __callingContext = RALRANORApplicantionJobOfferDC.getNewTableFromRecordCallingContext();
                Stack<System.Int32> cacheDoneLevels = __callingContext;

                if ((__callingContext != null) && (newTableFromRecordList != null) && (cacheDoneLevels.Count > 0))
                {
                    int currentCoCLevel;

                    if ((currentCoCLevel = cacheDoneLevels.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate _delfunc = newTableFromRecordList[currentCoCLevel];

                        RALRANORApplicationBenefitInfoDC _arg0 = arg0;
                        RALRANORApplicationFinanceInfoDCList _arg1 = arg1;
                        RALRANORApplicationJobBasicInfoDC _arg2 = arg2;
                        RALRANORApplicationShowActionButtonInfoDC _arg3 = arg3;
                        Stack<System.Int32> cacheDoneList = cacheDoneLevels;
                        cacheDoneList.Pop();
                        cacheDoneList.Push(currentCoCLevel + 1);
                        return _delfunc(_arg0, _arg1, _arg2, _arg3);
                    }
                }

                return RALRANORApplicantionJobOfferDC.__k_newTableFromRecord(arg0, arg1, arg2, arg3);
            }
        }

        public delegate RALRANORApplicantionJobOfferDC ConstructDelegate();

        public delegate RALRANORApplicantionJobOfferDC NewTableFromRecordDelegate(RALRANORApplicationBenefitInfoDC p0, RALRANORApplicationFinanceInfoDCList p1, RALRANORApplicationJobBasicInfoDC p2, RALRANORApplicationShowActionButtonInfoDC p3);

        public delegate RALRANORApplicationBenefitInfoDC ParmApplicationBenefitInfoDCDelegate(RALRANORApplicantionJobOfferDC p0, RALRANORApplicationBenefitInfoDC p1);

        public delegate RALRANORApplicationFinanceInfoDCList ParmApplicationFinanceInfoDCListDelegate(RALRANORApplicantionJobOfferDC p0, RALRANORApplicationFinanceInfoDCList p1);

        public delegate RALRANORApplicationJobBasicInfoDC ParmApplicationJobBasicInfoDCDelegate(RALRANORApplicantionJobOfferDC p0, RALRANORApplicationJobBasicInfoDC p1);

        public delegate RALRANORApplicationShowActionButtonInfoDC ParmApplicationShowActionButtonDCDelegate(RALRANORApplicantionJobOfferDC p0, RALRANORApplicationShowActionButtonInfoDC p1);
    }
}
