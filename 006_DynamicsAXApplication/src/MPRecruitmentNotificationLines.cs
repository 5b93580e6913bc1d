using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesDebuggerProxy))]
    public partial class MPRecruitmentNotificationLines : Common
    {
        private const int EqualOperator = 18;

        private const int AndOperator = 13;

        private const int MaxOfAggregate = 121;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRecruitmentNotificationLinesId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefNotificationId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SelectedDataArea_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllSelectedLegalEntity_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecruitmentStep_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationWorkerAssignment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerAssignmentValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeEmailTemplatex_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerEmailTemplatex_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PerformanceEmailTemplatex_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationGroupId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReleaseEmail_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        
        public static XppPrePostDelegate preFindNotificationLineForPerson;
        
        public static XppPrePostDelegate postFindNotificationLineForPerson;
        
        public static XppPrePostDelegate preHandler02;
        
        public static XppPrePostDelegate postHandler02;
        
        public static XppPrePostDelegate preHandler03;
        
        public static XppPrePostDelegate postHandler03;
        
        public static XppPrePostDelegate preHandler04;
        
        public static XppPrePostDelegate postHandler04;
        
        public static XppPrePostDelegate preHandler05;
        
        public static XppPrePostDelegate postHandler05;
        
        public static XppPrePostDelegate preHandler06;
        
        public static XppPrePostDelegate postHandler06;
        
        public static XppPrePostDelegate preHandler07;
        
        public static XppPrePostDelegate postHandler07;
        
        public static XppPrePostDelegate preHandler08;
        
        public static XppPrePostDelegate postHandler08;
        
        public static XppPrePostDelegate preHandler09;
        
        public static XppPrePostDelegate postHandler09;
        
        public static XppPrePostDelegate preHandler10;
        
        public static XppPrePostDelegate postHandler10;
        
        public static XppPrePostDelegate preHandler11;
        
        public static XppPrePostDelegate postHandler11;
        
        public static XppPrePostDelegate preHandler12;
        
        public static XppPrePostDelegate postHandler12;
        
        public static XppPrePostDelegate preHandler13;
        
        public static XppPrePostDelegate postHandler13;
        
        public static XppPrePostDelegate preHandler14;
        
        public static XppPrePostDelegate postHandler14;
        
        public static XppPrePostDelegate preHandler15;
        
        public static XppPrePostDelegate postHandler15;
        
        public static XppPrePostDelegate preHandler16;
        
        public static XppPrePostDelegate postHandler16;
        
        public static XppPrePostDelegate preHandler17;
        
        public static XppPrePostDelegate postHandler17;
        
        public static XppPrePostDelegate preHandler18;
        
        public static XppPrePostDelegate postHandler18;
        
        public static XppPrePostDelegate preHandler19;
        
        public static XppPrePostDelegate postHandler19;
        
        public static XppPrePostDelegate preHandler20;
        
        public static XppPrePostDelegate postHandler20;
        
        public static XppPrePostDelegate preHandler21;
        
        public static XppPrePostDelegate postHandler21;
        
        public static XppPrePostDelegate preHandler22;
        
        public static XppPrePostDelegate postHandler22;
        
        public static XppPrePostDelegate preHandler23;
        
        public static XppPrePostDelegate postHandler23;
        
        public static XppPrePostDelegate preHandler24;
        
        public static XppPrePostDelegate postHandler24;
        
        public static XppPrePostDelegate preHandler25;
        
        public static XppPrePostDelegate postHandler25;
        
        public static XppPrePostDelegate preHandler26;
        
        public static XppPrePostDelegate postHandler26;
        
        public static XppPrePostDelegate preHandler27;
        
        public static XppPrePostDelegate postHandler27;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        public MPRecruitmentNotificationLines()
            : base(MPRecruitmentNotificationLines.__k_MPRecruitmentNotificationLinesId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRecruitmentNotificationLines()
        {
            try
            {
                __k_MPRecruitmentNotificationLinesId = PredefinedFunctions.Tablename2id("MPRecruitmentNotificationLines");
                ReflectionCallHelper.InitializeXppType("MPRecruitmentNotificationLines");
                __k_RefNotificationId_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesId, "RefNotificationId");
                __k_SelectedDataArea_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesId, "SelectedDataArea");
                __k_AllSelectedLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesId, "AllSelectedLegalEntity");
                __k_RecruitmentStep_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesId, "RecruitmentStep");
                __k_NotificationWorkerAssignment_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesId, "NotificationWorkerAssignment");
                __k_WorkerAssignmentValue_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesId, "WorkerAssignmentValue");
                __k_EmployeeEmailTemplatex_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesId, "EmployeeEmailTemplatex");
                __k_ManagerEmailTemplatex_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesId, "ManagerEmailTemplatex");
                __k_PerformanceEmailTemplatex_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesId, "PerformanceEmailTemplatex");
                __k_NotificationGroupId_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesId, "NotificationGroupId");
                __k_ReleaseEmail_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesId, "ReleaseEmail");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesId, "SysRowVersionNumber");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPRecruitmentNotificationLinesId, "UniqueIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPRecruitmentNotificationLines(int _recid) : base(_recid)
        {
        }

        public MPRecruitmentNotificationLines(ICursor _queryCursor) : base(_queryCursor)
        {
        }

        public override Common makeRecord()
        {
            return (new MPRecruitmentNotificationLines());
        }

        public long RefNotificationId
        {
            get
            {
                return (long)this.Field(__k_RefNotificationId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_RefNotificationId_ID);
            }
        }

        public string SelectedDataArea
        {
            get
            {
                return (string)this.Field(__k_SelectedDataArea_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_SelectedDataArea_ID);
            }
        }

        public RALRANORAllSelectedLegalEntity AllSelectedLegalEntity
        {
            get
            {
                return (RALRANORAllSelectedLegalEntity)this.Field(__k_AllSelectedLegalEntity_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AllSelectedLegalEntity_ID);
            }
        }

        public MeltaVexStep RecruitmentStep
        {
            get
            {
                return (MeltaVexStep)this.Field(__k_RecruitmentStep_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_RecruitmentStep_ID);
            }
        }

        public MPNotificationWorkerAssignment NotificationWorkerAssignment
        {
            get
            {
                return (MPNotificationWorkerAssignment)this.Field(__k_NotificationWorkerAssignment_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NotificationWorkerAssignment_ID);
            }
        }

        public string WorkerAssignmentValue
        {
            get
            {
                return (string)this.Field(__k_WorkerAssignmentValue_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_WorkerAssignmentValue_ID);
            }
        }

        public string EmployeeEmailTemplatex
        {
            get
            {
                return (string)this.Field(__k_EmployeeEmailTemplatex_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EmployeeEmailTemplatex_ID);
            }
        }

        public string ManagerEmailTemplatex
        {
            get
            {
                return (string)this.Field(__k_ManagerEmailTemplatex_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ManagerEmailTemplatex_ID);
            }
        }

        public string PerformanceEmailTemplatex
        {
            get
            {
                return (string)this.Field(__k_PerformanceEmailTemplatex_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PerformanceEmailTemplatex_ID);
            }
        }

        public string NotificationGroupId
        {
            get
            {
                return (string)this.Field(__k_NotificationGroupId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NotificationGroupId_ID);
            }
        }

        public NoYes ReleaseEmail
        {
            get
            {
                return (NoYes)this.Field(__k_ReleaseEmail_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ReleaseEmail_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPRecruitmentNotificationLinesId;
        }

        public MPRecruitmentNotificationLines orig()
        {
            Common t = base.orig();
            MPRecruitmentNotificationLines line;
            if (t.GetType() != typeof(Common))
            {
                line = (MPRecruitmentNotificationLines)t.GetMapTable();
            }
            else
            {
                line = new MPRecruitmentNotificationLines();
                line.SetNullCursor();
            }
            return line;
        }

        public MPRecruitmentNotificationLines data()
        {
            Common t = base.data();
            MPRecruitmentNotificationLines line;
            if (t.GetType() != typeof(Common))
            {
                line = (MPRecruitmentNotificationLines)t.GetMapTable();
            }
            else
            {
                line = new MPRecruitmentNotificationLines();
                line.SetNullCursor();
            }
            return line;
        }

        public MPRecruitmentNotificationLines data(Common _t)
        {
            Common t = base.data(_t);
            MPRecruitmentNotificationLines line;
            if (t.GetType() != typeof(Common))
            {
                line = (MPRecruitmentNotificationLines)t.GetMapTable();
            }
            else
            {
                line = new MPRecruitmentNotificationLines();
                line.SetNullCursor();
            }
            return line;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPRecruitmentNotificationLines findNotificationLineForPerson([In] long _person, [In] MeltaVexStep _step, [In] AxShared.Date _refDate, [In] [DefaultParameterValue(true)] bool _1_OptionalPlaceholder)
        {
            if (_1_OptionalPlaceholder)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (MPRecruitmentNotificationLinesCoCHelper.findNotificationLineForPersonList.Count <= 0)
            {
                return MPRecruitmentNotificationLines.InnerFindNotificationLineForPerson(_person, _step, _refDate, _1_OptionalPlaceholder);
            }
            try
            {
                if (MPRecruitmentNotificationLines.findNotificationLineForPersonCallStack() == null)
                {
                    MPRecruitmentNotificationLines.setFindNotificationLineForPersonCallStack(new Stack<int>());
                }
                MPRecruitmentNotificationLines.findNotificationLineForPersonCallStack().Push(0);
                return MPRecruitmentNotificationLinesCoCHelper.jvi(null, _person, _step, _refDate, _1_OptionalPlaceholder);
            }
            finally
            {
                MPRecruitmentNotificationLines.findNotificationLineForPersonCallStack().Pop();
                if (MPRecruitmentNotificationLines.findNotificationLineForPersonCallStack().Count <= 0)
                {
                    MPRecruitmentNotificationLines.setFindNotificationLineForPersonCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPRecruitmentNotificationLines findNotificationLineForPerson([In] long _person, [In] MeltaVexStep _step)
        {
            AxShared.Date date = default(AxShared.Date);
            return MPRecruitmentNotificationLines.findNotificationLineForPerson(_person, _step, date, true);
        }

        [DebuggerHidden]
        public static MPRecruitmentNotificationLines findNotificationLineForPerson([In] long _person, [In] MeltaVexStep _step, [In] AxShared.Date _refDate)
        {
            return MPRecruitmentNotificationLines.findNotificationLineForPerson(_person, _step, _refDate, false);
        }

        public static MPRecruitmentNotificationLines InnerFindNotificationLineForPerson([In] long _person, [In] MeltaVexStep _step, [In] AxShared.Date _refDate, [In] [DefaultParameterValue(true)] bool _1_OptionalPlaceholder)
        {
            XppPrePostArgs _args = null;
            MPRecruitmentNotification mPRecruitmentNotification = null;
            bool flag = false;
            MPRecruitmentNotificationLines t;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::findNotificationLineForPerson", 32u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.findNotificationLineForPerson", 1, "Brivanor");
                if (MPRecruitmentNotificationLines.preFindNotificationLineForPerson != null || MPRecruitmentNotificationLines.postFindNotificationLineForPerson != null)
                {
                    _args = new XppPrePostArgs(null);
                    if (MPRecruitmentNotificationLines.preFindNotificationLineForPerson != null)
                    {
                        _args.addArg("_person", _person);
                        _args.addArg("_step", _step);
                        _args.addArg("_refDate", _refDate);
                        MPRecruitmentNotificationLines.preFindNotificationLineForPerson(_args);
                        _person = CastHelper.ObjectToInt64(_args.getArg("_person"));
                        _step = (MeltaVexStep)CastHelper.ObjectToInt(_args.getArg("_step"));
                        _refDate = CastHelper.ObjectToDate(_args.getArg("_refDate"));
                    }
                }
                mPRecruitmentNotification = new MPRecruitmentNotification();
                MPRecruitmentNotificationLines mPRecruitmentNotificationLine = new MPRecruitmentNotificationLines();
                MPRecruitmentNotificationLines mpRecruitmentNotificationLine = new MPRecruitmentNotificationLines();
                MPWorkerTmp mPWorkerTmp = new MPWorkerTmp();
                mPRecruitmentNotification.Search(mPRecruitmentNotification.__tablehandle());
                MPRecruitmentNotification mPRecruitmentNotification1 = mPRecruitmentNotification;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(mPRecruitmentNotification1, MPRecruitmentNotification.__k_Active_ID), mPRecruitmentNotification);
                mPRecruitmentNotificationLine.Join(0, mPRecruitmentNotification, mPRecruitmentNotificationLine.__tablehandle());
                MPRecruitmentNotification mPRecruitmentNotification2 = mPRecruitmentNotification;
                fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(mPRecruitmentNotification2, PredefinedFunctions.Fieldname2id(mPRecruitmentNotification2.__tablehandle(), "RecId"));
                MPRecruitmentNotificationLines mPRecruitmentNotificationLine1 = mPRecruitmentNotificationLine;
                binNode _operatorType = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(mPRecruitmentNotificationLine1, MPRecruitmentNotificationLines.__k_RefNotificationId_ID), EqualOperator);
                MPRecruitmentNotificationLines mPRecruitmentNotificationLine2 = mPRecruitmentNotificationLine;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(_operatorType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPRecruitmentNotificationLine2, MPRecruitmentNotificationLines.__k_RecruitmentStep_ID), new valueNode((int)_step), EqualOperator), AndOperator), mPRecruitmentNotificationLine);
                Dictionary<Common, FieldList> dictionaries = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(dictionaries, mPRecruitmentNotificationLine, mPRecruitmentNotificationLine.__tablehandle(), MPRecruitmentNotificationLines.__k_SelectedDataArea_ID, 0, 0);
                PredefinedFunctions.OrderQ(dictionaries);
                t = null;
                while (mPRecruitmentNotification.NextRec())
                {
                    mPWorkerTmp = mPRecruitmentNotificationLine.getWorkers(_refDate, _person);
                    mPWorkerTmp.Find(mPWorkerTmp.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int num = PredefinedFunctions.Fieldname2id(mPWorkerTmp.__tablehandle(), "RecId");
                    fieldList.Add(num, MaxOfAggregate);
                    mPWorkerTmp.AggregationList(fieldList);
                    mPWorkerTmp.EndFind();
                    if (!(GreaterThanHelper.GreaterThan(mPWorkerTmp.RecId, 0)))
                    {
                        continue;
                    }
                    t = mPRecruitmentNotificationLine;
                    break;
                }
                if (t == null)
                {
                    t = mpRecruitmentNotificationLine;
                }
                if (MPRecruitmentNotificationLines.postFindNotificationLineForPerson != null)
                {
                    _args.setArg("_person", _person);
                    _args.setArg("_step", _step);
                    _args.setArg("_refDate", _refDate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(t);
                    MPRecruitmentNotificationLines.postFindNotificationLineForPerson(_args);
                    Common returnValue = CastHelper.ObjectToCommon(_args.getReturnValue()) as Common;
                    MPRecruitmentNotificationLines returnedLine;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        returnedLine = (MPRecruitmentNotificationLines)returnValue.GetMapTable();
                    }
                    else
                    {
                        returnedLine = new MPRecruitmentNotificationLines();
                        returnedLine.SetNullCursor();
                    }
                    t = returnedLine;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::findNotificationLineForPerson", 32u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.findNotificationLineForPerson", 1, "Brivanor");
                }
                if (mPRecruitmentNotification != null)
                {
                    mPRecruitmentNotification.dispose();
                }
            }
            return t;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static List findAllNotificationLineForPerson([In] long _person, [In] MeltaVexStep _step, [In] AxShared.Date _refDate, [In] [DefaultParameterValue(true)] bool _1_OptionalPlaceholder)
        {
            if (_1_OptionalPlaceholder)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (MPRecruitmentNotificationLinesCoCHelper.findAllNotificationLineForPersonList.Count <= 0)
            {
                return MPRecruitmentNotificationLines.hjo(_person, _step, _refDate, _1_OptionalPlaceholder);
            }
            try
            {
                if (MPRecruitmentNotificationLines.findAllNotificationLineForPersonCallStack() == null)
                {
                    MPRecruitmentNotificationLines.setFindAllNotificationLineForPersonCallStack(new Stack<int>());
                }
                MPRecruitmentNotificationLines.findAllNotificationLineForPersonCallStack().Push(0);
                return MPRecruitmentNotificationLinesCoCHelper.jvj(null, _person, _step, _refDate, _1_OptionalPlaceholder);
            }
            finally
            {
                MPRecruitmentNotificationLines.findAllNotificationLineForPersonCallStack().Pop();
                if (MPRecruitmentNotificationLines.findAllNotificationLineForPersonCallStack().Count <= 0)
                {
                    MPRecruitmentNotificationLines.setFindAllNotificationLineForPersonCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static List findAllNotificationLineForPerson([In] long _person, [In] MeltaVexStep _step)
        {
            AxShared.Date date = default(AxShared.Date);
            return MPRecruitmentNotificationLines.findAllNotificationLineForPerson(_person, _step, date, true);
        }

        [DebuggerHidden]
        public static List findAllNotificationLineForPerson([In] long _person, [In] MeltaVexStep _step, [In] AxShared.Date _refDate)
        {
            return MPRecruitmentNotificationLines.findAllNotificationLineForPerson(_person, _step, _refDate, false);
        }
    }
}
