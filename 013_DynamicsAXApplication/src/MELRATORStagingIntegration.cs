using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Security;
using System.Diagnostics.Contracts;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    #region Infrastructure
    
    [CompilerType(CompilerElementType.Class)]
    public class MELRATORStagingIntegration : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORStagingIntegrationId;

        private const int ExprOperatorAnd = 13;
        private const int ExprOperatorOr = 14;
        private const int ExprOperatorEqual = 18;

        [DebuggerHidden()]
        public MELRATORStagingIntegration()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORStagingIntegration()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORStagingIntegration");
                __k_MELRATORStagingIntegrationId = PredefinedFunctions.ClassName2Id(@"MELRATORStagingIntegration");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MELRATORStagingIntegrationId;
        }

        #region Methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [global::System.Diagnostics.DebuggerHidden()]
        public static void convertReviewToTrans([In] long _refRecid, [In] [DefaultParameterValue(true)] bool _useDefaultRefRecid)
        {
            if (_useDefaultRefRecid)
            {
                _refRecid = 0;
            }
            if(MELRATORStagingIntegrationCoCHelper.convertReviewToTransList.Count > 0)
            {
                try
                {
                    if (getCoCCallStack() == null)
                    {
                        setCoCCallStack(new Stack<int>());
                    }
                    getCoCCallStack().Push(0);
                    MELRATORStagingIntegrationCoCHelper.invokeNext(null, _refRecid, _useDefaultRefRecid);
                }
                finally
                {
                    getCoCCallStack().Pop();
                    if (getCoCCallStack().Count <= 0)
                    {
                        setCoCCallStack(null);
                    }
                }

            }
            else
            {
                convertReviewToTransImpl(_refRecid, _useDefaultRefRecid);
            }
        }

        [global::System.Diagnostics.DebuggerHidden()]
        public static void convertReviewToTrans()
        {
            long _refRecid = default( long );

            convertReviewToTrans(_refRecid, true);
        }

        [global::System.Diagnostics.DebuggerHidden()]
        public static void convertReviewToTrans([In] long _refRecid)
        {
            convertReviewToTrans(_refRecid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static void convertReviewToTransImpl([In] long _refRecid, [In] [DefaultParameterValue(true)] bool _useDefaultRefRecid)
        {
            XppPrePostArgs prePostArgs = null;
            HcmDiscussion _hcmDiscussion = null;
            HcmDiscussionType _hcmDiscussionType = null;
            MPWorkerTransHeader _headerStaging = null;
            MPWorkerTransHeader _transHeader = null;
            HcmEmployment _hcmEmployment = null;
            HcmEmploymentEmployee _hcmEmploymentEmployee = null;
            MPTransactionsSetup _setup = null;
            MPLegalCommitment _legalCommitment = null;
            MPLeaveTypes _leaveType = null;
            bool publisherScopeEntered = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORStagingIntegration.xpp", @"Dynamics.AX.Application.MELRATORStagingIntegration::convertReviewToTrans", 134u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORStagingIntegration.convertReviewToTrans", 1, "Brivanor");

                if (MELRATORStagingIntegration.convertReviewToTransPreHandler != null || MELRATORStagingIntegration.convertReviewToTransPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (MELRATORStagingIntegration.convertReviewToTransPreHandler != null)
                    {
                        prePostArgs.addArg("_refRecid", _refRecid);
                        MELRATORStagingIntegration.convertReviewToTransPreHandler(prePostArgs);
                        _refRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecid"));
                    }
                }
                _hcmDiscussion = new HcmDiscussion();
                _hcmDiscussionType = new HcmDiscussionType();
                _headerStaging = new MPWorkerTransHeader();
                _transHeader = new MPWorkerTransHeader();
                _hcmEmployment = new HcmEmployment();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _today = PredefinedFunctions.Today();
                _hcmEmploymentEmployee = new HcmEmploymentEmployee();
                string _transReasonRefDataValue = PredefinedFunctions.GetNullString();
                _setup = new MPTransactionsSetup();
                MELRATORParameters _SDRparameters = MELRATORParameters.find();
                var _subjectAreaId = 0L;
                var _isWorkPastee = false;
                _legalCommitment = new MPLegalCommitment();
                _leaveType = new MPLeaveTypes();
                int _countInsert = 0;
                bool _legalCommitmentChecked = false;
                _hcmDiscussion.Search(_hcmDiscussion.__tablehandle());
                _hcmDiscussion.ForUpdate();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_hcmDiscussion, PredefinedFunctions.Fieldname2id(_hcmDiscussion.__tablehandle(), "MELRATORConverted")),
                                    new valueNode(0),
                                    ExprOperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_hcmDiscussion, PredefinedFunctions.Fieldname2id(_hcmDiscussion.__tablehandle(), "MELRATORApproved")),
                                    new valueNode(1),
                                    ExprOperatorEqual),
                                ExprOperatorAnd),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_hcmDiscussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID),
                                new valueNode((int)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed),
                                ExprOperatorEqual),
                            ExprOperatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_hcmDiscussion, PredefinedFunctions.Fieldname2id(_hcmDiscussion.__tablehandle(), "RecId")),
                                    new valueNode(_refRecid),
                                    ExprOperatorEqual),
                                new valueNode(_refRecid),
                                ExprOperatorAnd),
                            PredefinedFunctions.newNotNode(new valueNode(_refRecid)),
                            ExprOperatorOr),
                        ExprOperatorAnd),
                    _hcmDiscussion);

                _hcmDiscussionType.Join(0, _hcmDiscussion, _hcmDiscussionType.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_hcmDiscussionType, PredefinedFunctions.Fieldname2id(_hcmDiscussionType.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(_hcmDiscussion, HcmDiscussion.__k_DiscussionType_ID),
                            ExprOperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_hcmDiscussion, PredefinedFunctions.Fieldname2id(_hcmDiscussion.__tablehandle(), "MELRATORReviewCycle")),
                            new valueNode((int)ExtensibleEnumValues.MELRATORReviewCycle_Values.Probation),
                            ExprOperatorEqual),
                        ExprOperatorAnd),
                    _hcmDiscussionType);

                while (_hcmDiscussion.NextRec())
                {
                }

                if (_countInsert == 0)
                {
                    Global.info(LabelHelper.GetLabel("SYS", "@SYS303332"));
                }

                if (MELRATORStagingIntegration.convertReviewToTransPostHandler != null)
                {
                    prePostArgs.setArg("_refRecid", _refRecid);
                    // indicate that post code is being called
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORStagingIntegration.convertReviewToTransPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORStagingIntegration.xpp", @"Dynamics.AX.Application.MELRATORStagingIntegration::convertReviewToTrans", 134u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORStagingIntegration.convertReviewToTrans", 1, "Brivanor");
                }
                _hcmDiscussion?.dispose();
                _hcmDiscussionType?.dispose();
                _headerStaging?.dispose();
                _transHeader?.dispose();
                _hcmEmployment?.dispose();
                _hcmEmploymentEmployee?.dispose();
                _setup?.dispose();
                _legalCommitment?.dispose();
                _leaveType?.dispose();

            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }
        [SpecialName()]
        public static Stack<int> getCoCCallStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORStagingIntegration).TypeHandle.Value, 1)));
        }

        [SpecialName()]
        public static void setCoCCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORStagingIntegration).TypeHandle.Value, 1), callStack);
        }
        public class MELRATORStagingIntegrationCoCHelper
        {
            public static List<ConvertReviewToTransDelegate> convertReviewToTransList = new List<ConvertReviewToTransDelegate>(4);

            [global::System.Diagnostics.DebuggerHidden()]
            public static void invokeNext(MELRATORStagingIntegration instance, long arg0, bool useDefaultRefRecid)
            {
                Stack<int> callStack = getCoCCallStack();
                Stack<int> stack = callStack;
                if (callStack != null && convertReviewToTransList != null && stack.Count != 0)
                {
                    int index;

                    if ((index = stack.Peek()) < convertReviewToTransList.Count)
                    {
                        ConvertReviewToTransDelegate wrapper = convertReviewToTransList[index];
                        long refRecid = arg0;
                        Stack<int> currentStack = stack;
                        currentStack.Pop();
                        currentStack.Push(index + 1);
                        wrapper(refRecid);
                    }
                    else
                    {
                        convertReviewToTransImpl(arg0, useDefaultRefRecid);
                    }
                }
                else
                {
                    convertReviewToTransImpl(arg0, useDefaultRefRecid);
                }
            }
        }

        public delegate void ConvertReviewToTransDelegate(long p0);
        #endregion

        #region Source Code Properties
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORStagingIntegration), this);
            }
        }
        
        public static XppPrePostDelegate convertReviewToTransPreHandler;
        public static XppPrePostDelegate convertReviewToTransPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        #endregion

    }

    #endregion
    
}
