using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    [CompilerType((CompilerElementType) 0)]
    public class MPCaseMoreInformation_LegalFormAdaptor : FormAdaptor
    {
        public class MPCaseMoreInformation_LegalFormAdaptorCoCHelper
        {
            public static List<OpenChainDelegate> openList = new List<OpenChainDelegate>(4);
            public static List<AttachChainDelegate> attachList = new List<AttachChainDelegate>(4);
            public static List<WorkerChainDelegate> MPLegalCommitment_WorkerList = new List<WorkerChainDelegate>(4);
            public static List<Type> MPLegalCommitment_WorkerTypeList = new List<Type>(4);
            public static List<ContractNumChainDelegate> MPLegalCommitment_ContractNumList = new List<ContractNumChainDelegate>(4);
            public static List<Type> MPLegalCommitment_ContractNumTypeList = new List<Type>(4);
            public static List<GradeIdChainDelegate> MPLegalCommitment_GradeIdList = new List<GradeIdChainDelegate>(4);
            public static List<Type> MPLegalCommitment_GradeIdTypeList = new List<Type>(4);
            public static List<PayGroupChainDelegate> MPLegalCommitment_PayGroupList = new List<PayGroupChainDelegate>(4);
            public static List<Type> MPLegalCommitment_PayGroupTypeList = new List<Type>(4);
            public static List<ValidFromChainDelegate> MPLegalCommitment_ValidFromList = new List<ValidFromChainDelegate>(4);
            public static List<Type> MPLegalCommitment_ValidFromTypeList = new List<Type>(4);
            public static List<ValidToChainDelegate> MPLegalCommitment_ValidToList = new List<ValidToChainDelegate>(4);
            public static List<Type> MPLegalCommitment_ValidToTypeList = new List<Type>(4);
            public static List<CommCaseMoreInfoChainDelegate> CommCaseMoreInfoList = new List<CommCaseMoreInfoChainDelegate>(4);
            public static List<Type> CommCaseMoreInfoTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPCaseMoreInformation_LegalFormAdaptor nextOpen(MPCaseMoreInformation_LegalFormAdaptor instance)
            {
                Stack<int> gStackOfIntIndex = MPCaseMoreInformation_LegalFormAdaptor.getOpenChainStack();
                Stack<int> intIndexStack = gStackOfIntIndex;
                if (gStackOfIntIndex != null && openList != null && intIndexStack.Count != 0)
                {
                    int intIndex;
                    if ((intIndex = intIndexStack.Peek()) < openList.Count)
                    {
                        OpenChainDelegate openDelegate = openList[intIndex];
                        Stack<int> stack = intIndexStack;
                        stack.Pop();
                        stack.Push(intIndex + 1);
                        return openDelegate();
                    }
                }
                return MPCaseMoreInformation_LegalFormAdaptor.openCore();
            }

            [DebuggerHidden]
            public static MPCaseMoreInformation_LegalFormAdaptor nextAttach(MPCaseMoreInformation_LegalFormAdaptor instance)
            {
                Stack<int> gStackOfIntIndex = MPCaseMoreInformation_LegalFormAdaptor.getAttachChainStack();
                Stack<int> intIndexStack = gStackOfIntIndex;
                if (gStackOfIntIndex != null && attachList != null && intIndexStack.Count != 0)
                {
                    int intIndex;
                    if ((intIndex = intIndexStack.Peek()) < attachList.Count)
                    {
                        AttachChainDelegate attachDelegate = attachList[intIndex];
                        Stack<int> stack = intIndexStack;
                        stack.Pop();
                        stack.Push(intIndex + 1);
                        return attachDelegate();
                    }
                }
                return MPCaseMoreInformation_LegalFormAdaptor.attachCore();
            }

            [DebuggerHidden]
            public static ReferenceGroupAdaptor nextMPLegalCommitment_Worker(MPCaseMoreInformation_LegalFormAdaptor instance)
            {
                Stack<int> intIndexStack = instance.getChainIndexStack("MPLegalCommitment_Worker");
                Stack<int> gStackOfIntIndex = intIndexStack;
                if (gStackOfIntIndex != null && MPLegalCommitment_WorkerList != null && intIndexStack.Count != 0)
                {
                    int intIndex;
                    if ((intIndex = intIndexStack.Peek()) < MPLegalCommitment_WorkerList.Count)
                    {
                        while (intIndex < MPLegalCommitment_WorkerTypeList.Count)
                        {
                            bool _ = instance.GetType().Equals(MPLegalCommitment_WorkerTypeList[intIndex]) || instance.GetType().IsSubclassOf(MPLegalCommitment_WorkerTypeList[intIndex]);
                            if (_)
                            {
                                break;
                            }
                            intIndex++;
                        }
                        if (intIndex >= MPLegalCommitment_WorkerList.Count)
                        {
                            intIndexStack.Pop();
                            intIndexStack.Push(intIndex);
                        }
                        else
                        {
                            WorkerChainDelegate overridesMethodDelegate = MPLegalCommitment_WorkerList[intIndex];
                            MPCaseMoreInformation_LegalFormAdaptor gThis = instance;
                            Stack<int> stack = intIndexStack;
                            stack.Pop();
                            stack.Push(intIndex + 1);
                            return overridesMethodDelegate(gThis);
                        }
                    }
                }
                return instance.MPLegalCommitment_WorkerCore();
            }

            [DebuggerHidden]
            public static StringEditAdaptor nextMPLegalCommitment_ContractNum(MPCaseMoreInformation_LegalFormAdaptor instance)
            {
                Stack<int> intIndexStack = instance.getChainIndexStack("MPLegalCommitment_ContractNum");
                Stack<int> gStackOfIntIndex = intIndexStack;
                if (gStackOfIntIndex != null && MPLegalCommitment_ContractNumList != null && intIndexStack.Count != 0)
                {
                    int intIndex;
                    if ((intIndex = intIndexStack.Peek()) < MPLegalCommitment_ContractNumList.Count)
                    {
                        while (intIndex < MPLegalCommitment_ContractNumTypeList.Count)
                        {
                            bool _ = instance.GetType().Equals(MPLegalCommitment_ContractNumTypeList[intIndex]) || instance.GetType().IsSubclassOf(MPLegalCommitment_ContractNumTypeList[intIndex]);
                            if (_)
                            {
                                break;
                            }
                            intIndex++;
                        }
                        if (intIndex >= MPLegalCommitment_ContractNumList.Count)
                        {
                            intIndexStack.Pop();
                            intIndexStack.Push(intIndex);
                        }
                        else
                        {
                            ContractNumChainDelegate overridesMethodDelegate = MPLegalCommitment_ContractNumList[intIndex];
                            MPCaseMoreInformation_LegalFormAdaptor gThis = instance;
                            Stack<int> stack = intIndexStack;
                            stack.Pop();
                            stack.Push(intIndex + 1);
                            return overridesMethodDelegate(gThis);
                        }
                    }
                }
                return instance.MPLegalCommitment_ContractNumCore();
            }

            [DebuggerHidden]
            public static StringEditAdaptor nextMPLegalCommitment_GradeId(MPCaseMoreInformation_LegalFormAdaptor instance)
            {
                Stack<int> intIndexStack = instance.getChainIndexStack("MPLegalCommitment_GradeId");
                Stack<int> gStackOfIntIndex = intIndexStack;
                if (gStackOfIntIndex != null && MPLegalCommitment_GradeIdList != null && intIndexStack.Count != 0)
                {
                    int intIndex;
                    if ((intIndex = intIndexStack.Peek()) < MPLegalCommitment_GradeIdList.Count)
                    {
                        while (intIndex < MPLegalCommitment_GradeIdTypeList.Count)
                        {
                            bool _ = instance.GetType().Equals(MPLegalCommitment_GradeIdTypeList[intIndex]) || instance.GetType().IsSubclassOf(MPLegalCommitment_GradeIdTypeList[intIndex]);
                            if (_)
                            {
                                break;
                            }
                            intIndex++;
                        }
                        if (intIndex >= MPLegalCommitment_GradeIdList.Count)
                        {
                            intIndexStack.Pop();
                            intIndexStack.Push(intIndex);
                        }
                        else
                        {
                            GradeIdChainDelegate overridesMethodDelegate = MPLegalCommitment_GradeIdList[intIndex];
                            MPCaseMoreInformation_LegalFormAdaptor gThis = instance;
                            Stack<int> stack = intIndexStack;
                            stack.Pop();
                            stack.Push(intIndex + 1);
                            return overridesMethodDelegate(gThis);
                        }
                    }
                }
                return instance.MPLegalCommitment_GradeIdCore();
            }

            [DebuggerHidden]
            public static StringEditAdaptor nextMPLegalCommitment_PayGroup(MPCaseMoreInformation_LegalFormAdaptor instance)
            {
                Stack<int> intIndexStack = instance.getChainIndexStack("MPLegalCommitment_PayGroup");
                Stack<int> gStackOfIntIndex = intIndexStack;
                if (gStackOfIntIndex != null && MPLegalCommitment_PayGroupList != null && intIndexStack.Count != 0)
                {
                    int intIndex;
                    if ((intIndex = intIndexStack.Peek()) < MPLegalCommitment_PayGroupList.Count)
                    {
                        while (intIndex < MPLegalCommitment_PayGroupTypeList.Count)
                        {
                            bool _ = instance.GetType().Equals(MPLegalCommitment_PayGroupTypeList[intIndex]) || instance.GetType().IsSubclassOf(MPLegalCommitment_PayGroupTypeList[intIndex]);
                            if (_)
                            {
                                break;
                            }
                            intIndex++;
                        }
                        if (intIndex >= MPLegalCommitment_PayGroupList.Count)
                        {
                            intIndexStack.Pop();
                            intIndexStack.Push(intIndex);
                        }
                        else
                        {
                            PayGroupChainDelegate overridesMethodDelegate = MPLegalCommitment_PayGroupList[intIndex];
                            MPCaseMoreInformation_LegalFormAdaptor gThis = instance;
                            Stack<int> stack = intIndexStack;
                            stack.Pop();
                            stack.Push(intIndex + 1);
                            return overridesMethodDelegate(gThis);
                        }
                    }
                }
                return instance.MPLegalCommitment_PayGroupCore();
            }

            [DebuggerHidden]
            public static DateEditAdaptor nextMPLegalCommitment_ValidFrom(MPCaseMoreInformation_LegalFormAdaptor instance)
            {
                Stack<int> intIndexStack = instance.getChainIndexStack("MPLegalCommitment_ValidFrom");
                Stack<int> gStackOfIntIndex = intIndexStack;
                if (gStackOfIntIndex != null && MPLegalCommitment_ValidFromList != null && intIndexStack.Count != 0)
                {
                    int intIndex;
                    if ((intIndex = intIndexStack.Peek()) < MPLegalCommitment_ValidFromList.Count)
                    {
                        while (intIndex < MPLegalCommitment_ValidFromTypeList.Count)
                        {
                            bool _ = instance.GetType().Equals(MPLegalCommitment_ValidFromTypeList[intIndex]) || instance.GetType().IsSubclassOf(MPLegalCommitment_ValidFromTypeList[intIndex]);
                            if (_)
                            {
                                break;
                            }
                            intIndex++;
                        }
                        if (intIndex >= MPLegalCommitment_ValidFromList.Count)
                        {
                            intIndexStack.Pop();
                            intIndexStack.Push(intIndex);
                        }
                        else
                        {
                            ValidFromChainDelegate overridesMethodDelegate = MPLegalCommitment_ValidFromList[intIndex];
                            MPCaseMoreInformation_LegalFormAdaptor gThis = instance;
                            Stack<int> stack = intIndexStack;
                            stack.Pop();
                            stack.Push(intIndex + 1);
                            return overridesMethodDelegate(gThis);
                        }
                    }
                }
                return instance.MPLegalCommitment_ValidFromCore();
            }

            [DebuggerHidden]
            public static DateEditAdaptor nextMPLegalCommitment_ValidTo(MPCaseMoreInformation_LegalFormAdaptor instance)
            {
                Stack<int> intIndexStack = instance.getChainIndexStack("MPLegalCommitment_ValidTo");
                Stack<int> gStackOfIntIndex = intIndexStack;
                if (gStackOfIntIndex != null && MPLegalCommitment_ValidToList != null && intIndexStack.Count != 0)
                {
                    int intIndex;
                    if ((intIndex = intIndexStack.Peek()) < MPLegalCommitment_ValidToList.Count)
                    {
                        while (intIndex < MPLegalCommitment_ValidToTypeList.Count)
                        {
                            bool _ = instance.GetType().Equals(MPLegalCommitment_ValidToTypeList[intIndex]) || instance.GetType().IsSubclassOf(MPLegalCommitment_ValidToTypeList[intIndex]);
                            if (_)
                            {
                                break;
                            }
                            intIndex++;
                        }
                        if (intIndex >= MPLegalCommitment_ValidToList.Count)
                        {
                            intIndexStack.Pop();
                            intIndexStack.Push(intIndex);
                        }
                        else
                        {
                            ValidToChainDelegate overridesMethodDelegate = MPLegalCommitment_ValidToList[intIndex];
                            MPCaseMoreInformation_LegalFormAdaptor gThis = instance;
                            Stack<int> stack = intIndexStack;
                            stack.Pop();
                            stack.Push(intIndex + 1);
                            return overridesMethodDelegate(gThis);
                        }
                    }
                }
                return instance.MPLegalCommitment_ValidToCore();
            }

            [DebuggerHidden]
            public static GroupAdaptor nextCommCaseMoreInfo(MPCaseMoreInformation_LegalFormAdaptor instance)
            {
                Stack<int> intIndexStack = instance.getChainIndexStack("CommCaseMoreInfo");
                Stack<int> gStackOfIntIndex = intIndexStack;
                if (gStackOfIntIndex != null && CommCaseMoreInfoList != null && intIndexStack.Count != 0)
                {
                    int intIndex;
                    if ((intIndex = intIndexStack.Peek()) < CommCaseMoreInfoList.Count)
                    {
                        while (intIndex < CommCaseMoreInfoTypeList.Count)
                        {
                            bool _ = instance.GetType().Equals(CommCaseMoreInfoTypeList[intIndex]) || instance.GetType().IsSubclassOf(CommCaseMoreInfoTypeList[intIndex]);
                            if (_)
                            {
                                break;
                            }
                            intIndex++;
                        }
                        if (intIndex >= CommCaseMoreInfoList.Count)
                        {
                            intIndexStack.Pop();
                            intIndexStack.Push(intIndex);
                        }
                        else
                        {
                            CommCaseMoreInfoChainDelegate overridesMethodDelegate = CommCaseMoreInfoList[intIndex];
                            MPCaseMoreInformation_LegalFormAdaptor gThis = instance;
                            Stack<int> stack = intIndexStack;
                            stack.Pop();
                            stack.Push(intIndex + 1);
                            return overridesMethodDelegate(gThis);
                        }
                    }
                }
                return instance.CommCaseMoreInfoCore();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCaseMoreInformation_LegalFormAdaptorId;

        public static XppPrePostDelegate preOpen;
        public static XppPrePostDelegate postOpen;
        public static XppPrePostDelegate preAttach;
        public static XppPrePostDelegate postAttach;
        public static XppPrePostDelegate preMPLegalCommitment_Worker;
        public static XppPrePostDelegate postMPLegalCommitment_Worker;
        public static XppPrePostDelegate preMPLegalCommitment_ContractNum;
        public static XppPrePostDelegate postMPLegalCommitment_ContractNum;
        public static XppPrePostDelegate preMPLegalCommitment_GradeId;
        public static XppPrePostDelegate postMPLegalCommitment_GradeId;
        public static XppPrePostDelegate preMPLegalCommitment_PayGroup;
        public static XppPrePostDelegate postMPLegalCommitment_PayGroup;
        public static XppPrePostDelegate preMPLegalCommitment_ValidFrom;
        public static XppPrePostDelegate postMPLegalCommitment_ValidFrom;
        public static XppPrePostDelegate preMPLegalCommitment_ValidTo;
        public static XppPrePostDelegate postMPLegalCommitment_ValidTo;
        public static XppPrePostDelegate preCommCaseMoreInfo;
        public static XppPrePostDelegate postCommCaseMoreInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainIndexStacks;

        [DebuggerHidden]
        public MPCaseMoreInformation_LegalFormAdaptor() { }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_LegalFormAdaptor()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPCaseMoreInformation_LegalFormAdaptor");
                __k_MPCaseMoreInformation_LegalFormAdaptorId = PredefinedFunctions.ClassName2Id("MPCaseMoreInformation_LegalFormAdaptor");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPCaseMoreInformation_LegalFormAdaptorId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPCaseMoreInformation_LegalFormAdaptor);
        }

        [DebuggerHidden]
        public static MPCaseMoreInformation_LegalFormAdaptor open()
        {
            if (MPCaseMoreInformation_LegalFormAdaptorCoCHelper.openList.Count > 0)
            {
                try
                {
                    if (getOpenChainStack() == null)
                    {
                        setOpenChainStack(new Stack<int>());
                    }
                    getOpenChainStack().Push(0);
                    return MPCaseMoreInformation_LegalFormAdaptorCoCHelper.nextOpen(null);
                }
                finally
                {
                    getOpenChainStack().Pop();
                    if (getOpenChainStack().Count <= 0)
                    {
                        setOpenChainStack(null);
                    }
                }
            }

            return MPCaseMoreInformation_LegalFormAdaptor.openCore();
        }
        public static MPCaseMoreInformation_LegalFormAdaptor openCore()
        {
            XppPrePostArgs _ = default;
            bool _enterpublisherscope = false;
            MPCaseMoreInformation_LegalFormAdaptor gReturnAsEMPCaseMoreInformation_LegalFormAdaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::open", 6u);
                _enterpublisherscope = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.open", 1, "Brivanor");
                if ((preOpen != null || postOpen != null))
                {
                    _ = new XppPrePostArgs(null);
                    preOpen?.Invoke(_);
                }
                // <summary>
                // Opens the form
                // </summary>
                // <returns>
                // An instance of <c>FormAdaptor</c>
                // </returns>
                string _formName = "MPCaseMoreInformation_Legal";

                // set current form name in X++ application
                string setCurrentFormOpened = "MPCaseMoreInformation_Legal";

                // pass the cursor (if any) from X++ layer to the managed code.
                Common currentCursor = new Common();
                currentCursor.SetNullCursor();

                gReturnAsEMPCaseMoreInformation_LegalFormAdaptor = new MPCaseMoreInformation_LegalFormAdaptor(new FormAdaptorFactoryOpen(_formName, setCurrentFormOpened, currentCursor));
                if ((postOpen != null))
                {
                    _.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _.setReturnValue(gReturnAsEMPCaseMoreInformation_LegalFormAdaptor);
                    postOpen(_);
                    gReturnAsEMPCaseMoreInformation_LegalFormAdaptor = (MPCaseMoreInformation_LegalFormAdaptor)_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::open", 6u);
                if (_enterpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.open", 1, "Brivanor");
                }
            }
            return gReturnAsEMPCaseMoreInformation_LegalFormAdaptor;
        }

        [DebuggerHidden]
        public static MPCaseMoreInformation_LegalFormAdaptor attach()
        {
            if (MPCaseMoreInformation_LegalFormAdaptorCoCHelper.attachList.Count > 0)
            {
                try
                {
                    if (getAttachChainStack() == null)
                    {
                        setAttachChainStack(new Stack<int>());
                    }
                    getAttachChainStack().Push(0);
                    return MPCaseMoreInformation_LegalFormAdaptorCoCHelper.nextAttach(null);
                }
                finally
                {
                    getAttachChainStack().Pop();
                    if (getAttachChainStack().Count <= 0)
                    {
                        setAttachChainStack(null);
                    }
                }
            }

            return MPCaseMoreInformation_LegalFormAdaptor.attachCore();
        }
        public static MPCaseMoreInformation_LegalFormAdaptor attachCore()
        {
            XppPrePostArgs _ = default;
            bool _enterpublisherscope = false;
            MPCaseMoreInformation_LegalFormAdaptor gReturnAsEMPCaseMoreInformation_LegalFormAdaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::attach", 11u);
                _enterpublisherscope = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.attach", 1, "Brivanor");
                if ((preAttach != null || postAttach != null))
                {
                    _ = new XppPrePostArgs(null);
                    preAttach?.Invoke(_);
                }
                // <summary>
                // Attaches to the caller's Form
                // </summary>
                // <returns>
                // An instance of <c>FormAdaptor</c>
                // </returns>
                gReturnAsEMPCaseMoreInformation_LegalFormAdaptor = new MPCaseMoreInformation_LegalFormAdaptor(new FormAdaptorFactoryAttach("MPCaseMoreInformation_Legal"));
                if ((postAttach != null))
                {
                    _.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _.setReturnValue(gReturnAsEMPCaseMoreInformation_LegalFormAdaptor);
                    postAttach(_);
                    gReturnAsEMPCaseMoreInformation_LegalFormAdaptor = (MPCaseMoreInformation_LegalFormAdaptor)_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::attach", 11u);
                if (_enterpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.attach", 1, "Brivanor");
                }
            }
            return gReturnAsEMPCaseMoreInformation_LegalFormAdaptor;
        }

        [DebuggerHidden]
        public virtual ReferenceGroupAdaptor MPLegalCommitment_Worker()
        {
            if (MPCaseMoreInformation_LegalFormAdaptorCoCHelper.MPLegalCommitment_WorkerList.Count > 0)
            {
                Stack<int> gStackOfIntIndex = default;
                try
                {
                    gStackOfIntIndex = getChainIndexStack("MPLegalCommitment_Worker");
                    gStackOfIntIndex.Push(0);
                    return MPCaseMoreInformation_LegalFormAdaptorCoCHelper.nextMPLegalCommitment_Worker(this);
                }
                finally
                {
                    gStackOfIntIndex.Pop();
                    if (gStackOfIntIndex.Count <= 0)
                    {
                        removeChainIndexStack("MPLegalCommitment_Worker");
                    }
                }
            }

            return MPLegalCommitment_WorkerCore();
        }
        public ReferenceGroupAdaptor MPLegalCommitment_WorkerCore()
        {
            XppPrePostArgs _ = default;
            bool _enterpublisherscope = false;
            ReferenceGroupAdaptor gReturnAsReferenceGroupAdaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::MPLegalCommitment_Worker", 16u);
                _enterpublisherscope = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.MPLegalCommitment_Worker", 1, "Brivanor");
                if ((preMPLegalCommitment_Worker != null || postMPLegalCommitment_Worker != null))
                {
                    _ = new XppPrePostArgs(this);
                    preMPLegalCommitment_Worker?.Invoke(_);
                }
                // <summary>
                // Retrieves the 'ReferenceGroupAdaptor' for the referencegroup control
                // </summary>
                // <returns>
                // Reference to the 'ReferenceGroupAdaptor' for the referencegroup control
                // </returns>
                gReturnAsReferenceGroupAdaptor = adaptorActivateGroup("CommCaseMoreInfo", false).getReferenceGroup("MPLegalCommitment_Worker");
                if ((postMPLegalCommitment_Worker != null))
                {
                    _.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _.setReturnValue(gReturnAsReferenceGroupAdaptor);
                    postMPLegalCommitment_Worker(_);
                    gReturnAsReferenceGroupAdaptor = (ReferenceGroupAdaptor)_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::MPLegalCommitment_Worker", 16u);
                if (_enterpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.MPLegalCommitment_Worker", 1, "Brivanor");
                }
            }
            return gReturnAsReferenceGroupAdaptor;
        }

        [DebuggerHidden]
        public virtual StringEditAdaptor MPLegalCommitment_ContractNum()
        {
            if (MPCaseMoreInformation_LegalFormAdaptorCoCHelper.MPLegalCommitment_ContractNumList.Count > 0)
            {
                Stack<int> gStackOfIntIndex = default;
                try
                {
                    gStackOfIntIndex = getChainIndexStack("MPLegalCommitment_ContractNum");
                    gStackOfIntIndex.Push(0);
                    return MPCaseMoreInformation_LegalFormAdaptorCoCHelper.nextMPLegalCommitment_ContractNum(this);
                }
                finally
                {
                    gStackOfIntIndex.Pop();
                    if (gStackOfIntIndex.Count <= 0)
                    {
                        removeChainIndexStack("MPLegalCommitment_ContractNum");
                    }
                }
            }

            return MPLegalCommitment_ContractNumCore();
        }
        public StringEditAdaptor MPLegalCommitment_ContractNumCore()
        {
            XppPrePostArgs _ = default;
            bool _enterpublisherscope = false;
            StringEditAdaptor gReturnAsStringEditAdaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::MPLegalCommitment_ContractNum", 21u);
                _enterpublisherscope = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.MPLegalCommitment_ContractNum", 1, "Brivanor");
                if ((preMPLegalCommitment_ContractNum != null || postMPLegalCommitment_ContractNum != null))
                {
                    _ = new XppPrePostArgs(this);
                    preMPLegalCommitment_ContractNum?.Invoke(_);
                }
                // <summary>
                // Retrieves the 'StringEditAdaptor' for the stringedit control
                // </summary>
                // <returns>
                // Reference to the 'StringEditAdaptor' for the stringedit control
                // </returns>
                gReturnAsStringEditAdaptor = adaptorActivateGroup("CommCaseMoreInfo", false).getStringEdit("MPLegalCommitment_ContractNum");
                if ((postMPLegalCommitment_ContractNum != null))
                {
                    _.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _.setReturnValue(gReturnAsStringEditAdaptor);
                    postMPLegalCommitment_ContractNum(_);
                    gReturnAsStringEditAdaptor = (StringEditAdaptor)_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::MPLegalCommitment_ContractNum", 21u);
                if (_enterpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.MPLegalCommitment_ContractNum", 1, "Brivanor");
                }
            }
            return gReturnAsStringEditAdaptor;
        }

        [DebuggerHidden]
        public virtual StringEditAdaptor MPLegalCommitment_GradeId()
        {
            if (MPCaseMoreInformation_LegalFormAdaptorCoCHelper.MPLegalCommitment_GradeIdList.Count > 0)
            {
                Stack<int> gStackOfIntIndex = default;
                try
                {
                    gStackOfIntIndex = getChainIndexStack("MPLegalCommitment_GradeId");
                    gStackOfIntIndex.Push(0);
                    return MPCaseMoreInformation_LegalFormAdaptorCoCHelper.nextMPLegalCommitment_GradeId(this);
                }
                finally
                {
                    gStackOfIntIndex.Pop();
                    if (gStackOfIntIndex.Count <= 0)
                    {
                        removeChainIndexStack("MPLegalCommitment_GradeId");
                    }
                }
            }

            return MPLegalCommitment_GradeIdCore();
        }
        public StringEditAdaptor MPLegalCommitment_GradeIdCore()
        {
            XppPrePostArgs _ = default;
            bool _enterpublisherscope = false;
            StringEditAdaptor gReturnAsStringEditAdaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::MPLegalCommitment_GradeId", 26u);
                _enterpublisherscope = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.MPLegalCommitment_GradeId", 1, "Brivanor");
                if ((preMPLegalCommitment_GradeId != null || postMPLegalCommitment_GradeId != null))
                {
                    _ = new XppPrePostArgs(this);
                    preMPLegalCommitment_GradeId?.Invoke(_);
                }
                // <summary>
                // Retrieves the 'StringEditAdaptor' for the stringedit control
                // </summary>
                // <returns>
                // Reference to the 'StringEditAdaptor' for the stringedit control
                // </returns>
                gReturnAsStringEditAdaptor = adaptorActivateGroup("CommCaseMoreInfo", false).getStringEdit("MPLegalCommitment_GradeId");
                if ((postMPLegalCommitment_GradeId != null))
                {
                    _.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _.setReturnValue(gReturnAsStringEditAdaptor);
                    postMPLegalCommitment_GradeId(_);
                    gReturnAsStringEditAdaptor = (StringEditAdaptor)_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::MPLegalCommitment_GradeId", 26u);
                if (_enterpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.MPLegalCommitment_GradeId", 1, "Brivanor");
                }
            }
            return gReturnAsStringEditAdaptor;
        }

        [DebuggerHidden]
        public virtual StringEditAdaptor MPLegalCommitment_PayGroup()
        {
            if (MPCaseMoreInformation_LegalFormAdaptorCoCHelper.MPLegalCommitment_PayGroupList.Count > 0)
            {
                Stack<int> gStackOfIntIndex = default;
                try
                {
                    gStackOfIntIndex = getChainIndexStack("MPLegalCommitment_PayGroup");
                    gStackOfIntIndex.Push(0);
                    return MPCaseMoreInformation_LegalFormAdaptorCoCHelper.nextMPLegalCommitment_PayGroup(this);
                }
                finally
                {
                    gStackOfIntIndex.Pop();
                    if (gStackOfIntIndex.Count <= 0)
                    {
                        removeChainIndexStack("MPLegalCommitment_PayGroup");
                    }
                }
            }

            return MPLegalCommitment_PayGroupCore();
        }
        public StringEditAdaptor MPLegalCommitment_PayGroupCore()
        {
            XppPrePostArgs _ = default;
            bool _enterpublisherscope = false;
            StringEditAdaptor gReturnAsStringEditAdaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::MPLegalCommitment_PayGroup", 31u);
                _enterpublisherscope = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.MPLegalCommitment_PayGroup", 1, "Brivanor");
                if ((preMPLegalCommitment_PayGroup != null || postMPLegalCommitment_PayGroup != null))
                {
                    _ = new XppPrePostArgs(this);
                    preMPLegalCommitment_PayGroup?.Invoke(_);
                }
                // <summary>
                // Retrieves the 'StringEditAdaptor' for the stringedit control
                // </summary>
                // <returns>
                // Reference to the 'StringEditAdaptor' for the stringedit control
                // </returns>
                gReturnAsStringEditAdaptor = adaptorActivateGroup("CommCaseMoreInfo", false).getStringEdit("MPLegalCommitment_PayGroup");
                if ((postMPLegalCommitment_PayGroup != null))
                {
                    _.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _.setReturnValue(gReturnAsStringEditAdaptor);
                    postMPLegalCommitment_PayGroup(_);
                    gReturnAsStringEditAdaptor = (StringEditAdaptor)_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::MPLegalCommitment_PayGroup", 31u);
                if (_enterpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.MPLegalCommitment_PayGroup", 1, "Brivanor");
                }
            }
            return gReturnAsStringEditAdaptor;
        }

        [DebuggerHidden]
        public virtual DateEditAdaptor MPLegalCommitment_ValidFrom()
        {
            if (MPCaseMoreInformation_LegalFormAdaptorCoCHelper.MPLegalCommitment_ValidFromList.Count > 0)
            {
                Stack<int> gStackOfIntIndex = default;
                try
                {
                    gStackOfIntIndex = getChainIndexStack("MPLegalCommitment_ValidFrom");
                    gStackOfIntIndex.Push(0);
                    return MPCaseMoreInformation_LegalFormAdaptorCoCHelper.nextMPLegalCommitment_ValidFrom(this);
                }
                finally
                {
                    gStackOfIntIndex.Pop();
                    if (gStackOfIntIndex.Count <= 0)
                    {
                        removeChainIndexStack("MPLegalCommitment_ValidFrom");
                    }
                }
            }

            return MPLegalCommitment_ValidFromCore();
        }
        public DateEditAdaptor MPLegalCommitment_ValidFromCore()
        {
            XppPrePostArgs _ = default;
            bool _enterpublisherscope = false;
            DateEditAdaptor gReturnAsDateEditAdaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::MPLegalCommitment_ValidFrom", 36u);
                _enterpublisherscope = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.MPLegalCommitment_ValidFrom", 1, "Brivanor");
                if ((preMPLegalCommitment_ValidFrom != null || postMPLegalCommitment_ValidFrom != null))
                {
                    _ = new XppPrePostArgs(this);
                    preMPLegalCommitment_ValidFrom?.Invoke(_);
                }
                // <summary>
                // Retrieves the 'DateEditAdaptor' for the dateedit control
                // </summary>
                // <returns>
                // Reference to the 'DateEditAdaptor' for the dateedit control
                // </returns>
                gReturnAsDateEditAdaptor = adaptorActivateGroup("CommCaseMoreInfo", false).getDateEdit("MPLegalCommitment_ValidFrom");
                if ((postMPLegalCommitment_ValidFrom != null))
                {
                    _.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _.setReturnValue(gReturnAsDateEditAdaptor);
                    postMPLegalCommitment_ValidFrom(_);
                    gReturnAsDateEditAdaptor = (DateEditAdaptor)_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::MPLegalCommitment_ValidFrom", 36u);
                if (_enterpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.MPLegalCommitment_ValidFrom", 1, "Brivanor");
                }
            }
            return gReturnAsDateEditAdaptor;
        }

        [DebuggerHidden]
        public virtual DateEditAdaptor MPLegalCommitment_ValidTo()
        {
            if (MPCaseMoreInformation_LegalFormAdaptorCoCHelper.MPLegalCommitment_ValidToList.Count > 0)
            {
                Stack<int> gStackOfIntIndex = default;
                try
                {
                    gStackOfIntIndex = getChainIndexStack("MPLegalCommitment_ValidTo");
                    gStackOfIntIndex.Push(0);
                    return MPCaseMoreInformation_LegalFormAdaptorCoCHelper.nextMPLegalCommitment_ValidTo(this);
                }
                finally
                {
                    gStackOfIntIndex.Pop();
                    if (gStackOfIntIndex.Count <= 0)
                    {
                        removeChainIndexStack("MPLegalCommitment_ValidTo");
                    }
                }
            }

            return MPLegalCommitment_ValidToCore();
        }
        public DateEditAdaptor MPLegalCommitment_ValidToCore()
        {
            XppPrePostArgs _ = default;
            bool _enterpublisherscope = false;
            DateEditAdaptor gReturnAsDateEditAdaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::MPLegalCommitment_ValidTo", 41u);
                _enterpublisherscope = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.MPLegalCommitment_ValidTo", 1, "Brivanor");
                if ((preMPLegalCommitment_ValidTo != null || postMPLegalCommitment_ValidTo != null))
                {
                    _ = new XppPrePostArgs(this);
                    preMPLegalCommitment_ValidTo?.Invoke(_);
                }
                // <summary>
                // Retrieves the 'DateEditAdaptor' for the dateedit control
                // </summary>
                // <returns>
                // Reference to the 'DateEditAdaptor' for the dateedit control
                // </returns>
                gReturnAsDateEditAdaptor = adaptorActivateGroup("CommCaseMoreInfo", false).getDateEdit("MPLegalCommitment_ValidTo");
                if ((postMPLegalCommitment_ValidTo != null))
                {
                    _.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _.setReturnValue(gReturnAsDateEditAdaptor);
                    postMPLegalCommitment_ValidTo(_);
                    gReturnAsDateEditAdaptor = (DateEditAdaptor)_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::MPLegalCommitment_ValidTo", 41u);
                if (_enterpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.MPLegalCommitment_ValidTo", 1, "Brivanor");
                }
            }
            return gReturnAsDateEditAdaptor;
        }

        [DebuggerHidden]
        public virtual GroupAdaptor CommCaseMoreInfo()
        {
            if (MPCaseMoreInformation_LegalFormAdaptorCoCHelper.CommCaseMoreInfoList.Count > 0)
            {
                Stack<int> gStackOfIntIndex = default;
                try
                {
                    gStackOfIntIndex = getChainIndexStack("CommCaseMoreInfo");
                    gStackOfIntIndex.Push(0);
                    return MPCaseMoreInformation_LegalFormAdaptorCoCHelper.nextCommCaseMoreInfo(this);
                }
                finally
                {
                    gStackOfIntIndex.Pop();
                    if (gStackOfIntIndex.Count <= 0)
                    {
                        removeChainIndexStack("CommCaseMoreInfo");
                    }
                }
            }

            return CommCaseMoreInfoCore();
        }
        public GroupAdaptor CommCaseMoreInfoCore()
        {
            XppPrePostArgs _ = default;
            bool _enterpublisherscope = false;
            GroupAdaptor gReturnAsGroupAdaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::CommCaseMoreInfo", 46u);
                _enterpublisherscope = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.CommCaseMoreInfo", 1, "Brivanor");
                if ((preCommCaseMoreInfo != null || postCommCaseMoreInfo != null))
                {
                    _ = new XppPrePostArgs(this);
                    preCommCaseMoreInfo?.Invoke(_);
                }
                // <summary>
                // Retrieves the 'GroupAdaptor' for the group control
                // </summary>
                // <returns>
                // Reference to the 'GroupAdaptor' for the group control
                // </returns>
                gReturnAsGroupAdaptor = getGroup("CommCaseMoreInfo");
                if ((postCommCaseMoreInfo != null))
                {
                    _.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _.setReturnValue(gReturnAsGroupAdaptor);
                    postCommCaseMoreInfo(_);
                    gReturnAsGroupAdaptor = (GroupAdaptor)_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_LegalFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_LegalFormAdaptor::CommCaseMoreInfo", 46u);
                if (_enterpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_LegalFormAdaptor.CommCaseMoreInfo", 1, "Brivanor");
                }
            }
            return gReturnAsGroupAdaptor;
        }
        private Stack<int> getChainIndexStack(string methodName)
        {
            if (chainIndexStacks == null)
            {
                chainIndexStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> gStackOfIntIndex;
            if (chainIndexStacks.TryGetValue(methodName, out gStackOfIntIndex))
            {
                return gStackOfIntIndex;
            }
            gStackOfIntIndex = new Stack<int>();
            chainIndexStacks.Add(methodName, gStackOfIntIndex);
            return gStackOfIntIndex;
        }
        private void removeChainIndexStack(string methodName)
        {
            chainIndexStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getOpenChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_LegalFormAdaptor).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void setOpenChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_LegalFormAdaptor).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static Stack<int> getAttachChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_LegalFormAdaptor).TypeHandle.Value, 2));
        }
        [SpecialName]
        public static void setAttachChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_LegalFormAdaptor).TypeHandle.Value, 2), stack);
        }

        public MPCaseMoreInformation_LegalFormAdaptor(IFormAdaptorFactory factory) : base(factory)
        {
            if (__shouldCallNew(typeof(MPCaseMoreInformation_LegalFormAdaptor)))
            {
                @new(factory);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_LegalFormAdaptor), this);
            }
        }

        public delegate GroupAdaptor CommCaseMoreInfoChainDelegate(MPCaseMoreInformation_LegalFormAdaptor p0);

        public delegate StringEditAdaptor ContractNumChainDelegate(MPCaseMoreInformation_LegalFormAdaptor p0);

        public delegate StringEditAdaptor GradeIdChainDelegate(MPCaseMoreInformation_LegalFormAdaptor p0);

        public delegate StringEditAdaptor PayGroupChainDelegate(MPCaseMoreInformation_LegalFormAdaptor p0);

        public delegate DateEditAdaptor ValidFromChainDelegate(MPCaseMoreInformation_LegalFormAdaptor p0);

        public delegate DateEditAdaptor ValidToChainDelegate(MPCaseMoreInformation_LegalFormAdaptor p0);

        public delegate ReferenceGroupAdaptor WorkerChainDelegate(MPCaseMoreInformation_LegalFormAdaptor p0);

        public delegate MPCaseMoreInformation_LegalFormAdaptor AttachChainDelegate();

        public delegate MPCaseMoreInformation_LegalFormAdaptor OpenChainDelegate();
    }
}
