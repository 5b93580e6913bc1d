namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [CompilerType(CompilerElementType.Class)]
    public class MPCaseMoreInformation_PayCyclesFormAdaptor : FormAdaptor
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCaseMoreInformation_PayCyclesFormAdaptorId;
        public static XppPrePostDelegate openPreHandler;
        public static XppPrePostDelegate openPostHandler;
        public static XppPrePostDelegate attachPreHandler;
        public static XppPrePostDelegate attachPostHandler;
        public static XppPrePostDelegate payCycleIdPreHandler;
        public static XppPrePostDelegate payCycleIdPostHandler;
        public static XppPrePostDelegate payGroupPreHandler;
        public static XppPrePostDelegate payGroupPostHandler;
        public static XppPrePostDelegate fromDatePreHandler;
        public static XppPrePostDelegate fromDatePostHandler;
        public static XppPrePostDelegate toDatePreHandler;
        public static XppPrePostDelegate toDatePostHandler;
        public static XppPrePostDelegate cutOffFromDatePreHandler;
        public static XppPrePostDelegate cutOffFromDatePostHandler;
        public static XppPrePostDelegate cutOffToDatePreHandler;
        public static XppPrePostDelegate cutOffToDatePostHandler;
        public static XppPrePostDelegate groupPreHandler;
        public static XppPrePostDelegate groupPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperCallStacks;

        [DebuggerHidden]
        public MPCaseMoreInformation_PayCyclesFormAdaptor()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_PayCyclesFormAdaptor()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPCaseMoreInformation_PayCyclesFormAdaptor");
                __k_MPCaseMoreInformation_PayCyclesFormAdaptorId = PredefinedFunctions.ClassName2Id("MPCaseMoreInformation_PayCyclesFormAdaptor");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MPCaseMoreInformation_PayCyclesFormAdaptorId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPCaseMoreInformation_PayCyclesFormAdaptor);
        }

        [DebuggerHidden]
        public static MPCaseMoreInformation_PayCyclesFormAdaptor open()
        {
            if (MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.openList.Count > 0)
            {
                try
                {
                    if (getOpenCallStack() == null)
                    {
                        setOpenCallStack(new Stack<int>());
                    }
                    getOpenCallStack().Push(0);
                    return MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.nextOpen(null);
                }
                finally
                {
                    getOpenCallStack().Pop();
                    if (getOpenCallStack().Count <= 0)
                    {
                        setOpenCallStack(null);
                    }
                }
            }
            return openInner();
        }

        public static MPCaseMoreInformation_PayCyclesFormAdaptor openInner()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPCaseMoreInformation_PayCyclesFormAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::open", 6);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.open", 1, "Brivanor");
                if ((openPreHandler != null) || (openPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (openPreHandler != null)
                    {
                        openPreHandler(args);
                    }
                }
                string formName = "MPCaseMoreInformation_PayCycles";
                string menuItemName = "MPCaseMoreInformation_PayCycles";
                Common record = new Common();
                record.SetNullCursor();
                adaptor = new MPCaseMoreInformation_PayCyclesFormAdaptor(new FormAdaptorFactoryOpen(formName, menuItemName, record));
                if (openPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    openPostHandler(args);
                    adaptor = (MPCaseMoreInformation_PayCyclesFormAdaptor) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::open", 6);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.open", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public static MPCaseMoreInformation_PayCyclesFormAdaptor attach()
        {
            if (MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.attachList.Count <= 0)
            {
                return attachInner();
            }
            try
            {
                if (getAttachCallStack() == null)
                {
                    setAttachCallStack(new Stack<int>());
                }
                getAttachCallStack().Push(0);
                return MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.nextAttach(null);
            }
            finally
            {
                getAttachCallStack().Pop();
                if (getAttachCallStack().Count <= 0)
                {
                    setAttachCallStack(null);
                }
            }
        }

        public static MPCaseMoreInformation_PayCyclesFormAdaptor attachInner()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPCaseMoreInformation_PayCyclesFormAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::attach", 11);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.attach", 1, "Brivanor");
                if ((attachPreHandler != null) || (attachPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (attachPreHandler != null)
                    {
                        attachPreHandler(args);
                    }
                }
                adaptor = new MPCaseMoreInformation_PayCyclesFormAdaptor(new FormAdaptorFactoryAttach("MPCaseMoreInformation_PayCycles"));
                if (attachPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    attachPostHandler(args);
                    adaptor = (MPCaseMoreInformation_PayCyclesFormAdaptor) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::attach", 11);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.attach", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual StringEditAdaptor PayCycleCaseMoreInfo_MPPayCycleID()
        {
            if (MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.PayCycleCaseMoreInfo_MPPayCycleIDList.Count <= 0)
            {
                return payCycleIdInner();
            }
            Stack<int> stack = null;
            try
            {
                stack = getWrapperCallStack("PayCycleCaseMoreInfo_MPPayCycleID");
                stack.Push(0);
                return MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.nextPayCycleId(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeWrapperCallStack("PayCycleCaseMoreInfo_MPPayCycleID");
                }
            }
        }

        public StringEditAdaptor payCycleIdInner()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            StringEditAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo_MPPayCycleID", 0x10);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo_MPPayCycleID", 1, "Brivanor");
                if ((payCycleIdPreHandler != null) || (payCycleIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (payCycleIdPreHandler != null)
                    {
                        payCycleIdPreHandler(args);
                    }
                }
                adaptor = this.adaptorActivateGroup("PayCycleCaseMoreInfo", false).getStringEdit("PayCycleCaseMoreInfo_MPPayCycleID");
                if (payCycleIdPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    payCycleIdPostHandler(args);
                    adaptor = (StringEditAdaptor) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo_MPPayCycleID", 0x10);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo_MPPayCycleID", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual StringEditAdaptor PayCycleCaseMoreInfo_PayGroup()
        {
            if (MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.PayCycleCaseMoreInfo_PayGroupList.Count <= 0)
            {
                return payGroupInner();
            }
            Stack<int> stack = null;
            try
            {
                stack = getWrapperCallStack("PayCycleCaseMoreInfo_PayGroup");
                stack.Push(0);
                return MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.nextPayGroup(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeWrapperCallStack("PayCycleCaseMoreInfo_PayGroup");
                }
            }
        }

        public StringEditAdaptor payGroupInner()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            StringEditAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo_PayGroup", 0x15);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo_PayGroup", 1, "Brivanor");
                if ((payGroupPreHandler != null) || (payGroupPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (payGroupPreHandler != null)
                    {
                        payGroupPreHandler(args);
                    }
                }
                adaptor = this.adaptorActivateGroup("PayCycleCaseMoreInfo", false).getStringEdit("PayCycleCaseMoreInfo_PayGroup");
                if (payGroupPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    payGroupPostHandler(args);
                    adaptor = (StringEditAdaptor) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo_PayGroup", 0x15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo_PayGroup", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual DateEditAdaptor PayCycleCaseMoreInfo_FromDate()
        {
            if (MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.PayCycleCaseMoreInfo_FromDateList.Count <= 0)
            {
                return fromDateInner();
            }
            Stack<int> stack = null;
            try
            {
                stack = getWrapperCallStack("PayCycleCaseMoreInfo_FromDate");
                stack.Push(0);
                return MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.nextFromDate(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeWrapperCallStack("PayCycleCaseMoreInfo_FromDate");
                }
            }
        }

        public DateEditAdaptor fromDateInner()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DateEditAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo_FromDate", 0x1a);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo_FromDate", 1, "Brivanor");
                if ((fromDatePreHandler != null) || (fromDatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fromDatePreHandler != null)
                    {
                        fromDatePreHandler(args);
                    }
                }
                adaptor = this.adaptorActivateGroup("PayCycleCaseMoreInfo", false).getDateEdit("PayCycleCaseMoreInfo_FromDate");
                if (fromDatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    fromDatePostHandler(args);
                    adaptor = (DateEditAdaptor) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo_FromDate", 0x1a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo_FromDate", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual DateEditAdaptor PayCycleCaseMoreInfo_ToDate()
        {
            if (MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.PayCycleCaseMoreInfo_ToDateList.Count <= 0)
            {
                return toDateInner();
            }
            Stack<int> stack = null;
            try
            {
                stack = getWrapperCallStack("PayCycleCaseMoreInfo_ToDate");
                stack.Push(0);
                return MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.nextToDate(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeWrapperCallStack("PayCycleCaseMoreInfo_ToDate");
                }
            }
        }

        public DateEditAdaptor toDateInner()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DateEditAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo_ToDate", 0x1f);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo_ToDate", 1, "Brivanor");
                if ((toDatePreHandler != null) || (toDatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (toDatePreHandler != null)
                    {
                        toDatePreHandler(args);
                    }
                }
                adaptor = this.adaptorActivateGroup("PayCycleCaseMoreInfo", false).getDateEdit("PayCycleCaseMoreInfo_ToDate");
                if (toDatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    toDatePostHandler(args);
                    adaptor = (DateEditAdaptor) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo_ToDate", 0x1f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo_ToDate", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual DateEditAdaptor PayCycleCaseMoreInfo_CutOffFromDate()
        {
            if (MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.PayCycleCaseMoreInfo_CutOffFromDateList.Count <= 0)
            {
                return cutOffFromDateInner();
            }
            Stack<int> stack = null;
            try
            {
                stack = getWrapperCallStack("PayCycleCaseMoreInfo_CutOffFromDate");
                stack.Push(0);
                return MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.nextCutOffFromDate(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeWrapperCallStack("PayCycleCaseMoreInfo_CutOffFromDate");
                }
            }
        }

        public DateEditAdaptor cutOffFromDateInner()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DateEditAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo_CutOffFromDate", 0x24);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo_CutOffFromDate", 1, "Brivanor");
                if ((cutOffFromDatePreHandler != null) || (cutOffFromDatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cutOffFromDatePreHandler != null)
                    {
                        cutOffFromDatePreHandler(args);
                    }
                }
                adaptor = this.adaptorActivateGroup("PayCycleCaseMoreInfo", false).getDateEdit("PayCycleCaseMoreInfo_CutOffFromDate");
                if (cutOffFromDatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    cutOffFromDatePostHandler(args);
                    adaptor = (DateEditAdaptor) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo_CutOffFromDate", 0x24);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo_CutOffFromDate", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual DateEditAdaptor PayCycleCaseMoreInfo_CutOffToDate()
        {
            if (MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.PayCycleCaseMoreInfo_CutOffToDateList.Count <= 0)
            {
                return cutOffToDateInner();
            }
            Stack<int> stack = null;
            try
            {
                stack = getWrapperCallStack("PayCycleCaseMoreInfo_CutOffToDate");
                stack.Push(0);
                return MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.nextCutOffToDate(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeWrapperCallStack("PayCycleCaseMoreInfo_CutOffToDate");
                }
            }
        }

        public DateEditAdaptor cutOffToDateInner()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DateEditAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo_CutOffToDate", 0x29);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo_CutOffToDate", 1, "Brivanor");
                if ((cutOffToDatePreHandler != null) || (cutOffToDatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cutOffToDatePreHandler != null)
                    {
                        cutOffToDatePreHandler(args);
                    }
                }
                adaptor = this.adaptorActivateGroup("PayCycleCaseMoreInfo", false).getDateEdit("PayCycleCaseMoreInfo_CutOffToDate");
                if (cutOffToDatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    cutOffToDatePostHandler(args);
                    adaptor = (DateEditAdaptor) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo_CutOffToDate", 0x29);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo_CutOffToDate", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual GroupAdaptor PayCycleCaseMoreInfo()
        {
            if (MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.PayCycleCaseMoreInfoList.Count <= 0)
            {
                return groupInner();
            }
            Stack<int> stack = null;
            try
            {
                stack = getWrapperCallStack("PayCycleCaseMoreInfo");
                stack.Push(0);
                return MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper.nextGroup(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeWrapperCallStack("PayCycleCaseMoreInfo");
                }
            }
        }

        public GroupAdaptor groupInner()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            GroupAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo", 0x2e);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo", 1, "Brivanor");
                if ((groupPreHandler != null) || (groupPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (groupPreHandler != null)
                    {
                        groupPreHandler(args);
                    }
                }
                adaptor = this.getGroup("PayCycleCaseMoreInfo");
                if (groupPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    groupPostHandler(args);
                    adaptor = (GroupAdaptor) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_PayCyclesFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_PayCyclesFormAdaptor::PayCycleCaseMoreInfo", 0x2e);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleCaseMoreInfo", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        private Stack<int> getWrapperCallStack(string methodName)
        {
            if (this.wrapperCallStacks == null)
            {
                this.wrapperCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.wrapperCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.wrapperCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeWrapperCallStack(string methodName)
        {
            this.wrapperCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getOpenCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCaseMoreInformation_PayCyclesFormAdaptor).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setOpenCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCaseMoreInformation_PayCyclesFormAdaptor).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static Stack<int> getAttachCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCaseMoreInformation_PayCyclesFormAdaptor).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setAttachCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPCaseMoreInformation_PayCyclesFormAdaptor).TypeHandle.Value, 2), stack);
        }

        public MPCaseMoreInformation_PayCyclesFormAdaptor(IFormAdaptorFactory _factory) : base(_factory)
        {
            if (__shouldCallNew(typeof(MPCaseMoreInformation_PayCyclesFormAdaptor)))
            {
                base.@new(_factory);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_PayCyclesFormAdaptor), this);
            }
        }

        public class MPCaseMoreInformation_PayCyclesFormAdaptorCoCHelper
        {
            public static List<MPCaseMoreInformation_PayCyclesFormAdaptor.OpenWrapper> openList = new List<MPCaseMoreInformation_PayCyclesFormAdaptor.OpenWrapper>(4);
            public static List<MPCaseMoreInformation_PayCyclesFormAdaptor.AttachWrapper> attachList = new List<MPCaseMoreInformation_PayCyclesFormAdaptor.AttachWrapper>(4);
            public static List<MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleIdWrapper> PayCycleCaseMoreInfo_MPPayCycleIDList = new List<MPCaseMoreInformation_PayCyclesFormAdaptor.PayCycleIdWrapper>(4);
            public static List<Type> PayCycleCaseMoreInfo_MPPayCycleIDTypeList = new List<Type>(4);
            public static List<MPCaseMoreInformation_PayCyclesFormAdaptor.PayGroupWrapper> PayCycleCaseMoreInfo_PayGroupList = new List<MPCaseMoreInformation_PayCyclesFormAdaptor.PayGroupWrapper>(4);
            public static List<Type> PayCycleCaseMoreInfo_PayGroupTypeList = new List<Type>(4);
            public static List<MPCaseMoreInformation_PayCyclesFormAdaptor.FromDateWrapper> PayCycleCaseMoreInfo_FromDateList = new List<MPCaseMoreInformation_PayCyclesFormAdaptor.FromDateWrapper>(4);
            public static List<Type> PayCycleCaseMoreInfo_FromDateTypeList = new List<Type>(4);
            public static List<MPCaseMoreInformation_PayCyclesFormAdaptor.ToDateWrapper> PayCycleCaseMoreInfo_ToDateList = new List<MPCaseMoreInformation_PayCyclesFormAdaptor.ToDateWrapper>(4);
            public static List<Type> PayCycleCaseMoreInfo_ToDateTypeList = new List<Type>(4);
            public static List<MPCaseMoreInformation_PayCyclesFormAdaptor.CutOffFromDateWrapper> PayCycleCaseMoreInfo_CutOffFromDateList = new List<MPCaseMoreInformation_PayCyclesFormAdaptor.CutOffFromDateWrapper>(4);
            public static List<Type> PayCycleCaseMoreInfo_CutOffFromDateTypeList = new List<Type>(4);
            public static List<MPCaseMoreInformation_PayCyclesFormAdaptor.CutOffToDateWrapper> PayCycleCaseMoreInfo_CutOffToDateList = new List<MPCaseMoreInformation_PayCyclesFormAdaptor.CutOffToDateWrapper>(4);
            public static List<Type> PayCycleCaseMoreInfo_CutOffToDateTypeList = new List<Type>(4);
            public static List<MPCaseMoreInformation_PayCyclesFormAdaptor.GroupWrapper> PayCycleCaseMoreInfoList = new List<MPCaseMoreInformation_PayCyclesFormAdaptor.GroupWrapper>(4);
            public static List<Type> PayCycleCaseMoreInfoTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPCaseMoreInformation_PayCyclesFormAdaptor nextOpen(MPCaseMoreInformation_PayCyclesFormAdaptor _instance)
            {
                Stack<int> stack = MPCaseMoreInformation_PayCyclesFormAdaptor.getOpenCallStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (openList != null)) && (stack2.Count != 0))
                {
                    int num;
                    num = stack2.Peek();
                    if (num < openList.Count)
                    {
                        OpenWrapper wrapper = openList[num];
                        Stack<int> stack4 = stack2;
                        stack4.Pop();
                        stack4.Push(num + 1);
                        return wrapper();
                    }
                }
                return MPCaseMoreInformation_PayCyclesFormAdaptor.openInner();
            }

            [DebuggerHidden]
            public static MPCaseMoreInformation_PayCyclesFormAdaptor nextAttach(MPCaseMoreInformation_PayCyclesFormAdaptor _instance)
            {
                Stack<int> stack = MPCaseMoreInformation_PayCyclesFormAdaptor.getAttachCallStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (attachList != null)) && (stack2.Count != 0))
                {
                    int num;
                    num = stack2.Peek();
                    if (num < attachList.Count)
                    {
                        AttachWrapper wrapper = attachList[num];
                        Stack<int> stack4 = stack2;
                        stack4.Pop();
                        stack4.Push(num + 1);
                        return wrapper();
                    }
                }
                return MPCaseMoreInformation_PayCyclesFormAdaptor.attachInner();
            }

            [DebuggerHidden]
            public static StringEditAdaptor nextPayCycleId(MPCaseMoreInformation_PayCyclesFormAdaptor _instance)
            {
                Stack<int> stack = _instance.getWrapperCallStack("PayCycleCaseMoreInfo_MPPayCycleID");
                Stack<int> stack2 = stack;
                if (((stack != null) && (PayCycleCaseMoreInfo_MPPayCycleIDList != null)) && (stack2.Count != 0))
                {
                    int num;
                    num = stack2.Peek();
                    if (num < PayCycleCaseMoreInfo_MPPayCycleIDList.Count)
                    {
                        while (num < PayCycleCaseMoreInfo_MPPayCycleIDTypeList.Count && !_instance.GetType().Equals(PayCycleCaseMoreInfo_MPPayCycleIDTypeList[num]) && !_instance.GetType().IsSubclassOf(PayCycleCaseMoreInfo_MPPayCycleIDTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= PayCycleCaseMoreInfo_MPPayCycleIDList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            PayCycleIdWrapper wrapper = PayCycleCaseMoreInfo_MPPayCycleIDList[num];
                            MPCaseMoreInformation_PayCyclesFormAdaptor adaptor = _instance;
                            Stack<int> stack4 = stack2;
                            stack4.Pop();
                            stack4.Push(num + 1);
                            return wrapper(adaptor);
                        }
                    }
                }
                return _instance.payCycleIdInner();
            }

            [DebuggerHidden]
            public static StringEditAdaptor nextPayGroup(MPCaseMoreInformation_PayCyclesFormAdaptor _instance)
            {
                Stack<int> stack = _instance.getWrapperCallStack("PayCycleCaseMoreInfo_PayGroup");
                Stack<int> stack2 = stack;
                if (((stack != null) && (PayCycleCaseMoreInfo_PayGroupList != null)) && (stack2.Count != 0))
                {
                    int num;
                    num = stack2.Peek();
                    if (num < PayCycleCaseMoreInfo_PayGroupList.Count)
                    {
                        while (num < PayCycleCaseMoreInfo_PayGroupTypeList.Count && !_instance.GetType().Equals(PayCycleCaseMoreInfo_PayGroupTypeList[num]) && !_instance.GetType().IsSubclassOf(PayCycleCaseMoreInfo_PayGroupTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= PayCycleCaseMoreInfo_PayGroupList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            PayGroupWrapper wrapper = PayCycleCaseMoreInfo_PayGroupList[num];
                            MPCaseMoreInformation_PayCyclesFormAdaptor adaptor = _instance;
                            Stack<int> stack4 = stack2;
                            stack4.Pop();
                            stack4.Push(num + 1);
                            return wrapper(adaptor);
                        }
                    }
                }
                return _instance.payGroupInner();
            }

            [DebuggerHidden]
            public static DateEditAdaptor nextFromDate(MPCaseMoreInformation_PayCyclesFormAdaptor _instance)
            {
                Stack<int> stack = _instance.getWrapperCallStack("PayCycleCaseMoreInfo_FromDate");
                Stack<int> stack2 = stack;
                if (((stack != null) && (PayCycleCaseMoreInfo_FromDateList != null)) && (stack2.Count != 0))
                {
                    int num;
                    num = stack2.Peek();
                    if (num < PayCycleCaseMoreInfo_FromDateList.Count)
                    {
                        while (num < PayCycleCaseMoreInfo_FromDateTypeList.Count && !_instance.GetType().Equals(PayCycleCaseMoreInfo_FromDateTypeList[num]) && !_instance.GetType().IsSubclassOf(PayCycleCaseMoreInfo_FromDateTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= PayCycleCaseMoreInfo_FromDateList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            FromDateWrapper wrapper = PayCycleCaseMoreInfo_FromDateList[num];
                            MPCaseMoreInformation_PayCyclesFormAdaptor adaptor = _instance;
                            Stack<int> stack4 = stack2;
                            stack4.Pop();
                            stack4.Push(num + 1);
                            return wrapper(adaptor);
                        }
                    }
                }
                return _instance.fromDateInner();
            }

            [DebuggerHidden]
            public static DateEditAdaptor nextToDate(MPCaseMoreInformation_PayCyclesFormAdaptor _instance)
            {
                Stack<int> stack = _instance.getWrapperCallStack("PayCycleCaseMoreInfo_ToDate");
                Stack<int> stack2 = stack;
                if (((stack != null) && (PayCycleCaseMoreInfo_ToDateList != null)) && (stack2.Count != 0))
                {
                    int num;
                    num = stack2.Peek();
                    if (num < PayCycleCaseMoreInfo_ToDateList.Count)
                    {
                        while (num < PayCycleCaseMoreInfo_ToDateTypeList.Count && !_instance.GetType().Equals(PayCycleCaseMoreInfo_ToDateTypeList[num]) && !_instance.GetType().IsSubclassOf(PayCycleCaseMoreInfo_ToDateTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= PayCycleCaseMoreInfo_ToDateList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            ToDateWrapper wrapper = PayCycleCaseMoreInfo_ToDateList[num];
                            MPCaseMoreInformation_PayCyclesFormAdaptor adaptor = _instance;
                            Stack<int> stack4 = stack2;
                            stack4.Pop();
                            stack4.Push(num + 1);
                            return wrapper(adaptor);
                        }
                    }
                }
                return _instance.toDateInner();
            }

            [DebuggerHidden]
            public static DateEditAdaptor nextCutOffFromDate(MPCaseMoreInformation_PayCyclesFormAdaptor _instance)
            {
                Stack<int> stack = _instance.getWrapperCallStack("PayCycleCaseMoreInfo_CutOffFromDate");
                Stack<int> stack2 = stack;
                if (((stack != null) && (PayCycleCaseMoreInfo_CutOffFromDateList != null)) && (stack2.Count != 0))
                {
                    int num;
                    num = stack2.Peek();
                    if (num < PayCycleCaseMoreInfo_CutOffFromDateList.Count)
                    {
                        while (num < PayCycleCaseMoreInfo_CutOffFromDateTypeList.Count && !_instance.GetType().Equals(PayCycleCaseMoreInfo_CutOffFromDateTypeList[num]) && !_instance.GetType().IsSubclassOf(PayCycleCaseMoreInfo_CutOffFromDateTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= PayCycleCaseMoreInfo_CutOffFromDateList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            CutOffFromDateWrapper wrapper = PayCycleCaseMoreInfo_CutOffFromDateList[num];
                            MPCaseMoreInformation_PayCyclesFormAdaptor adaptor = _instance;
                            Stack<int> stack4 = stack2;
                            stack4.Pop();
                            stack4.Push(num + 1);
                            return wrapper(adaptor);
                        }
                    }
                }
                return _instance.cutOffFromDateInner();
            }

            [DebuggerHidden]
            public static DateEditAdaptor nextCutOffToDate(MPCaseMoreInformation_PayCyclesFormAdaptor _instance)
            {
                Stack<int> stack = _instance.getWrapperCallStack("PayCycleCaseMoreInfo_CutOffToDate");
                Stack<int> stack2 = stack;
                if (((stack != null) && (PayCycleCaseMoreInfo_CutOffToDateList != null)) && (stack2.Count != 0))
                {
                    int num;
                    num = stack2.Peek();
                    if (num < PayCycleCaseMoreInfo_CutOffToDateList.Count)
                    {
                        while (num < PayCycleCaseMoreInfo_CutOffToDateTypeList.Count && !_instance.GetType().Equals(PayCycleCaseMoreInfo_CutOffToDateTypeList[num]) && !_instance.GetType().IsSubclassOf(PayCycleCaseMoreInfo_CutOffToDateTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= PayCycleCaseMoreInfo_CutOffToDateList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            CutOffToDateWrapper wrapper = PayCycleCaseMoreInfo_CutOffToDateList[num];
                            MPCaseMoreInformation_PayCyclesFormAdaptor adaptor = _instance;
                            Stack<int> stack4 = stack2;
                            stack4.Pop();
                            stack4.Push(num + 1);
                            return wrapper(adaptor);
                        }
                    }
                }
                return _instance.cutOffToDateInner();
            }

            [DebuggerHidden]
            public static GroupAdaptor nextGroup(MPCaseMoreInformation_PayCyclesFormAdaptor _instance)
            {
                Stack<int> stack = _instance.getWrapperCallStack("PayCycleCaseMoreInfo");
                Stack<int> stack2 = stack;
                if (((stack != null) && (PayCycleCaseMoreInfoList != null)) && (stack2.Count != 0))
                {
                    int num;
                    num = stack2.Peek();
                    if (num < PayCycleCaseMoreInfoList.Count)
                    {
                        while (num < PayCycleCaseMoreInfoTypeList.Count && !_instance.GetType().Equals(PayCycleCaseMoreInfoTypeList[num]) && !_instance.GetType().IsSubclassOf(PayCycleCaseMoreInfoTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= PayCycleCaseMoreInfoList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            GroupWrapper wrapper = PayCycleCaseMoreInfoList[num];
                            MPCaseMoreInformation_PayCyclesFormAdaptor adaptor = _instance;
                            Stack<int> stack4 = stack2;
                            stack4.Pop();
                            stack4.Push(num + 1);
                            return wrapper(adaptor);
                        }
                    }
                }
                return _instance.groupInner();
            }
        }

        public delegate GroupAdaptor GroupWrapper(MPCaseMoreInformation_PayCyclesFormAdaptor _instance);

        public delegate DateEditAdaptor CutOffFromDateWrapper(MPCaseMoreInformation_PayCyclesFormAdaptor _instance);

        public delegate DateEditAdaptor CutOffToDateWrapper(MPCaseMoreInformation_PayCyclesFormAdaptor _instance);

        public delegate DateEditAdaptor FromDateWrapper(MPCaseMoreInformation_PayCyclesFormAdaptor _instance);

        public delegate StringEditAdaptor PayCycleIdWrapper(MPCaseMoreInformation_PayCyclesFormAdaptor _instance);

        public delegate StringEditAdaptor PayGroupWrapper(MPCaseMoreInformation_PayCyclesFormAdaptor _instance);

        public delegate DateEditAdaptor ToDateWrapper(MPCaseMoreInformation_PayCyclesFormAdaptor _instance);

        public delegate MPCaseMoreInformation_PayCyclesFormAdaptor AttachWrapper();

        public delegate MPCaseMoreInformation_PayCyclesFormAdaptor OpenWrapper();
    }
}
