using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MELRATORCreateDiscussionPeriodicJob : RunBaseBatch
    {
        public QueryRun gQueryRun;
        public Microsoft.Dynamics.Ax.Xpp.Map templateMap;
        public Microsoft.Dynamics.Ax.Xpp.Map typeMap;

        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preDescription;
        public static XppPrePostDelegate postDescription;
        public static XppPrePostDelegate prePack;
        public static XppPrePostDelegate postPack;
        public static XppPrePostDelegate preUnpack;
        public static XppPrePostDelegate postUnpack;
        public static XppPrePostDelegate preCanGoBatch;
        public static XppPrePostDelegate postCanGoBatch;
        public static XppPrePostDelegate preRunsImpersonated;
        public static XppPrePostDelegate postRunsImpersonated;
        public static XppPrePostDelegate preShowQueryValues;
        public static XppPrePostDelegate postShowQueryValues;
        public static XppPrePostDelegate preQueryRun;
        public static XppPrePostDelegate postQueryRun;
        public static XppPrePostDelegate preInitQueryRun;
        public static XppPrePostDelegate postInitQueryRun;
        public static XppPrePostDelegate preMain;
        public static XppPrePostDelegate postMain;
        public static XppPrePostDelegate preCreateDiscussion;
        public static XppPrePostDelegate postCreateDiscussion;
        public static XppPrePostDelegate preGetEmployeeManger;
        public static XppPrePostDelegate postGetEmployeeManger;
        public static XppPrePostDelegate preInitBeginReviewEmail;
        public static XppPrePostDelegate postInitBeginReviewEmail;
        public static XppPrePostDelegate preGetPreferredEmail;
        public static XppPrePostDelegate postGetPreferredEmail;
        public static XppPrePostDelegate preInitSubmitReviewEmail;
        public static XppPrePostDelegate postInitSubmitReviewEmail;
        public static XppPrePostDelegate preGenerateRecordUrl;
        public static XppPrePostDelegate postGenerateRecordUrl;
        public static XppPrePostDelegate preSendReviewEmail;
        public static XppPrePostDelegate postSendReviewEmail;
        public static XppPrePostDelegate preRun;
        public static XppPrePostDelegate postRun;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORCreateDiscussionPeriodicJobId;

        [DebuggerHidden]
        public MELRATORCreateDiscussionPeriodicJob()
        {
            this.__InitFields();

            if (__shouldCallNew(typeof(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob)))
            {
                base.@new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORCreateDiscussionPeriodicJob()
        {
			try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORCreateDiscussionPeriodicJob");
                __k_MELRATORCreateDiscussionPeriodicJobId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MELRATORCreateDiscussionPeriodicJob");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __ProcessStack;

        private Stack<int> getCallStack( string id)
        {
            if (__ProcessStack == null)
            {
                __ProcessStack = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (__ProcessStack.TryGetValue(id, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            __ProcessStack.Add(id, stack);
            return stack;
        }

        private void removeCallStack( string id)
        {
            __ProcessStack.Remove(id);
        }

        public override int handle()
        {
            return __k_MELRATORCreateDiscussionPeriodicJobId;
        }

        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob);
        }

        
        [DebuggerHidden]
        public static MELRATORCreateDiscussionPeriodicJob construct()
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new Stack<int>());
                    }

                    getConstructCallStack().Push(0);
                    return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                    {
                        setConstructCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.constructImpl();
            }
        }
        public static Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob constructImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::construct", 18u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.construct", 1, "Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(prePostArgs);
                    }
                }
                Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob job = new Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob();
                if (postConstruct != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(job);
                    postConstruct(prePostArgs);
                    job = (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob)prePostArgs.getReturnValue();
                }
                return job;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::construct", 18u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.construct", 1, "Brivanor");
                }
            }
        }

        
        [DebuggerHidden]
        public static string description()
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (getDescriptionCallStack() == null)
                    {
                        setDescriptionCallStack(new Stack<int>());
                    }

                    getDescriptionCallStack().Push(0);
                    return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextDescription(null);
                }
                finally
                {
                    getDescriptionCallStack().Pop();
                    if (getDescriptionCallStack().Count <= 0)
                    {
                        setDescriptionCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.descriptionImpl();
            }
        }
        public static string descriptionImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::description", 26u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.description", 1, "Brivanor");
                if (preDescription != null || postDescription != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preDescription != null)
                    {
                        preDescription(prePostArgs);
                    }
                }
                string result = "Create reivew periodic job";
                if (postDescription != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postDescription(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::description", 26u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.description", 1, "Brivanor");
                }
            }
        }

        
        [DebuggerHidden]
        public override object[] pack()
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.packList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("pack");
                    callStack.Push(0);
                    return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextPack(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("pack");
                    }
                }
            }
            else
            {
                return this.packImpl();
            }
        }
        public object[] packImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::pack", 39u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.pack", 1, "Brivanor");
                if (prePack != null || postPack != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (prePack != null)
                    {
                        prePack(prePostArgs);
                    }
                }
                object[] packedQuery = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                if (gQueryRun != null)
                {
                    packedQuery = gQueryRun.pack();
                }
                int currentVersion = 1;
                object[] versionContainer = new object[1];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(currentVersion, 0, versionContainer);
                object[] queryContainer = new object[1];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(packedQuery), 0, queryContainer);
                object[] result = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(versionContainer, queryContainer);
                if (postPack != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postPack(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::pack", 39u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.pack", 1, "Brivanor");
                }
            }
        }

        
        [DebuggerHidden]
        public override bool unpack([In] object[] _packedClass)
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.unpackList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("unpack");
                    callStack.Push(0);
                    return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextUnpack(this, _packedClass);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("unpack");
                    }
                }
            }
            else
            {
                return this.unpackImpl(_packedClass);
            }
        }
        public bool unpackImpl([In] object[] _packedClass)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::unpack", 67u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.unpack", 1, "Brivanor");
                if (preUnpack != null || postUnpack != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preUnpack != null)
                    {
                        prePostArgs.addArg("_packedClass", _packedClass);
                        preUnpack(prePostArgs);
                        _packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getArg("_packedClass"));
                    }
                }
                bool unpacked = false;
                int version = Dynamics.AX.Application.Runbase.getVersion(_packedClass);
                object[] packedQuery = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                if (version == 1)
                {
                    version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packedClass, 1));
                    packedQuery = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packedClass, 2));
                    if (SysQuery.isPackedOk(packedQuery))
                    {
                        gQueryRun = (QueryRun)new QueryRun(packedQuery).VerifyKernelClass();
                        unpacked = true;
                    }
                }
                else
                {
                    unpacked = false;
                }
                bool result = unpacked;
                if (postUnpack != null)
                {
                    prePostArgs.setArg("_packedClass", _packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postUnpack(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::unpack", 67u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.unpack", 1, "Brivanor");
                }
            }
        }

        
        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.canGoBatchList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("canGoBatch");
                    callStack.Push(0);
                    return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextCanGoBatch(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("canGoBatch");
                    }
                }
            }
            else
            {
                return this.canGoBatchImpl();
            }
        }
        public bool canGoBatchImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::canGoBatch", 76u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.canGoBatch", 1, "Brivanor");
                if (preCanGoBatch != null || postCanGoBatch != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preCanGoBatch != null)
                    {
                        preCanGoBatch(prePostArgs);
                    }
                }
                bool result = true;
                if (postCanGoBatch != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postCanGoBatch(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::canGoBatch", 76u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.canGoBatch", 1, "Brivanor");
                }
            }
        }

        
        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("runsImpersonated");
                    callStack.Push(0);
                    return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("runsImpersonated");
                    }
                }
            }
            else
            {
                return this.runsImpersonatedImpl();
            }
        }
        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::runsImpersonated", 84u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.runsImpersonated", 1, "Brivanor");
                if (preRunsImpersonated != null || postRunsImpersonated != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preRunsImpersonated != null)
                    {
                        preRunsImpersonated(prePostArgs);
                    }
                }
                bool result = true;
                if (postRunsImpersonated != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postRunsImpersonated(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::runsImpersonated", 84u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.runsImpersonated", 1, "Brivanor");
                }
            }
        }

        
        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.showQueryValuesList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("showQueryValues");
                    callStack.Push(0);
                    return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextShowQueryValues(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("showQueryValues");
                    }
                }
            }
            else
            {
                return this.showQueryValuesImpl();
            }
        }
        public bool showQueryValuesImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::showQueryValues", 92u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.showQueryValues", 1, "Brivanor");
                if (preShowQueryValues != null || postShowQueryValues != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preShowQueryValues != null)
                    {
                        preShowQueryValues(prePostArgs);
                    }
                }
                bool result = true;
                if (postShowQueryValues != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postShowQueryValues(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::showQueryValues", 92u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.showQueryValues", 1, "Brivanor");
                }
            }
        }

        
        [DebuggerHidden]
        public override QueryRun queryRun()
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.queryRunList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("queryRun");
                    callStack.Push(0);
                    return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextQueryRun(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("queryRun");
                    }
                }
            }
            else
            {
                return this.queryRunImpl();
            }
        }
        public QueryRun queryRunImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::queryRun", 100u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.queryRun", 1, "Brivanor");
                if (preQueryRun != null || postQueryRun != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preQueryRun != null)
                    {
                        preQueryRun(prePostArgs);
                    }
                }
                QueryRun result = gQueryRun;
                if (postQueryRun != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postQueryRun(prePostArgs);
                    result = (QueryRun)prePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::queryRun", 100u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.queryRun", 1, "Brivanor");
                }
            }
        }

        
        [DebuggerHidden]
        public virtual void initQueryRun()
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initQueryRunList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("initQueryRun");
                    callStack.Push(0);
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextInitQueryRun(this);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("initQueryRun");
                    }
                }
            }
            this.initQueryRunImpl();
        }
        public void initQueryRunImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            HcmEmployment employment = default(HcmEmployment);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::initQueryRun", 123u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.initQueryRun", 1, "Brivanor");
                if (preInitQueryRun != null || postInitQueryRun != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preInitQueryRun != null)
                    {
                        preInitQueryRun(prePostArgs);
                    }
                }
                if (gQueryRun == null)
                {
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource typeDataSource = null;
                    QueryBuildDataSource templateDataSource = null;
                    QueryBuildRange templateRange = null;
                    employment = new HcmEmployment();
                    typeDataSource = query.addDataSource(Dynamics.AX.Application.HcmDiscussionType.__k_HcmDiscussionTypeId);
                    templateDataSource = typeDataSource.addDataSource(Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId);
                    templateDataSource.addRange(Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionTemplateTitle_ID);
                    templateDataSource.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                    templateDataSource.relations(true);
                    gQueryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                    gQueryRun.saveUserSetup(true);
                }
                if (postInitQueryRun != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitQueryRun(prePostArgs);
                    return;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::initQueryRun", 123u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.initQueryRun", 1, "Brivanor");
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
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }

                    getMainCallStack().Push(0);
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextMain(null, _args);
                    return;
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
            Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.mainImpl(_args);
        }
        public static void mainImpl([In] Args _args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::main", 140u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.main", 1, "Brivanor");
                if (preMain != null || postMain != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preMain != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        preMain(prePostArgs);
                        _args = (Args)prePostArgs.getArg("_args");
                    }
                }
                Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob job = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.construct();
                job.getLast();
                job.caption();
                job.initQueryRun();
                if (job.prompt())
                {
                    job.run();
                }
                if (postMain != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMain(prePostArgs);
                    return;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::main", 140u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.main", 1, "Brivanor");
                }
            }
        }

        
        [DebuggerHidden]
        public virtual void createDiscussion()
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.createDiscussionList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("createDiscussion");
                    callStack.Push(0);
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextCreateDiscussion(this);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("createDiscussion");
                    }
                }
            }
            this.createDiscussionImpl();
        }
        public void createDiscussionImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            HcmEmploymentEmployee employmentEmployee = default(HcmEmploymentEmployee);
            HcmEmployment employment = default(HcmEmployment);
            HcmEmploymentDetail employmentDetail = default(HcmEmploymentDetail);
            HcmDiscussion discussion = default(HcmDiscussion);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::createDiscussion", 291u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.createDiscussion", 1, "Brivanor");
                if (preCreateDiscussion != null || postCreateDiscussion != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preCreateDiscussion != null)
                    {
                        preCreateDiscussion(prePostArgs);
                    }
                }
                employmentEmployee = new HcmEmploymentEmployee();
                employment = new HcmEmployment();
                employmentDetail = new HcmEmploymentDetail();
                HcmDiscussionType discussionType = new HcmDiscussionType();
                HcmDiscussionTemplate discussionTemplate = new HcmDiscussionTemplate();
                discussion = new HcmDiscussion();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startBeforeDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime lastRunTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                lastRunTime = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTime();
                Microsoft.Dynamics.Ax.Xpp.MapEnumerator typeEnumerator = new Microsoft.Dynamics.Ax.Xpp.MapEnumerator(typeMap);
                int createdCount = 0;
                while (typeEnumerator.Movenext())
                {
                    HcmDiscussionType currentType;
                    object mapValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(typeEnumerator.currentValue());
                    if (mapValue != null && mapValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mapValue = (mapValue as Microsoft.Dynamics.Ax.Xpp.Common);
                        if (mapValue != null)
                        {
                            currentType = (HcmDiscussionType)((Microsoft.Dynamics.Ax.Xpp.Common)mapValue).GetMapTable();
                        }
                        else
                        {
                            currentType = new HcmDiscussionType();
                            currentType.SetNullCursor();
                        }
                    }
                    else
                    {
                        currentType = new HcmDiscussionType();
                        currentType.SetNullCursor();
                    }
                    discussionType = currentType;
                    startBeforeDateTime = Dynamics.AX.Application.DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.systemdateget()), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORStartBeforeDays")));
                    if ((Dynamics.AX.Application.MELRATORReviewCycle)((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.Probation)
                    {
                        employmentEmployee.Search(employmentEmployee.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentEmployee, Dynamics.AX.Application.HcmEmploymentEmployee.__k_ProbationEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(startBeforeDateTime), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LessEqual), new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentEmployee, Dynamics.AX.Application.HcmEmploymentEmployee.__k_ProbationEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DateTimeUtil.utcNow()), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.GreaterEqual), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), employmentEmployee);
                        employmentDetail.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, employmentEmployee, employmentDetail.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentDetail, Dynamics.AX.Application.HcmEmploymentDetail.__k_Employment_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentEmployee, Dynamics.AX.Application.HcmEmploymentEmployee.__k_Employment_ID), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), employmentDetail);
                        employment.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, employmentDetail, employment.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employment, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employment.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentEmployee, Dynamics.AX.Application.HcmEmploymentEmployee.__k_Employment_ID), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), employment);
                        while (employmentEmployee.NextRec())
                        {
                            startDate = Dynamics.AX.Application.DateTimeUtil.date(employmentDetail.WorkerStartDate);
                            endDate = Dynamics.AX.Application.DateTimeUtil.date(employmentEmployee.ProbationEndDate);
                            discussion.Find(discussion.__tablehandle());
                            discussion.FirstOnly();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Dynamics.AX.Application.HcmDiscussion.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(employment.Worker), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Dynamics.AX.Application.HcmDiscussion.__k_DiscussionType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(discussionType.RecId), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Dynamics.AX.Application.HcmDiscussion.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(startDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Dynamics.AX.Application.HcmDiscussion.__k_EndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(endDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), discussion);
                            discussion.EndFind();
                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(discussion))
                            {
                                discussionTemplate = Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.getDefaultReviewTemplate(discussionType, employment.Worker);
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(discussionTemplate) ? templateMap.exists(discussionTemplate.RecId) : false)
                                {
                                    createdCount++;
                                    Dynamics.AX.Application.HcmDiscussion.createDiscussionFromTemplate(discussionTemplate, employment.Worker, 0L, startDate, endDate);
                                }
                            }
                        }
                    }
                    else if ((Dynamics.AX.Application.MELRATORReviewCycle)((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.Contract)
                    {
                        employmentDetail.Search(employmentDetail.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentDetail, Dynamics.AX.Application.HcmEmploymentDetail.__k_WorkerNoticeAmount_ID), employmentDetail);
                        employment.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, employmentDetail, employment.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employment, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employment.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentDetail, Dynamics.AX.Application.HcmEmploymentDetail.__k_Employment_ID), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), employment);
                        while (employmentDetail.NextRec())
                        {
                            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime contractEnd = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                            if (employmentDetail.WorkerUnitOfNotice == Dynamics.AX.Application.ExtensibleEnumValues.HcmUnitOfNotice_Values.Month)
                            {
                                contractEnd = Dynamics.AX.Application.DateTimeUtil.addMonths(employmentDetail.WorkerStartDate, (long)employmentDetail.WorkerNoticeAmount);
                            }
                            else if (employmentDetail.WorkerUnitOfNotice == Dynamics.AX.Application.ExtensibleEnumValues.HcmUnitOfNotice_Values.Week)
                            {
                                contractEnd = Dynamics.AX.Application.DateTimeUtil.addDays(employmentDetail.WorkerStartDate, (long)(employmentDetail.WorkerNoticeAmount * 7));
                            }
                            if (!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(contractEnd, Dynamics.AX.Application.DateTimeUtil.getSystemDateTime()))
                            {
                                startDate = Dynamics.AX.Application.DateTimeUtil.date(employmentDetail.WorkerStartDate);
                                endDate = Dynamics.AX.Application.DateTimeUtil.date(contractEnd);
                                discussion.Find(discussion.__tablehandle());
                                discussion.FirstOnly();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Dynamics.AX.Application.HcmDiscussion.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(employment.Worker), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Dynamics.AX.Application.HcmDiscussion.__k_DiscussionType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(discussionType.RecId), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Dynamics.AX.Application.HcmDiscussion.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(startDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Dynamics.AX.Application.HcmDiscussion.__k_EndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(endDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), discussion);
                                discussion.EndFind();
                                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(discussion))
                                {
                                    discussionTemplate = Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.getDefaultReviewTemplate(discussionType, employment.Worker);
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(discussionTemplate) ? templateMap.exists(discussionTemplate.RecId) : false)
                                    {
                                        createdCount++;
                                        Dynamics.AX.Application.HcmDiscussion.createDiscussionFromTemplate(discussionTemplate, employment.Worker, 0L, startDate, endDate);
                                    }
                                }
                            }
                        }
                    }
                    else if ((Dynamics.AX.Application.MELRATORReviewCycle)((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.Appraisal || (Dynamics.AX.Application.MELRATORReviewCycle)((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.Development)
                    {
                        MELRATORWorkerTmp workerTmp = new MELRATORWorkerTmp();
                        MELRATORParameters parameters = MELRATORParameters.find();
                        int currentYear = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.systemdateget());
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date appraisalEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(parameters.AnnualAppraisalEndDay, (int)parameters.AnnualAppraisalMonth, currentYear);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime appraisalEndDateTime = Dynamics.AX.Application.DateTimeUtil.newDateTime(appraisalEndDate, 0);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startBeforeNow = Dynamics.AX.Application.DateTimeUtil.addDays(Dynamics.AX.Application.DateTimeUtil.utcNow(), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORStartBeforeDays")));
                        startDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Dynamics.AX.Application.Global.dateMthFwd(appraisalEndDate, -12), 1);
                        endDate = appraisalEndDate;
                        HcmPerfPeriod perfPeriod = HcmPerfPeriod.findByPerformancePeriod("MELRATOR_Annual");
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(perfPeriod))
                        {
                            perfPeriod.PerfPeriodId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("MELRATOR_Annual", "HcmPerfPeriodId");
                            perfPeriod.StartDate = startDate;
                            perfPeriod.EndDate = endDate;
                            perfPeriod.Insert();
                        }
                        discussionTemplate.Search(discussionTemplate.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussionTemplate, Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(discussionType.RecId), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(appraisalEndDateTime), new Microsoft.Dynamics.Ax.Xpp.valueNode(startBeforeNow), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LessEqual), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), discussionTemplate);
                        while (discussionTemplate.NextRec())
                        {
                            if (!templateMap.exists(discussionTemplate.RecId))
                            {
                                continue;
                            }
                            workerTmp = Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.populateTempTable(workerTmp, discussionTemplate, false, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), startDate, endDate);
                            workerTmp.Search(workerTmp.__tablehandle());
                            discussion.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.NoExistsJoin, workerTmp, discussion.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Dynamics.AX.Application.HcmDiscussion.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTmp, Dynamics.AX.Application.MELRATORWorkerTmp.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Dynamics.AX.Application.HcmDiscussion.__k_DiscussionType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(discussionType.RecId), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Dynamics.AX.Application.HcmDiscussion.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(startDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussion, Dynamics.AX.Application.HcmDiscussion.__k_EndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(endDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), discussion);
                            while (workerTmp.NextRec())
                            {
                                createdCount++;
                                HcmDiscussion createdDiscussion = Dynamics.AX.Application.HcmDiscussion.createDiscussionFromTemplate(discussionTemplate, workerTmp.Worker, perfPeriod.RecId, startDate, endDate);
                            }
                        }
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(createdCount))
                    {
                        object[] infoArgs = new object[1];
                        string infoText = "%1 Reviews have been created.";
                        infoArgs[0] = createdCount;
                        Dynamics.AX.Application.Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(infoText, infoArgs));
                    }
                }
                if (postCreateDiscussion != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCreateDiscussion(prePostArgs);
                    return;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::createDiscussion", 291u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.createDiscussion", 1, "Brivanor");
                }
                if (employmentEmployee != null)
                {
                    employmentEmployee.dispose();
                }
                if (employment != null)
                {
                    employment.dispose();
                }
                if (employmentDetail != null)
                {
                    employmentDetail.dispose();
                }
                if (discussion != null)
                {
                    discussion.dispose();
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static Dynamics.AX.Application.HcmWorker  getEmployeeManger([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validFrom, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validTo, [In, DefaultParameterValue(true)] bool useDefaultValidFrom, [In, DefaultParameterValue(true)] bool useDefaultValidTo)
        {
            if (useDefaultValidFrom)
            {
                _validFrom = Dynamics.AX.Application.DateTimeUtil.utcNow();
            }
            if (useDefaultValidTo)
            {
                _validTo = _validFrom;
            }
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.getEmployeeMangerList.Count > 0)
            {
                try
                {
                    if (getEmployeeMangerCallStack() == null)
                    {
                        setEmployeeMangerCallStack(new Stack<int>());
                    }

                    getEmployeeMangerCallStack().Push(0);
                    return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextGetEmployeeManger(null, _workerRecId, _validFrom, _validTo, useDefaultValidFrom, useDefaultValidTo);
                }
                finally
                {
                    getEmployeeMangerCallStack().Pop();
                    if (getEmployeeMangerCallStack().Count <= 0)
                    {
                        setEmployeeMangerCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.getEmployeeMangerImpl(_workerRecId, _validFrom, _validTo, useDefaultValidFrom, useDefaultValidTo);
            }
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.HcmWorker  getEmployeeManger([In] long _workerRecId)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validFrom  = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime  _validTo = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
            return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.getEmployeeManger(_workerRecId, _validFrom,  _validTo, true, true);
        }

        
        [DebuggerHidden]
        public static Dynamics.AX.Application.HcmWorker getEmployeeManger([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validFrom)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validTo = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
            return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.getEmployeeManger(_workerRecId, _validFrom, _validTo, false, true);
        }

        
        [DebuggerHidden]
        public static Dynamics.AX.Application.HcmWorker getEmployeeManger([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validFrom, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validTo)
        {
            return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.getEmployeeManger(_workerRecId, _validFrom, _validTo, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static Dynamics.AX.Application.HcmWorker getEmployeeMangerImpl([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validFrom, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validTo, [In, DefaultParameterValue(true)] bool useDefaultValidFrom, [In, DefaultParameterValue(true)] bool useDefaultValidTo)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            HcmPositionWorkerAssignment positionWorkerAssignment = default(HcmPositionWorkerAssignment);
            HcmPositionHierarchy positionHierarchy = default(HcmPositionHierarchy);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::getEmployeeManger", 311u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.getEmployeeManger", 1, "Brivanor");
                if (preGetEmployeeManger != null || postGetEmployeeManger != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preGetEmployeeManger != null)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_validFrom", _validFrom);
                        prePostArgs.addArg("_validTo", _validTo);
                        preGetEmployeeManger(prePostArgs);
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _validFrom = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(prePostArgs.getArg("_validFrom"));
                        _validTo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(prePostArgs.getArg("_validTo"));
                    }
                }
                positionWorkerAssignment = new HcmPositionWorkerAssignment();
                positionHierarchy = new HcmPositionHierarchy();
                HcmWorker manager = new HcmWorker();
                long primaryPosition = Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension.getWorkerPrimaryPosition(_workerRecId, _validTo);
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_validFrom, _validTo, Microsoft.Dynamics.Ax.Xpp.ValidTimeStateQueryType.Between);
                positionHierarchy.Find(positionHierarchy.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionHierarchy, Dynamics.AX.Application.HcmPositionHierarchy.__k_Position_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(primaryPosition), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), positionHierarchy);
                positionWorkerAssignment.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, positionHierarchy, positionWorkerAssignment.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionHierarchy, Dynamics.AX.Application.HcmPositionHierarchy.__k_ParentPosition_ID), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), positionWorkerAssignment);
                positionHierarchy.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(positionWorkerAssignment.Worker))
                {
                    manager = HcmWorker.find(positionWorkerAssignment.Worker);
                }
                HcmWorker result = manager;
                if (postGetEmployeeManger != null)
                {
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_validFrom", _validFrom);
                    prePostArgs.setArg("_validTo", _validTo);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postGetEmployeeManger(prePostArgs);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    HcmWorker returnedWorker;
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = (returnValue as Microsoft.Dynamics.Ax.Xpp.Common);
                        if (returnValue != null)
                        {
                            returnedWorker = (HcmWorker)((Microsoft.Dynamics.Ax.Xpp.Common)returnValue).GetMapTable();
                        }
                        else
                        {
                            returnedWorker = new HcmWorker();
                            returnedWorker.SetNullCursor();
                        }
                    }
                    else
                    {
                        returnedWorker = new HcmWorker();
                        returnedWorker.SetNullCursor();
                    }
                    result = returnedWorker;
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::getEmployeeManger", 311u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.getEmployeeManger", 1, "Brivanor");
                }
                if (positionWorkerAssignment != null)
                {
                    positionWorkerAssignment.dispose();
                }
                if (positionHierarchy != null)
                {
                    positionHierarchy.dispose();
                }
            }
        }

        [DebuggerHidden]
        public static void initBeginReviewEmail([In] HcmDiscussion _review)
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initBeginReviewEmailList.Count > 0)
            {
                try
                {
                    if (getInitBeginReviewEmailCallStack() == null)
                    {
                        setInitBeginReviewEmailCallStack(new Stack<int>());
                    }

                    getInitBeginReviewEmailCallStack().Push(0);
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextInitBeginReviewEmail(null, _review);
                    return;
                }
                finally
                {
                    getInitBeginReviewEmailCallStack().Pop();
                    if (getInitBeginReviewEmailCallStack().Count <= 0)
                    {
                        setInitBeginReviewEmailCallStack(null);
                    }
                }
            }
            Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.initBeginReviewEmailImpl(_review);
        }
        public static void initBeginReviewEmailImpl([In] HcmDiscussion _review)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::initBeginReviewEmail", 399u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.initBeginReviewEmail", 1, "Brivanor");
                if (preInitBeginReviewEmail != null || postInitBeginReviewEmail != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preInitBeginReviewEmail != null)
                    {
                        prePostArgs.addArg("_review", _review);
                        preInitBeginReviewEmail(prePostArgs);
                        object reviewArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_review"));
                        HcmDiscussion review;
                        if (reviewArg != null && reviewArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            reviewArg = (reviewArg as Microsoft.Dynamics.Ax.Xpp.Common);
                            if (reviewArg != null)
                            {
                                review = (HcmDiscussion)((Microsoft.Dynamics.Ax.Xpp.Common)reviewArg).GetMapTable();
                            }
                            else
                            {
                                review = new HcmDiscussion();
                                review.SetNullCursor();
                            }
                        }
                        else
                        {
                            review = new HcmDiscussion();
                            review.SetNullCursor();
                        }
                        _review = review;
                    }
                }
                SysEmailTable emailTable = new SysEmailTable();
                MELRATORParameters parameters = MELRATORParameters.find();
                if (postInitBeginReviewEmail != null)
                {
                    prePostArgs.setArg("_review", _review);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitBeginReviewEmail(prePostArgs);
                    return;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::initBeginReviewEmail", 399u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.initBeginReviewEmail", 1, "Brivanor");
                }
            }
        }

        
        [DebuggerHidden]
        public static string getPreferredEmail([In] MELRATORParameters _parm, [In] HcmWorker _worker)
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.getPreferredEmailList.Count > 0)
            {
                try
                {
                    if (getPreferredEmailCallStack() == null)
                    {
                        setPreferredEmailCallStack(new Stack<int>());
                    }

                    getPreferredEmailCallStack().Push(0);
                    return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextGetPreferredEmail(null, _parm, _worker);
                }
                finally
                {
                    getPreferredEmailCallStack().Pop();
                    if (getPreferredEmailCallStack().Count <= 0)
                    {
                        setPreferredEmailCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.getPreferredEmailImpl(_parm, _worker);
            }
        }
        public static string getPreferredEmailImpl([In] MELRATORParameters _parm, [In] HcmWorker _worker)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::getPreferredEmail", 418u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.getPreferredEmail", 1, "Brivanor");
                if (preGetPreferredEmail != null || postGetPreferredEmail != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preGetPreferredEmail != null)
                    {
                        prePostArgs.addArg("_parm", _parm);
                        prePostArgs.addArg("_worker", _worker);
                        preGetPreferredEmail(prePostArgs);
                        object parmArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_parm"));
                        MELRATORParameters parameters;
                        if (parmArg != null && parmArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            parmArg = (parmArg as Microsoft.Dynamics.Ax.Xpp.Common);
                            if (parmArg != null)
                            {
                                parameters = (MELRATORParameters)((Microsoft.Dynamics.Ax.Xpp.Common)parmArg).GetMapTable();
                            }
                            else
                            {
                                parameters = new MELRATORParameters();
                                parameters.SetNullCursor();
                            }
                        }
                        else
                        {
                            parameters = new MELRATORParameters();
                            parameters.SetNullCursor();
                        }
                        _parm = parameters;
                        object workerArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_worker"));
                        HcmWorker worker;
                        if (workerArg != null && workerArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            workerArg = (workerArg as Microsoft.Dynamics.Ax.Xpp.Common);
                            if (workerArg != null)
                            {
                                worker = (HcmWorker)((Microsoft.Dynamics.Ax.Xpp.Common)workerArg).GetMapTable();
                            }
                            else
                            {
                                worker = new HcmWorker();
                                worker.SetNullCursor();
                            }
                        }
                        else
                        {
                            worker = new HcmWorker();
                            worker.SetNullCursor();
                        }
                        _worker = worker;
                    }
                }
                string userEmail = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (_parm.PreferWorkerEmailId == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.DirPersonUserEx.worker2UserId(_worker.RecId), "UserId");
                    userEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysUserInfo.find(userId).Email, "Email");
                }
                string result = !string.IsNullOrEmpty(userEmail) ? userEmail : _worker.email();
                if (postGetPreferredEmail != null)
                {
                    prePostArgs.setArg("_parm", _parm);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postGetPreferredEmail(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::getPreferredEmail", 418u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.getPreferredEmail", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void initSubmitReviewEmail([In] HcmDiscussion _review)
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initSubmitReviewEmailList.Count > 0)
            {
                try
                {
                    if (getInitSubmitReviewEmailCallStack() == null)
                    {
                        setInitSubmitReviewEmailCallStack(new Stack<int>());
                    }

                    getInitSubmitReviewEmailCallStack().Push(0);
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextInitSubmitReviewEmail(null, _review);
                    return;
                }
                finally
                {
                    getInitSubmitReviewEmailCallStack().Pop();
                    if (getInitSubmitReviewEmailCallStack().Count <= 0)
                    {
                        setInitSubmitReviewEmailCallStack(null);
                    }
                }
            }
            Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.initSubmitReviewEmailImpl(_review);
        }
        public static void initSubmitReviewEmailImpl([In] HcmDiscussion _review)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::initSubmitReviewEmail", 517u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.initSubmitReviewEmail", 1, "Brivanor");
                if (preInitSubmitReviewEmail != null || postInitSubmitReviewEmail != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preInitSubmitReviewEmail != null)
                    {
                        prePostArgs.addArg("_review", _review);
                        preInitSubmitReviewEmail(prePostArgs);
                        object reviewArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_review"));
                        HcmDiscussion review;
                        if (reviewArg != null && reviewArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            reviewArg = (reviewArg as Microsoft.Dynamics.Ax.Xpp.Common);
                            if (reviewArg != null)
                            {
                                review = (HcmDiscussion)((Microsoft.Dynamics.Ax.Xpp.Common)reviewArg).GetMapTable();
                            }
                            else
                            {
                                review = new HcmDiscussion();
                                review.SetNullCursor();
                            }
                        }
                        else
                        {
                            review = new HcmDiscussion();
                            review.SetNullCursor();
                        }
                        _review = review;
                    }
                }
                SysEmailTable emailTable = new SysEmailTable();
                MELRATORParameters parameters = MELRATORParameters.find();
                if (postInitSubmitReviewEmail != null)
                {
                    prePostArgs.setArg("_review", _review);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitSubmitReviewEmail(prePostArgs);
                    return;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::initSubmitReviewEmail", 517u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.initSubmitReviewEmail", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static string  generateRecordUrl([In] string _menuItemName, [In] Dynamics.AX.Application.MenuItemType _menuItemType, [In] string _dataSourceName, [In] Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap, [In] string _dataAreaId, [In, DefaultParameterValue(true)] bool useDefaultDataSourceName, [In, DefaultParameterValue(true)] bool useDefaultFieldNameValueMap, [In, DefaultParameterValue(true)] bool useDefaultDataAreaId)
        {
            if (useDefaultDataSourceName)
            {
                _dataSourceName = "";
            }
            if (useDefaultFieldNameValueMap)
            {
                _fieldNameValueMap = null;
            }
            if (useDefaultDataAreaId)
            {
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
            }
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.generateRecordUrlList.Count > 0)
            {
                try
                {
                    if (getGenerateRecordUrlCallStack() == null)
                    {
                        setGenerateRecordUrlCallStack(new Stack<int>());
                    }

                    getGenerateRecordUrlCallStack().Push(0);
                    return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextGenerateRecordUrl(null, _menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, useDefaultDataSourceName, useDefaultFieldNameValueMap, useDefaultDataAreaId);
                }
                finally
                {
                    getGenerateRecordUrlCallStack().Pop();
                    if (getGenerateRecordUrlCallStack().Count <= 0)
                    {
                        setGenerateRecordUrlCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.generateRecordUrlImpl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, useDefaultDataSourceName, useDefaultFieldNameValueMap, useDefaultDataAreaId);
            }
        }

        
        [DebuggerHidden]
        public static string  generateRecordUrl([In] string _menuItemName, [In] Dynamics.AX.Application.MenuItemType _menuItemType)
        {
            string _dataSourceName = default(string);
            Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap = default(Microsoft.Dynamics.Ax.Xpp.Map);
            string  _dataAreaId = default(string);
            return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap,  _dataAreaId, true, true, true);
        }

        
        [DebuggerHidden]
        public static string  generateRecordUrl([In] string _menuItemName, [In] Dynamics.AX.Application.MenuItemType _menuItemType, [In] string _dataSourceName)
        {
            Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap = default(Microsoft.Dynamics.Ax.Xpp.Map);
            string  _dataAreaId = default(string);
            return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap,  _dataAreaId, false, true, true);
        }

        
        [DebuggerHidden]
        public static string  generateRecordUrl([In] string _menuItemName, [In] Dynamics.AX.Application.MenuItemType _menuItemType, [In] string _dataSourceName, [In] Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap)
        {
            string  _dataAreaId = default(string);
            return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap,  _dataAreaId, false, false, true);
        }

        
        [DebuggerHidden]
        public static string  generateRecordUrl([In] string _menuItemName, [In] Dynamics.AX.Application.MenuItemType _menuItemType, [In] string _dataSourceName, [In] Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap, [In] string _dataAreaId)
        {
            return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap,  _dataAreaId, false, false, false);
        }
        
        [DebuggerHidden]
        public static long sendReviewEmail([In] string _emailId, [In] string _language, [In] string _emailAddr, [In] Microsoft.Dynamics.Ax.Xpp.Map _mappings, [In] Microsoft.Dynamics.Ax.Xpp.Map _mappingsWTEncoding)
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.sendReviewEmailList.Count > 0)
            {
                try
                {
                    if (getSendReviewEmailCallStack() == null)
                    {
                        setSendReviewEmailCallStack(new Stack<int>());
                    }

                    getSendReviewEmailCallStack().Push(0);
                    return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextSendReviewEmail(null, _emailId, _language, _emailAddr, _mappings, _mappingsWTEncoding);
                }
                finally
                {
                    getSendReviewEmailCallStack().Pop();
                    if (getSendReviewEmailCallStack().Count <= 0)
                    {
                        setSendReviewEmailCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.sendReviewEmailImpl(_emailId, _language, _emailAddr, _mappings, _mappingsWTEncoding);
            }
        }
        public static long sendReviewEmailImpl([In] string _emailId, [In] string _language, [In] string _emailAddr, [In] Microsoft.Dynamics.Ax.Xpp.Map _mappings, [In] Microsoft.Dynamics.Ax.Xpp.Map _mappingsWTEncoding)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            SysEmailTable emailTable = default(SysEmailTable);
            SysOutgoingEmailData outgoingEmailData = default(SysOutgoingEmailData);
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::sendReviewEmail", 660u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.sendReviewEmail", 1, "Brivanor");
                if (preSendReviewEmail != null || postSendReviewEmail != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preSendReviewEmail != null)
                    {
                        prePostArgs.addArg("_emailId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId"));
                        prePostArgs.addArg("_language", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_language, "LanguageId"));
                        prePostArgs.addArg("_emailAddr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailAddress"));
                        prePostArgs.addArg("_mappings", _mappings);
                        prePostArgs.addArg("_mappingsWTEncoding", _mappingsWTEncoding);
                        preSendReviewEmail(prePostArgs);
                        _emailId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_emailId"));
                        _language = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_language"));
                        _emailAddr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_emailAddr"));
                        _mappings = (Microsoft.Dynamics.Ax.Xpp.Map)prePostArgs.getArg("_mappings");
                        _mappingsWTEncoding = (Microsoft.Dynamics.Ax.Xpp.Map)prePostArgs.getArg("_mappingsWTEncoding");
                    }
                }
                long emailItemId = 0L;
                emailTable = new SysEmailTable();
                SysEmailMessageTable emailMessage = new SysEmailMessageTable();
                string messageBody = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                SysOutgoingEmailTable outgoingEmail = new SysOutgoingEmailTable();
                outgoingEmailData = new SysOutgoingEmailData();
                string unusedText1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string unusedText2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int messageLength = 0;
                Microsoft.Dynamics.Ax.Xpp.Map linkMappings = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String);
                _emailId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
                _language = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_language, "LanguageId");
                _emailAddr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailAddress");
                emailTable.Find(emailTable.__tablehandle());
                emailMessage.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, emailTable, emailMessage.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emailMessage, Dynamics.AX.Application.SysEmailMessageTable.__k_EmailId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emailTable, Dynamics.AX.Application.SysEmailTable.__k_EmailId_ID), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emailMessage, Dynamics.AX.Application.SysEmailMessageTable.__k_EmailId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_emailId), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), new Microsoft.Dynamics.Ax.Xpp.binNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emailMessage, Dynamics.AX.Application.SysEmailMessageTable.__k_LanguageId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_language), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), emailMessage);
                emailTable.EndFind();
                Microsoft.Dynamics.Ax.Xpp.Map recordMappings = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String);
                if (_mappings.exists("reviewRecId"))
                {
                    recordMappings.insert("RecId", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(_mappings.lookup("reviewRecId")));
                }
                else
                {
                    recordMappings.insert("RecId", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(0));
                }
                bool linksAdded = false;
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(emailTable.RecId, 0L))
                {
                    messageBody = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysEmailTable.getMessageBody("<message/>", emailMessage), "SysEmailContents");
                    messageBody = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.resolveLabels(messageBody, _language), "SysEmailContents");
                    messageBody = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysEmailMessage.stringExpand(messageBody, Dynamics.AX.Application.SysEmailTable.htmlEncodeParameters(_mappings)), "SysEmailContents");
                    messageLength = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(messageBody);
                    if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(messageBody, "%managerLink%", 1, messageLength) > 0)
                    {
                        object[] linkArgs = new object[1];
                        string linkFormat = "<A href=\"%1\">review link</A>";
                        linkArgs[0] = generateRecordUrl("HcmMyEmployeeDiscussion", Dynamics.AX.Application.MenuItemType.Display, "HcmDiscussion", recordMappings);
                        string managerLink = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(linkFormat, linkArgs);
                        linkMappings.insert("managerLink", managerLink);
                        linksAdded = true;
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(messageBody, "%employeeLink%", 1, messageLength) > 0)
                    {
                        object[] linkArgs = new object[1];
                        string linkFormat = "<A href=\"%1\">review link</A>";
                        linkArgs[0] = generateRecordUrl("HcmMyDiscussion", Dynamics.AX.Application.MenuItemType.Display, "HcmDiscussion", recordMappings);
                        string employeeLink = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(linkFormat, linkArgs);
                        linkMappings.insert("employeeLink", employeeLink);
                        linksAdded = true;
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(messageBody, "%hrLink%", 1, messageLength) > 0)
                    {
                        object[] linkArgs = new object[1];
                        string linkFormat = "<A href=\"%1\">review link</A>";
                        linkArgs[0] = generateRecordUrl("HcmDiscussion", Dynamics.AX.Application.MenuItemType.Display, "HcmDiscussion", recordMappings);
                        string hrLink = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(linkFormat, linkArgs);
                        linkMappings.insert("hrLink", hrLink);
                        linksAdded = true;
                    }
                    if (linksAdded)
                    {
                        messageBody = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysEmailMessage.stringExpand(messageBody, linkMappings), "SysEmailContents");
                    }
                    emailItemId = Dynamics.AX.Application.EventInbox.nextEventId();
                    outgoingEmail.Clear();
                    outgoingEmail.Origin = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(emailTable.Description, "SysEmailDescriptionType");
                    outgoingEmail.EmailItemId = emailItemId;
                    outgoingEmail.IsSystemEmail = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    outgoingEmail.Sender = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(emailTable.SenderAddr, "Email");
                    outgoingEmail.Recipient = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailRecipients");
                    outgoingEmail.Subject = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysEmailMessage.stringExpand(emailMessage.Subject, _mappings), "SysEmailSubject");
                    outgoingEmail.Priority = Dynamics.AX.Application.eMailPriority.Low;
                    outgoingEmail.WithRetries = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    outgoingEmail.RetryNum = 0;
                    outgoingEmail.UserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid(), "UserId");
                    outgoingEmail.Status = Dynamics.AX.Application.SysEmailStatus.NotSent;
                    outgoingEmail.Message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(messageBody, "SysEmailContents");
                    outgoingEmail.LatestStatusChangeDateTime = Dynamics.AX.Application.DateTimeUtil.getSystemDateTime();
                    outgoingEmail.TemplateId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
                    outgoingEmail.Insert();
                }
                else
                {
                    emailItemId = 0L;
                }
                if (postSendReviewEmail != null)
                {
                    prePostArgs.setArg("_emailId", _emailId);
                    prePostArgs.setArg("_language", _language);
                    prePostArgs.setArg("_emailAddr", _emailAddr);
                    prePostArgs.setArg("_mappings", _mappings);
                    prePostArgs.setArg("_mappingsWTEncoding", _mappingsWTEncoding);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(emailItemId);
                    postSendReviewEmail(prePostArgs);
                    emailItemId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
                return emailItemId;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::sendReviewEmail", 660u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.sendReviewEmail", 1, "Brivanor");
                }
                if (emailTable != null)
                {
                    emailTable.dispose();
                }
                if (outgoingEmailData != null)
                {
                    outgoingEmailData.dispose();
                }
            }
        }

        
        [DebuggerHidden]
        public override void run()
        {
            if (MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("run");
                    callStack.Push(0);
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.nextRun(this);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("run");
                    }
                }
            }
            this.runImpl();
        }
        public void runImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::run", 692u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCreateDiscussionPeriodicJob.run", 1, "Brivanor");
                if (preRun != null || postRun != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preRun != null)
                    {
                        preRun(prePostArgs);
                    }
                }
                HcmDiscussionType discussionType = new HcmDiscussionType();
                HcmDiscussionTemplate discussionTemplate = new HcmDiscussionTemplate();
                templateMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Int64, Microsoft.Dynamics.Ax.Xpp.Types.Class);
                typeMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Int64, Microsoft.Dynamics.Ax.Xpp.Types.Class);
                while (gQueryRun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common typeRecord = this.gQueryRun.get(Dynamics.AX.Application.HcmDiscussionType.__k_HcmDiscussionTypeId);
                    if (typeRecord == null)
                    {
                        typeRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        typeRecord.SetNullCursor();
                    }
                    HcmDiscussionType typeBuffer;
                    if (typeRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        typeBuffer = (HcmDiscussionType)typeRecord.GetMapTable();
                    }
                    else
                    {
                        typeBuffer = new HcmDiscussionType();
                        typeBuffer.SetNullCursor();
                    }
                    discussionType = typeBuffer;
                    Microsoft.Dynamics.Ax.Xpp.Common templateRecord = gQueryRun.get(Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId);
                    if (templateRecord == null)
                    {
                        templateRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        templateRecord.SetNullCursor();
                    }
                    HcmDiscussionTemplate templateBuffer;
                    if (templateRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        templateBuffer = (HcmDiscussionTemplate)templateRecord.GetMapTable();
                    }
                    else
                    {
                        templateBuffer = new HcmDiscussionTemplate();
                        templateBuffer.SetNullCursor();
                    }
                    discussionTemplate = templateBuffer;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(discussionType) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(discussionTemplate) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(discussionType.getFieldValue("MELRATORStartBeforeDays"))))
                    {
                        int outerRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                        IntPtr ttsIdPrefix;
                        int tryStartResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out ttsIdPrefix);
                        int outerTryBlockLevelCount = 0;
                        try
                        {
                            outerTryBlockLevelCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(discussionType.getFieldValue("MELRATORStartBeforeDays"))))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.Map templates = this.templateMap;
                                    if (templates == null)
                                    {
                                        throw new NullReferenceException();
                                    }
                                    Map_Extension.add(templates, discussionTemplate.RecId, discussionTemplate);
                                    Microsoft.Dynamics.Ax.Xpp.Map types = this.typeMap;
                                    if (types == null)
                                    {
                                        throw new NullReferenceException();
                                    }
                                    Map_Extension.add(types, discussionType.RecId, discussionType);
                                }
                            }
                            catch (Exception ex)
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(outerTryBlockLevelCount);
                                Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(ex);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                if (tryStartResult != 0)
                                {
                                    throw;
                                }
                            }
                        }
                        finally
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(ttsIdPrefix);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(outerTryBlockLevelCount);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(outerRetryCount);
                        }
                    }
                }
                this.createDiscussion();
                if (postRun != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postRun(prePostArgs);
                    return;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCreateDiscussionPeriodicJob.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob::run", 692u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCreateDiscussionPeriodicJob.run", 1, "Brivanor");
                }
            }
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 1));
        }

        
        [SpecialName]
        public static void setConstructCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 1), e);
        }

        
        [SpecialName]
        public static Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 2));
        }

        
        [SpecialName]
        public static void setDescriptionCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 2), e);
        }

        
        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 3));
        }

        
        [SpecialName]
        public static void setMainCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 3), e);
        }

        
        [SpecialName]
        public static Stack<int> getEmployeeMangerCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 4));
        }

        
        [SpecialName]
        public static void setEmployeeMangerCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 4), e);
        }

        
        [SpecialName]
        public static Stack<int> getInitBeginReviewEmailCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 5));
        }

        
        [SpecialName]
        public static void setInitBeginReviewEmailCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 5), e);
        }

        
        [SpecialName]
        public static Stack<int> getPreferredEmailCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 6));
        }

        
        [SpecialName]
        public static void setPreferredEmailCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 6), e);
        }

        
        [SpecialName]
        public static Stack<int> getInitSubmitReviewEmailCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 7));
        }

        
        [SpecialName]
        public static void setInitSubmitReviewEmailCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 7), e);
        }

        
        [SpecialName]
        public static Stack<int> getGenerateRecordUrlCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 8));
        }

        
        [SpecialName]
        public static void setGenerateRecordUrlCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 8), e);
        }

        
        [SpecialName]
        public static Stack<int> getSendReviewEmailCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 9));
        }

        
        [SpecialName]
        public static void setSendReviewEmailCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCreateDiscussionPeriodicJob).TypeHandle.Value, 9), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORCreateDiscussionPeriodicJob), this);
            }
        }

        public delegate MELRATORCreateDiscussionPeriodicJob ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate object[] PackDelegate(MELRATORCreateDiscussionPeriodicJob p0);
        public delegate bool UnpackDelegate(MELRATORCreateDiscussionPeriodicJob p0, object[] p1);
        public delegate bool CanGoBatchDelegate(MELRATORCreateDiscussionPeriodicJob p0);
        public delegate bool RunsImpersonatedDelegate(MELRATORCreateDiscussionPeriodicJob p0);
        public delegate bool ShowQueryValuesDelegate(MELRATORCreateDiscussionPeriodicJob p0);
        public delegate QueryRun QueryRunDelegate(MELRATORCreateDiscussionPeriodicJob p0);
        public delegate void InitQueryRunDelegate(MELRATORCreateDiscussionPeriodicJob p0);
        public delegate void MainDelegate(Args p0);
        public delegate void CreateDiscussionDelegate(MELRATORCreateDiscussionPeriodicJob p0);
        public delegate HcmWorker GetEmployeeMangerDelegate(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p2);
        public delegate void InitBeginReviewEmailDelegate(HcmDiscussion p0);
        public delegate string GetPreferredEmailDelegate(MELRATORParameters p0, HcmWorker p1);
        public delegate void InitSubmitReviewEmailDelegate(HcmDiscussion p0);
        public delegate string GenerateRecordUrlDelegate(string p0, MenuItemType p1, string p2, Microsoft.Dynamics.Ax.Xpp.Map p3, string p4);
        public delegate long SendReviewEmailDelegate(string p0, string p1, string p2, Microsoft.Dynamics.Ax.Xpp.Map p3, Microsoft.Dynamics.Ax.Xpp.Map p4);
        public delegate void RunDelegate(MELRATORCreateDiscussionPeriodicJob p0);

        public class MELRATORCreateDiscussionPeriodicJobCoCHelper
        {
            public static List<MELRATORCreateDiscussionPeriodicJob.ConstructDelegate> constructList = new List<MELRATORCreateDiscussionPeriodicJob.ConstructDelegate>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.DescriptionDelegate> descriptionList = new List<MELRATORCreateDiscussionPeriodicJob.DescriptionDelegate>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.PackDelegate> packList = new List<MELRATORCreateDiscussionPeriodicJob.PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.UnpackDelegate> unpackList = new List<MELRATORCreateDiscussionPeriodicJob.UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.CanGoBatchDelegate> canGoBatchList = new List<MELRATORCreateDiscussionPeriodicJob.CanGoBatchDelegate>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.RunsImpersonatedDelegate> runsImpersonatedList = new List<MELRATORCreateDiscussionPeriodicJob.RunsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.ShowQueryValuesDelegate> showQueryValuesList = new List<MELRATORCreateDiscussionPeriodicJob.ShowQueryValuesDelegate>(4);
            public static List<Type> showQueryValuesTypeList = new List<Type>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.QueryRunDelegate> queryRunList = new List<MELRATORCreateDiscussionPeriodicJob.QueryRunDelegate>(4);
            public static List<Type> queryRunTypeList = new List<Type>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.InitQueryRunDelegate> initQueryRunList = new List<MELRATORCreateDiscussionPeriodicJob.InitQueryRunDelegate>(4);
            public static List<Type> initQueryRunTypeList = new List<Type>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.MainDelegate> mainList = new List<MELRATORCreateDiscussionPeriodicJob.MainDelegate>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.CreateDiscussionDelegate> createDiscussionList = new List<MELRATORCreateDiscussionPeriodicJob.CreateDiscussionDelegate>(4);
            public static List<Type> createDiscussionTypeList = new List<Type>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.GetEmployeeMangerDelegate> getEmployeeMangerList = new List<MELRATORCreateDiscussionPeriodicJob.GetEmployeeMangerDelegate>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.InitBeginReviewEmailDelegate> initBeginReviewEmailList = new List<MELRATORCreateDiscussionPeriodicJob.InitBeginReviewEmailDelegate>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.GetPreferredEmailDelegate> getPreferredEmailList = new List<MELRATORCreateDiscussionPeriodicJob.GetPreferredEmailDelegate>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.InitSubmitReviewEmailDelegate> initSubmitReviewEmailList = new List<MELRATORCreateDiscussionPeriodicJob.InitSubmitReviewEmailDelegate>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.GenerateRecordUrlDelegate> generateRecordUrlList = new List<MELRATORCreateDiscussionPeriodicJob.GenerateRecordUrlDelegate>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.SendReviewEmailDelegate> sendReviewEmailList = new List<MELRATORCreateDiscussionPeriodicJob.SendReviewEmailDelegate>(4);

            public static List<MELRATORCreateDiscussionPeriodicJob.RunDelegate> runList = new List<MELRATORCreateDiscussionPeriodicJob.RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MELRATORCreateDiscussionPeriodicJob nextConstruct(MELRATORCreateDiscussionPeriodicJob instance)
            {
                Stack<int> callStack = MELRATORCreateDiscussionPeriodicJob.getConstructCallStack();
                Stack<int> stack;
                if (callStack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.constructList != null && (stack = callStack).Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.constructList.Count)
                    {
                        MELRATORCreateDiscussionPeriodicJob.ConstructDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.constructList[num];
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return next();
                    }
                }
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.constructImpl();
            }
            [DebuggerHidden]
            public static string nextDescription(MELRATORCreateDiscussionPeriodicJob instance)
            {
                Stack<int> callStack = MELRATORCreateDiscussionPeriodicJob.getDescriptionCallStack();
                Stack<int> stack;
                if (callStack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.descriptionList != null && (stack = callStack).Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.descriptionList.Count)
                    {
                        MELRATORCreateDiscussionPeriodicJob.DescriptionDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.descriptionList[num];
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return next();
                    }
                }
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.descriptionImpl();
            }
            [DebuggerHidden]
            public static object[] nextPack(MELRATORCreateDiscussionPeriodicJob instance)
            {
                Stack<int> stack = instance.getCallStack("pack");
                Stack<int> stack2;
                if (stack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.packList != null && (stack2 = stack).Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.packList.Count)
                    {
                        while (num < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.packTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.packTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.packTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.packList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MELRATORCreateDiscussionPeriodicJob.PackDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.packList[num];
                            MELRATORCreateDiscussionPeriodicJob job = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(job);
                        }
                    }
                }
                return instance.packImpl();
            }
            [DebuggerHidden]
            public static bool nextUnpack(MELRATORCreateDiscussionPeriodicJob instance, object[] arg0)
            {
                Stack<int> stack = instance.getCallStack("unpack");
                Stack<int> stack2;
                if (stack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.unpackList != null && (stack2 = stack).Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.unpackList.Count)
                    {
                        while (num < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.unpackTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.unpackTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.unpackTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.unpackList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MELRATORCreateDiscussionPeriodicJob.UnpackDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.unpackList[num];
                            MELRATORCreateDiscussionPeriodicJob job = instance;
                            object[] array = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(job, array);
                        }
                    }
                }
                return instance.unpackImpl(arg0);
            }
            [DebuggerHidden]
            public static bool nextCanGoBatch(MELRATORCreateDiscussionPeriodicJob instance)
            {
                Stack<int> stack = instance.getCallStack("canGoBatch");
                Stack<int> stack2;
                if (stack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.canGoBatchList != null && (stack2 = stack).Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.canGoBatchList.Count)
                    {
                        while (num < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.canGoBatchTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.canGoBatchTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.canGoBatchTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.canGoBatchList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MELRATORCreateDiscussionPeriodicJob.CanGoBatchDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.canGoBatchList[num];
                            MELRATORCreateDiscussionPeriodicJob job = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(job);
                        }
                    }
                }
                return instance.canGoBatchImpl();
            }
            [DebuggerHidden]
            public static bool nextRunsImpersonated(MELRATORCreateDiscussionPeriodicJob instance)
            {
                Stack<int> stack = instance.getCallStack("runsImpersonated");
                Stack<int> stack2;
                if (stack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runsImpersonatedList != null && (stack2 = stack).Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runsImpersonatedList.Count)
                    {
                        while (num < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runsImpersonatedTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runsImpersonatedTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runsImpersonatedTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runsImpersonatedList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MELRATORCreateDiscussionPeriodicJob.RunsImpersonatedDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runsImpersonatedList[num];
                            MELRATORCreateDiscussionPeriodicJob job = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(job);
                        }
                    }
                }
                return instance.runsImpersonatedImpl();
            }
            [DebuggerHidden]
            public static bool nextShowQueryValues(MELRATORCreateDiscussionPeriodicJob instance)
            {
                Stack<int> stack = instance.getCallStack("showQueryValues");
                Stack<int> stack2;
                if (stack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.showQueryValuesList != null && (stack2 = stack).Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.showQueryValuesList.Count)
                    {
                        while (num < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.showQueryValuesTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.showQueryValuesTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.showQueryValuesTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.showQueryValuesList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MELRATORCreateDiscussionPeriodicJob.ShowQueryValuesDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.showQueryValuesList[num];
                            MELRATORCreateDiscussionPeriodicJob job = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(job);
                        }
                    }
                }
                return instance.showQueryValuesImpl();
            }
            [DebuggerHidden]
            public static QueryRun nextQueryRun(MELRATORCreateDiscussionPeriodicJob instance)
            {
                Stack<int> stack = instance.getCallStack("queryRun");
                Stack<int> stack2;
                if (stack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.queryRunList != null && (stack2 = stack).Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.queryRunList.Count)
                    {
                        while (num < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.queryRunTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.queryRunTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.queryRunTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.queryRunList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MELRATORCreateDiscussionPeriodicJob.QueryRunDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.queryRunList[num];
                            MELRATORCreateDiscussionPeriodicJob job = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(job);
                        }
                    }
                }
                return instance.queryRunImpl();
            }
            [DebuggerHidden]
            public static void nextInitQueryRun(MELRATORCreateDiscussionPeriodicJob instance)
            {
                Stack<int> stack = instance.getCallStack("initQueryRun");
                Stack<int> stack2;
                if (stack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initQueryRunList != null && (stack2 = stack).Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initQueryRunList.Count)
                    {
                        while (num < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initQueryRunTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initQueryRunTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initQueryRunTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initQueryRunList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MELRATORCreateDiscussionPeriodicJob.InitQueryRunDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initQueryRunList[num];
                            MELRATORCreateDiscussionPeriodicJob job = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            next(job);
                            return;
                        }
                    }
                }
                instance.initQueryRunImpl();
            }
            [DebuggerHidden]
            public static void nextMain(MELRATORCreateDiscussionPeriodicJob instance, Args arg0)
            {
                Stack<int> callStack = MELRATORCreateDiscussionPeriodicJob.getMainCallStack();
                Stack<int> stack;
                if (callStack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.mainList != null && (stack = callStack).Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.mainList.Count)
                    {
                        MELRATORCreateDiscussionPeriodicJob.MainDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.mainList[num];
                        Args args = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        next(args);
                        return;
                    }
                }
                Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.mainImpl(arg0);
            }
            [DebuggerHidden]
            public static void nextCreateDiscussion(MELRATORCreateDiscussionPeriodicJob instance)
            {
                Stack<int> stack = instance.getCallStack("createDiscussion");
                Stack<int> stack2;
                if (stack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.createDiscussionList != null && (stack2 = stack).Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.createDiscussionList.Count)
                    {
                        while (num < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.createDiscussionTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.createDiscussionTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.createDiscussionTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.createDiscussionList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MELRATORCreateDiscussionPeriodicJob.CreateDiscussionDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.createDiscussionList[num];
                            MELRATORCreateDiscussionPeriodicJob job = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            next(job);
                            return;
                        }
                    }
                }
                instance.createDiscussionImpl();
            }
            [DebuggerHidden]
            public static HcmWorker nextGetEmployeeManger(MELRATORCreateDiscussionPeriodicJob instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg2, bool arg3, bool arg4)
            {
                Stack<int> callStack = MELRATORCreateDiscussionPeriodicJob.getEmployeeMangerCallStack();
                Stack<int> stack;
                if (callStack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.getEmployeeMangerList != null && (stack = callStack).Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.getEmployeeMangerList.Count)
                    {
                        MELRATORCreateDiscussionPeriodicJob.GetEmployeeMangerDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.getEmployeeMangerList[num];
                        long arg5 = arg0;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg6 = arg1;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg7 = arg2;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return next(arg5, arg6, arg7);
                    }
                }
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.getEmployeeMangerImpl(arg0, arg1, arg2, arg3, arg4);
            }
            [DebuggerHidden]
            public static void nextInitBeginReviewEmail(MELRATORCreateDiscussionPeriodicJob instance, HcmDiscussion arg0)
            {
                Stack<int> callStack = MELRATORCreateDiscussionPeriodicJob.getInitBeginReviewEmailCallStack();
                Stack<int> stack;
                if (callStack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initBeginReviewEmailList != null && (stack = callStack).Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initBeginReviewEmailList.Count)
                    {
                        MELRATORCreateDiscussionPeriodicJob.InitBeginReviewEmailDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initBeginReviewEmailList[num];
                        HcmDiscussion arg8 = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        next(arg8);
                        return;
                    }
                }
                Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.initBeginReviewEmailImpl(arg0);
            }
            [DebuggerHidden]
            public static string nextGetPreferredEmail(MELRATORCreateDiscussionPeriodicJob instance, MELRATORParameters arg0, HcmWorker arg1)
            {
                Stack<int> callStack = MELRATORCreateDiscussionPeriodicJob.getPreferredEmailCallStack();
                Stack<int> stack;
                if (callStack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.getPreferredEmailList != null && (stack = callStack).Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.getPreferredEmailList.Count)
                    {
                        MELRATORCreateDiscussionPeriodicJob.GetPreferredEmailDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.getPreferredEmailList[num];
                        MELRATORParameters arg2 = arg0;
                        HcmWorker arg3 = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return next(arg2, arg3);
                    }
                }
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.getPreferredEmailImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextInitSubmitReviewEmail(MELRATORCreateDiscussionPeriodicJob instance, HcmDiscussion arg0)
            {
                Stack<int> callStack = MELRATORCreateDiscussionPeriodicJob.getInitSubmitReviewEmailCallStack();
                Stack<int> stack;
                if (callStack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initSubmitReviewEmailList != null && (stack = callStack).Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initSubmitReviewEmailList.Count)
                    {
                        MELRATORCreateDiscussionPeriodicJob.InitSubmitReviewEmailDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.initSubmitReviewEmailList[num];
                        HcmDiscussion arg4 = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        next(arg4);
                        return;
                    }
                }
                Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.initSubmitReviewEmailImpl(arg0);
            }

            [DebuggerHidden]
            public static string nextGenerateRecordUrl(MELRATORCreateDiscussionPeriodicJob instance, string arg0, MenuItemType arg1, string arg2, Microsoft.Dynamics.Ax.Xpp.Map arg3, string arg4, bool arg5, bool arg6, bool arg7)
            {
                Stack<int> callStack = MELRATORCreateDiscussionPeriodicJob.getGenerateRecordUrlCallStack();
                Stack<int> stack;
                if (callStack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.generateRecordUrlList != null && (stack = callStack).Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.generateRecordUrlList.Count)
                    {
                        MELRATORCreateDiscussionPeriodicJob.GenerateRecordUrlDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.generateRecordUrlList[num];
                        string arg8 = arg0;
                        MenuItemType arg9 = arg1;
                        string arg10 = arg2;
                        Microsoft.Dynamics.Ax.Xpp.Map arg11 = arg3;
                        string arg12 = arg4;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return next(arg8, arg9, arg10, arg11, arg12);
                    }
                }
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.generateRecordUrlImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
            }

            [DebuggerHidden]
            public static long nextSendReviewEmail(MELRATORCreateDiscussionPeriodicJob instance, string arg0, string arg1, string arg2, Microsoft.Dynamics.Ax.Xpp.Map arg3, Microsoft.Dynamics.Ax.Xpp.Map arg4)
            {
                Stack<int> callStack = MELRATORCreateDiscussionPeriodicJob.getSendReviewEmailCallStack();
                Stack<int> stack;
                if (callStack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.sendReviewEmailList != null && (stack = callStack).Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.sendReviewEmailList.Count)
                    {
                        MELRATORCreateDiscussionPeriodicJob.SendReviewEmailDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.sendReviewEmailList[num];
                        string arg5 = arg0;
                        string arg6 = arg1;
                        string arg7 = arg2;
                        Microsoft.Dynamics.Ax.Xpp.Map arg8 = arg3;
                        Microsoft.Dynamics.Ax.Xpp.Map arg9 = arg4;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return next(arg5, arg6, arg7, arg8, arg9);
                    }
                }
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.sendReviewEmailImpl(arg0, arg1, arg2, arg3, arg4);
            }
            [DebuggerHidden]
            public static void nextRun(MELRATORCreateDiscussionPeriodicJob instance)
            {
                Stack<int> stack = instance.getCallStack("run");
                Stack<int> stack2;
                if (stack != null && Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runList != null && (stack2 = stack).Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runList.Count)
                    {
                        while (num < Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MELRATORCreateDiscussionPeriodicJob.RunDelegate next = Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJob.MELRATORCreateDiscussionPeriodicJobCoCHelper.runList[num];
                            MELRATORCreateDiscussionPeriodicJob job = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            next(job);
                            return;
                        }
                    }
                }
                instance.runImpl();
            }
        }
    }
}
