using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANOREmployeeWeightedRatingAndBonusRecalculate : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeWeightedRatingAndBonusRecalculateId;

        public string payGroupVal;
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public FormBuildButtonControl buttonControl1;
        public long refBonusRecId;
        public DialogField payGroupDlgFld;
        public System.IO.Stream stream;
        public Dialog aux;

        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_canGoBatch;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_canGoBatch;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_canGoBatchJournal;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_canGoBatchJournal;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_dialog;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_dialog;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_getFromDialog;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_getFromDialog;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_init;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_init;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_pack;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_pack;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_run;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_run;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_runsImpersonated;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_runsImpersonated;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_unpack;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_unpack;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_validate;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_validate;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_construct;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_construct;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_description;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_description;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_main;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_main;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_parRatingAndBonusRefRecId;
        public static XppPrePostDelegate RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_parRatingAndBonusRefRecId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xpp_stacks;

        [DebuggerHidden]
        protected RALRANOREmployeeWeightedRatingAndBonusRecalculate()
        {
            __InitFields();

            if(__shouldCallNew(typeof(RALRANOREmployeeWeightedRatingAndBonusRecalculate)))
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREmployeeWeightedRatingAndBonusRecalculate()
        {
            try{
                ReflectionCallHelper.InitializeXppType("RALRANOREmployeeWeightedRatingAndBonusRecalculate");
                __k_RALRANOREmployeeWeightedRatingAndBonusRecalculateId = PredefinedFunctions.ClassName2Id("RALRANOREmployeeWeightedRatingAndBonusRecalculate");
            } catch(Exception _xppExceptionObjectque)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _xppExceptionObjectque);
            }
        }

        private void __InitFields()
        {
            payGroupVal = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANOREmployeeWeightedRatingAndBonusRecalculateId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _xppRuntimeType)
        {
            return typeof(RALRANOREmployeeWeightedRatingAndBonusRecalculate) == _xppRuntimeType;
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.canGoBatchList.Count > 0)
            {
                Stack<int> _xppStack_canGoBatch = null;

                try
                {
                    _xppStack_canGoBatch = __getStack("canGoBatch");

                    _xppStack_canGoBatch.Push(0);

                    return RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.canGoBatch(this);
                }
                finally
                {
                    _xppStack_canGoBatch.Pop();

                    if(_xppStack_canGoBatch.Count <= 0)
                    {
                        __removeStack("canGoBatch");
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
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;
            bool _ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::canGoBatch", 38);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.canGoBatch", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_canGoBatch != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_canGoBatch != null)
                {
                    _xppEventArgs = new XppPrePostArgs(this);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_canGoBatch != null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_canGoBatch(_xppEventArgs);
                    }
                }

                _ret = false;

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_canGoBatch != null)
                {
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue(_ret);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_canGoBatch(_xppEventArgs);

                    _ret = CastHelper.ToBoolean(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::canGoBatch", 38);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.canGoBatch", 1, @"Brivanor");
                }
            }

            return _ret;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> _xppStack_canGoBatchJournal = null;

                try
                {
                    _xppStack_canGoBatchJournal = __getStack("canGoBatchJournal");

                    _xppStack_canGoBatchJournal.Push(0);

                    return RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.canGoBatchJournal(this);
                }
                finally
                {
                    _xppStack_canGoBatchJournal.Pop();

                    if(_xppStack_canGoBatchJournal.Count <= 0)
                    {
                        __removeStack("canGoBatchJournal");
                    }
                }
            }
            else
            {
                return this.canGoBatchJournalImpl();
            }
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;
            bool _ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::canGoBatchJournal", 56);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.canGoBatchJournal", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_canGoBatchJournal != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_canGoBatchJournal != null)
                {
                    _xppEventArgs = new XppPrePostArgs(this);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_canGoBatchJournal != null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_canGoBatchJournal(_xppEventArgs);
                    }
                }

                _ret = false;

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_canGoBatchJournal != null)
                {
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue(_ret);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_canGoBatchJournal(_xppEventArgs);

                    _ret = CastHelper.ToBoolean(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::canGoBatchJournal", 56);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.canGoBatchJournal", 1, @"Brivanor");
                }
            }

            return _ret;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.dialogList.Count > 0)
            {
                Stack<int> _xppStack_dialog = null;

                try
                {
                    _xppStack_dialog = __getStack("dialog");

                    _xppStack_dialog.Push(0);

                    return RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.dialog(this);
                }
                finally
                {
                    _xppStack_dialog.Pop();

                    if(_xppStack_dialog.Count <= 0)
                    {
                        __removeStack("dialog");
                    }
                }
            }
            else
            {
                return this.dialogImpl();
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;
            XppObjectBase _ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::dialog", 81);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.dialog", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_dialog != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_dialog != null)
                {
                    _xppEventArgs = new XppPrePostArgs(this);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_dialog != null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_dialog(_xppEventArgs);
                    }
                }

                aux = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
                aux = (Dialog)base.dialog();

                payGroupDlgFld = aux.addFieldValue("MPPayGroup", payGroupVal);

                _ret = aux;

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_dialog != null)
                {
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue(_ret);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_dialog(_xppEventArgs);

                    _ret = (XppObjectBase)_xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::dialog", 81);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.dialog", 1, @"Brivanor");
                }
            }

            return _ret;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> _xppStack_getFromDialog = null;

                try
                {
                    _xppStack_getFromDialog = __getStack("getFromDialog");

                    _xppStack_getFromDialog.Push(0);

                    return RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.getFromDialog(this);
                }
                finally
                {
                    _xppStack_getFromDialog.Pop();

                    if(_xppStack_getFromDialog.Count <= 0)
                    {
                        __removeStack("getFromDialog");
                    }
                }
            }
            else
            {
                return this.getFromDialogImpl();
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;
            bool _ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::getFromDialog", 87);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.getFromDialog", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_getFromDialog != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_getFromDialog != null)
                {
                    _xppEventArgs = new XppPrePostArgs(this);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_getFromDialog != null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_getFromDialog(_xppEventArgs);
                    }
                }

                payGroupVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(payGroupDlgFld.value()), @"MPPayGroup");

                _ret = base.getFromDialog();

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_getFromDialog != null)
                {
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue(_ret);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_getFromDialog(_xppEventArgs);

                    _ret = CastHelper.ToBoolean(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::getFromDialog", 87);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.getFromDialog", 1, @"Brivanor");
                }
            }

            return _ret;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.initList.Count > 0)
            {
                Stack<int> _xppStack_init = null;

                try
                {
                    _xppStack_init = __getStack("init");

                    _xppStack_init.Push(0);

                    return RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.init(this);
                }
                finally
                {
                    _xppStack_init.Pop();

                    if(_xppStack_init.Count <= 0)
                    {
                        __removeStack("init");
                    }
                }
            }
            else
            {
                return this.initImpl();
            }
        }

        public bool initImpl()
        {
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;
            bool _ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::init", 92);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.init", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_init != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_init != null)
                {
                    _xppEventArgs = new XppPrePostArgs(this);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_init != null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_init(_xppEventArgs);
                    }
                }

                _ret = true;

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_init != null)
                {
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue(_ret);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_init(_xppEventArgs);

                    _ret = CastHelper.ToBoolean(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::init", 92);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.init", 1, @"Brivanor");
                }
            }

            return _ret;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _xppThisClassManagedSession = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::new", 97);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.new", 1, @"Brivanor");

                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::new", 97);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.new", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.packList.Count > 0)
            {
                Stack<int> _xppStack_pack = null;

                try
                {
                    _xppStack_pack = __getStack("pack");

                    _xppStack_pack.Push(0);

                    return RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.pack(this);
                }
                finally
                {
                    _xppStack_pack.Pop();

                    if(_xppStack_pack.Count <= 0)
                    {
                        __removeStack("pack");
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
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;
            object[] _ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::pack", 102);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.pack", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_pack != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_pack != null)
                {
                    _xppEventArgs = new XppPrePostArgs(this);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_pack != null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_pack(_xppEventArgs);
                    }
                }

                int version = 1;
                string payGroup = payGroupVal;
                object[] packed = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(payGroup), 1, packed);
                PredefinedFunctions.AddToContainer(version, 0, packed);

                _ret = packed;

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_pack != null)
                {
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue(_ret);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_pack(_xppEventArgs);

                    _ret = CastHelper.ObjectToContainer(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::pack", 102);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.pack", 1, @"Brivanor");
                }
            }

            return _ret;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.runList.Count > 0)
            {
                Stack<int> _xppStack_run = null;

                try
                {
                    _xppStack_run = __getStack("run");

                    _xppStack_run.Push(0);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.run(this);

                    return;
                }
                finally
                {
                    _xppStack_run.Pop();

                    if(_xppStack_run.Count <= 0)
                    {
                        __removeStack("run");
                    }
                }
            }
            else
            {
                this.runImpl();

                return;
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> _xppStack_runsImpersonated = null;

                try
                {
                    _xppStack_runsImpersonated = __getStack("runsImpersonated");

                    _xppStack_runsImpersonated.Push(0);

                    return RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.runsImpersonated(this);
                }
                finally
                {
                    _xppStack_runsImpersonated.Pop();

                    if(_xppStack_runsImpersonated.Count <= 0)
                    {
                        __removeStack("runsImpersonated");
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
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;
            bool _ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::runsImpersonated", 166);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.runsImpersonated", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_runsImpersonated != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_runsImpersonated != null)
                {
                    _xppEventArgs = new XppPrePostArgs(this);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_runsImpersonated != null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_runsImpersonated(_xppEventArgs);
                    }
                }

                _ret = true;

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_runsImpersonated != null)
                {
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue(_ret);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_runsImpersonated(_xppEventArgs);

                    _ret = CastHelper.ToBoolean(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::runsImpersonated", 166);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.runsImpersonated", 1, @"Brivanor");
                }
            }

            return _ret;
        }

        [DebuggerHidden]
        public override bool unpack([In]object[] packedClass)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.unpackList.Count > 0)
            {
                Stack<int> _xppStack_unpack = null;

                try
                {
                    _xppStack_unpack = __getStack("unpack");

                    _xppStack_unpack.Push(0);

                    return RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.unpack(this, packedClass);
                }
                finally
                {
                    _xppStack_unpack.Pop();

                    if(_xppStack_unpack.Count <= 0)
                    {
                        __removeStack("unpack");
                    }
                }
            }
            else
            {
                return this.unpackImpl(packedClass);
            }
        }

        public bool unpackImpl([In]object[] packedClass)
        {
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;
            bool _ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::unpack", 182);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.unpack", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_unpack != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_unpack != null)
                {
                    _xppEventArgs = new XppPrePostArgs(this);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_unpack != null)
                    {
                        _xppEventArgs.addArg("packedClass", packedClass);
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_unpack(_xppEventArgs);
                        packedClass = CastHelper.ObjectToContainer(_xppEventArgs.getArg("packedClass"));
                    }
                }

                int version = Runbase.getVersion(packedClass);

                switch(version)
                {
                    case 1:
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        payGroupVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), @"MPPayGroup");
                        _ret = true;
                        break;

                    default:
                        _ret = false;
                        break;
                }

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_unpack != null)
                {
                    _xppEventArgs.setArg("packedClass", packedClass);
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue(_ret);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_unpack(_xppEventArgs);

                    _ret = CastHelper.ToBoolean(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::unpack", 182);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.unpack", 1, @"Brivanor");
                }
            }

            return _ret;
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In]XppObjectBase _calledFrom, [In][DefaultParameterValue(true)]bool _calledFrom_default)
        {
            if (_calledFrom_default)
            {
                _calledFrom = null;
            }
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.validateList.Count > 0)
            {
                Stack<int> _xppStack_validate = null;

                try
                {
                    _xppStack_validate = __getStack("validate");

                    _xppStack_validate.Push(0);

                    return RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.validate(this, _calledFrom, _calledFrom_default);
                }
                finally
                {
                    _xppStack_validate.Pop();

                    if(_xppStack_validate.Count <= 0)
                    {
                        __removeStack("validate");
                    }
                }
            }
            else
            {
                return this.validateImpl(_calledFrom, _calledFrom_default);
            }
        }
        [DebuggerHidden]
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateImpl([In]XppObjectBase _calledFrom, [In][DefaultParameterValue(true)]bool _calledFrom_default)
        {
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;
            bool _ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::validate", 190);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.validate", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_validate != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_validate != null)
                {
                    _xppEventArgs = new XppPrePostArgs(this);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_validate != null)
                    {
                        _xppEventArgs.addArg("_calledFrom", _calledFrom);

                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_validate(_xppEventArgs);

                        _calledFrom = (XppObjectBase)_xppEventArgs.getArg("_calledFrom");
                    }
                }

                _ret = true;

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_validate != null)
                {
                    _xppEventArgs.setArg("_calledFrom", _calledFrom);
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue(_ret);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_validate(_xppEventArgs);

                    _ret = CastHelper.ToBoolean(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::validate", 190);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.validate", 1, @"Brivanor");
                }
            }

            return _ret;
        }

        [DebuggerHidden]
        public static RALRANOREmployeeWeightedRatingAndBonusRecalculate construct()
        {
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack() == null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.__setStack(new Stack<int>());
                    }

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack().Push(0);

                    return RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.construct(null);
                }
                finally
                {
                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack().Pop();

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack().Count <= 0)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.__setStack(null);
                    }
                }
            }
            else
            {
                return RALRANOREmployeeWeightedRatingAndBonusRecalculate.constructImpl();
            }
        }

        public static RALRANOREmployeeWeightedRatingAndBonusRecalculate constructImpl()
        {
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;
            RALRANOREmployeeWeightedRatingAndBonusRecalculate _ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::construct", 195);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.construct", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_construct != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_construct != null)
                {
                    _xppEventArgs = new XppPrePostArgs(null);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_construct != null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_construct(_xppEventArgs);
                    }
                }

                _ret = new RALRANOREmployeeWeightedRatingAndBonusRecalculate();

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_construct != null)
                {
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue(_ret);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_construct(_xppEventArgs);

                    _ret = (RALRANOREmployeeWeightedRatingAndBonusRecalculate)_xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::construct", 195);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.construct", 1, @"Brivanor");
                }
            }

            return _ret;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack1() == null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.__setStack1(new Stack<int>());
                    }

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack1().Push(0);

                    return RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.description(null);
                }
                finally
                {
                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack1().Pop();

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack1().Count <= 0)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.__setStack1(null);
                    }
                }
            }
            else
            {
                return RALRANOREmployeeWeightedRatingAndBonusRecalculate.descriptionImpl();
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;
            string _ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::description", 201);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.description", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_description != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_description != null)
                {
                    _xppEventArgs = new XppPrePostArgs(null);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_description != null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_description(_xppEventArgs);
                    }
                }

                _ret = "Calculate Bonus";

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_description != null)
                {
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue(_ret);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_description(_xppEventArgs);

                    _ret = CastHelper.ObjectToString(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::description", 201);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.description", 1, @"Brivanor");
                }
            }

            return _ret;
        }

        [DebuggerHidden]
        public static void main([In]Args args)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack2() == null)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.__setStack2(new Stack<int>());
                    }

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack2().Push(0);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.main(null, args);

                    return;
                }
                finally
                {
                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack2().Pop();

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack2().Count <= 0)
                    {
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.__setStack2(null);
                    }
                }
            }
            else
            {
                RALRANOREmployeeWeightedRatingAndBonusRecalculate.mainImpl(args);

                return;
            }
        }

        public static void mainImpl([In]Args args)
        {
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::main", 221);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.main", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_main != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_main != null)
                {
                    _xppEventArgs = new XppPrePostArgs(null);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_main != null)
                    {
                        _xppEventArgs.addArg("args", args);
                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_main(_xppEventArgs);
                        args = (Args)_xppEventArgs.getArg("args");
                    }
                }

                RALRANOREmployeeWeightedRatingAndBonusRecalculate RALRANOREmployeeWeightedRatingAndBonusRecalculate_ = null;

                RALRANOREmployeeWeightedRatingAndBonusRecalculate_ = RALRANOREmployeeWeightedRatingAndBonusRecalculate.construct();

                if (args.dataset() != RALRANOREmployeeWeightedRatingAndBonus.__k_RALRANOREmployeeWeightedRatingAndBonusId)
                {
                    throw XppExceptions.Throw((int)Global.error("Called with wrong arguments"));
                }

                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args.record();
                RALRANOREmployeeWeightedRatingAndBonus _RALRANOREmployeeWeightedRatingAndBonus;

                if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _RALRANOREmployeeWeightedRatingAndBonus = (RALRANOREmployeeWeightedRatingAndBonus)callerRecord.GetMapTable();
                }
                else
                {
                    _RALRANOREmployeeWeightedRatingAndBonus = new RALRANOREmployeeWeightedRatingAndBonus();
                    _RALRANOREmployeeWeightedRatingAndBonus.SetNullCursor();
                }

                RALRANOREmployeeWeightedRatingAndBonusRecalculate_.parRatingAndBonusRefRecId(_RALRANOREmployeeWeightedRatingAndBonus.RecId, false);

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate_.prompt())
                {
                    RALRANOREmployeeWeightedRatingAndBonusRecalculate_.run();
                }

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_main != null)
                {
                    _xppEventArgs.setArg("args", args);
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_main(_xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::main", 221);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.main", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual long parRatingAndBonusRefRecId([In]long _recId, [In][DefaultParameterValue(true)]bool _recId_default)
        {
            if (_recId_default)
            {
                _recId = refBonusRecId;
            }
            if (RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.parRatingAndBonusRefRecIdList.Count > 0)
            {
                Stack<int> _xppStack_parRatingAndBonusRefRecId = null;

                try
                {
                    _xppStack_parRatingAndBonusRefRecId = __getStack("parRatingAndBonusRefRecId");

                    _xppStack_parRatingAndBonusRefRecId.Push(0);

                    return RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper.parRatingAndBonusRefRecId(this, _recId, _recId_default);
                }
                finally
                {
                    _xppStack_parRatingAndBonusRefRecId.Pop();

                    if(_xppStack_parRatingAndBonusRefRecId.Count <= 0)
                    {
                        __removeStack("parRatingAndBonusRefRecId");
                    }
                }
            }
            else
            {
                return this.parRatingAndBonusRefRecIdImpl(_recId, _recId_default);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parRatingAndBonusRefRecIdImpl([In]long _recId, [In][DefaultParameterValue(true)]bool _recId_default)
        {
            XppPrePostArgs _xppEventArgs = null;
            bool _xppThisClassManagedSession = false;
            long _ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::parRatingAndBonusRefRecId", 227);

                _xppThisClassManagedSession = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.parRatingAndBonusRefRecId", 1, @"Brivanor");

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_parRatingAndBonusRefRecId != null || RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_parRatingAndBonusRefRecId != null)
                {
                    _xppEventArgs = new XppPrePostArgs(this);

                    if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_parRatingAndBonusRefRecId != null)
                    {
                        _xppEventArgs.addArg("_recId", _recId);

                        RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Pre_parRatingAndBonusRefRecId(_xppEventArgs);

                        _recId = CastHelper.ObjectToInt64(_xppEventArgs.getArg("_recId"));
                    }
                }

                refBonusRecId = _recId;

                _ret = refBonusRecId;

                if (RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_parRatingAndBonusRefRecId != null)
                {
                    _xppEventArgs.setArg("_recId", _recId);
                    _xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppEventArgs.setReturnValue(_ret);

                    RALRANOREmployeeWeightedRatingAndBonusRecalculate.RALRANOREmployeeWeightedRatingAndBonusRecalculate_Class_Delegate_Post_parRatingAndBonusRefRecId(_xppEventArgs);

                    _ret = CastHelper.ObjectToInt64(_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusRecalculate.xpp", @"Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusRecalculate::parRatingAndBonusRefRecId", 227);

                if (_xppThisClassManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmployeeWeightedRatingAndBonusRecalculate.parRatingAndBonusRefRecId", 1, @"Brivanor");
                }
            }

            return _ret;
        }

        private Stack<int> __getStack(string method)
        {
            if (__xpp_stacks == null)
            {
                __xpp_stacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (__xpp_stacks.TryGetValue(method, out value))
            {
                return value;
            }
            value = new Stack<int>();
            __xpp_stacks.Add(method, value);
            return value;
        }

        private void __removeStack(string method)
        {
            __xpp_stacks.Remove(method);
        }

        [SpecialName]
        public static Stack<int> __getStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeWeightedRatingAndBonusRecalculate).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void __setStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeWeightedRatingAndBonusRecalculate).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static Stack<int> __getStack1()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeWeightedRatingAndBonusRecalculate).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void __setStack1(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeWeightedRatingAndBonusRecalculate).TypeHandle.Value, 2), stack);
        }

        [SpecialName]
        public static Stack<int> __getStack2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeWeightedRatingAndBonusRecalculate).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void __setStack2(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeWeightedRatingAndBonusRecalculate).TypeHandle.Value, 3), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeWeightedRatingAndBonusRecalculate), this);
            }
        }

        public delegate bool CanGoBatchDelegate(RALRANOREmployeeWeightedRatingAndBonusRecalculate _this);

        public delegate bool CanGoBatchJournalDelegate(RALRANOREmployeeWeightedRatingAndBonusRecalculate _this);

        public delegate RALRANOREmployeeWeightedRatingAndBonusRecalculate ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(RALRANOREmployeeWeightedRatingAndBonusRecalculate _this);

        public delegate bool GetFromDialogDelegate(RALRANOREmployeeWeightedRatingAndBonusRecalculate _this);

        public delegate bool InitDelegate(RALRANOREmployeeWeightedRatingAndBonusRecalculate _this);

        public delegate void MainDelegate(Args args);

        public delegate object[] PackDelegate(RALRANOREmployeeWeightedRatingAndBonusRecalculate _this);

        public delegate long ParRatingAndBonusRefRecIdDelegate(RALRANOREmployeeWeightedRatingAndBonusRecalculate _this, long _recId);

        public delegate void RunDelegate(RALRANOREmployeeWeightedRatingAndBonusRecalculate _this);

        public delegate bool RunsImpersonatedDelegate(RALRANOREmployeeWeightedRatingAndBonusRecalculate _this);

        public delegate bool UnpackDelegate(RALRANOREmployeeWeightedRatingAndBonusRecalculate _this, object[] packedClass);

        public delegate bool ValidateDelegate(RALRANOREmployeeWeightedRatingAndBonusRecalculate _this, XppObjectBase _calledFrom);

        public class RALRANOREmployeeWeightedRatingAndBonusRecalculateCoCHelper
        {
            public static List<CanGoBatchDelegate> canGoBatchList = new List<CanGoBatchDelegate>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);
            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            public static List<ParRatingAndBonusRefRecIdDelegate> parRatingAndBonusRefRecIdList = new List<ParRatingAndBonusRefRecIdDelegate>(4);
            public static List<Type> parRatingAndBonusRefRecIdTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool canGoBatch(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance)
            {
                Stack<int> stack = instance.__getStack("canGoBatch");
                if (stack != null && canGoBatchList != null && stack.Count != 0)
                {
                    int _canGoBatchCounter;
                    if ((_canGoBatchCounter = stack.Peek()) < canGoBatchList.Count)
                    {
                        while (_canGoBatchCounter < canGoBatchTypeList.Count && !(instance.GetType().Equals(canGoBatchTypeList[_canGoBatchCounter])
                            || instance.GetType().IsSubclassOf(canGoBatchTypeList[_canGoBatchCounter])))
                        {
                            _canGoBatchCounter++;
                        }

                        if (_canGoBatchCounter >= canGoBatchList.Count)
                        {
                            stack.Pop();
                            stack.Push(_canGoBatchCounter);
                            return instance.canGoBatchImpl();
                        }

                        CanGoBatchDelegate _canGoBatch = canGoBatchList[_canGoBatchCounter];

                        stack.Pop();
                        stack.Push(_canGoBatchCounter + 1);

                        return _canGoBatch(instance);
                    }
                }

                return instance.canGoBatchImpl();
            }

            [DebuggerHidden]
            public static bool canGoBatchJournal(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance)
            {
                Stack<int> stack = instance.__getStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int _canGoBatchJournalCounter;
                    if ((_canGoBatchJournalCounter = stack.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (_canGoBatchJournalCounter < canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(canGoBatchJournalTypeList[_canGoBatchJournalCounter])
                            || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[_canGoBatchJournalCounter])))
                        {
                            _canGoBatchJournalCounter++;
                        }

                        if (_canGoBatchJournalCounter >= canGoBatchJournalList.Count)
                        {
                            stack.Pop();
                            stack.Push(_canGoBatchJournalCounter);
                            return instance.canGoBatchJournalImpl();
                        }

                        CanGoBatchJournalDelegate _canGoBatchJournal = canGoBatchJournalList[_canGoBatchJournalCounter];

                        stack.Pop();
                        stack.Push(_canGoBatchJournalCounter + 1);

                        return _canGoBatchJournal(instance);
                    }
                }

                return instance.canGoBatchJournalImpl();
            }

            [DebuggerHidden]
            public static XppObjectBase dialog(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance)
            {
                Stack<int> stack = instance.__getStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int _dialogCounter;
                    if ((_dialogCounter = stack.Peek()) < dialogList.Count)
                    {
                        while (_dialogCounter < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[_dialogCounter])
                            || instance.GetType().IsSubclassOf(dialogTypeList[_dialogCounter])))
                        {
                            _dialogCounter++;
                        }

                        if (_dialogCounter >= dialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(_dialogCounter);
                            return instance.dialogImpl();
                        }

                        DialogDelegate _dialog = dialogList[_dialogCounter];

                        stack.Pop();
                        stack.Push(_dialogCounter + 1);

                        return _dialog(instance);
                    }
                }

                return instance.dialogImpl();
            }

            [DebuggerHidden]
            public static bool getFromDialog(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance)
            {
                Stack<int> stack = instance.__getStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int _getFromDialogCounter;
                    if ((_getFromDialogCounter = stack.Peek()) < getFromDialogList.Count)
                    {
                        while (_getFromDialogCounter < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[_getFromDialogCounter])
                            || instance.GetType().IsSubclassOf(getFromDialogTypeList[_getFromDialogCounter])))
                        {
                            _getFromDialogCounter++;
                        }

                        if (_getFromDialogCounter >= getFromDialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(_getFromDialogCounter);
                            return instance.getFromDialogImpl();
                        }

                        GetFromDialogDelegate _getFromDialog = getFromDialogList[_getFromDialogCounter];

                        stack.Pop();
                        stack.Push(_getFromDialogCounter + 1);

                        return _getFromDialog(instance);
                    }
                }

                return instance.getFromDialogImpl();
            }

            [DebuggerHidden]
            public static bool init(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance)
            {
                Stack<int> stack = instance.__getStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int _initCounter;
                    if ((_initCounter = stack.Peek()) < initList.Count)
                    {
                        while (_initCounter < initTypeList.Count && !(instance.GetType().Equals(initTypeList[_initCounter])
                            || instance.GetType().IsSubclassOf(initTypeList[_initCounter])))
                        {
                            _initCounter++;
                        }

                        if (_initCounter >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(_initCounter);
                            return instance.initImpl();
                        }

                        InitDelegate _init = initList[_initCounter];

                        stack.Pop();
                        stack.Push(_initCounter + 1);

                        return _init(instance);
                    }
                }

                return instance.initImpl();
            }

            [DebuggerHidden]
            public static object[] pack(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance)
            {
                Stack<int> stack = instance.__getStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int _packCounter;
                    if ((_packCounter = stack.Peek()) < packList.Count)
                    {
                        while (_packCounter < packTypeList.Count && !(instance.GetType().Equals(packTypeList[_packCounter])
                            || instance.GetType().IsSubclassOf(packTypeList[_packCounter])))
                        {
                            _packCounter++;
                        }

                        if (_packCounter >= packList.Count)
                        {
                            stack.Pop();
                            stack.Push(_packCounter);
                            return instance.packImpl();
                        }

                        PackDelegate _pack = packList[_packCounter];

                        stack.Pop();
                        stack.Push(_packCounter + 1);

                        return _pack(instance);
                    }
                }

                return instance.packImpl();
            }

            [DebuggerHidden]
            public static void run(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance)
            {
                Stack<int> stack = instance.__getStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int _runCounter;
                    if ((_runCounter = stack.Peek()) < runList.Count)
                    {
                        while (_runCounter < runTypeList.Count && !(instance.GetType().Equals(runTypeList[_runCounter])
                            || instance.GetType().IsSubclassOf(runTypeList[_runCounter])))
                        {
                            _runCounter++;
                        }

                        if (_runCounter >= runList.Count)
                        {
                            stack.Pop();
                            stack.Push(_runCounter);
                            instance.runImpl();
                            return;
                        }

                        RunDelegate _run = runList[_runCounter];

                        stack.Pop();
                        stack.Push(_runCounter + 1);
                        _run(instance);

                        return;
                    }
                }

                instance.runImpl();
            }

            [DebuggerHidden]
            public static bool runsImpersonated(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance)
            {
                Stack<int> stack = instance.__getStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int _runsImpersonatedCounter;
                    if ((_runsImpersonatedCounter = stack.Peek()) < runsImpersonatedList.Count)
                    {
                        while (_runsImpersonatedCounter < runsImpersonatedTypeList.Count && !(instance.GetType().Equals(runsImpersonatedTypeList[_runsImpersonatedCounter])
                            || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[_runsImpersonatedCounter])))
                        {
                            _runsImpersonatedCounter++;
                        }

                        if (_runsImpersonatedCounter >= runsImpersonatedList.Count)
                        {
                            stack.Pop();
                            stack.Push(_runsImpersonatedCounter);
                            return instance.runsImpersonatedImpl();
                        }

                        RunsImpersonatedDelegate _runsImpersonated = runsImpersonatedList[_runsImpersonatedCounter];

                        stack.Pop();
                        stack.Push(_runsImpersonatedCounter + 1);

                        return _runsImpersonated(instance);
                    }
                }

                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden]
            public static bool unpack(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance, object[] _arg0)
            {
                Stack<int> stack = instance.__getStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int _unpackCounter;
                    if ((_unpackCounter = stack.Peek()) < unpackList.Count)
                    {
                        while (_unpackCounter < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[_unpackCounter])
                            || instance.GetType().IsSubclassOf(unpackTypeList[_unpackCounter])))
                        {
                            _unpackCounter++;
                        }

                        if (_unpackCounter >= unpackList.Count)
                        {
                            stack.Pop();
                            stack.Push(_unpackCounter);
                            return instance.unpackImpl(_arg0);
                        }

                        UnpackDelegate _unpack = unpackList[_unpackCounter];

                        stack.Pop();
                        stack.Push(_unpackCounter + 1);

                        return _unpack(instance, _arg0);
                    }
                }

                return instance.unpackImpl(_arg0);
            }

            [DebuggerHidden]
            public static bool validate(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance, XppObjectBase _arg0, bool _calledFrom_default)
            {
                Stack<int> stack = instance.__getStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int _validateCounter;
                    if ((_validateCounter = stack.Peek()) < validateList.Count)
                    {
                        while (_validateCounter < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[_validateCounter])
                            || instance.GetType().IsSubclassOf(validateTypeList[_validateCounter])))
                        {
                            _validateCounter++;
                        }

                        if (_validateCounter >= validateList.Count)
                        {
                            stack.Pop();
                            stack.Push(_validateCounter);
                            return instance.validateImpl(_arg0, _calledFrom_default);
                        }

                        ValidateDelegate _validate = validateList[_validateCounter];

                        stack.Pop();
                        stack.Push(_validateCounter + 1);

                        return _validate(instance, _arg0);
                    }
                }

                return instance.validateImpl(_arg0, _calledFrom_default);
            }

            [DebuggerHidden]
            public static RALRANOREmployeeWeightedRatingAndBonusRecalculate construct(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance)
            {
                Stack<int> stack = RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int _constructCounter;
                    if ((_constructCounter = stack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate _construct = constructList[_constructCounter];
                        stack.Pop();
                        stack.Push(_constructCounter + 1);

                        return _construct();
                    }
                }

                return RALRANOREmployeeWeightedRatingAndBonusRecalculate.constructImpl();
            }

            [DebuggerHidden]
            public static string description(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance)
            {
                Stack<int> stack = RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack1();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int _descriptionCounter;
                    if ((_descriptionCounter = stack.Peek()) < descriptionList.Count)
                    {
                        DescriptionDelegate _description = descriptionList[_descriptionCounter];
                        stack.Pop();
                        stack.Push(_descriptionCounter + 1);

                        return _description();
                    }
                }

                return RALRANOREmployeeWeightedRatingAndBonusRecalculate.descriptionImpl();
            }

            [DebuggerHidden]
            public static void main(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance, Args _arg0)
            {
                Stack<int> stack = RALRANOREmployeeWeightedRatingAndBonusRecalculate.__getStack2();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int _mainCounter;
                    if ((_mainCounter = stack.Peek()) < mainList.Count)
                    {
                        MainDelegate _main = mainList[_mainCounter];
                        stack.Pop();
                        stack.Push(_mainCounter + 1);
                        _main(_arg0);

                        return;
                    }
                }

                RALRANOREmployeeWeightedRatingAndBonusRecalculate.mainImpl(_arg0);
            }

            [DebuggerHidden]
            public static long parRatingAndBonusRefRecId(RALRANOREmployeeWeightedRatingAndBonusRecalculate instance, long _arg0, bool _recId_default)
            {
                Stack<int> stack = instance.__getStack("parRatingAndBonusRefRecId");
                if (stack != null && parRatingAndBonusRefRecIdList != null && stack.Count != 0)
                {
                    int _parRatingAndBonusRefRecIdCounter;
                    if ((_parRatingAndBonusRefRecIdCounter = stack.Peek()) < parRatingAndBonusRefRecIdList.Count)
                    {
                        while (_parRatingAndBonusRefRecIdCounter < parRatingAndBonusRefRecIdTypeList.Count && !(instance.GetType().Equals(parRatingAndBonusRefRecIdTypeList[_parRatingAndBonusRefRecIdCounter])
                            || instance.GetType().IsSubclassOf(parRatingAndBonusRefRecIdTypeList[_parRatingAndBonusRefRecIdCounter])))
                        {
                            _parRatingAndBonusRefRecIdCounter++;
                        }

                        if (_parRatingAndBonusRefRecIdCounter >= parRatingAndBonusRefRecIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(_parRatingAndBonusRefRecIdCounter);
                            return instance.parRatingAndBonusRefRecIdImpl(_arg0, _recId_default);
                        }

                        ParRatingAndBonusRefRecIdDelegate _parRatingAndBonusRefRecId = parRatingAndBonusRefRecIdList[_parRatingAndBonusRefRecIdCounter];

                        stack.Pop();
                        stack.Push(_parRatingAndBonusRefRecIdCounter + 1);

                        return _parRatingAndBonusRefRecId(instance, _arg0);
                    }
                }

                return instance.parRatingAndBonusRefRecIdImpl(_arg0, _recId_default);
            }
        }
    }
}
