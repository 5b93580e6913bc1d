namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public class MELRATORInsertDefaultQuestionJob : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORInsertDefaultQuestionJobId;
        public QueryRun gQueryRun;
        public Map templateMap;
        public Map typeMap;
        public DialogField deleteExistingDefaultQsFld;
        public bool deleteExistingDefaultQs;
        public MELRATORDiscussionDefaultQuestion defaultQs;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate packPre;
        public static XppPrePostDelegate packPost;
        public static XppPrePostDelegate unpackPre;
        public static XppPrePostDelegate unpackPost;
        public static XppPrePostDelegate canGoBatchPre;
        public static XppPrePostDelegate canGoBatchPost;
        public static XppPrePostDelegate runsImpersonatedPre;
        public static XppPrePostDelegate runsImpersonatedPost;
        public static XppPrePostDelegate showQueryValuesPre;
        public static XppPrePostDelegate showQueryValuesPost;
        public static XppPrePostDelegate parmDefaultQsPre;
        public static XppPrePostDelegate parmDefaultQsPost;
        public static XppPrePostDelegate descriptionPre;
        public static XppPrePostDelegate descriptionPost;
        public static XppPrePostDelegate queryRunPre;
        public static XppPrePostDelegate queryRunPost;
        public static XppPrePostDelegate initQueryRunPre;
        public static XppPrePostDelegate initQueryRunPost;
        public static XppPrePostDelegate initQueryRunxxPre;
        public static XppPrePostDelegate initQueryRunxxPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;
        public static XppPrePostDelegate dialogPre;
        public static XppPrePostDelegate dialogPost;
        public static XppPrePostDelegate getFromDialogPre;
        public static XppPrePostDelegate getFromDialogPost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public MELRATORInsertDefaultQuestionJob()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MELRATORInsertDefaultQuestionJob)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORInsertDefaultQuestionJob()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORInsertDefaultQuestionJob");
                __k_MELRATORInsertDefaultQuestionJobId = PredefinedFunctions.ClassName2Id("MELRATORInsertDefaultQuestionJob");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.defaultQs = new MELRATORDiscussionDefaultQuestion();
        }

        public override int handle()
        {
            return  __k_MELRATORInsertDefaultQuestionJobId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MELRATORInsertDefaultQuestionJob);
        }

        [DebuggerHidden]
        public static MELRATORInsertDefaultQuestionJob construct()
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.constructList.Count <= 0)
            {
                return MELRATORInsertDefaultQuestionJob.constructImpl();
            }
            try
            {
                if (MELRATORInsertDefaultQuestionJob.getConstructCallStack() == null)
                {
                    MELRATORInsertDefaultQuestionJob.setConstructCallStack(new Stack<int>());
                }
                MELRATORInsertDefaultQuestionJob.getConstructCallStack().Push(0);
                return MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.constructNext(null);
            }
            finally
            {
                MELRATORInsertDefaultQuestionJob.getConstructCallStack().Pop();
                if (MELRATORInsertDefaultQuestionJob.getConstructCallStack().Count <= 0)
                {
                    MELRATORInsertDefaultQuestionJob.setConstructCallStack(null);
                }
            }
        }

        public static MELRATORInsertDefaultQuestionJob constructImpl()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            MELRATORInsertDefaultQuestionJob job;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::construct", 0x16);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.construct", 1, "Brivanor");
                if ((constructPre != null) || (constructPost != null))
                {
                    e = new XppPrePostArgs((object) null);
                    if (constructPre != null)
                    {
                        constructPre(e);
                    }
                }
                job = new MELRATORInsertDefaultQuestionJob();
                if (constructPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    e.setReturnValue(job);
                    constructPost(e);
                    job = (MELRATORInsertDefaultQuestionJob) e.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::construct", 0x16);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.construct", 1, "Brivanor");
                }
            }
            return job;
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.packList.Count <= 0)
            {
                return this.packImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("pack");
                stack.Push(0);
                return MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.packNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("pack");
                }
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            object[] objArray;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::pack", 0x21);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.pack", 1, "Brivanor");
                if ((packPre != null) || (packPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (packPre != null)
                    {
                        packPre(e);
                    }
                }
                object[] objArray2 = ContainerHelper.connull;
                if (TrueFalseHelper.TrueFalse(this.gQueryRun))
                {
                    objArray2 = this.gQueryRun.pack();
                }
                object[] versionPart = new object[1];
                PredefinedFunctions.AddToContainer(1, 0, versionPart);
                object[] queryPart = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(objArray2), 0, queryPart);
                objArray = PlusHelper.Plus(versionPart, queryPart);
                if (packPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    e.setReturnValue(objArray);
                    packPost(e);
                    objArray = CastHelper.ObjectToContainer(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::pack", 0x21);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.pack", 1, "Brivanor");
                }
            }
            return objArray;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] _packedClass)
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackImpl(_packedClass);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("unpack");
                stack.Push(0);
                return MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.unpackNext(this, _packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("unpack");
                }
            }
        }

        public bool unpackImpl([In] object[] _packedClass)
        {
            XppPrePostArgs e = null;
            bool flag = false;
            bool flag2;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::unpack", 0x3d);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.unpack", 1, "Brivanor");
                if ((unpackPre != null) || (unpackPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (unpackPre != null)
                    {
                        e.addArg("_packedClass", _packedClass);
                        unpackPre(e);
                        _packedClass = CastHelper.ObjectToContainer(e.getArg("_packedClass"));
                    }
                }
                bool flag3 = false;
                int num = Runbase.getVersion(_packedClass);
                object[] objArray = ContainerHelper.connull;
                int arg = num;
                if (EqualHelper.Equal(arg, 1))
                {
                    object[] containerIn = _packedClass;
                    num = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(containerIn, 1));
                    objArray = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(containerIn, 2));
                    if (SysQuery.isPackedOk(objArray))
                    {
                        this.gQueryRun = (QueryRun) new QueryRun(objArray).VerifyKernelClass();
                        flag3 = true;
                    }
                }
                else
                {
                    flag3 = false;
                }
                flag2 = flag3;
                if (unpackPost != null)
                {
                    e.setArg("_packedClass", _packedClass);
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    e.setReturnValue(flag2);
                    unpackPost(e);
                    flag2 = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::unpack", 0x3d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.unpack", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.canGoBatchList.Count <= 0)
            {
                return this.canGoBatchImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("canGoBatch");
                stack.Push(0);
                return MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.canGoBatchNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("canGoBatch");
                }
            }
        }

        public bool canGoBatchImpl()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            bool flag2;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::canGoBatch", 70);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.canGoBatch", 1, "Brivanor");
                if ((canGoBatchPre != null) || (canGoBatchPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (canGoBatchPre != null)
                    {
                        canGoBatchPre(e);
                    }
                }
                flag2 = true;
                if (canGoBatchPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    e.setReturnValue(flag2);
                    canGoBatchPost(e);
                    flag2 = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::canGoBatch", 70);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.canGoBatch", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("runsImpersonated");
                stack.Push(0);
                return MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.runsImpersonatedNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            bool flag2;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::runsImpersonated", 0x4e);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.runsImpersonated", 1, "Brivanor");
                if ((runsImpersonatedPre != null) || (runsImpersonatedPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (runsImpersonatedPre != null)
                    {
                        runsImpersonatedPre(e);
                    }
                }
                flag2 = true;
                if (runsImpersonatedPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    e.setReturnValue(flag2);
                    runsImpersonatedPost(e);
                    flag2 = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::runsImpersonated", 0x4e);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.runsImpersonated", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.showQueryValuesList.Count <= 0)
            {
                return this.showQueryValuesImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("showQueryValues");
                stack.Push(0);
                return MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.showQueryValuesNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("showQueryValues");
                }
            }
        }

        public bool showQueryValuesImpl()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            bool flag2;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::showQueryValues", 0x56);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.showQueryValues", 1, "Brivanor");
                if ((showQueryValuesPre != null) || (showQueryValuesPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (showQueryValuesPre != null)
                    {
                        showQueryValuesPre(e);
                    }
                }
                flag2 = true;
                if (showQueryValuesPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    e.setReturnValue(flag2);
                    showQueryValuesPost(e);
                    flag2 = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::showQueryValues", 0x56);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.showQueryValues", 1, "Brivanor");
                }
            }
            return flag2;
        }
        [DebuggerHidden]
        public MELRATORDiscussionDefaultQuestion parmDefaultQs(MELRATORDiscussionDefaultQuestion _defQs)
        {
            return parmDefaultQs(_defQs, false);
        }


        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual MELRATORDiscussionDefaultQuestion parmDefaultQs([In] MELRATORDiscussionDefaultQuestion _defQs, [Optional, DefaultParameterValue(true), In] bool useDefault)
        {
            if (useDefault)
            {
                _defQs = this.defaultQs;
            }
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.parmDefaultQsList.Count <= 0)
            {
                return this.parmDefaultQsImpl(_defQs, useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("parmDefaultQs");
                stack.Push(0);
                return MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.parmDefaultQsNext(this, _defQs, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("parmDefaultQs");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public MELRATORDiscussionDefaultQuestion parmDefaultQsImpl([In] MELRATORDiscussionDefaultQuestion _defQs, [Optional, DefaultParameterValue(true), In] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            MELRATORDiscussionDefaultQuestion question;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::parmDefaultQs", 0x5c);
                flag2 = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.parmDefaultQs", 1, "Brivanor");
                if ((parmDefaultQsPre != null) || (parmDefaultQsPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmDefaultQsPre != null)
                    {
                        args.addArg("_defQs", _defQs);
                        parmDefaultQsPre(args);
                        object argRecord = CastHelper.ObjectToCommon(args.getArg("_defQs"));
                        if (argRecord != null && argRecord.GetType() != typeof(Common) && argRecord is Common)
                        {
                            _defQs = (MELRATORDiscussionDefaultQuestion) ((Common) argRecord).GetMapTable();
                        }
                        else
                        {
                            _defQs = new MELRATORDiscussionDefaultQuestion();
                            _defQs.SetNullCursor();
                        }
                    }
                }
                this.defaultQs = _defQs;
                question = this.defaultQs;
                if (parmDefaultQsPost != null)
                {
                    args.setArg("_defQs", _defQs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    args.setReturnValue(question);
                    parmDefaultQsPost(args);
                    object returnRecord = CastHelper.ObjectToCommon(args.getReturnValue());
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common) && returnRecord is Common)
                    {
                        question = (MELRATORDiscussionDefaultQuestion) ((Common) returnRecord).GetMapTable();
                    }
                    else
                    {
                        question = new MELRATORDiscussionDefaultQuestion();
                        question.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::parmDefaultQs", 0x5c);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.parmDefaultQs", 1, "Brivanor");
                }
            }
            return question;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.descriptionList.Count <= 0)
            {
                return MELRATORInsertDefaultQuestionJob.descriptionImpl();
            }
            try
            {
                if (MELRATORInsertDefaultQuestionJob.getDescriptionCallStack() == null)
                {
                    MELRATORInsertDefaultQuestionJob.setDescriptionCallStack(new Stack<int>());
                }
                MELRATORInsertDefaultQuestionJob.getDescriptionCallStack().Push(0);
                return MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.descriptionNext(null);
            }
            finally
            {
                MELRATORInsertDefaultQuestionJob.getDescriptionCallStack().Pop();
                if (MELRATORInsertDefaultQuestionJob.getDescriptionCallStack().Count <= 0)
                {
                    MELRATORInsertDefaultQuestionJob.setDescriptionCallStack(null);
                }
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            string str;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::description", 100);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.description", 1, "Brivanor");
                if ((descriptionPre != null) || (descriptionPost != null))
                {
                    e = new XppPrePostArgs((object) null);
                    if (descriptionPre != null)
                    {
                        descriptionPre(e);
                    }
                }
                str = "Insert default questions";
                if (descriptionPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    e.setReturnValue(str);
                    descriptionPost(e);
                    str = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::description", 100);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.description", 1, "Brivanor");
                }
            }
            return str;
        }

        [DebuggerHidden]
        public override QueryRun queryRun()
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.queryRunList.Count <= 0)
            {
                return this.queryRunImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("queryRun");
                stack.Push(0);
                return MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.queryRunNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("queryRun");
                }
            }
        }

        public QueryRun queryRunImpl()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            QueryRun run;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::queryRun", 0x6c);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.queryRun", 1, "Brivanor");
                if ((queryRunPre != null) || (queryRunPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (queryRunPre != null)
                    {
                        queryRunPre(e);
                    }
                }
                run = this.gQueryRun;
                if (queryRunPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    e.setReturnValue(run);
                    queryRunPost(e);
                    run = (QueryRun) e.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::queryRun", 0x6c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.queryRun", 1, "Brivanor");
                }
            }
            return run;
        }

        [DebuggerHidden]
        public virtual void initQueryRun()
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.initQueryRunList.Count <= 0)
            {
                this.initQueryRunImpl();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("initQueryRun");
                    stack.Push(0);
                    MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.initQueryRunNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("initQueryRun");
                    }
                }
            }
        }

        public void initQueryRunImpl()
        {
            bool flag = false;
            XppPrePostArgs e = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::initQueryRun", 0x7f);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.initQueryRun", 1, "Brivanor");
                if ((initQueryRunPre != null) || (initQueryRunPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (initQueryRunPre != null)
                    {
                        initQueryRunPre(e);
                    }
                }
                if (EqualHelper.Equal(this.gQueryRun, null))
                {
                    Query obj2 = (Query) new Query().VerifyKernelClass();
                    QueryBuildDataSource source = null;
                    QueryBuildRange range = null;
                    source = obj2.addDataSource(HcmDiscussion.__k_HcmDiscussionId);
                    source.addRange(HcmDiscussion.__k_DiscussionId_ID);
                    source.addRange(HcmDiscussion.__k_DiscussionType_ID);
                    this.gQueryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, obj2));
                    this.gQueryRun.saveUserSetup(true);
                }
                if (initQueryRunPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    initQueryRunPost(e);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::initQueryRun", 0x7f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.initQueryRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void initQueryRunxx()
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.initQueryRunxxList.Count <= 0)
            {
                this.initQueryRunxxImpl();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("initQueryRunxx");
                    stack.Push(0);
                    MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.initQueryRunxxNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("initQueryRunxx");
                    }
                }
            }
        }

        public void initQueryRunxxImpl()
        {
            bool flag = false;
            XppPrePostArgs e = null;
            Query obj2;
            QueryBuildDataSource source;
            QueryBuildDataSource source2;
            QueryBuildRange range;
            HcmEmployment employment = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::initQueryRunxx", 0x94);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.initQueryRunxx", 1, "Brivanor");
                if ((initQueryRunxxPre != null) || (initQueryRunxxPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (initQueryRunxxPre != null)
                    {
                        initQueryRunxxPre(e);
                    }
                }
                if (EqualHelper.Equal(this.gQueryRun, null))
                {
                    obj2 = (Query) new Query().VerifyKernelClass();
                    source = null;
                    source2 = null;
                    range = null;
                    employment = new HcmEmployment();
                    source = obj2.addDataSource(HcmDiscussionType.__k_HcmDiscussionTypeId);
                    source2 = source.addDataSource(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId);
                    source2.addRange(HcmDiscussionTemplate.__k_DiscussionTemplateTitle_ID);
                    source2.joinMode(0);
                    source2.relations(true);
                    this.gQueryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, obj2));
                    this.gQueryRun.saveUserSetup(true);
                }
                if (initQueryRunxxPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    initQueryRunxxPost(e);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::initQueryRunxx", 0x94);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.initQueryRunxx", 1, "Brivanor");
                }
                if (employment != null)
                {
                    employment.dispose();
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.mainList.Count <= 0)
            {
                MELRATORInsertDefaultQuestionJob.mainImpl(_args);
                return;
            }
            try
            {
                if (MELRATORInsertDefaultQuestionJob.getMainCallStack() == null)
                {
                    MELRATORInsertDefaultQuestionJob.setMainCallStack(new Stack<int>());
                }
                MELRATORInsertDefaultQuestionJob.getMainCallStack().Push(0);
                MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.mainNext(null, _args);
            }
            finally
            {
                MELRATORInsertDefaultQuestionJob.getMainCallStack().Pop();
                if (MELRATORInsertDefaultQuestionJob.getMainCallStack().Count <= 0)
                {
                    MELRATORInsertDefaultQuestionJob.setMainCallStack(null);
                }
            }
        }

        public static void mainImpl([In] Args _args)
        {
            bool flag = false;
            XppPrePostArgs e = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::main", 0xae);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.main", 1, "Brivanor");
                if ((mainPre != null) || (mainPost != null))
                {
                    e = new XppPrePostArgs((object) null);
                    if (mainPre != null)
                    {
                        e.addArg("_args", _args);
                        mainPre(e);
                        _args = (Args) e.getArg("_args");
                    }
                }
                MELRATORInsertDefaultQuestionJob job = construct();
                job.getLast();
                job.caption();
                job.initQueryRun();
                if (_args.dataset() == MELRATORDiscussionDefaultQuestion.__k_MELRATORDiscussionDefaultQuestionId)
                {
                    Common common = _args.record();
                    MELRATORDiscussionDefaultQuestion callerQs;
                    if (common.GetType() != typeof(Common))
                    {
                        callerQs = (MELRATORDiscussionDefaultQuestion) common.GetMapTable();
                    }
                    else
                    {
                        callerQs = new MELRATORDiscussionDefaultQuestion();
                        callerQs.SetNullCursor();
                    }
                    job.parmDefaultQs(callerQs);
                }
                else
                {
                    throw XppExceptions.Throw((int) Global.error("Job not called correctly."));
                }
                if (job.prompt())
                {
                    job.run();
                }
                if (mainPost != null)
                {
                    e.setArg("_args", _args);
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    mainPost(e);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::main", 0xae);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("dialog");
                stack.Push(0);
                return MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.dialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("dialog");
                }
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            XppObjectBase builder;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::dialog", 0xb8);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.dialog", 1, "Brivanor");
                if ((dialogPre != null) || (dialogPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (dialogPre != null)
                    {
                        dialogPre(e);
                    }
                }
                DialogRunbase runbase = (DialogRunbase) base.dialog();
                this.deleteExistingDefaultQsFld = runbase.addFieldValue("NoYesId", this.deleteExistingDefaultQs, "Delete existing default questions");
                builder = runbase;
                if (dialogPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    e.setReturnValue(builder);
                    dialogPost(e);
                    builder = (XppObjectBase) e.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::dialog", 0xb8);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.dialog", 1, "Brivanor");
                }
            }
            return builder;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("getFromDialog");
                stack.Push(0);
                return MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            bool flag2;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::getFromDialog", 0xc0);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.getFromDialog", 1, "Brivanor");
                if ((getFromDialogPre != null) || (getFromDialogPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (getFromDialogPre != null)
                    {
                        getFromDialogPre(e);
                    }
                }
                this.deleteExistingDefaultQs = CastHelper.ToBoolean(this.deleteExistingDefaultQsFld.value());
                flag2 = base.getFromDialog();
                if (getFromDialogPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    e.setReturnValue(flag2);
                    getFromDialogPost(e);
                    flag2 = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::getFromDialog", 0xc0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.getFromDialog", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.runList.Count <= 0)
            {
                this.runImpl();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("run");
                    stack.Push(0);
                    MELRATORInsertDefaultQuestionJob.MELRATORInsertDefaultQuestionJobCoCHelper.runNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("run");
                    }
                }
            }
        }

        public void runImpl()
        {
            bool flag = false;
            XppPrePostArgs e = null;
            HcmDiscussion discussion;
            HcmDiscussionTemplate template = null;
            MELRATORWorkerTmp tmp = null;
            MELRATORDiscussionDefaultQuestion question = null;
            MELRATORDiscussionDefaultQuestionLine line = null;
            HcmTopicRef ref2;
            HcmTopic topic = null;
            int num;
            MELRATORWorkerTmp tmp2 = null;
            HcmSkill skill = null;
            HcmTopicRating rating = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::run", 250);
                flag = ManagedSessionState.EnterPublisherScope("class:MELRATORInsertDefaultQuestionJob.run", 1, "Brivanor");
                if ((runPre != null) || (runPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (runPre != null)
                    {
                        runPre(e);
                    }
                }
                discussion = new HcmDiscussion();
                template = new HcmDiscussionTemplate();
                tmp = new MELRATORWorkerTmp();
                question = new MELRATORDiscussionDefaultQuestion();
                line = new MELRATORDiscussionDefaultQuestionLine();
                ref2 = new HcmTopicRef();
                topic = new HcmTopic();
                num = 0;
                tmp2 = new MELRATORWorkerTmp();
                skill = new HcmSkill();
                rating = new HcmTopicRating();
                while (this.gQueryRun.next())
                {
                    Common common = this.gQueryRun.get(HcmDiscussion.__k_HcmDiscussionId);
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    HcmDiscussion discussion2;
                    if (common.GetType() != typeof(Common))
                    {
                        discussion2 = (HcmDiscussion) common.GetMapTable();
                    }
                    else
                    {
                        discussion2 = new HcmDiscussion();
                        discussion2.SetNullCursor();
                    }
                    discussion = discussion2;
                    num = 0;
                    if (this.deleteExistingDefaultQs)
                    {
                        rating.Find(rating.__tablehandle());
                        ref2.Join(2, rating, ref2.__tablehandle());
                        HcmTopicRef ref3 = ref2;
                        binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref3, HcmTopicRef.__k_ParentRecId_ID), new valueNode(discussion.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref3, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref3, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 18), 13);
                        HcmTopicRating _rating = rating;
                        fieldExpr expr = PredefinedFunctions.newFieldExpr(_rating, HcmTopicRating.__k_TopicRefRecId_ID);
                        HcmTopicRef ref5 = ref2;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(expr, PredefinedFunctions.newFieldExpr(ref5, PredefinedFunctions.Fieldname2id(ref5.__tablehandle(), "RecId")), 18), 13), ref2);
                        topic.Join(0, ref2, topic.__tablehandle());
                        HcmTopic topic2 = topic;
                        fieldExpr expr2 = PredefinedFunctions.newFieldExpr(topic2, PredefinedFunctions.Fieldname2id(topic2.__tablehandle(), "RecId"));
                        HcmTopicRef ref4 = ref2;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(expr2, PredefinedFunctions.newFieldExpr(ref4, HcmTopicRef.__k_TopicRefRecId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topic2, PredefinedFunctions.Fieldname2id(topic2.__tablehandle(), "MELRATORTopicType")), new valueNode(2), 18), 13), topic);
                        rating.DeleteAll();
                        ref2.Find(ref2.__tablehandle());
                        HcmTopicRef ref6 = ref2;
                        binNode node2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref6, HcmTopicRef.__k_ParentRecId_ID), new valueNode(discussion.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref6, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13);
                        HcmTopicRef ref7 = ref2;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref7, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 18), 13), ref2);
                        topic.Join(2, ref2, topic.__tablehandle());
                        HcmTopic topic3 = topic;
                        fieldExpr expr3 = PredefinedFunctions.newFieldExpr(topic3, PredefinedFunctions.Fieldname2id(topic3.__tablehandle(), "RecId"));
                        HcmTopicRef ref8 = ref2;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(expr3, PredefinedFunctions.newFieldExpr(ref8, HcmTopicRef.__k_TopicRefRecId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topic3, PredefinedFunctions.Fieldname2id(topic3.__tablehandle(), "MELRATORTopicType")), new valueNode(2), 18), 13), topic);
                        ref2.DeleteAll();
                        if (GreaterThanHelper.GreaterThan(ref2.RowCount(), 0))
                        {
                            object[] objArray = new object[2];
                            string format = "For discussion %1, %2 existing default questions have been deleted.";
                            objArray[0] = discussion.DiscussionId;
                            objArray[1] = ref2.RowCount();
                            Global.warning(PredefinedFunctions.strfmt(format, objArray));
                        }
                    }
                    HcmDiscussion _discussion = discussion;
                    if (discussion == null)
                    {
                        throw new NullReferenceException();
                    }
                    num = HcmDiscussionMELRATOR_Extension.addDefaultQsToReview(_discussion);

                    if (TrueFalseHelper.TrueFalse(num))
                    {
                        object[] objArray2 = new object[2];
                        string str2 = "For discussion %1, %2 default questions have been added";
                        objArray2[0] = discussion.DiscussionId;
                        objArray2[1] = num;
                        Global.info(PredefinedFunctions.strfmt(str2, objArray2));
                    }
                }
                if (runPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandler_CalledPost);
                    runPost(e);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORInsertDefaultQuestionJob.xpp", "Dynamics.AX.Application.MELRATORInsertDefaultQuestionJob::run", 250);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORInsertDefaultQuestionJob.run", 1, "Brivanor");
                }
                if (template != null)
                {
                    template.dispose();
                }
                if (tmp != null)
                {
                    tmp.dispose();
                }
                if (question != null)
                {
                    question.dispose();
                }
                if (line != null)
                {
                    line.dispose();
                }
                if (topic != null)
                {
                    topic.dispose();
                }
                if (tmp2 != null)
                {
                    tmp2.dispose();
                }
                if (skill != null)
                {
                    skill.dispose();
                }
                if (rating != null)
                {
                    rating.dispose();
                }
            }
        }


        #region Helper Methods

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORInsertDefaultQuestionJob).TypeHandle.Value, 1));
        }

        public static void setConstructCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORInsertDefaultQuestionJob).TypeHandle.Value, 1), stack);
        }

        public static Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORInsertDefaultQuestionJob).TypeHandle.Value, 2));
        }

        public static void setDescriptionCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORInsertDefaultQuestionJob).TypeHandle.Value, 2), stack);
        }

        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORInsertDefaultQuestionJob).TypeHandle.Value, 3));
        }

        public static void setMainCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORInsertDefaultQuestionJob).TypeHandle.Value, 3), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORInsertDefaultQuestionJob), this);
            }
        }
        #endregion

        public class MELRATORInsertDefaultQuestionJobCoCHelper
        {
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<CanGoBatchDelegate> canGoBatchList = new List<CanGoBatchDelegate>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<ShowQueryValuesDelegate> showQueryValuesList = new List<ShowQueryValuesDelegate>(4);
            public static List<Type> showQueryValuesTypeList = new List<Type>(4);
            public static List<ParmDefaultQsDelegate> parmDefaultQsList = new List<ParmDefaultQsDelegate>(4);
            public static List<Type> parmDefaultQsTypeList = new List<Type>(4);
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
            public static List<QueryRunDelegate> queryRunList = new List<QueryRunDelegate>(4);
            public static List<Type> queryRunTypeList = new List<Type>(4);
            public static List<InitQueryRunDelegate> initQueryRunList = new List<InitQueryRunDelegate>(4);
            public static List<Type> initQueryRunTypeList = new List<Type>(4);
            public static List<InitQueryRunxxDelegate> initQueryRunxxList = new List<InitQueryRunxxDelegate>(4);
            public static List<Type> initQueryRunxxTypeList = new List<Type>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MELRATORInsertDefaultQuestionJob constructNext(MELRATORInsertDefaultQuestionJob instance)
            {
                Stack<int> stack = MELRATORInsertDefaultQuestionJob.getConstructCallStack();
                Stack<int> counter = stack;
                if (((stack != null) && (constructList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        Stack<int> local1 = counter;
                        local1.Pop();
                        local1.Push(index+1);
                        return next.Invoke();
                    }
                }
                return MELRATORInsertDefaultQuestionJob.constructImpl();
            }

            [DebuggerHidden]
            public static object[] packNext(MELRATORInsertDefaultQuestionJob instance)
            {
                Stack<int> stack = instance.getCallStack("pack");
                Stack<int> counter = stack;
                if (((stack != null) && (packList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < packList.Count)
                    {
                        while ((index < packTypeList.Count) && !((instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index]))))
                        {
                            index++;
                        }
                        if (index >= packList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                        PackDelegate next = packList[index];
                        MELRATORInsertDefaultQuestionJob local1 = instance;
                        Stack<int> local2 = counter;
                        local2.Pop();
                        local2.Push(index+1);
                        return next.Invoke(local1);
                        }
                    }
                }
                return instance.packImpl();
            }

            [DebuggerHidden]
            public static bool unpackNext(MELRATORInsertDefaultQuestionJob instance, object[] arg0)
            {
                Stack<int> stack = instance.getCallStack("unpack");
                Stack<int> counter = stack;
                if (((stack != null) && (unpackList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < unpackList.Count)
                    {
                        while ((index < unpackTypeList.Count) && !((instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index]))))
                        {
                            index++;
                        }
                        if (index >= unpackList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                        UnpackDelegate next = unpackList[index];
                        MELRATORInsertDefaultQuestionJob local1 = instance;
                        object[] local2 = arg0;
                        Stack<int> local3 = counter;
                        local3.Pop();
                        local3.Push(index+1);
                        return next.Invoke(local1, local2);
                        }
                    }
                }
                return instance.unpackImpl(arg0);
            }

            [DebuggerHidden]
            public static bool canGoBatchNext(MELRATORInsertDefaultQuestionJob instance)
            {
                Stack<int> stack = instance.getCallStack("canGoBatch");
                Stack<int> counter = stack;
                if (((stack != null) && (canGoBatchList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < canGoBatchList.Count)
                    {
                        while ((index < canGoBatchTypeList.Count) && !((instance.GetType().Equals(canGoBatchTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchTypeList[index]))))
                        {
                            index++;
                        }
                        if (index >= canGoBatchList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                        CanGoBatchDelegate next = canGoBatchList[index];
                        MELRATORInsertDefaultQuestionJob local1 = instance;
                        Stack<int> local2 = counter;
                        local2.Pop();
                        local2.Push(index+1);
                        return next.Invoke(local1);
                        }
                    }
                }
                return instance.canGoBatchImpl();
            }

            [DebuggerHidden]
            public static bool runsImpersonatedNext(MELRATORInsertDefaultQuestionJob instance)
            {
                Stack<int> stack = instance.getCallStack("runsImpersonated");
                Stack<int> counter = stack;
                if (((stack != null) && (runsImpersonatedList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < runsImpersonatedList.Count)
                    {
                        while ((index < runsImpersonatedTypeList.Count) && !((instance.GetType().Equals(runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))))
                        {
                            index++;
                        }
                        if (index >= runsImpersonatedList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                        RunsImpersonatedDelegate next = runsImpersonatedList[index];
                        MELRATORInsertDefaultQuestionJob local1 = instance;
                        Stack<int> local2 = counter;
                        local2.Pop();
                        local2.Push(index+1);
                        return next.Invoke(local1);
                        }
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden]
            public static bool showQueryValuesNext(MELRATORInsertDefaultQuestionJob instance)
            {
                Stack<int> stack = instance.getCallStack("showQueryValues");
                Stack<int> counter = stack;
                if (((stack != null) && (showQueryValuesList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < showQueryValuesList.Count)
                    {
                        while ((index < showQueryValuesTypeList.Count) && !((instance.GetType().Equals(showQueryValuesTypeList[index]) || instance.GetType().IsSubclassOf(showQueryValuesTypeList[index]))))
                        {
                            index++;
                        }
                        if (index >= showQueryValuesList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                        ShowQueryValuesDelegate next = showQueryValuesList[index];
                        MELRATORInsertDefaultQuestionJob local1 = instance;
                        Stack<int> local2 = counter;
                        local2.Pop();
                        local2.Push(index+1);
                        return next.Invoke(local1);
                        }
                    }
                }
                return instance.showQueryValuesImpl();
            }

            [DebuggerHidden]
            public static MELRATORDiscussionDefaultQuestion parmDefaultQsNext(MELRATORInsertDefaultQuestionJob instance, MELRATORDiscussionDefaultQuestion arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmDefaultQs");
                Stack<int> counter = stack;
                if (((stack != null) && (parmDefaultQsList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < parmDefaultQsList.Count)
                    {
                        while ((index < parmDefaultQsTypeList.Count) && !((instance.GetType().Equals(parmDefaultQsTypeList[index]) || instance.GetType().IsSubclassOf(parmDefaultQsTypeList[index]))))
                        {
                            index++;
                        }
                        if (index >= parmDefaultQsList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                        ParmDefaultQsDelegate next = parmDefaultQsList[index];
                        MELRATORInsertDefaultQuestionJob local1 = instance;
                        MELRATORDiscussionDefaultQuestion local2 = arg0;
                        Stack<int> local3 = counter;
                        local3.Pop();
                        local3.Push(index+1);
                        return next.Invoke(local1, local2);
                        }
                    }
                }
                return instance.parmDefaultQsImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string descriptionNext(MELRATORInsertDefaultQuestionJob instance)
            {
                Stack<int> stack = MELRATORInsertDefaultQuestionJob.getDescriptionCallStack();
                Stack<int> counter = stack;
                if (((stack != null) && (descriptionList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < descriptionList.Count)
                    {
                        DescriptionDelegate next = descriptionList[index];
                        Stack<int> local1 = counter;
                        local1.Pop();
                        local1.Push(index+1);
                        return next.Invoke();
                    }
                }
                return MELRATORInsertDefaultQuestionJob.descriptionImpl();
            }

            [DebuggerHidden]
            public static QueryRun queryRunNext(MELRATORInsertDefaultQuestionJob instance)
            {
                Stack<int> stack = instance.getCallStack("queryRun");
                Stack<int> counter = stack;
                if (((stack != null) && (queryRunList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < queryRunList.Count)
                    {
                        while ((index < queryRunTypeList.Count) && !((instance.GetType().Equals(queryRunTypeList[index]) || instance.GetType().IsSubclassOf(queryRunTypeList[index]))))
                        {
                            index++;
                        }
                        if (index >= queryRunList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                        QueryRunDelegate next = queryRunList[index];
                        MELRATORInsertDefaultQuestionJob local1 = instance;
                        Stack<int> local2 = counter;
                        local2.Pop();
                        local2.Push(index+1);
                        return next.Invoke(local1);
                        }
                    }
                }
                return instance.queryRunImpl();
            }

            [DebuggerHidden]
            public static void initQueryRunNext(MELRATORInsertDefaultQuestionJob instance)
            {
                Stack<int> stack = instance.getCallStack("initQueryRun");
                Stack<int> counter = stack;
                if (((stack != null) && (initQueryRunList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < initQueryRunList.Count)
                    {
                        while ((index < initQueryRunTypeList.Count) && !((instance.GetType().Equals(initQueryRunTypeList[index]) || instance.GetType().IsSubclassOf(initQueryRunTypeList[index]))))
                        {
                            index++;
                        }
                        if (index >= initQueryRunList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                        InitQueryRunDelegate next = initQueryRunList[index];
                        MELRATORInsertDefaultQuestionJob local1 = instance;
                        Stack<int> local2 = counter;
                        local2.Pop();
                        local2.Push(index+1);
                        next.Invoke(local1);
                        return;
                        }
                    }
                }
                instance.initQueryRunImpl();
            }

            [DebuggerHidden]
            public static void initQueryRunxxNext(MELRATORInsertDefaultQuestionJob instance)
            {
                Stack<int> stack = instance.getCallStack("initQueryRunxx");
                Stack<int> counter = stack;
                if (((stack != null) && (initQueryRunxxList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < initQueryRunxxList.Count)
                    {
                        while ((index < initQueryRunxxTypeList.Count) && !((instance.GetType().Equals(initQueryRunxxTypeList[index]) || instance.GetType().IsSubclassOf(initQueryRunxxTypeList[index]))))
                        {
                            index++;
                        }
                        if (index >= initQueryRunxxList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                        InitQueryRunxxDelegate next = initQueryRunxxList[index];
                        MELRATORInsertDefaultQuestionJob local1 = instance;
                        Stack<int> local2 = counter;
                        local2.Pop();
                        local2.Push(index+1);
                        next.Invoke(local1);
                        return;
                        }
                    }
                }
                instance.initQueryRunxxImpl();
            }

            [DebuggerHidden]
            public static void mainNext(MELRATORInsertDefaultQuestionJob instance, Args arg0)
            {
                Stack<int> stack = MELRATORInsertDefaultQuestionJob.getMainCallStack();
                Stack<int> counter = stack;
                if (((stack != null) && (mainList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        Args local1 = arg0;
                        Stack<int> local2 = counter;
                        local2.Pop();
                        local2.Push(index+1);
                        next.Invoke(local1);
                        return;
                    }
                }
                MELRATORInsertDefaultQuestionJob.mainImpl(arg0);
            }

            [DebuggerHidden]
            public static XppObjectBase dialogNext(MELRATORInsertDefaultQuestionJob instance)
            {
                Stack<int> stack = instance.getCallStack("dialog");
                Stack<int> counter = stack;
                if (((stack != null) && (dialogList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < dialogList.Count)
                    {
                        while ((index < dialogTypeList.Count) && !((instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index]))))
                        {
                            index++;
                        }
                        if (index >= dialogList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                        DialogDelegate next = dialogList[index];
                        MELRATORInsertDefaultQuestionJob local1 = instance;
                        Stack<int> local2 = counter;
                        local2.Pop();
                        local2.Push(index+1);
                        return next.Invoke(local1);
                        }
                    }
                }
                return instance.dialogImpl();
            }

            [DebuggerHidden]
            public static bool getFromDialogNext(MELRATORInsertDefaultQuestionJob instance)
            {
                Stack<int> stack = instance.getCallStack("getFromDialog");
                Stack<int> counter = stack;
                if (((stack != null) && (getFromDialogList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < getFromDialogList.Count)
                    {
                        while ((index < getFromDialogTypeList.Count) && !((instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))))
                        {
                            index++;
                        }
                        if (index >= getFromDialogList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                        GetFromDialogDelegate next = getFromDialogList[index];
                        MELRATORInsertDefaultQuestionJob local1 = instance;
                        Stack<int> local2 = counter;
                        local2.Pop();
                        local2.Push(index+1);
                        return next.Invoke(local1);
                        }
                    }
                }
                return instance.getFromDialogImpl();
            }

            [DebuggerHidden]
            public static void runNext(MELRATORInsertDefaultQuestionJob instance)
            {
                Stack<int> stack = instance.getCallStack("run");
                Stack<int> counter = stack;
                if (((stack != null) && (runList != null)) && (counter.Count != 0))
                {
                    int index;
                    if ((index = counter.Peek()) < runList.Count)
                    {
                        while ((index < runTypeList.Count) && !((instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]))))
                        {
                            index++;
                        }
                        if (index >= runList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                        RunDelegate next = runList[index];
                        MELRATORInsertDefaultQuestionJob local1 = instance;
                        Stack<int> local2 = counter;
                        local2.Pop();
                        local2.Push(index+1);
                        next.Invoke(local1);
                        return;
                        }
                    }
                }
                instance.runImpl();
            }
        }

        public delegate bool CanGoBatchDelegate(MELRATORInsertDefaultQuestionJob p0);

        public delegate MELRATORInsertDefaultQuestionJob ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(MELRATORInsertDefaultQuestionJob p0);

        public delegate bool GetFromDialogDelegate(MELRATORInsertDefaultQuestionJob p0);

        public delegate void InitQueryRunDelegate(MELRATORInsertDefaultQuestionJob p0);

        public delegate void InitQueryRunxxDelegate(MELRATORInsertDefaultQuestionJob p0);

        public delegate void MainDelegate(Args p0);

        public delegate object[] PackDelegate(MELRATORInsertDefaultQuestionJob p0);

        public delegate MELRATORDiscussionDefaultQuestion ParmDefaultQsDelegate(MELRATORInsertDefaultQuestionJob p0, MELRATORDiscussionDefaultQuestion p1);

        public delegate QueryRun QueryRunDelegate(MELRATORInsertDefaultQuestionJob p0);

        public delegate void RunDelegate(MELRATORInsertDefaultQuestionJob p0);

        public delegate bool RunsImpersonatedDelegate(MELRATORInsertDefaultQuestionJob p0);

        public delegate bool ShowQueryValuesDelegate(MELRATORInsertDefaultQuestionJob p0);

        public delegate bool UnpackDelegate(MELRATORInsertDefaultQuestionJob p0, object[] p1);
    }
}
