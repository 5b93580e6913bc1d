using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class MPBusTripCalculate : RunBaseBatch
    {
        #region Methods
        public bool originalcanGoBatchJournal()
        {
            bool result;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::canGoBatchJournal", 328u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.canGoBatchJournal", 1, "Brivanor");
                if (MPBusTripCalculate.ddv != null || MPBusTripCalculate.ddw != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPBusTripCalculate.ddv != null)
                    {
                        MPBusTripCalculate.ddv(xppPrePostArgs);
                    }
                    result = true;
                    if (MPBusTripCalculate.ddw != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        MPBusTripCalculate.ddw(xppPrePostArgs);
                        result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                    }
                }
                else
                {
                    result = true;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::canGoBatchJournal", 328u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.dialogList.Count > 0)
            {
                Stack<int> cocMethodFlag = this.div("dialog");
                XppObjectBase result;
                try
                {
                    cocMethodFlag.Push(0);
                    result = MPBusTripCalculate.MPBusTripCalculateCoCHelper.dialog(this);
                }
                finally
                {
                    cocMethodFlag.Pop();
                    if (cocMethodFlag.Count <= 0)
                    {
                        this.diw("dialog");
                    }
                }
                return result;
            }
            return this.MPBusTripCalculate_Extension__dialog();
        }

        public XppObjectBase MPBusTripCalculate_Extension__dialog()
        {
            XppObjectBase result;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::dialog", 349u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.dialog", 1, "Brivanor");
                if (MPBusTripCalculate.ddx != null || MPBusTripCalculate.ddy != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPBusTripCalculate.ddx != null)
                    {
                        MPBusTripCalculate.ddx(xppPrePostArgs);
                    }
                    DialogRunbase value = (DialogRunbase)base.dialog();
                    result = value;
                    if (MPBusTripCalculate.ddy != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        MPBusTripCalculate.ddy(xppPrePostArgs);
                        result = (XppObjectBase)xppPrePostArgs.getReturnValue();
                    }
                }
                else
                {
                    DialogRunbase value = (DialogRunbase)base.dialog();
                    result = value;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::dialog", 349u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.dialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.dialogPostRunList.Count > 0)
            {
                Stack<int> cocMethodFlag = this.div("dialogPostRun");
                try
                {
                    cocMethodFlag.Push(0);
                    MPBusTripCalculate.MPBusTripCalculateCoCHelper.dialogPostRun(this, dialog);
                    return;
                }
                finally
                {
                    cocMethodFlag.Pop();
                    if (cocMethodFlag.Count <= 0)
                    {
                        this.diw("dialogPostRun");
                    }
                }
            }
            this.MPBusTripCalculate_Extension__dialogPostRun(dialog);
        }

        public void MPBusTripCalculate_Extension__dialogPostRun([In] DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::dialogPostRun", 355u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.dialogPostRun", 1, "Brivanor");
                if (MPBusTripCalculate.ddz != null || MPBusTripCalculate.dea != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPBusTripCalculate.ddz != null)
                    {
                        xppPrePostArgs.addArg("dialog", dialog);
                        MPBusTripCalculate.ddz(xppPrePostArgs);
                        dialog = (DialogRunbase)xppPrePostArgs.getArg("dialog");
                    }
                    base.dialogPostRun(dialog);
                    if (MPBusTripCalculate.dea != null)
                    {
                        xppPrePostArgs.setArg("dialog", dialog);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MPBusTripCalculate.dea(xppPrePostArgs);
                    }
                }
                else
                {
                    base.dialogPostRun(dialog);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::dialogPostRun", 355u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            bool result;
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> cocMethodFlag = this.div("getFromDialog");
                try
                {
                    cocMethodFlag.Push(0);
                    result = MPBusTripCalculate.MPBusTripCalculateCoCHelper.getFromDialog(this);
                }
                finally
                {
                    cocMethodFlag.Pop();
                    if (cocMethodFlag.Count <= 0)
                    {
                        this.diw("getFromDialog");
                    }
                }
                return result;
            }
            result = this.MPBusTripCalculate_Extension__getFromDialog();
            return result;
        }

        public bool MPBusTripCalculate_Extension__getFromDialog()
        {
            bool result;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::getFromDialog", 363u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.getFromDialog", 1, "Brivanor");
                if (MPBusTripCalculate.deb != null || MPBusTripCalculate.dec != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPBusTripCalculate.deb != null)
                    {
                        MPBusTripCalculate.deb(xppPrePostArgs);
                    }
                    result = base.getFromDialog();
                    if (MPBusTripCalculate.dec != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        MPBusTripCalculate.dec(xppPrePostArgs);
                        result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                    }
                }
                else
                {
                    result = base.getFromDialog();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::getFromDialog", 363u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.initList.Count > 0)
            {
                Stack<int> cocMethodFlag = this.div("init");
                bool result;
                try
                {
                    cocMethodFlag.Push(0);
                    result = MPBusTripCalculate.MPBusTripCalculateCoCHelper.init(this);
                }
                finally
                {
                    cocMethodFlag.Pop();
                    if (cocMethodFlag.Count <= 0)
                    {
                        this.diw("init");
                    }
                }
                return result;
            }
            return this.MPBusTripCalculate_Extension__init();
        }

        public bool MPBusTripCalculate_Extension__init()
        {
            bool result;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::init", 368u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.init", 1, "Brivanor");
                if (MPBusTripCalculate.ded != null || MPBusTripCalculate.dee != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPBusTripCalculate.ded != null)
                    {
                        MPBusTripCalculate.ded(xppPrePostArgs);
                    }
                    result = true;
                    if (MPBusTripCalculate.dee != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        MPBusTripCalculate.dee(xppPrePostArgs);
                        result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                    }
                }
                else
                {
                    result = true;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::init", 368u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.init", 1, "Brivanor");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected new void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::new", 373u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::new", 373u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.packList.Count > 0)
            {
                Stack<int> cocMethodFlag = this.div("pack");
                object[] result;
                try
                {
                    cocMethodFlag.Push(0);
                    result = MPBusTripCalculate.MPBusTripCalculateCoCHelper.pack(this);
                }
                finally
                {
                    cocMethodFlag.Pop();
                    if (cocMethodFlag.Count <= 0)
                    {
                        this.diw("pack");
                    }
                }
                return result;
            }
            return this.MPBusTripCalculate_Extension__pack();
        }

        public object[] MPBusTripCalculate_Extension__pack()
        {
            object[] result;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::pack", 378u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.pack", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs = null;
                if (MPBusTripCalculate.def != null || MPBusTripCalculate.deg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPBusTripCalculate.def != null)
                    {
                        MPBusTripCalculate.def(xppPrePostArgs);
                    }
                }

                int version = 3;
                object[] packed = new object[7];
                PredefinedFunctions.AddToContainer(this.distance, 6, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.workerGrade), 5, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.dest), 4, packed);
                PredefinedFunctions.AddToContainer(this.worker, 3, packed);
                PredefinedFunctions.AddToContainer(this.todate, 2, packed);
                PredefinedFunctions.AddToContainer(this.fromDate, 1, packed);
                PredefinedFunctions.AddToContainer(version, 0, packed);
                result = packed;

                if (MPBusTripCalculate.deg != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPBusTripCalculate.deg(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::pack", 378u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.pack", 1, "Brivanor");
                }
            }
            return result;
        }

        public int parmCalDays()
        {
            return this.parmCalDays(default(int), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual int parmCalDays([In] int _calDays, [In][DefaultParameterValue(true)] bool optVal_calDays)
        {
            if (optVal_calDays)
            {
                _calDays = this.CalDays;
            }
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmCalDaysList.Count > 0)
            {
                Stack<int> cocMethodFlag = this.div("parmCalDays");
                int result;
                try
                {
                    cocMethodFlag.Push(0);
                    result = MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmCalDays(this, _calDays, optVal_calDays);
                }
                finally
                {
                    cocMethodFlag.Pop();
                    if (cocMethodFlag.Count <= 0)
                    {
                        this.diw("parmCalDays");
                    }
                }
                return result;
            }
            return this.MPBusTripCalculate_Extension__parmCalDays(_calDays, optVal_calDays);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int MPBusTripCalculate_Extension__parmCalDays([In] int _calDays, [In][DefaultParameterValue(true)] bool optVal_calDays)
        {
            int result;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmCalDays", 385u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmCalDays", 1, "Brivanor");
                if (MPBusTripCalculate.deh != null || MPBusTripCalculate.dei != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPBusTripCalculate.deh != null)
                    {
                        xppPrePostArgs.addArg("_calDays", _calDays);
                        MPBusTripCalculate.deh(xppPrePostArgs);
                        _calDays = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_calDays"));
                    }
                    this.CalDays = _calDays;
                    result = this.CalDays;
                    if (MPBusTripCalculate.dei != null)
                    {
                        xppPrePostArgs.setArg("_calDays", _calDays);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        MPBusTripCalculate.dei(xppPrePostArgs);
                        result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                    }
                }
                else
                {
                    this.CalDays = _calDays;
                    result = this.CalDays;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmCalDays", 385u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmCalDays", 1, "Brivanor");
                }
            }
            return result;
        }

        public string parmPerDiemCurrency()
        {
            return this.parmPerDiemCurrency(default(string), true);
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual string parmPerDiemCurrency([In] string _perDiemCurrency, [In][DefaultParameterValue(true)] bool optVal_perDiemCurrency)
        {
            if (optVal_perDiemCurrency)
            {
                _perDiemCurrency = this.perDiemCurrency;
            }
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmPerDiemCurrencyList.Count > 0)
            {
                Stack<int> cocMethodFlag = this.div("parmPerDiemCurrency");
                string result;
                try
                {
                    cocMethodFlag.Push(0);
                    result = MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmPerDiemCurrency(this, _perDiemCurrency, optVal_perDiemCurrency);
                }
                finally
                {
                    cocMethodFlag.Pop();
                    if (cocMethodFlag.Count <= 0)
                    {
                        this.diw("parmPerDiemCurrency");
                    }
                }
                return result;
            }
            return this.MPBusTripCalculate_Extension__parmPerDiemCurrency(_perDiemCurrency, optVal_perDiemCurrency);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string MPBusTripCalculate_Extension__parmPerDiemCurrency([In] string _perDiemCurrency, [In][DefaultParameterValue(true)] bool optVal_perDiemCurrency)
        {
            string result;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmPerDiemCurrency", 392u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmPerDiemCurrency", 1, "Brivanor");
                if (MPBusTripCalculate.dej != null || MPBusTripCalculate.dek != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPBusTripCalculate.dej != null)
                    {
                        xppPrePostArgs.addArg("_perDiemCurrency", EdtHelper.GetEdtStringTruncated(_perDiemCurrency, "CurrencyCode"));
                        MPBusTripCalculate.dej(xppPrePostArgs);
                        _perDiemCurrency = CastHelper.ObjectToString(xppPrePostArgs.getArg("_perDiemCurrency"));
                    }
                    _perDiemCurrency = EdtHelper.GetEdtStringTruncated(_perDiemCurrency, "CurrencyCode");
                    this.perDiemCurrency = EdtHelper.GetEdtStringTruncated(_perDiemCurrency, "CurrencyCode");
                    result = this.perDiemCurrency;
                    if (MPBusTripCalculate.dek != null)
                    {
                        xppPrePostArgs.setArg("_perDiemCurrency", _perDiemCurrency);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        MPBusTripCalculate.dek(xppPrePostArgs);
                        result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                    }
                }
                else
                {
                    _perDiemCurrency = EdtHelper.GetEdtStringTruncated(_perDiemCurrency, "CurrencyCode");
                    this.perDiemCurrency = EdtHelper.GetEdtStringTruncated(_perDiemCurrency, "CurrencyCode");
                    result = this.perDiemCurrency;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmPerDiemCurrency", 392u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmPerDiemCurrency", 1, "Brivanor");
                }
            }
            return result;
        }

        public MPPerdieemCover parmPerdieemCover()
        {
            return this.parmPerdieemCover(default(MPPerdieemCover), true);
        }

        public MPPerdieemCover parmPerdieemCover(MPPerdieemCover _cover)
        {
            return this.parmPerdieemCover(_cover, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual MPPerdieemCover parmPerdieemCover([In] MPPerdieemCover _cover, [In][DefaultParameterValue(true)] bool optVal_cover)
        {
            if (optVal_cover)
            {
                _cover = this.perDieemCover;
            }
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmPerdieemCoverList.Count > 0)
            {
                Stack<int> cocMethodFlag = this.div("parmPerdieemCover");
                MPPerdieemCover result;
                try
                {
                    cocMethodFlag.Push(0);
                    result = MPBusTripCalculate.MPBusTripCalculateCoCHelper.callParmPerdieemCover(this, _cover, optVal_cover);
                }
                finally
                {
                    cocMethodFlag.Pop();
                    if (cocMethodFlag.Count <= 0)
                    {
                        this.diw("parmPerdieemCover");
                    }
                }
                return result;
            }
            return this.MPBusTripCalculate_Extension__parmPerdieemCover(_cover, optVal_cover);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public MPPerdieemCover MPBusTripCalculate_Extension__parmPerdieemCover([In] MPPerdieemCover _cover, [In][DefaultParameterValue(true)] bool optVal_cover)
        {
            MPPerdieemCover result;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmPerdieemCover", 398u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmPerdieemCover", 1, "Brivanor");
                if (MPBusTripCalculate.del != null || MPBusTripCalculate.dem != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPBusTripCalculate.del != null)
                    {
                        xppPrePostArgs.addArg("_cover", _cover);
                        MPBusTripCalculate.del(xppPrePostArgs);
                        _cover = (MPPerdieemCover)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_cover"));
                    }
                    this.perDieemCover = _cover;
                    result = this.perDieemCover;
                    if (MPBusTripCalculate.dem != null)
                    {
                        xppPrePostArgs.setArg("_cover", _cover);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        MPBusTripCalculate.dem(xppPrePostArgs);
                        result = (MPPerdieemCover)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                    }
                }
                else
                {
                    this.perDieemCover = _cover;
                    result = this.perDieemCover;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmPerdieemCover", 398u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmPerdieemCover", 1, "Brivanor");
                }
            }
            return result;
        }

        public string parmCity(string _city)
        {
            return this.parmCity(_city, false);
        }
        [DebuggerHidden]
        public string parmCity()
        {
            return parmCity(default(string), true);
        }


        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmCity([In] string _city, [In][DefaultParameterValue(true)] bool optVal_city)
        {
            if (optVal_city)
            {
                _city = this.city;
            }
            if (MPBusTripCalculate.MPBusTripCalculateCoCHelper.parmCityList.Count > 0)
            {
                Stack<int> cocMethodFlag = this.div("parmCity");
                string result;
                try
                {
                    cocMethodFlag.Push(0);
                    result = MPBusTripCalculate.MPBusTripCalculateCoCHelper.callParmCity(this, _city, optVal_city);
                }
                finally
                {
                    cocMethodFlag.Pop();
                    if (cocMethodFlag.Count <= 0)
                    {
                        this.diw("parmCity");
                    }
                }
                return result;
            }
            return this.dhn(_city, optVal_city);
        }
        #endregion

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ddv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ddw;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ddx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ddy;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ddz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dea;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dec;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ded;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dee;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate def;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deg;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dei;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dej;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dek;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate del;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dem;
    }
}
