using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPRequestsDelegationsMassAddDialog : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRequestsDelegationsMassAddDialogId;
        public MPRequestsDelegations @record;
        public bool doDelegate;
        public DialogField delegateFld;
        public DialogField validFromFld;
        public DialogField validToFld;
        public DialogField dlgWorkerFld;
        public QueryRun gQueryRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCanGoBatchJournal;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCanGoBatchJournal;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postPack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preUnpack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postUnpack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmDelegateRecord;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmDelegateRecord;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstruct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstruct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitParmDefault;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitParmDefault;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preQueryRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postQueryRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preShowQueryValues;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postShowQueryValues;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitQueryRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitQueryRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMain;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMain;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCanGoBatch;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCanGoBatch;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationIdStackTable;
        [DebuggerHidden]
        public MPRequestsDelegationsMassAddDialog()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPRequestsDelegationsMassAddDialog)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRequestsDelegationsMassAddDialog()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPRequestsDelegationsMassAddDialog");
                __k_MPRequestsDelegationsMassAddDialogId = PredefinedFunctions.ClassName2Id("MPRequestsDelegationsMassAddDialog");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            @record = new MPRequestsDelegations();
        }

        public override int handle()
        {
            return __k_MPRequestsDelegationsMassAddDialogId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (object)e == typeof(MPRequestsDelegationsMassAddDialog);
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (get___XppInvocationIdStack() == null)
                    {
                        set___XppInvocationIdStack(new Stack<int>());
                    }

                    get___XppInvocationIdStack().Push(0);

                    return MPRequestsDelegationsMassAddDialogCoCHelper.nextDescription(null);
                }
                finally
                {
                    get___XppInvocationIdStack().Pop();

                    if (get___XppInvocationIdStack().Count <= 0)
                    {
                        set___XppInvocationIdStack(null);
                    }
                }
            }

            return description_Original();
        }

        public static string description_Original()
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            string __local__retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::description", 19u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.description", 1, "Brivanor");

                if ((preDescription != null) || (postDescription != null))
                {
                    __local__args = new XppPrePostArgs(null);

                    if (preDescription != null)
                    {
                        preDescription(__local__args);
                    }
                }

                __local__retVal = LabelHelper.GetLabel("MPL", "@MPL7039");

                if (postDescription != null)
                {
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __local__args.setReturnValue(__local__retVal);
                    postDescription(__local__args);
                    __local__retVal = CastHelper.ObjectToString(__local__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::description", 19u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.description", 1, "Brivanor");
                }
            }

            return __local__retVal;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> __XppInvocationIdStack_ForThis = null;
                try
                {
                    __XppInvocationIdStack_ForThis = this.__GetFromXppInvocationIdStackTable("canGoBatchJournal");
                    __XppInvocationIdStack_ForThis.Push(0);

                    return MPRequestsDelegationsMassAddDialogCoCHelper.nextCanGoBatchJournal(this);
                }
                finally
                {
                    __XppInvocationIdStack_ForThis.Pop();

                    if (__XppInvocationIdStack_ForThis.Count <= 0)
                    {
                        this.__RemoveFromXppInvocationIdStackTable("canGoBatchJournal");
                    }
                }
            }

            return this.canGoBatchJournal_Original();
        }

        public bool canGoBatchJournal_Original()
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            bool __local__retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::canGoBatchJournal", 24u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.canGoBatchJournal", 1, "Brivanor");

                if ((preCanGoBatchJournal != null) || (postCanGoBatchJournal != null))
                {
                    __local__args = new XppPrePostArgs(this);

                    if (preCanGoBatchJournal != null)
                    {
                        preCanGoBatchJournal(__local__args);
                    }
                }

                __local__retVal = false;

                if (postCanGoBatchJournal != null)
                {
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __local__args.setReturnValue(__local__retVal);
                    postCanGoBatchJournal(__local__args);
                    __local__retVal = CastHelper.ToBoolean(__local__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::canGoBatchJournal", 24u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.canGoBatchJournal", 1, "Brivanor");
                }
            }

            return __local__retVal;
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.packList.Count > 0)
            {
                Stack<int> __XppInvocationIdStack_ForThis = null;
                try
                {
                    __XppInvocationIdStack_ForThis = this.__GetFromXppInvocationIdStackTable("pack");
                    __XppInvocationIdStack_ForThis.Push(0);

                    return MPRequestsDelegationsMassAddDialogCoCHelper.nextPack(this);
                }
                finally
                {
                    __XppInvocationIdStack_ForThis.Pop();

                    if (__XppInvocationIdStack_ForThis.Count <= 0)
                    {
                        this.__RemoveFromXppInvocationIdStackTable("pack");
                    }
                }
            }

            return this.pack_Original();
        }

        public object[] pack_Original()
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            object[] __local__retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::pack", 29u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.pack", 1, "Brivanor");

                if ((prePack != null) || (postPack != null))
                {
                    __local__args = new XppPrePostArgs(this);

                    if (prePack != null)
                    {
                        prePack(__local__args);
                    }
                }

                int @version = 1;
                bool doDelegate = this.doDelegate;
                object[] gQueryRun = this.gQueryRun.pack();
                __local__retVal = new object[]{@version, doDelegate, PredefinedFunctions.ContainerPack(gQueryRun)};

                if (postPack != null)
                {
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __local__args.setReturnValue(__local__retVal);
                    postPack(__local__args);
                    __local__retVal = CastHelper.ObjectToContainer(__local__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::pack", 29u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.pack", 1, "Brivanor");
                }
            }

            return __local__retVal;
        }

        [DebuggerHidden]
        public override bool unpack([In]object[] packedClass)
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.unpackList.Count > 0)
            {
                Stack<int> __XppInvocationIdStack_ForThis = null;
                try
                {
                    __XppInvocationIdStack_ForThis = this.__GetFromXppInvocationIdStackTable("unpack");
                    __XppInvocationIdStack_ForThis.Push(0);

                    return MPRequestsDelegationsMassAddDialogCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    __XppInvocationIdStack_ForThis.Pop();

                    if (__XppInvocationIdStack_ForThis.Count <= 0)
                    {
                        this.__RemoveFromXppInvocationIdStackTable("unpack");
                    }
                }
            }

            return this.unpack_Original(packedClass);
        }

        public bool unpack_Original([In]object[] packedClass)
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            bool __local__retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::unpack", 50u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.unpack", 1, "Brivanor");

                if ((preUnpack != null) || (postUnpack != null))
                {
                    __local__args = new XppPrePostArgs(this);

                    if (preUnpack != null)
                    {
                        __local__args.addArg("packedClass", packedClass);
                        preUnpack(__local__args);
                        packedClass = CastHelper.ObjectToContainer(__local__args.getArg("packedClass"));
                    }
                }

                int version = Runbase.getVersion(packedClass);
                object[] container = ContainerHelper.connull;

                switch (version)
                {
                    case 1:
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        doDelegate = CastHelper.ToBoolean(PredefinedFunctions.qpeek(packedClass, 2));
                        container = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(packedClass, 3));

                        if (SysQuery.isPackedOk(container))
                            gQueryRun = (QueryRun)new QueryRun(container).VerifyKernelClass();
                        else
                            initQueryRun();
                        __local__retVal = true;
                        break;
                    default:
                        __local__retVal = false;
                        break;
                }

                if (postUnpack != null)
                {
                    __local__args.setArg("packedClass", packedClass);
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __local__args.setReturnValue(__local__retVal);
                    postUnpack(__local__args);
                    __local__retVal = CastHelper.ToBoolean(__local__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::unpack", 50u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.unpack", 1, "Brivanor");
                }
            }

            return __local__retVal;
        }

        [DebuggerHidden]
        public virtual void parmDelegateRecord([In]MPRequestsDelegations _record)
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.parmDelegateRecordList.Count > 0)
            {
                Stack<int> __XppInvocationIdStack_ForThis = null;
                try
                {
                    __XppInvocationIdStack_ForThis = this.__GetFromXppInvocationIdStackTable("parmDelegateRecord");
                    __XppInvocationIdStack_ForThis.Push(0);

                    MPRequestsDelegationsMassAddDialogCoCHelper.nextParmDelegateRecord(this, _record);
                    return;
                }
                finally
                {
                    __XppInvocationIdStack_ForThis.Pop();

                    if (__XppInvocationIdStack_ForThis.Count <= 0)
                    {
                        this.__RemoveFromXppInvocationIdStackTable("parmDelegateRecord");
                    }
                }
            }

            this.parmDelegateRecord_Original(_record);
        }

        public void parmDelegateRecord_Original([In]MPRequestsDelegations _record)
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::parmDelegateRecord", 55u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.parmDelegateRecord", 1, "Brivanor");

                if ((preParmDelegateRecord != null) || (postParmDelegateRecord != null))
                {
                    __local__args = new XppPrePostArgs(this);

                    if (preParmDelegateRecord != null)
                    {
                        __local__args.addArg("_record", _record);
                        preParmDelegateRecord(__local__args);
                        Microsoft.Dynamics.Ax.Xpp.Common recordBuffer = CastHelper.ObjectToCommon(__local__args.getArg("_record")) as Microsoft.Dynamics.Ax.Xpp.Common;

                        if (recordBuffer != null && recordBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _record = (MPRequestsDelegations)recordBuffer.GetMapTable();
                        }
                        else
                        {
                            _record = new MPRequestsDelegations();
                            _record.SetNullCursor();
                        }
                    }
                }

                @record = _record;

                if (postParmDelegateRecord != null)
                {
                    __local__args.setArg("_record", _record);
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postParmDelegateRecord(__local__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::parmDelegateRecord", 55u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.parmDelegateRecord", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static MPRequestsDelegationsMassAddDialog construct()
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (get___XppCoCInstanceCreationLevel() == null)
                    {
                        set___XppCoCInstanceCreationLevel(new Stack<int>());
                    }

                    get___XppCoCInstanceCreationLevel().Push(0);

                    return MPRequestsDelegationsMassAddDialogCoCHelper.nextConstruct(null);
                }
                finally
                {
                    get___XppCoCInstanceCreationLevel().Pop();

                    if (get___XppCoCInstanceCreationLevel().Count <= 0)
                    {
                        set___XppCoCInstanceCreationLevel(null);
                    }
                }
            }

            return construct_Original();
        }

        public static MPRequestsDelegationsMassAddDialog construct_Original()
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            MPRequestsDelegationsMassAddDialog __local__retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::construct", 60u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.construct", 1, "Brivanor");

                if ((preConstruct != null) || (postConstruct != null))
                {
                    __local__args = new XppPrePostArgs(null);

                    if (preConstruct != null)
                    {
                        preConstruct(__local__args);
                    }
                }

                __local__retVal = new MPRequestsDelegationsMassAddDialog();

                if (postConstruct != null)
                {
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __local__args.setReturnValue(__local__retVal);
                    postConstruct(__local__args);
                    __local__retVal = (MPRequestsDelegationsMassAddDialog)__local__args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::construct", 60u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.construct", 1, "Brivanor");
                }
            }

            return __local__retVal;
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.initParmDefaultList.Count > 0)
            {
                Stack<int> __XppInvocationIdStack_ForThis = null;
                try
                {
                    __XppInvocationIdStack_ForThis = this.__GetFromXppInvocationIdStackTable("initParmDefault");
                    __XppInvocationIdStack_ForThis.Push(0);

                    MPRequestsDelegationsMassAddDialogCoCHelper.nextInitParmDefault(this);
                    return;
                }
                finally
                {
                    __XppInvocationIdStack_ForThis.Pop();

                    if (__XppInvocationIdStack_ForThis.Count <= 0)
                    {
                        this.__RemoveFromXppInvocationIdStackTable("initParmDefault");
                    }
                }
            }

            this.initParmDefault_Original();
        }

        public void initParmDefault_Original()
        {
            bool __local__breakTheScope = false;
            XppPrePostArgs __local__args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::initParmDefault", 68u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.initParmDefault", 1, "Brivanor");

                if ((preInitParmDefault != null) || (postInitParmDefault != null))
                {
                    __local__args = new XppPrePostArgs(this);

                    if (preInitParmDefault != null)
                    {
                        preInitParmDefault(__local__args);
                    }
                }

                base.initParmDefault();

                if (postInitParmDefault != null)
                {
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitParmDefault(__local__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::initParmDefault", 68u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.initParmDefault", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override QueryRun queryRun()
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.queryRunList.Count > 0)
            {
                Stack<int> __XppInvocationIdStack_ForThis = null;
                try
                {
                    __XppInvocationIdStack_ForThis = this.__GetFromXppInvocationIdStackTable("queryRun");
                    __XppInvocationIdStack_ForThis.Push(0);

                    return MPRequestsDelegationsMassAddDialogCoCHelper.nextQueryRun(this);
                }
                finally
                {
                    __XppInvocationIdStack_ForThis.Pop();

                    if (__XppInvocationIdStack_ForThis.Count <= 0)
                    {
                        this.__RemoveFromXppInvocationIdStackTable("queryRun");
                    }
                }
            }

            return this.queryRun_Original();
        }

        public QueryRun queryRun_Original()
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            QueryRun __local__retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::queryRun", 73u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.queryRun", 1, "Brivanor");

                if ((preQueryRun != null) || (postQueryRun != null))
                {
                    __local__args = new XppPrePostArgs(this);

                    if (preQueryRun != null)
                    {
                        preQueryRun(__local__args);
                    }
                }

                __local__retVal = gQueryRun;

                if (postQueryRun != null)
                {
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __local__args.setReturnValue(__local__retVal);
                    postQueryRun(__local__args);
                    __local__retVal = (QueryRun)__local__args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::queryRun", 73u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.queryRun", 1, "Brivanor");
                }
            }

            return __local__retVal;
        }

        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.showQueryValuesList.Count > 0)
            {
                Stack<int> __XppInvocationIdStack_ForThis = null;
                try
                {
                    __XppInvocationIdStack_ForThis = this.__GetFromXppInvocationIdStackTable("showQueryValues");
                    __XppInvocationIdStack_ForThis.Push(0);

                    return MPRequestsDelegationsMassAddDialogCoCHelper.nextShowQueryValues(this);
                }
                finally
                {
                    __XppInvocationIdStack_ForThis.Pop();

                    if (__XppInvocationIdStack_ForThis.Count <= 0)
                    {
                        this.__RemoveFromXppInvocationIdStackTable("showQueryValues");
                    }
                }
            }

            return this.showQueryValues_Original();
        }

        public bool showQueryValues_Original()
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            bool __local__retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::showQueryValues", 82u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.showQueryValues", 1, "Brivanor");

                if ((preShowQueryValues != null) || (postShowQueryValues != null))
                {
                    __local__args = new XppPrePostArgs(this);

                    if (preShowQueryValues != null)
                    {
                        preShowQueryValues(__local__args);
                    }
                }

                bool ret = false;
                ret = true;

                __local__retVal = ret;

                if (postShowQueryValues != null)
                {
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __local__args.setReturnValue(__local__retVal);
                    postShowQueryValues(__local__args);
                    __local__retVal = CastHelper.ToBoolean(__local__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::showQueryValues", 82u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.showQueryValues", 1, "Brivanor");
                }
            }

            return __local__retVal;
        }

        [DebuggerHidden]
        public virtual void initQueryRun()
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.initQueryRunList.Count > 0)
            {
                Stack<int> __XppInvocationIdStack_ForThis = null;
                try
                {
                    __XppInvocationIdStack_ForThis = this.__GetFromXppInvocationIdStackTable("initQueryRun");
                    __XppInvocationIdStack_ForThis.Push(0);

                    MPRequestsDelegationsMassAddDialogCoCHelper.nextInitQueryRun(this);
                    return;
                }
                finally
                {
                    __XppInvocationIdStack_ForThis.Pop();

                    if (__XppInvocationIdStack_ForThis.Count <= 0)
                    {
                        this.__RemoveFromXppInvocationIdStackTable("initQueryRun");
                    }
                }
            }

            this.initQueryRun_Original();
        }

        public void initQueryRun_Original()
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::initQueryRun", 103u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.initQueryRun", 1, "Brivanor");

                if ((preInitQueryRun != null) || (postInitQueryRun != null))
                {
                    __local__args = new XppPrePostArgs(this);

                    if (preInitQueryRun != null)
                    {
                        preInitQueryRun(__local__args);
                    }
                }

                Query q = (Query)new Query("MPWorkerEmploymentPosition").VerifyKernelClass();
                gQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, q));

                if (postInitQueryRun != null)
                {
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitQueryRun(__local__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::initQueryRun", 103u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.initQueryRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.dialogList.Count > 0)
            {
                Stack<int> __XppInvocationIdStack_ForThis = null;
                try
                {
                    __XppInvocationIdStack_ForThis = this.__GetFromXppInvocationIdStackTable("dialog");
                    __XppInvocationIdStack_ForThis.Push(0);

                    return MPRequestsDelegationsMassAddDialogCoCHelper.nextDialog(this);
                }
                finally
                {
                    __XppInvocationIdStack_ForThis.Pop();

                    if (__XppInvocationIdStack_ForThis.Count <= 0)
                    {
                        this.__RemoveFromXppInvocationIdStackTable("dialog");
                    }
                }
            }

            return this.dialog_Original();
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog_Original()
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase __local__retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::dialog", 122u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.dialog", 1, "Brivanor");

                if ((preDialog != null) || (postDialog != null))
                {
                    __local__args = new XppPrePostArgs(this);

                    if (preDialog != null)
                    {
                        preDialog(__local__args);
                    }
                }

                DialogRunbase dialog = null;
                dialog = (DialogRunbase)base.dialog();
                this.validFromFld = dialog.addFieldValue("ValidFromDate", PredefinedFunctions.Today());
                this.dlgWorkerFld = dialog.addFieldValue("HcmWorkerRecId", HcmWorkerLookup.currentWorker(), LabelHelper.GetLabel("PSA", "@PSA1048"));
                this.validToFld = dialog.addFieldValue("ValidToDate", new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(new System.DateTime(2154, 12, 31)));
                __local__retVal = dialog;

                if (postDialog != null)
                {
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __local__args.setReturnValue(__local__retVal);
                    postDialog(__local__args);
                    __local__retVal = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)__local__args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::dialog", 122u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.dialog", 1, "Brivanor");
                }
            }

            return __local__retVal;
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public override bool validate([In]Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [In][DefaultParameterValueAttribute(true)]bool e)
        {
            if (e)
            {
                _calledFrom = null;
            }

            if (MPRequestsDelegationsMassAddDialogCoCHelper.validateList.Count > 0)
            {
                Stack<int> __XppInvocationIdStack_ForThis = null;
                try
                {
                    __XppInvocationIdStack_ForThis = this.__GetFromXppInvocationIdStackTable("validate");
                    __XppInvocationIdStack_ForThis.Push(0);

                    return MPRequestsDelegationsMassAddDialogCoCHelper.nextValidate(this, _calledFrom, e);
                }
                finally
                {
                    __XppInvocationIdStack_ForThis.Pop();

                    if (__XppInvocationIdStack_ForThis.Count <= 0)
                    {
                        this.__RemoveFromXppInvocationIdStackTable("validate");
                    }
                }
            }

            return this.validate_Original(_calledFrom, e);
        }
        [DebuggerHidden]
        public bool validate_Original()
        {
            return validate_Original(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }


        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool validate_Original([In]Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [In][DefaultParameterValueAttribute(true)]bool e)
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            bool __local__retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::validate", 139u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.validate", 1, "Brivanor");

                if ((preValidate != null) || (postValidate != null))
                {
                    __local__args = new XppPrePostArgs(this);

                    if (preValidate != null)
                    {
                        __local__args.addArg("_calledFrom", _calledFrom);
                        preValidate(__local__args);
                        _calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)__local__args.getArg("_calledFrom");
                    }
                }

                bool ret = base.validate(_calledFrom);
                if (GreaterThanHelper.GreaterThan(this.validFromFld.value(), this.validToFld.value()))
                {
                    __local__retVal = Global.checkFailed("Valid from date cannot be greater than Valid to date");
                }
                else if (EqualHelper.Equal(this.dlgWorkerFld.value(), 0))
                {
                    __local__retVal = Global.checkFailed("Plz define Delegate Worker");
                }
                else
                {
                    __local__retVal = ret;
                }

                if (postValidate != null)
                {
                    __local__args.setArg("_calledFrom", _calledFrom);
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __local__args.setReturnValue(__local__retVal);
                    postValidate(__local__args);
                    __local__retVal = CastHelper.ToBoolean(__local__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::validate", 139u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.validate", 1, "Brivanor");
                }
            }

            return __local__retVal;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.runList.Count > 0)
            {
                Stack<int> __XppInvocationIdStack_ForThis = null;
                try
                {
                    __XppInvocationIdStack_ForThis = this.__GetFromXppInvocationIdStackTable("run");
                    __XppInvocationIdStack_ForThis.Push(0);

                    MPRequestsDelegationsMassAddDialogCoCHelper.nextRun(this);
                    return;
                }
                finally
                {
                    __XppInvocationIdStack_ForThis.Pop();

                    if (__XppInvocationIdStack_ForThis.Count <= 0)
                    {
                        this.__RemoveFromXppInvocationIdStackTable("run");
                    }
                }
            }

            this.run_Original();
        }

        public void run_Original()
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::run", 184u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.run", 1, "Brivanor");

                if ((preRun != null) || (postRun != null))
                {
                    __local__args = new XppPrePostArgs(this);

                    if (preRun != null)
                    {
                        preRun(__local__args);
                    }
                }

                if (!validate(null, true))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Validation error"));
                }

                HcmWorker worker = new HcmWorker();
                HcmEmployment employment = new HcmEmployment();
                MPRequestsDelegations mpRequestDelegation = new MPRequestsDelegations();
                HcmWorker delegateWorker = HcmWorker.find(CastHelper.ObjectToInt64(this.dlgWorkerFld.value()));

                do
                {
                    if (!this.gQueryRun.next())
                    {
                        break;
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common workerBuffer = this.gQueryRun.get(HcmWorker.__k_HcmWorkerId);
                    if (workerBuffer == null)
                    {
                        workerBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workerBuffer.SetNullCursor();
                    }
                    if (workerBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        worker = (HcmWorker)workerBuffer.GetMapTable();
                    }
                    else
                    {
                        worker = new HcmWorker();
                        worker.SetNullCursor();
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common employmentBuffer = this.gQueryRun.get(HcmEmployment.__k_HcmEmploymentId);
                    if (employmentBuffer == null)
                    {
                        employmentBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        employmentBuffer.SetNullCursor();
                    }
                    if (employmentBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        employment = (HcmEmployment)employmentBuffer.GetMapTable();
                    }
                    else
                    {
                        employment = new HcmEmployment();
                        employment.SetNullCursor();
                    }

                    if (TrueFalseHelper.TrueFalse(worker) && TrueFalseHelper.TrueFalse(employment))
                    {
                        if (this.gQueryRun.changed(HcmWorker.__k_HcmWorkerId))
                        {
                            if (!MPRequestsDelegations.exists(MPTableGroup._ALL, CastHelper.ObjectToInt64(this.dlgWorkerFld.value()), worker.RecId))
                            {
                                mpRequestDelegation.Clear();
                                if (worker.RecId != 0)
                                {
                                    mpRequestDelegation.EmployeeCode = MPTableGroup._ALL;
                                    mpRequestDelegation.DelegateWorker = CastHelper.ObjectToInt64(this.dlgWorkerFld.value());
                                    mpRequestDelegation.ValidFrom = CastHelper.ObjectToDate(this.validFromFld.value());
                                    mpRequestDelegation.ValidTo = CastHelper.ObjectToDate(this.validToFld.value());
                                    mpRequestDelegation.Worker = worker.RecId;
                                }
                                mpRequestDelegation.Insert();
                            }
                            else
                            {
                                object[] t1 = new object[]{
                                worker.PersonnelNumber,
                                worker.name(),
                                delegateWorker.PersonnelNumber,
                                delegateWorker.name()
                            };
                                string stringFormat = "Worker: %1:%2 is already under delegation of %3:%4";
                                Global.warning(PredefinedFunctions.strfmt(stringFormat, t1));
                            }
                        }
                    }
                }
                while (true);

                if (postRun != null)
                {
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postRun(__local__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::run", 184u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.run", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In]Args _args)
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (get___XppCallerIdStack() == null)
                    {
                        set___XppCallerIdStack(new Stack<int>());
                    }

                    get___XppCallerIdStack().Push(0);

                    MPRequestsDelegationsMassAddDialogCoCHelper.nextMain(null, _args);
                    return;
                }
                finally
                {
                    get___XppCallerIdStack().Pop();

                    if (get___XppCallerIdStack().Count <= 0)
                    {
                        set___XppCallerIdStack(null);
                    }
                }
            }

            main_Original(_args);
        }

        public static void main_Original([In]Args _args)
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::main", 200u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.main", 1, "Brivanor");

                if ((preMain != null) || (postMain != null))
                {
                    __local__args = new XppPrePostArgs(null);

                    if (preMain != null)
                    {
                        __local__args.addArg("_args", _args);
                        preMain(__local__args);
                        _args = (Args)__local__args.getArg("_args");
                    }
                }

                MPRequestsDelegationsMassAddDialog massDialog = construct();
                massDialog.initQueryRun();
                if (massDialog.prompt())
                {
                    massDialog.run();
                }

                if (postMain != null)
                {
                    __local__args.setArg("_args", _args);
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMain(__local__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::main", 200u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (MPRequestsDelegationsMassAddDialogCoCHelper.canGoBatchList.Count > 0)
            {
                Stack<int> __XppInvocationIdStack_ForThis = null;
                try
                {
                    __XppInvocationIdStack_ForThis = this.__GetFromXppInvocationIdStackTable("canGoBatch");
                    __XppInvocationIdStack_ForThis.Push(0);

                    return MPRequestsDelegationsMassAddDialogCoCHelper.nextCanGoBatch(this);
                }
                finally
                {
                    __XppInvocationIdStack_ForThis.Pop();

                    if (__XppInvocationIdStack_ForThis.Count <= 0)
                    {
                        this.__RemoveFromXppInvocationIdStackTable("canGoBatch");
                    }
                }
            }

            return this.canGoBatch_Original();
        }

        public bool canGoBatch_Original()
        {
            XppPrePostArgs __local__args = null;
            bool __local__breakTheScope = false;
            bool __local__retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::canGoBatch", 213u);
                __local__breakTheScope = ManagedSessionState.EnterPublisherScope("class:MPRequestsDelegationsMassAddDialog.canGoBatch", 1, "Brivanor");

                if ((preCanGoBatch != null) || (postCanGoBatch != null))
                {
                    __local__args = new XppPrePostArgs(this);

                    if (preCanGoBatch != null)
                    {
                        preCanGoBatch(__local__args);
                    }
                }

                bool batch = false;
                batch = false;

                __local__retVal = batch;

                if (postCanGoBatch != null)
                {
                    __local__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __local__args.setReturnValue(__local__retVal);
                    postCanGoBatch(__local__args);
                    __local__retVal = CastHelper.ToBoolean(__local__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRequestsDelegationsMassAddDialog.xpp", "Dynamics.AX.Application.MPRequestsDelegationsMassAddDialog::canGoBatch", 213u);

                if (__local__breakTheScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRequestsDelegationsMassAddDialog.canGoBatch", 1, "Brivanor");
                }
            }

            return __local__retVal;
        }

        private Stack<int> __GetFromXppInvocationIdStackTable(string method)
        {
            if (this.invocationIdStackTable == null)
            {
                this.invocationIdStackTable = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.invocationIdStackTable.TryGetValue(method, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.invocationIdStackTable.Add(method, stack);
            return stack;
        }

        private void __RemoveFromXppInvocationIdStackTable(string method)
        {
            this.invocationIdStackTable.Remove(method);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> get___XppInvocationIdStack()
        {
            return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRequestsDelegationsMassAddDialog).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void set___XppInvocationIdStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRequestsDelegationsMassAddDialog).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> get___XppCoCInstanceCreationLevel()
        {
            return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRequestsDelegationsMassAddDialog).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void set___XppCoCInstanceCreationLevel(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRequestsDelegationsMassAddDialog).TypeHandle.Value, 2), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> get___XppCallerIdStack()
        {
            return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRequestsDelegationsMassAddDialog).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void set___XppCallerIdStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRequestsDelegationsMassAddDialog).TypeHandle.Value, 3), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRequestsDelegationsMassAddDialog), this);
            }
        }

        public class MPRequestsDelegationsMassAddDialogCoCHelper
        {
            public static List<DescriptionHandler> descriptionList = new List<DescriptionHandler>();
            public static List<CanGoBatchJournalHandler> canGoBatchJournalList = new List<CanGoBatchJournalHandler>();
            public static List<Type> canGoBatchJournalTypeList = new List<Type>();
            public static List<PackHandler> packList = new List<PackHandler>();
            public static List<Type> packTypeList = new List<Type>();
            public static List<UnpackHandler> unpackList = new List<UnpackHandler>();
            public static List<Type> unpackTypeList = new List<Type>();
            public static List<ParmDelegateRecordHandler> parmDelegateRecordList = new List<ParmDelegateRecordHandler>();
            public static List<Type> parmDelegateRecordTypeList = new List<Type>();
            public static List<ConstructHandler> constructList = new List<ConstructHandler>();
            public static List<InitParmDefaultHandler> initParmDefaultList = new List<InitParmDefaultHandler>();
            public static List<Type> initParmDefaultTypeList = new List<Type>();
            public static List<QueryRunHandler> queryRunList = new List<QueryRunHandler>();
            public static List<Type> queryRunTypeList = new List<Type>();
            public static List<ShowQueryValuesHandler> showQueryValuesList = new List<ShowQueryValuesHandler>();
            public static List<Type> showQueryValuesTypeList = new List<Type>();
            public static List<InitQueryRunHandler> initQueryRunList = new List<InitQueryRunHandler>();
            public static List<Type> initQueryRunTypeList = new List<Type>();
            public static List<DialogHandler> dialogList = new List<DialogHandler>();
            public static List<Type> dialogTypeList = new List<Type>();
            public static List<ValidateHandler> validateList = new List<ValidateHandler>();
            public static List<Type> validateTypeList = new List<Type>();
            public static List<RunHandler> runList = new List<RunHandler>();
            public static List<Type> runTypeList = new List<Type>();
            public static List<MainHandler> mainList = new List<MainHandler>();

            public static List<CanGoBatchHandler> canGoBatchList = new List<CanGoBatchHandler>();
            public static List<Type> canGoBatchTypeList = new List<Type>();

            [DebuggerHidden]
            public static string nextDescription(MPRequestsDelegationsMassAddDialog instance)
            {
                Stack<int> __XppInvocationIdStack__local__1 = get___XppInvocationIdStack();
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && descriptionList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < descriptionList.Count)
                    {
                        DescriptionHandler __Handler__ = descriptionList[recursionDepth];
                        Stack<int> idStack_ = idStack;

                        {
                            idStack_.Pop();
                            idStack_.Push(recursionDepth + 1);
                        }

                        return __Handler__();
                    }
                }

                return description_Original();
            }

            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(MPRequestsDelegationsMassAddDialog instance)
            {
                Stack<int> __XppInvocationIdStack__local__1 = instance.__GetFromXppInvocationIdStackTable("canGoBatchJournal");
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && canGoBatchJournalList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < canGoBatchJournalList.Count)
                    {
                        for (; recursionDepth < canGoBatchJournalTypeList.Count; recursionDepth++)
                        {
                            if (instance.GetType().Equals(canGoBatchJournalTypeList[recursionDepth]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[recursionDepth]))
                            {
                                break;
                            }
                        }

                        if (recursionDepth >= canGoBatchJournalList.Count)
                        {
                            {
                                idStack.Pop();
                                idStack.Push(recursionDepth);
                            }
                        }
                        else
                        {
                            CanGoBatchJournalHandler __Handler__ = canGoBatchJournalList[recursionDepth];
                            MPRequestsDelegationsMassAddDialog __param_2 = instance;
                            Stack<int> idStack_ = idStack;

                            {
                                idStack_.Pop();
                                idStack_.Push(recursionDepth + 1);
                            }

                            return __Handler__(__param_2);
                        }
                    }
                }

                return instance.canGoBatchJournal_Original();
            }

            [DebuggerHidden]
            public static object[] nextPack(MPRequestsDelegationsMassAddDialog instance)
            {
                Stack<int> __XppInvocationIdStack__local__1 = instance.__GetFromXppInvocationIdStackTable("pack");
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && packList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < packList.Count)
                    {
                        for (; recursionDepth < packTypeList.Count; recursionDepth++)
                        {
                            if (instance.GetType().Equals(packTypeList[recursionDepth]) || instance.GetType().IsSubclassOf(packTypeList[recursionDepth]))
                            {
                                break;
                            }
                        }

                        if (recursionDepth >= packList.Count)
                        {
                            {
                                idStack.Pop();
                                idStack.Push(recursionDepth);
                            }
                        }
                        else
                        {
                            PackHandler __Handler__ = packList[recursionDepth];
                            MPRequestsDelegationsMassAddDialog __param_2 = instance;
                            Stack<int> idStack_ = idStack;

                            {
                                idStack_.Pop();
                                idStack_.Push(recursionDepth + 1);
                            }

                            return __Handler__(__param_2);
                        }
                    }
                }

                return instance.pack_Original();
            }

            [DebuggerHidden]
            public static bool nextUnpack(MPRequestsDelegationsMassAddDialog instance, object[] arg0)
            {
                Stack<int> __XppInvocationIdStack__local__1 = instance.__GetFromXppInvocationIdStackTable("unpack");
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && unpackList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < unpackList.Count)
                    {
                        for (; recursionDepth < unpackTypeList.Count; recursionDepth++)
                        {
                            if (instance.GetType().Equals(unpackTypeList[recursionDepth]) || instance.GetType().IsSubclassOf(unpackTypeList[recursionDepth]))
                            {
                                break;
                            }
                        }

                        if (recursionDepth >= unpackList.Count)
                        {
                            {
                                idStack.Pop();
                                idStack.Push(recursionDepth);
                            }
                        }
                        else
                        {
                            UnpackHandler __Handler__ = unpackList[recursionDepth];
                            MPRequestsDelegationsMassAddDialog __param_2 = instance;
                            object[] __param_3 = arg0;
                            Stack<int> idStack_ = idStack;

                            {
                                idStack_.Pop();
                                idStack_.Push(recursionDepth + 1);
                            }

                            return __Handler__(__param_2, __param_3);
                        }
                    }
                }

                return instance.unpack_Original(arg0);
            }

            [DebuggerHidden]
            public static void nextParmDelegateRecord(MPRequestsDelegationsMassAddDialog instance, MPRequestsDelegations arg0)
            {
                Stack<int> __XppInvocationIdStack__local__1 = instance.__GetFromXppInvocationIdStackTable("parmDelegateRecord");
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && parmDelegateRecordList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < parmDelegateRecordList.Count)
                    {
                        for (; recursionDepth < parmDelegateRecordTypeList.Count; recursionDepth++)
                        {
                            if (instance.GetType().Equals(parmDelegateRecordTypeList[recursionDepth]) || instance.GetType().IsSubclassOf(parmDelegateRecordTypeList[recursionDepth]))
                            {
                                break;
                            }
                        }

                        if (recursionDepth >= parmDelegateRecordList.Count)
                        {
                            {
                                idStack.Pop();
                                idStack.Push(recursionDepth);
                            }
                        }
                        else
                        {
                            ParmDelegateRecordHandler __Handler__ = parmDelegateRecordList[recursionDepth];
                            MPRequestsDelegationsMassAddDialog __param_2 = instance;
                            MPRequestsDelegations __param_3 = arg0;
                            Stack<int> idStack_ = idStack;

                            {
                                idStack_.Pop();
                                idStack_.Push(recursionDepth + 1);
                            }

                            __Handler__(__param_2, __param_3);
                            return;
                        }
                    }
                }

                instance.parmDelegateRecord_Original(arg0);
            }

            [DebuggerHidden]
            public static MPRequestsDelegationsMassAddDialog nextConstruct(MPRequestsDelegationsMassAddDialog instance)
            {
                Stack<int> __XppInvocationIdStack__local__1 = get___XppCoCInstanceCreationLevel();
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && constructList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < constructList.Count)
                    {
                        ConstructHandler __Handler__ = constructList[recursionDepth];
                        Stack<int> idStack_ = idStack;

                        {
                            idStack_.Pop();
                            idStack_.Push(recursionDepth + 1);
                        }

                        return __Handler__();
                    }
                }

                return construct_Original();
            }

            [DebuggerHidden]
            public static void nextInitParmDefault(MPRequestsDelegationsMassAddDialog instance)
            {
                Stack<int> __XppInvocationIdStack__local__1 = instance.__GetFromXppInvocationIdStackTable("initParmDefault");
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && initParmDefaultList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < initParmDefaultList.Count)
                    {
                        for (; recursionDepth < initParmDefaultTypeList.Count; recursionDepth++)
                        {
                            if (instance.GetType().Equals(initParmDefaultTypeList[recursionDepth]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[recursionDepth]))
                            {
                                break;
                            }
                        }

                        if (recursionDepth >= initParmDefaultList.Count)
                        {
                            {
                                idStack.Pop();
                                idStack.Push(recursionDepth);
                            }
                        }
                        else
                        {
                            InitParmDefaultHandler __Handler__ = initParmDefaultList[recursionDepth];
                            MPRequestsDelegationsMassAddDialog __param_2 = instance;
                            Stack<int> idStack_ = idStack;

                            {
                                idStack_.Pop();
                                idStack_.Push(recursionDepth + 1);
                            }

                            __Handler__(__param_2);
                            return;
                        }
                    }
                }

                instance.initParmDefault_Original();
            }

            [DebuggerHidden]
            public static QueryRun nextQueryRun(MPRequestsDelegationsMassAddDialog instance)
            {
                Stack<int> __XppInvocationIdStack__local__1 = instance.__GetFromXppInvocationIdStackTable("queryRun");
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && queryRunList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < queryRunList.Count)
                    {
                        for (; recursionDepth < queryRunTypeList.Count; recursionDepth++)
                        {
                            if (instance.GetType().Equals(queryRunTypeList[recursionDepth]) || instance.GetType().IsSubclassOf(queryRunTypeList[recursionDepth]))
                            {
                                break;
                            }
                        }

                        if (recursionDepth >= queryRunList.Count)
                        {
                            {
                                idStack.Pop();
                                idStack.Push(recursionDepth);
                            }
                        }
                        else
                        {
                            QueryRunHandler __Handler__ = queryRunList[recursionDepth];
                            MPRequestsDelegationsMassAddDialog __param_2 = instance;
                            Stack<int> idStack_ = idStack;

                            {
                                idStack_.Pop();
                                idStack_.Push(recursionDepth + 1);
                            }

                            return __Handler__(__param_2);
                        }
                    }
                }

                return instance.queryRun_Original();
            }

            [DebuggerHidden]
            public static bool nextShowQueryValues(MPRequestsDelegationsMassAddDialog instance)
            {
                Stack<int> __XppInvocationIdStack__local__1 = instance.__GetFromXppInvocationIdStackTable("showQueryValues");
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && showQueryValuesList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < showQueryValuesList.Count)
                    {
                        for (; recursionDepth < showQueryValuesTypeList.Count; recursionDepth++)
                        {
                            if (instance.GetType().Equals(showQueryValuesTypeList[recursionDepth]) || instance.GetType().IsSubclassOf(showQueryValuesTypeList[recursionDepth]))
                            {
                                break;
                            }
                        }

                        if (recursionDepth >= showQueryValuesList.Count)
                        {
                            {
                                idStack.Pop();
                                idStack.Push(recursionDepth);
                            }
                        }
                        else
                        {
                            ShowQueryValuesHandler __Handler__ = showQueryValuesList[recursionDepth];
                            MPRequestsDelegationsMassAddDialog __param_2 = instance;
                            Stack<int> idStack_ = idStack;

                            {
                                idStack_.Pop();
                                idStack_.Push(recursionDepth + 1);
                            }

                            return __Handler__(__param_2);
                        }
                    }
                }

                return instance.showQueryValues_Original();
            }

            [DebuggerHidden]
            public static void nextInitQueryRun(MPRequestsDelegationsMassAddDialog instance)
            {
                Stack<int> __XppInvocationIdStack__local__1 = instance.__GetFromXppInvocationIdStackTable("initQueryRun");
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && initQueryRunList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < initQueryRunList.Count)
                    {
                        for (; recursionDepth < initQueryRunTypeList.Count; recursionDepth++)
                        {
                            if (instance.GetType().Equals(initQueryRunTypeList[recursionDepth]) || instance.GetType().IsSubclassOf(initQueryRunTypeList[recursionDepth]))
                            {
                                break;
                            }
                        }

                        if (recursionDepth >= initQueryRunList.Count)
                        {
                            {
                                idStack.Pop();
                                idStack.Push(recursionDepth);
                            }
                        }
                        else
                        {
                            InitQueryRunHandler __Handler__ = initQueryRunList[recursionDepth];
                            MPRequestsDelegationsMassAddDialog __param_2 = instance;
                            Stack<int> idStack_ = idStack;

                            {
                                idStack_.Pop();
                                idStack_.Push(recursionDepth + 1);
                            }

                            __Handler__(__param_2);
                            return;
                        }
                    }
                }

                instance.initQueryRun_Original();
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(MPRequestsDelegationsMassAddDialog instance)
            {
                Stack<int> __XppInvocationIdStack__local__1 = instance.__GetFromXppInvocationIdStackTable("dialog");
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && dialogList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < dialogList.Count)
                    {
                        for (; recursionDepth < dialogTypeList.Count; recursionDepth++)
                        {
                            if (instance.GetType().Equals(dialogTypeList[recursionDepth]) || instance.GetType().IsSubclassOf(dialogTypeList[recursionDepth]))
                            {
                                break;
                            }
                        }

                        if (recursionDepth >= dialogList.Count)
                        {
                            {
                                idStack.Pop();
                                idStack.Push(recursionDepth);
                            }
                        }
                        else
                        {
                            DialogHandler __Handler__ = dialogList[recursionDepth];
                            MPRequestsDelegationsMassAddDialog __param_2 = instance;
                            Stack<int> idStack_ = idStack;

                            {
                                idStack_.Pop();
                                idStack_.Push(recursionDepth + 1);
                            }

                            return __Handler__(__param_2);
                        }
                    }
                }

                return instance.dialog_Original();
            }

            [DebuggerHidden]
            public static bool nextValidate(MPRequestsDelegationsMassAddDialog instance, XppObjectBase arg0, bool e)
            {
                Stack<int> __XppInvocationIdStack__local__1 = instance.__GetFromXppInvocationIdStackTable("validate");
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && validateList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < validateList.Count)
                    {
                        for (; recursionDepth < validateTypeList.Count; recursionDepth++)
                        {
                            if (instance.GetType().Equals(validateTypeList[recursionDepth]) || instance.GetType().IsSubclassOf(validateTypeList[recursionDepth]))
                            {
                                break;
                            }
                        }

                        if (recursionDepth >= validateList.Count)
                        {
                            {
                                idStack.Pop();
                                idStack.Push(recursionDepth);
                            }
                        }
                        else
                        {
                            ValidateHandler __Handler__ = validateList[recursionDepth];
                            MPRequestsDelegationsMassAddDialog __param_2 = instance;
                            XppObjectBase __param_3 = arg0;
                            Stack<int> idStack_ = idStack;

                            {
                                idStack_.Pop();
                                idStack_.Push(recursionDepth + 1);
                            }

                            return __Handler__(__param_2, __param_3);
                        }
                    }
                }

                return instance.validate_Original(arg0, e);
            }

            [DebuggerHidden]
            public static void nextRun(MPRequestsDelegationsMassAddDialog instance)
            {
                Stack<int> __XppInvocationIdStack__local__1 = instance.__GetFromXppInvocationIdStackTable("run");
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && runList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < runList.Count)
                    {
                        for (; recursionDepth < runTypeList.Count; recursionDepth++)
                        {
                            if (instance.GetType().Equals(runTypeList[recursionDepth]) || instance.GetType().IsSubclassOf(runTypeList[recursionDepth]))
                            {
                                break;
                            }
                        }

                        if (recursionDepth >= runList.Count)
                        {
                            {
                                idStack.Pop();
                                idStack.Push(recursionDepth);
                            }
                        }
                        else
                        {
                            RunHandler __Handler__ = runList[recursionDepth];
                            MPRequestsDelegationsMassAddDialog __param_2 = instance;
                            Stack<int> idStack_ = idStack;

                            {
                                idStack_.Pop();
                                idStack_.Push(recursionDepth + 1);
                            }

                            __Handler__(__param_2);
                            return;
                        }
                    }
                }

                instance.run_Original();
            }

            [DebuggerHidden]
            public static void nextMain(MPRequestsDelegationsMassAddDialog instance, Args arg0)
            {
                Stack<int> __XppInvocationIdStack__local__1 = get___XppCallerIdStack();
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && mainList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < mainList.Count)
                    {
                        MainHandler __Handler__ = mainList[recursionDepth];
                        Args __param_2 = arg0;
                        Stack<int> idStack_ = idStack;

                        {
                            idStack_.Pop();
                            idStack_.Push(recursionDepth + 1);
                        }

                        __Handler__(__param_2);
                        return;
                    }
                }

                main_Original(arg0);
            }

            [DebuggerHidden]
            public static bool nextCanGoBatch(MPRequestsDelegationsMassAddDialog instance)
            {
                Stack<int> __XppInvocationIdStack__local__1 = instance.__GetFromXppInvocationIdStackTable("canGoBatch");
                Stack<int> idStack = __XppInvocationIdStack__local__1;

                if (__XppInvocationIdStack__local__1 != null && canGoBatchList != null && idStack.Count != 0)
                {
                    int recursionDepth;

                    if ((recursionDepth = idStack.Peek()) < canGoBatchList.Count)
                    {
                        for (; recursionDepth < canGoBatchTypeList.Count; recursionDepth++)
                        {
                            if (instance.GetType().Equals(canGoBatchTypeList[recursionDepth]) || instance.GetType().IsSubclassOf(canGoBatchTypeList[recursionDepth]))
                            {
                                break;
                            }
                        }

                        if (recursionDepth >= canGoBatchList.Count)
                        {
                            {
                                idStack.Pop();
                                idStack.Push(recursionDepth);
                            }
                        }
                        else
                        {
                            CanGoBatchHandler __Handler__ = canGoBatchList[recursionDepth];
                            MPRequestsDelegationsMassAddDialog __param_2 = instance;
                            Stack<int> idStack_ = idStack;

                            {
                                idStack_.Pop();
                                idStack_.Push(recursionDepth + 1);
                            }

                            return __Handler__(__param_2);
                        }
                    }
                }

                return instance.canGoBatch_Original();
            }
        }

        public delegate bool CanGoBatchHandler(MPRequestsDelegationsMassAddDialog p1);

        public delegate bool CanGoBatchJournalHandler(MPRequestsDelegationsMassAddDialog p1);

        public delegate MPRequestsDelegationsMassAddDialog ConstructHandler();

        public delegate string DescriptionHandler();

        public delegate XppObjectBase DialogHandler(MPRequestsDelegationsMassAddDialog p1);

        public delegate void InitParmDefaultHandler(MPRequestsDelegationsMassAddDialog p1);

        public delegate void InitQueryRunHandler(MPRequestsDelegationsMassAddDialog p1);

        public delegate void MainHandler(Args p1);

        public delegate object[] PackHandler(MPRequestsDelegationsMassAddDialog p1);

        public delegate void ParmDelegateRecordHandler(MPRequestsDelegationsMassAddDialog p1, MPRequestsDelegations p2);

        public delegate QueryRun QueryRunHandler(MPRequestsDelegationsMassAddDialog p1);

        public delegate void RunHandler(MPRequestsDelegationsMassAddDialog p1);

        public delegate bool ShowQueryValuesHandler(MPRequestsDelegationsMassAddDialog p1);

        public delegate bool UnpackHandler(MPRequestsDelegationsMassAddDialog p1, object[] p2);

        public delegate bool ValidateHandler(MPRequestsDelegationsMassAddDialog p1, XppObjectBase p2);
    }
}
