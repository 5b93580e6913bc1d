namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    public class MPCaseMoreInformation_AppliFormAdaptor : FormAdaptor
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCaseMoreInformation_AppliFormAdaptorId;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Pre_open;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Post_open;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Pre_attach;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Post_attach;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_CurrentJobTitle;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_CurrentJobTitle;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_FutureConsideration;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_FutureConsideration;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_EducationLevel;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_EducationLevel;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_PreviousEmployee;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_PreviousEmployee;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_PassportNum;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_PassportNum;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_Comment;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_Comment;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo;
        public static XppPrePostDelegate MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _delegateStacks;

        [DebuggerHidden]
        public MPCaseMoreInformation_AppliFormAdaptor()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_AppliFormAdaptor()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPCaseMoreInformation_AppliFormAdaptor");
                __k_MPCaseMoreInformation_AppliFormAdaptorId = PredefinedFunctions.ClassName2Id("MPCaseMoreInformation_AppliFormAdaptor");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPCaseMoreInformation_AppliFormAdaptor(IFormAdaptorFactory factory) : base(factory)
        {
            if (this.__shouldCallNew(typeof(MPCaseMoreInformation_AppliFormAdaptor)))
            {
                base.@new(factory);
            }
        }

        public override int handle()
        {
            return __k_MPCaseMoreInformation_AppliFormAdaptorId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPCaseMoreInformation_AppliFormAdaptor);
        }

        [DebuggerHidden]
        public static MPCaseMoreInformation_AppliFormAdaptor open()
        {
            if (MPCaseMoreInformation_AppliFormAdaptorCoCHelper.openList.Count <= 0)
            {
                return openCore();
            }
            try
            {
                if (openDelegateStack() == null)
                {
                    setOpenDelegateStack(new Stack<int>());
                }
                openDelegateStack().Push(0);
                return MPCaseMoreInformation_AppliFormAdaptorCoCHelper.callNextOpen(default(MPCaseMoreInformation_AppliFormAdaptor));
            }
            finally
            {
                openDelegateStack().Pop();
                if (openDelegateStack().Count <= 0)
                {
                    setOpenDelegateStack(null);
                }
            }
        }

        public static MPCaseMoreInformation_AppliFormAdaptor openCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPCaseMoreInformation_AppliFormAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::open", 6);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.open", 1, "Brivanor");
                if ((MPCaseMoreInformation_AppliFormAdaptor_Pre_open != null) || (MPCaseMoreInformation_AppliFormAdaptor_Post_open != null))
                {
                    args = new XppPrePostArgs(null);
                    if (MPCaseMoreInformation_AppliFormAdaptor_Pre_open != null)
                    {
                        MPCaseMoreInformation_AppliFormAdaptor_Pre_open(args);
                    }
                }
                string className = "MPCaseMoreInformation_Appli";
                string viewName = "MPCaseMoreInformation_Appli";
                Common caller = new Common();
                caller.SetNullCursor();
                adaptor = new MPCaseMoreInformation_AppliFormAdaptor(new FormAdaptorFactoryOpen(className, viewName, caller));
                if (MPCaseMoreInformation_AppliFormAdaptor_Post_open != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    MPCaseMoreInformation_AppliFormAdaptor_Post_open(args);
                    adaptor = (MPCaseMoreInformation_AppliFormAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::open", 6);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.open", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public static MPCaseMoreInformation_AppliFormAdaptor attach()
        {
            if (MPCaseMoreInformation_AppliFormAdaptorCoCHelper.attachList.Count <= 0)
            {
                return attachCore();
            }
            try
            {
                if (attachDelegateStack() == null)
                {
                    setAttachDelegateStack(new Stack<int>());
                }
                attachDelegateStack().Push(0);
                return MPCaseMoreInformation_AppliFormAdaptorCoCHelper.callNextAttach(default(MPCaseMoreInformation_AppliFormAdaptor));
            }
            finally
            {
                attachDelegateStack().Pop();
                if (attachDelegateStack().Count <= 0)
                {
                    setAttachDelegateStack(null);
                }
            }
        }

        public static MPCaseMoreInformation_AppliFormAdaptor attachCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPCaseMoreInformation_AppliFormAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::attach", 11);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.attach", 1, "Brivanor");
                if ((MPCaseMoreInformation_AppliFormAdaptor_Pre_attach != null) || (MPCaseMoreInformation_AppliFormAdaptor_Post_attach != null))
                {
                    args = new XppPrePostArgs(null);
                    if (MPCaseMoreInformation_AppliFormAdaptor_Pre_attach != null)
                    {
                        MPCaseMoreInformation_AppliFormAdaptor_Pre_attach(args);
                    }
                }
                adaptor = new MPCaseMoreInformation_AppliFormAdaptor(new FormAdaptorFactoryAttach("MPCaseMoreInformation_Appli"));
                if (MPCaseMoreInformation_AppliFormAdaptor_Post_attach != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    MPCaseMoreInformation_AppliFormAdaptor_Post_attach(args);
                    adaptor = (MPCaseMoreInformation_AppliFormAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::attach", 11);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.attach", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual StringEditAdaptor AppliCaseMoreInfo_CurrentJobTitle()
        {
            if (MPCaseMoreInformation_AppliFormAdaptorCoCHelper.AppliCaseMoreInfo_CurrentJobTitleList.Count <= 0)
            {
                return this.AppliCaseMoreInfo_CurrentJobTitleCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.delegateStack("AppliCaseMoreInfo_CurrentJobTitle");
                stack.Push(0);
                return MPCaseMoreInformation_AppliFormAdaptorCoCHelper.callNextCurrentJobTitle(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.deleteDelegateStack("AppliCaseMoreInfo_CurrentJobTitle");
                }
            }
        }

        public StringEditAdaptor AppliCaseMoreInfo_CurrentJobTitleCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            StringEditAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo_CurrentJobTitle", 0x10);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo_CurrentJobTitle", 1, "Brivanor");
                if ((MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_CurrentJobTitle != null) || (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_CurrentJobTitle != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_CurrentJobTitle != null)
                    {
                        MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_CurrentJobTitle(args);
                    }
                }
                adaptor = base.adaptorActivateGroup("AppliCaseMoreInfo", false).getStringEdit("AppliCaseMoreInfo_CurrentJobTitle");
                if (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_CurrentJobTitle != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_CurrentJobTitle(args);
                    adaptor = (StringEditAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo_CurrentJobTitle", 0x10);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo_CurrentJobTitle", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual SelectableControlAdaptor AppliCaseMoreInfo_FutureConsideration()
        {
            if (MPCaseMoreInformation_AppliFormAdaptorCoCHelper.AppliCaseMoreInfo_FutureConsiderationList.Count <= 0)
            {
                return this.AppliCaseMoreInfo_FutureConsiderationCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.delegateStack("AppliCaseMoreInfo_FutureConsideration");
                stack.Push(0);
                return MPCaseMoreInformation_AppliFormAdaptorCoCHelper.callNextFutureConsideration(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.deleteDelegateStack("AppliCaseMoreInfo_FutureConsideration");
                }
            }
        }

        public SelectableControlAdaptor AppliCaseMoreInfo_FutureConsiderationCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SelectableControlAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo_FutureConsideration", 0x15);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo_FutureConsideration", 1, "Brivanor");
                if ((MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_FutureConsideration != null) || (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_FutureConsideration != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_FutureConsideration != null)
                    {
                        MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_FutureConsideration(args);
                    }
                }
                adaptor = base.adaptorActivateGroup("AppliCaseMoreInfo", false).getSelectableControl("AppliCaseMoreInfo_FutureConsideration");
                if (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_FutureConsideration != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_FutureConsideration(args);
                    adaptor = (SelectableControlAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo_FutureConsideration", 0x15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo_FutureConsideration", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual ReferenceGroupAdaptor AppliCaseMoreInfo_EducationLevel()
        {
            if (MPCaseMoreInformation_AppliFormAdaptorCoCHelper.AppliCaseMoreInfo_EducationLevelList.Count <= 0)
            {
                return this.AppliCaseMoreInfo_EducationLevelCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.delegateStack("AppliCaseMoreInfo_EducationLevel");
                stack.Push(0);
                return MPCaseMoreInformation_AppliFormAdaptorCoCHelper.callNextEducationLevel(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.deleteDelegateStack("AppliCaseMoreInfo_EducationLevel");
                }
            }
        }

        public ReferenceGroupAdaptor AppliCaseMoreInfo_EducationLevelCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            ReferenceGroupAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo_EducationLevel", 0x1a);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo_EducationLevel", 1, "Brivanor");
                if ((MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_EducationLevel != null) || (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_EducationLevel != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_EducationLevel != null)
                    {
                        MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_EducationLevel(args);
                    }
                }
                adaptor = base.adaptorActivateGroup("AppliCaseMoreInfo", false).getReferenceGroup("AppliCaseMoreInfo_EducationLevel");
                if (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_EducationLevel != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_EducationLevel(args);
                    adaptor = (ReferenceGroupAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo_EducationLevel", 0x1a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo_EducationLevel", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual SelectableControlAdaptor AppliCaseMoreInfo_PreviousEmployee()
        {
            if (MPCaseMoreInformation_AppliFormAdaptorCoCHelper.AppliCaseMoreInfo_PreviousEmployeeList.Count <= 0)
            {
                return this.AppliCaseMoreInfo_PreviousEmployeeCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.delegateStack("AppliCaseMoreInfo_PreviousEmployee");
                stack.Push(0);
                return MPCaseMoreInformation_AppliFormAdaptorCoCHelper.callNextPreviousEmployee(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.deleteDelegateStack("AppliCaseMoreInfo_PreviousEmployee");
                }
            }
        }

        public SelectableControlAdaptor AppliCaseMoreInfo_PreviousEmployeeCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SelectableControlAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo_PreviousEmployee", 0x1f);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo_PreviousEmployee", 1, "Brivanor");
                if ((MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_PreviousEmployee != null) || (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_PreviousEmployee != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_PreviousEmployee != null)
                    {
                        MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_PreviousEmployee(args);
                    }
                }
                adaptor = base.adaptorActivateGroup("AppliCaseMoreInfo", false).getSelectableControl("AppliCaseMoreInfo_PreviousEmployee");
                if (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_PreviousEmployee != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_PreviousEmployee(args);
                    adaptor = (SelectableControlAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo_PreviousEmployee", 0x1f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo_PreviousEmployee", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual StringEditAdaptor AppliCaseMoreInfo_PassportNum()
        {
            if (MPCaseMoreInformation_AppliFormAdaptorCoCHelper.AppliCaseMoreInfo_PassportNumList.Count <= 0)
            {
                return this.AppliCaseMoreInfo_PassportNumCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.delegateStack("AppliCaseMoreInfo_PassportNum");
                stack.Push(0);
                return MPCaseMoreInformation_AppliFormAdaptorCoCHelper.callNextPassportNum(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.deleteDelegateStack("AppliCaseMoreInfo_PassportNum");
                }
            }
        }

        public StringEditAdaptor AppliCaseMoreInfo_PassportNumCore()
        {
            StringEditAdaptor adaptor;
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo_PassportNum", 0x24);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo_PassportNum", 1, "Brivanor");
                if ((MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_PassportNum != null) || (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_PassportNum != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_PassportNum != null)
                    {
                        MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_PassportNum(args);
                    }
                }
                adaptor = base.adaptorActivateGroup("AppliCaseMoreInfo", false).getStringEdit("AppliCaseMoreInfo_PassportNum");
                if (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_PassportNum != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_PassportNum(args);
                    adaptor = (StringEditAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo_PassportNum", 0x24);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo_PassportNum", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual StringEditAdaptor AppliCaseMoreInfo_Comment()
        {
            if (MPCaseMoreInformation_AppliFormAdaptorCoCHelper.AppliCaseMoreInfo_CommentList.Count <= 0)
            {
                return this.AppliCaseMoreInfo_CommentCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.delegateStack("AppliCaseMoreInfo_Comment");
                stack.Push(0);
                return MPCaseMoreInformation_AppliFormAdaptorCoCHelper.callNextComment(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.deleteDelegateStack("AppliCaseMoreInfo_Comment");
                }
            }
        }

        public StringEditAdaptor AppliCaseMoreInfo_CommentCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            StringEditAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo_Comment", 0x29);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo_Comment", 1, "Brivanor");
                if ((MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_Comment != null) || (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_Comment != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_Comment != null)
                    {
                        MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo_Comment(args);
                    }
                }
                adaptor = base.adaptorActivateGroup("AppliCaseMoreInfo", false).getStringEdit("AppliCaseMoreInfo_Comment");
                if (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_Comment != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo_Comment(args);
                    adaptor = (StringEditAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo_Comment", 0x29);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo_Comment", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        [DebuggerHidden]
        public virtual GroupAdaptor AppliCaseMoreInfo()
        {
            if (MPCaseMoreInformation_AppliFormAdaptorCoCHelper.AppliCaseMoreInfoList.Count <= 0)
            {
                return this.AppliCaseMoreInfoCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.delegateStack("AppliCaseMoreInfo");
                stack.Push(0);
                return MPCaseMoreInformation_AppliFormAdaptorCoCHelper.callNextCaseMoreInfo(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.deleteDelegateStack("AppliCaseMoreInfo");
                }
            }
        }

        public GroupAdaptor AppliCaseMoreInfoCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            GroupAdaptor adaptor;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo", 0x2e);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo", 1, "Brivanor");
                if ((MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo != null) || (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo != null)
                    {
                        MPCaseMoreInformation_AppliFormAdaptor_Pre_AppliCaseMoreInfo(args);
                    }
                }
                adaptor = base.getGroup("AppliCaseMoreInfo");
                if (MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(adaptor);
                    MPCaseMoreInformation_AppliFormAdaptor_Post_AppliCaseMoreInfo(args);
                    adaptor = (GroupAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AppliFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AppliFormAdaptor::AppliCaseMoreInfo", 0x2e);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AppliFormAdaptor.AppliCaseMoreInfo", 1, "Brivanor");
                }
            }
            return adaptor;
        }

        private Stack<int> delegateStack(string _name)
        {
            if (this._delegateStacks == null)
            {
                this._delegateStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this._delegateStacks.TryGetValue(_name, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this._delegateStacks.Add(_name, stack);
            return stack;
        }

        private void deleteDelegateStack(string _name)
        {
            this._delegateStacks.Remove(_name);
        }

        public static Stack<int> openDelegateStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_AppliFormAdaptor).TypeHandle.Value, 1));
        }

        public static void setOpenDelegateStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_AppliFormAdaptor).TypeHandle.Value, 1), stack);
        }

        public static Stack<int> attachDelegateStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_AppliFormAdaptor).TypeHandle.Value, 2));
        }

        public static void setAttachDelegateStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_AppliFormAdaptor).TypeHandle.Value, 2), stack);
        }

        public class MPCaseMoreInformation_AppliFormAdaptorCoCHelper
        {
            public static List<MPCaseMoreInformation_AppliFormAdaptor.OpenDelegate> openList = new List<MPCaseMoreInformation_AppliFormAdaptor.OpenDelegate>(4);
            public static List<MPCaseMoreInformation_AppliFormAdaptor.AttachDelegate> attachList = new List<MPCaseMoreInformation_AppliFormAdaptor.AttachDelegate>(4);
            public static List<MPCaseMoreInformation_AppliFormAdaptor.CurrentJobTitleDelegate> AppliCaseMoreInfo_CurrentJobTitleList = new List<MPCaseMoreInformation_AppliFormAdaptor.CurrentJobTitleDelegate>(4);
            public static List<Type> AppliCaseMoreInfo_CurrentJobTitleTypeList = new List<Type>(4);
            public static List<MPCaseMoreInformation_AppliFormAdaptor.FutureConsiderationDelegate> AppliCaseMoreInfo_FutureConsiderationList = new List<MPCaseMoreInformation_AppliFormAdaptor.FutureConsiderationDelegate>(4);
            public static List<Type> AppliCaseMoreInfo_FutureConsiderationTypeList = new List<Type>(4);
            public static List<MPCaseMoreInformation_AppliFormAdaptor.EducationLevelDelegate> AppliCaseMoreInfo_EducationLevelList = new List<MPCaseMoreInformation_AppliFormAdaptor.EducationLevelDelegate>(4);
            public static List<Type> AppliCaseMoreInfo_EducationLevelTypeList = new List<Type>(4);
            public static List<MPCaseMoreInformation_AppliFormAdaptor.PreviousEmployeeDelegate> AppliCaseMoreInfo_PreviousEmployeeList = new List<MPCaseMoreInformation_AppliFormAdaptor.PreviousEmployeeDelegate>(4);
            public static List<Type> AppliCaseMoreInfo_PreviousEmployeeTypeList = new List<Type>(4);
            public static List<MPCaseMoreInformation_AppliFormAdaptor.PassportNumDelegate> AppliCaseMoreInfo_PassportNumList = new List<MPCaseMoreInformation_AppliFormAdaptor.PassportNumDelegate>(4);
            public static List<Type> AppliCaseMoreInfo_PassportNumTypeList = new List<Type>(4);
            public static List<MPCaseMoreInformation_AppliFormAdaptor.CommentDelegate> AppliCaseMoreInfo_CommentList = new List<MPCaseMoreInformation_AppliFormAdaptor.CommentDelegate>(4);
            public static List<Type> AppliCaseMoreInfo_CommentTypeList = new List<Type>(4);
            public static List<MPCaseMoreInformation_AppliFormAdaptor.CaseMoreInfoDelegate> AppliCaseMoreInfoList = new List<MPCaseMoreInformation_AppliFormAdaptor.CaseMoreInfoDelegate>(4);
            public static List<Type> AppliCaseMoreInfoTypeList = new List<Type>(4);

            private static bool matchesType(MPCaseMoreInformation_AppliFormAdaptor instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static MPCaseMoreInformation_AppliFormAdaptor callNextOpen(MPCaseMoreInformation_AppliFormAdaptor instance)
            {
                Stack<int> stack = MPCaseMoreInformation_AppliFormAdaptor.openDelegateStack();
                if ((stack != null) && (openList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < openList.Count)
                    {
                        MPCaseMoreInformation_AppliFormAdaptor.OpenDelegate next = openList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next();
                    }
                }
                return MPCaseMoreInformation_AppliFormAdaptor.openCore();
            }

            [DebuggerHidden]
            public static MPCaseMoreInformation_AppliFormAdaptor callNextAttach(MPCaseMoreInformation_AppliFormAdaptor instance)
            {
                Stack<int> stack = MPCaseMoreInformation_AppliFormAdaptor.attachDelegateStack();
                if ((stack != null) && (attachList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < attachList.Count)
                    {
                        MPCaseMoreInformation_AppliFormAdaptor.AttachDelegate next = attachList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next();
                    }
                }
                return MPCaseMoreInformation_AppliFormAdaptor.attachCore();
            }

            [DebuggerHidden]
            public static StringEditAdaptor callNextCurrentJobTitle(MPCaseMoreInformation_AppliFormAdaptor instance)
            {
                Stack<int> stack = instance.delegateStack("AppliCaseMoreInfo_CurrentJobTitle");
                if ((stack != null) && (AppliCaseMoreInfo_CurrentJobTitleList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < AppliCaseMoreInfo_CurrentJobTitleList.Count)
                    {
                        while (num < AppliCaseMoreInfo_CurrentJobTitleTypeList.Count && !matchesType(instance, AppliCaseMoreInfo_CurrentJobTitleTypeList[num]))
                        {
                            num++;
                        }
                        if (num < AppliCaseMoreInfo_CurrentJobTitleList.Count)
                        {
                            MPCaseMoreInformation_AppliFormAdaptor.CurrentJobTitleDelegate next = AppliCaseMoreInfo_CurrentJobTitleList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.AppliCaseMoreInfo_CurrentJobTitleCore();
            }

            [DebuggerHidden]
            public static SelectableControlAdaptor callNextFutureConsideration(MPCaseMoreInformation_AppliFormAdaptor instance)
            {
                Stack<int> stack = instance.delegateStack("AppliCaseMoreInfo_FutureConsideration");
                if ((stack != null) && (AppliCaseMoreInfo_FutureConsiderationList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < AppliCaseMoreInfo_FutureConsiderationList.Count)
                    {
                        while (num < AppliCaseMoreInfo_FutureConsiderationTypeList.Count && !matchesType(instance, AppliCaseMoreInfo_FutureConsiderationTypeList[num]))
                        {
                            num++;
                        }
                        if (num < AppliCaseMoreInfo_FutureConsiderationList.Count)
                        {
                            MPCaseMoreInformation_AppliFormAdaptor.FutureConsiderationDelegate next = AppliCaseMoreInfo_FutureConsiderationList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.AppliCaseMoreInfo_FutureConsiderationCore();
            }

            [DebuggerHidden]
            public static ReferenceGroupAdaptor callNextEducationLevel(MPCaseMoreInformation_AppliFormAdaptor instance)
            {
                Stack<int> stack = instance.delegateStack("AppliCaseMoreInfo_EducationLevel");
                if ((stack != null) && (AppliCaseMoreInfo_EducationLevelList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < AppliCaseMoreInfo_EducationLevelList.Count)
                    {
                        while (num < AppliCaseMoreInfo_EducationLevelTypeList.Count && !matchesType(instance, AppliCaseMoreInfo_EducationLevelTypeList[num]))
                        {
                            num++;
                        }
                        if (num < AppliCaseMoreInfo_EducationLevelList.Count)
                        {
                            MPCaseMoreInformation_AppliFormAdaptor.EducationLevelDelegate next = AppliCaseMoreInfo_EducationLevelList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.AppliCaseMoreInfo_EducationLevelCore();
            }

            [DebuggerHidden]
            public static SelectableControlAdaptor callNextPreviousEmployee(MPCaseMoreInformation_AppliFormAdaptor instance)
            {
                Stack<int> stack = instance.delegateStack("AppliCaseMoreInfo_PreviousEmployee");
                if ((stack != null) && (AppliCaseMoreInfo_PreviousEmployeeList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < AppliCaseMoreInfo_PreviousEmployeeList.Count)
                    {
                        while (num < AppliCaseMoreInfo_PreviousEmployeeTypeList.Count && !matchesType(instance, AppliCaseMoreInfo_PreviousEmployeeTypeList[num]))
                        {
                            num++;
                        }
                        if (num < AppliCaseMoreInfo_PreviousEmployeeList.Count)
                        {
                            MPCaseMoreInformation_AppliFormAdaptor.PreviousEmployeeDelegate next = AppliCaseMoreInfo_PreviousEmployeeList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.AppliCaseMoreInfo_PreviousEmployeeCore();
            }

            [DebuggerHidden]
            public static StringEditAdaptor callNextPassportNum(MPCaseMoreInformation_AppliFormAdaptor instance)
            {
                Stack<int> stack = instance.delegateStack("AppliCaseMoreInfo_PassportNum");
                if ((stack != null) && (AppliCaseMoreInfo_PassportNumList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < AppliCaseMoreInfo_PassportNumList.Count)
                    {
                        while (num < AppliCaseMoreInfo_PassportNumTypeList.Count && !matchesType(instance, AppliCaseMoreInfo_PassportNumTypeList[num]))
                        {
                            num++;
                        }
                        if (num < AppliCaseMoreInfo_PassportNumList.Count)
                        {
                            MPCaseMoreInformation_AppliFormAdaptor.PassportNumDelegate next = AppliCaseMoreInfo_PassportNumList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.AppliCaseMoreInfo_PassportNumCore();
            }

            [DebuggerHidden]
            public static StringEditAdaptor callNextComment(MPCaseMoreInformation_AppliFormAdaptor instance)
            {
                Stack<int> stack = instance.delegateStack("AppliCaseMoreInfo_Comment");
                if ((stack != null) && (AppliCaseMoreInfo_CommentList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < AppliCaseMoreInfo_CommentList.Count)
                    {
                        while (num < AppliCaseMoreInfo_CommentTypeList.Count && !matchesType(instance, AppliCaseMoreInfo_CommentTypeList[num]))
                        {
                            num++;
                        }
                        if (num < AppliCaseMoreInfo_CommentList.Count)
                        {
                            MPCaseMoreInformation_AppliFormAdaptor.CommentDelegate next = AppliCaseMoreInfo_CommentList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.AppliCaseMoreInfo_CommentCore();
            }

            [DebuggerHidden]
            public static GroupAdaptor callNextCaseMoreInfo(MPCaseMoreInformation_AppliFormAdaptor instance)
            {
                Stack<int> stack = instance.delegateStack("AppliCaseMoreInfo");
                if ((stack != null) && (AppliCaseMoreInfoList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < AppliCaseMoreInfoList.Count)
                    {
                        while (num < AppliCaseMoreInfoTypeList.Count && !matchesType(instance, AppliCaseMoreInfoTypeList[num]))
                        {
                            num++;
                        }
                        if (num < AppliCaseMoreInfoList.Count)
                        {
                            MPCaseMoreInformation_AppliFormAdaptor.CaseMoreInfoDelegate next = AppliCaseMoreInfoList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.AppliCaseMoreInfoCore();
            }
        }

        public delegate SelectableControlAdaptor FutureConsiderationDelegate(MPCaseMoreInformation_AppliFormAdaptor p0);

        public delegate StringEditAdaptor PassportNumDelegate(MPCaseMoreInformation_AppliFormAdaptor p0);

        public delegate StringEditAdaptor CurrentJobTitleDelegate(MPCaseMoreInformation_AppliFormAdaptor p0);

        public delegate GroupAdaptor CaseMoreInfoDelegate(MPCaseMoreInformation_AppliFormAdaptor p0);

        public delegate StringEditAdaptor CommentDelegate(MPCaseMoreInformation_AppliFormAdaptor p0);

        public delegate ReferenceGroupAdaptor EducationLevelDelegate(MPCaseMoreInformation_AppliFormAdaptor p0);

        public delegate MPCaseMoreInformation_AppliFormAdaptor OpenDelegate();

        public delegate MPCaseMoreInformation_AppliFormAdaptor AttachDelegate();

        public delegate SelectableControlAdaptor PreviousEmployeeDelegate(MPCaseMoreInformation_AppliFormAdaptor p0);
    }
}
