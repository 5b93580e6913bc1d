namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    
    
    [Serializable]
    [DebuggerTypeProxy(typeof(MPWorkerPenaltyLines.MPWorkerPenaltyLinesDebuggerProxy))]
    public partial class MPWorkerPenaltyLines : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerPenaltyLinesId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfHours_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfInstances_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PenPolicyLine_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodInstances_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CodeRef_Idx_Idx_ID;
        
        public MPWorkerPenaltyLines()
        : base(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId)
        {
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerPenaltyLines()
        {
            try
            {
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId = PredefinedFunctions.Tablename2id("MPWorkerPenaltyLines");
                ReflectionCallHelper.InitializeXppType("MPWorkerPenaltyLines");
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_AmountMST_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"AmountMST");
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPPenaltyCode_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"MPPenaltyCode");
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_NumOfHours_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"NumOfHours");
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_NumOfInstances_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"NumOfInstances");
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_PenPolicyLine_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"PenPolicyLine");
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_Posted_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"Posted");
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"RefRecId");
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_DeductionAmount_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"DeductionAmount");
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_PeriodInstances_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"PeriodInstances");
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"SysRowVersionNumber");
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_Paid_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"Paid");
                Dynamics.AX.Application.MPWorkerPenaltyLines.__k_CodeRef_Idx_Idx_ID = PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"CodeRef_Idx");
            }
            catch (System.Exception _exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        
        public MPWorkerPenaltyLines(int _tab)
        : base(_tab)
        {
        }

        
        public MPWorkerPenaltyLines(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : base (_cursor)
        {
        }
        
        
        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.MPWorkerPenaltyLines();
        }
        
        
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        
        
        public decimal AmountMST
        {
            get
            {
                return (decimal)this.Field(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_AmountMST_ID);
            }
            
            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_AmountMST_ID);
            }
        }
        
        
        public string MPPenaltyCode
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPPenaltyCode_ID);
            }
            
            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPPenaltyCode_ID);
            }
        }
        
        
        public decimal NumOfHours
        {
            get
            {
                return (decimal)this.Field(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_NumOfHours_ID);
            }
            
            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_NumOfHours_ID);
            }
        }
        
        
        public int NumOfInstances
        {
            get
            {
                return (int)this.Field(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_NumOfInstances_ID);
            }
            
            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_NumOfInstances_ID);
            }
        }
        
        
        public long PenPolicyLine
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_PenPolicyLine_ID);
            }
            
            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_PenPolicyLine_ID);
            }
        }
        
        
        public NoYes Posted
        {
            get
            {
                return (NoYes)this.Field(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_Posted_ID);
            }
            
            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_Posted_ID);
            }
        }
        
        
        public long RefRecId
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID);
            }
            
            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID);
            }
        }
        
        
        public decimal DeductionAmount
        {
            get
            {
                return (decimal)this.Field(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_DeductionAmount_ID);
            }
            
            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_DeductionAmount_ID);
            }
        }
        
        
        public int PeriodInstances
        {
            get
            {
                return (int)this.Field(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_PeriodInstances_ID);
            }
            
            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_PeriodInstances_ID);
            }
        }
        
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_SysRowVersionNumber_ID);
            }
            
            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_SysRowVersionNumber_ID);
            }
        }
        
        
        public NoYes Paid
        {
            get
            {
                return (NoYes)this.Field(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_Paid_ID);
            }
            
            set
            {
                this.FieldSet((object)value, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_Paid_ID);
            }
        }
        
        
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId;
        }
        
        
        public MPWorkerPenaltyLines orig()
        {
            Common _result = base.orig();
            
            Dynamics.AX.Application.MPWorkerPenaltyLines __result;
            
            if (_result.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __result = (Dynamics.AX.Application.MPWorkerPenaltyLines)_result.GetMapTable();
            }
            else
            {
                __result = new Dynamics.AX.Application.MPWorkerPenaltyLines();
                __result.SetNullCursor();
            }
            
            return __result;
        }
        
        
        public MPWorkerPenaltyLines data()
        {
            Common _result = base.data();
            
            Dynamics.AX.Application.MPWorkerPenaltyLines __result;
            
            if (_result.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __result = (Dynamics.AX.Application.MPWorkerPenaltyLines)_result.GetMapTable();
            }
            else
            {
                __result = new Dynamics.AX.Application.MPWorkerPenaltyLines();
                __result.SetNullCursor();
            }
            
            return __result;
        }
        
        
        public MPWorkerPenaltyLines data(Common _obj)
        {
            Common _result = base.data(_obj);
            
            Dynamics.AX.Application.MPWorkerPenaltyLines __result;
            
            if (_result.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __result = (Dynamics.AX.Application.MPWorkerPenaltyLines)_result.GetMapTable();
            }
            else
            {
                __result = new Dynamics.AX.Application.MPWorkerPenaltyLines();
                __result.SetNullCursor();
            }
            
            return __result;
        }
        
        
        public delegate string DescriptionDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);
        
        [DebuggerHidden()]
        public string description()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.descriptionList.Count <= 0)
            {
                return this.descriptionImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("description");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextDescription(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("description");
                }
            }
        }

        
        public string descriptionImpl()
        {
            XppPrePostArgs _pp_args = null;
            bool flag = false;
            string ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::description", 24u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.description", 1, @"Brivanor");
                if ((preDescription != null) || (postDescription != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preDescription != null)
                        preDescription(_pp_args);
                }
                MPPenaltyCodes code = MPPenaltyCodes.find(this.MPPenaltyCode);

                string descr = PredefinedFunctions.GetNullString();

                MPPenaltyType codeType = code.MPPenaltyType;
                if ((codeType == MPPenaltyType.Fixed) ||
                    (codeType == MPPenaltyType.Late) ||
                    (codeType == MPPenaltyType.Early))
                {
                    descr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL1307"), code.MPPenaltyType, this.NumOfInstances), "Description");
                }
                else
                {
                    descr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL1308"), code.MPPenaltyType, this.NumOfInstances, this.NumOfHours), "Description");
                }

                ret_1 = descr;

                if (postDescription != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postDescription(_pp_args);
                    ret_1 = CastHelper.ObjectToString(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::description", 24u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.description", 1, @"Brivanor");
                }
            }
            
            return ret_1;
        }

        public delegate void UpdateDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);
        
        [DebuggerHidden()]
        public override void update()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.updateList.Count <= 0)
            {
                this.updateImpl();
                return;
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("update");
                _stack.Push(0);
                Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextUpdate(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("update");
                }
            }
        }

        
        public void updateImpl()
        {
            Dynamics.AX.Application.MPWorkerPenaltyLines thisRecord = this;
            bool flag = false;
            XppPrePostArgs _pp_args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::update", 40u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.update", 1, @"Brivanor");
                if ((preUpdate != null) || (postUpdate != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preUpdate != null)
                        preUpdate(_pp_args);
                }
                Dynamics.AX.Application.MPWorkerPenaltyLines origMPWorkerPenaltyLines = thisRecord.orig();

                base.Update();

                // Always update the header status if the posted status has been modified.
                if (origMPWorkerPenaltyLines.Posted != thisRecord.Posted)
                {
                    updateHeaderPostedStatus();
                }


                // Always update the header status if the paid status has been modified.
                if (origMPWorkerPenaltyLines.Paid != thisRecord.Paid)
                {
                    updateHeaderPaidStatus();
                }

                if (postUpdate != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdate(_pp_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::update", 40u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.update", 1, @"Brivanor");
                }
            }
        }

        private void updateHeaderPaidStatus()
        {
            MPWorkerMonthPenalty header;
            MPWorkerPenaltyLines penLines = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::updateHeaderPaidStatus", 62u);

                header = MPWorkerMonthPenalty.findRecId(this.RefRecId, true);

                penLines = new MPWorkerPenaltyLines();
                penLines.Find(penLines.__tablehandle());
                penLines.FirstOnly();

                binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penLines, __k_RefRecId_ID), new valueNode(header.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(penLines, __k_Paid_ID)), 13), penLines);
                penLines.EndFind();

                if (TrueFalseHelper.TrueFalse(penLines.RecId))
                {
                    header.Paid = NoYes.No;
                }
                else
                {
                    header.Paid = NoYes.Yes;
                }

                header.Update();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::updateHeaderPaidStatus", 62u);
                penLines?.dispose();
            }
        }

        private void updateHeaderPostedStatus()
        {
            MPWorkerMonthPenalty header;
            MPWorkerPenaltyLines penLines = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::updateHeaderPostedStatus", 84u);

                header = MPWorkerMonthPenalty.findRecId(this.RefRecId, true);

                penLines = new MPWorkerPenaltyLines();
                penLines.Find(penLines.__tablehandle());
                penLines.FirstOnly();

                binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penLines, __k_RefRecId_ID), new valueNode(header.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(penLines, __k_Posted_ID)), 13), penLines);
                penLines.EndFind();

                if (TrueFalseHelper.TrueFalse(penLines.RecId))
                {
                    header.Applied = NoYes.No;
                }
                else
                {
                    header.Applied = NoYes.Yes;
                }

                header.Update();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::updateHeaderPostedStatus", 84u);
                penLines?.dispose();
            }
        }
        
        public class MPWorkerPenaltyLinesCoCHelper
        {
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
            public static List<Type> descriptionTypeList = new List<Type>(4);
            public static List<UpdateDelegate> updateList = new List<UpdateDelegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<FindRecIdDelegate> findRecIdList = new List<FindRecIdDelegate>(4);
            
            [DebuggerHidden]
            public static string nextDescription(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("description");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.descriptionList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.descriptionList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.descriptionTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.descriptionTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.descriptionTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.descriptionList.Count)
                        {
                            DescriptionDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.descriptionList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.descriptionImpl();
            }
            
            [DebuggerHidden]
            public static void nextUpdate(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("update");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.updateList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.updateList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.updateTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.updateTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.updateTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.updateList.Count)
                        {
                            UpdateDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.updateList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            _currentCoCDelegate(_instance);
                            return;
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                instance.updateImpl();
            }
            
            [DebuggerHidden]
            public static Dynamics.AX.Application.MPWorkerPenaltyLines nextFindRecId(Dynamics.AX.Application.MPWorkerPenaltyLines instance, long arg0, bool arg1, bool _forupdateIsDefault)
            {
                Stack<int> _stack = MPWorkerPenaltyLines.getStaticTrackingStack();
                Stack<int> _tmp_stack = _stack;
                if (_stack != null && findRecIdList != null && _tmp_stack.Count > 0)
                {
                    int _i;

                    if ((_i = _tmp_stack.Peek()) < findRecIdList.Count)
                    {
                        FindRecIdDelegate _currentCoCDelegate = findRecIdList[_i];
                        long _arg0 = arg0;
                        bool _arg1 = arg1;
                        _tmp_stack.Pop();
                        _tmp_stack.Push(_i + 1);
                        return _currentCoCDelegate(_arg0, _arg1);
                    }
                }
                return MPWorkerPenaltyLines.findRecIdImpl(arg0, arg1, _forupdateIsDefault);
            }
            public static List<NoOfHoursStrDelegate> NoOfHoursStrList = new List<NoOfHoursStrDelegate>(4);
            public static List<Type> NoOfHoursStrTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static string nextNoOfHoursStr(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("NoOfHoursStr");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.NoOfHoursStrList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.NoOfHoursStrList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.NoOfHoursStrTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.NoOfHoursStrTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.NoOfHoursStrTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.NoOfHoursStrList.Count)
                        {
                            NoOfHoursStrDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.NoOfHoursStrList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.NoOfHoursStrImpl();
            }
            public static List<GetPenaltyPaycycleLinkedAmountDelegate> getPenaltyPaycycleLinkedAmountList = new List<GetPenaltyPaycycleLinkedAmountDelegate>(4);
            public static List<Type> getPenaltyPaycycleLinkedAmountTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static decimal nextGetPenaltyPaycycleLinkedAmount(Dynamics.AX.Application.MPWorkerPenaltyLines instance, bool arg0, bool _checkPostedOnlyIsDefault)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getPenaltyPaycycleLinkedAmount");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedAmountList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedAmountList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedAmountTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedAmountTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedAmountTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedAmountList.Count)
                        {
                            GetPenaltyPaycycleLinkedAmountDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedAmountList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            bool _arg0 = arg0;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance, _arg0);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getPenaltyPaycycleLinkedAmountImpl(arg0, _checkPostedOnlyIsDefault);
            }
            public static List<GetPenaltyPaycycleLinkedPostedAmountDelegate> getPenaltyPaycycleLinkedPostedAmountList = new List<GetPenaltyPaycycleLinkedPostedAmountDelegate>(4);
            public static List<Type> getPenaltyPaycycleLinkedPostedAmountTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static decimal nextGetPenaltyPaycycleLinkedPostedAmount(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getPenaltyPaycycleLinkedPostedAmount");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPostedAmountList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPostedAmountList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPostedAmountTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPostedAmountTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPostedAmountTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPostedAmountList.Count)
                        {
                            GetPenaltyPaycycleLinkedPostedAmountDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPostedAmountList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getPenaltyPaycycleLinkedPostedAmountImpl();
            }
            public static List<GetPenaltyPaycycleLinkedPaidAmountDelegate> getPenaltyPaycycleLinkedPaidAmountList = new List<GetPenaltyPaycycleLinkedPaidAmountDelegate>(4);
            public static List<Type> getPenaltyPaycycleLinkedPaidAmountTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static decimal nextGetPenaltyPaycycleLinkedPaidAmount(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getPenaltyPaycycleLinkedPaidAmount");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPaidAmountList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPaidAmountList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPaidAmountTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPaidAmountTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPaidAmountTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPaidAmountList.Count)
                        {
                            GetPenaltyPaycycleLinkedPaidAmountDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPaidAmountList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getPenaltyPaycycleLinkedPaidAmountImpl();
            }
            public static List<GetPaycycleLinkedAmountDelegate> getPaycycleLinkedAmountList = new List<GetPaycycleLinkedAmountDelegate>(4);
            public static List<Type> getPaycycleLinkedAmountTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static decimal nextGetPaycycleLinkedAmount(Dynamics.AX.Application.MPWorkerPenaltyLines instance, BraraTorPenaltyDeductionType arg0, NoYes arg1, bool _lineTypeIsDefault, bool _ignoreLineTypeIsDefault)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getPaycycleLinkedAmount");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedAmountList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedAmountList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedAmountTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedAmountTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedAmountTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedAmountList.Count)
                        {
                            GetPaycycleLinkedAmountDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedAmountList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            BraraTorPenaltyDeductionType _arg0 = arg0;
                            NoYes _arg1 = arg1;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance, _arg0, _arg1);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getPaycycleLinkedAmountImpl(arg0, arg1, _lineTypeIsDefault, _ignoreLineTypeIsDefault);
            }
            public static List<GetPaycycleLinkedPenaltyAmountDelegate> getPaycycleLinkedPenaltyAmountList = new List<GetPaycycleLinkedPenaltyAmountDelegate>(4);
            public static List<Type> getPaycycleLinkedPenaltyAmountTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static decimal nextGetPaycycleLinkedPenaltyAmount(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getPaycycleLinkedPenaltyAmount");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedPenaltyAmountList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedPenaltyAmountList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedPenaltyAmountTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedPenaltyAmountTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedPenaltyAmountTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedPenaltyAmountList.Count)
                        {
                            GetPaycycleLinkedPenaltyAmountDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedPenaltyAmountList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getPaycycleLinkedPenaltyAmountImpl();
            }
            public static List<GetPaycycleLinkedDeductionAmountDelegate> getPaycycleLinkedDeductionAmountList = new List<GetPaycycleLinkedDeductionAmountDelegate>(4);
            public static List<Type> getPaycycleLinkedDeductionAmountTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static decimal nextGetPaycycleLinkedDeductionAmount(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getPaycycleLinkedDeductionAmount");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedDeductionAmountList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedDeductionAmountList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedDeductionAmountTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedDeductionAmountTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedDeductionAmountTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedDeductionAmountList.Count)
                        {
                            GetPaycycleLinkedDeductionAmountDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedDeductionAmountList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getPaycycleLinkedDeductionAmountImpl();
            }
            public static List<GetPostedPaycycleLinkedAmountDelegate> getPostedPaycycleLinkedAmountList = new List<GetPostedPaycycleLinkedAmountDelegate>(4);
            public static List<Type> getPostedPaycycleLinkedAmountTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static decimal nextGetPostedPaycycleLinkedAmount(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getPostedPaycycleLinkedAmount");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPostedPaycycleLinkedAmountList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPostedPaycycleLinkedAmountList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPostedPaycycleLinkedAmountTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPostedPaycycleLinkedAmountTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPostedPaycycleLinkedAmountTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPostedPaycycleLinkedAmountList.Count)
                        {
                            GetPostedPaycycleLinkedAmountDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPostedPaycycleLinkedAmountList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getPostedPaycycleLinkedAmountImpl();
            }
            public static List<GetReferredPostedPaycycleDelegate> getReferredPostedPaycycleList = new List<GetReferredPostedPaycycleDelegate>(4);
            public static List<Type> getReferredPostedPaycycleTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static string nextGetReferredPostedPaycycle(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getReferredPostedPaycycle");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPostedPaycycleList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPostedPaycycleList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPostedPaycycleTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPostedPaycycleTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPostedPaycycleTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPostedPaycycleList.Count)
                        {
                            GetReferredPostedPaycycleDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPostedPaycycleList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getReferredPostedPaycycleImpl();
            }
            public static List<IsPaidDelegate> isPaidList = new List<IsPaidDelegate>(4);
            public static List<Type> isPaidTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static NoYes nextIsPaid(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("isPaid");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.isPaidList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.isPaidList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.isPaidTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.isPaidTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.isPaidTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.isPaidList.Count)
                        {
                            IsPaidDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.isPaidList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.isPaidImpl();
            }
            public static List<GetReferredPaidPaycycleDelegate> getReferredPaidPaycycleList = new List<GetReferredPaidPaycycleDelegate>(4);
            public static List<Type> getReferredPaidPaycycleTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static string nextGetReferredPaidPaycycle(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getReferredPaidPaycycle");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaidPaycycleList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaidPaycycleList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaidPaycycleTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaidPaycycleTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaidPaycycleTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaidPaycycleList.Count)
                        {
                            GetReferredPaidPaycycleDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaidPaycycleList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getReferredPaidPaycycleImpl();
            }
            public static List<GetReferredPaycycleDelegate> getReferredPaycycleList = new List<GetReferredPaycycleDelegate>(4);
            public static List<Type> getReferredPaycycleTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static string nextGetReferredPaycycle(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getReferredPaycycle");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaycycleList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaycycleList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaycycleTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaycycleTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaycycleTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaycycleList.Count)
                        {
                            GetReferredPaycycleDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaycycleList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getReferredPaycycleImpl();
            }
            public static List<GetPaidPaycycleLinkedAmountDelegate> getPaidPaycycleLinkedAmountList = new List<GetPaidPaycycleLinkedAmountDelegate>(4);
            public static List<Type> getPaidPaycycleLinkedAmountTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static decimal nextGetPaidPaycycleLinkedAmount(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getPaidPaycycleLinkedAmount");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaidPaycycleLinkedAmountList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaidPaycycleLinkedAmountList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaidPaycycleLinkedAmountTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaidPaycycleLinkedAmountTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaidPaycycleLinkedAmountTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaidPaycycleLinkedAmountList.Count)
                        {
                            GetPaidPaycycleLinkedAmountDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaidPaycycleLinkedAmountList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getPaidPaycycleLinkedAmountImpl();
            }
            public static List<GetRemainingPenaltyUnLinkedAmountDelegate> getRemainingPenaltyUnLinkedAmountList = new List<GetRemainingPenaltyUnLinkedAmountDelegate>(4);
            public static List<Type> getRemainingPenaltyUnLinkedAmountTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static decimal nextGetRemainingPenaltyUnLinkedAmount(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getRemainingPenaltyUnLinkedAmount");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnLinkedAmountList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnLinkedAmountList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnLinkedAmountTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnLinkedAmountTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnLinkedAmountTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnLinkedAmountList.Count)
                        {
                            GetRemainingPenaltyUnLinkedAmountDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnLinkedAmountList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getRemainingPenaltyUnLinkedAmountImpl();
            }
            public static List<GetRemainingPenaltyUnPaidAmountDelegate> getRemainingPenaltyUnPaidAmountList = new List<GetRemainingPenaltyUnPaidAmountDelegate>(4);
            public static List<Type> getRemainingPenaltyUnPaidAmountTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static decimal nextGetRemainingPenaltyUnPaidAmount(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getRemainingPenaltyUnPaidAmount");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPaidAmountList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPaidAmountList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPaidAmountTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPaidAmountTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPaidAmountTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPaidAmountList.Count)
                        {
                            GetRemainingPenaltyUnPaidAmountDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPaidAmountList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getRemainingPenaltyUnPaidAmountImpl();
            }
            public static List<GetRemainingPenaltyUnPostedAmountDelegate> getRemainingPenaltyUnPostedAmountList = new List<GetRemainingPenaltyUnPostedAmountDelegate>(4);
            public static List<Type> getRemainingPenaltyUnPostedAmountTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static decimal nextGetRemainingPenaltyUnPostedAmount(Dynamics.AX.Application.MPWorkerPenaltyLines instance)
            {
                Stack<int> _tracking_stack = instance.getTrackingStack("getRemainingPenaltyUnPostedAmount");
                Stack<int> _stack = _tracking_stack;
                if ((_tracking_stack != null && Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPostedAmountList != null) && _stack.Count != 0)
                {
                    int _i;

                    if ((_i = _stack.Peek()) < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPostedAmountList.Count)
                    {
                        while (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPostedAmountTypeList.Count
                        && !instance.GetType().Equals(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPostedAmountTypeList[_i]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPostedAmountTypeList[_i]))
                            _i += 1;

                        if (_i < Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPostedAmountList.Count)
                        {
                            GetRemainingPenaltyUnPostedAmountDelegate _currentCoCDelegate = Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPostedAmountList[_i];
                            Dynamics.AX.Application.MPWorkerPenaltyLines _instance = instance;
                            _stack.Pop();
                            _stack.Push(_i + 1);
                            return _currentCoCDelegate(_instance);
                        }

                        _stack.Pop();
                        _stack.Push(_i);
                    }
                }

                return instance.getRemainingPenaltyUnPostedAmountImpl();
            }
        }

        public delegate Dynamics.AX.Application.MPWorkerPenaltyLines FindRecIdDelegate(long _recId, bool _forupdate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerPenaltyLines findRecId(long _recId, bool _forupdate, [DefaultParameterValue(true)] bool _forupdateIsDefault)
        {
            if (_forupdateIsDefault)
            {
                _forupdate = false;
            }

            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.findRecIdList.Count <= 0)
            {
                return findRecIdImpl(_recId, _forupdate, _forupdateIsDefault);
            }

            try
            {
                if (getStaticTrackingStack() == null)
                {
                    setStaticTrackingStack(new Stack<int>());
                }
                getStaticTrackingStack().Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextFindRecId(null, _recId, _forupdate, _forupdateIsDefault);
            }
            finally
            {
                getStaticTrackingStack().Pop();
                if (getStaticTrackingStack().Count <= 0)
                {
                    setStaticTrackingStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerPenaltyLines findRecId(long _recId)
        {
            bool _forupdate = false;
            return findRecId(_recId, _forupdate, true);
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerPenaltyLines findRecId(long _recId, bool _forupdate)
        {
            return findRecId(_recId, _forupdate, false);
        }

        public static Dynamics.AX.Application.MPWorkerPenaltyLines findRecIdImpl(long _recId, bool _forupdate, [DefaultParameterValue(true)] bool _forupdateIsDefault)
        {
            XppPrePostArgs _pp_args = null;
            bool flag = false;
            Dynamics.AX.Application.MPWorkerPenaltyLines ret_1;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::findRecId", 96u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.findRecId", 1, @"Brivanor");
                if ((preFindRecId != null) || (postFindRecId != null))
                {
                    _pp_args = new XppPrePostArgs((object)null);

                    if (preFindRecId != null)
                    {
                        _pp_args.addArg("_recId", _recId);
                        _pp_args.addArg("_forupdate", _forupdate);
                        preFindRecId(_pp_args);
                        _recId = CastHelper.ObjectToInt64(_pp_args.getArg("_recId"));
                        _forupdate = CastHelper.ToBoolean(_pp_args.getArg("_forupdate"));
                    }
                }
                Dynamics.AX.Application.MPWorkerPenaltyLines penaltyLines = new Dynamics.AX.Application.MPWorkerPenaltyLines();
                penaltyLines.selectForUpdate(_forupdate);
                penaltyLines.Find(penaltyLines.__tablehandle());
                penaltyLines.FirstOnly();

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyLines, PredefinedFunctions.Fieldname2id(penaltyLines.__tablehandle(), "RecId")), new valueNode(_recId), 18), penaltyLines);
                penaltyLines.EndFind();

                ret_1 = penaltyLines;

                if (postFindRecId != null)
                {
                    _pp_args.setArg("_recId", _recId);
                    _pp_args.setArg("_forupdate", _forupdate);
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postFindRecId(_pp_args);
                    Common returnedRecord = CastHelper.ObjectToCommon(_pp_args.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret_1 = (Dynamics.AX.Application.MPWorkerPenaltyLines)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        ret_1 = new Dynamics.AX.Application.MPWorkerPenaltyLines();
                        ret_1.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::findRecId", 96u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.findRecId", 1, @"Brivanor");
                }
            }

            return ret_1;
        }

        public delegate string NoOfHoursStrDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual string NoOfHoursStr()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.NoOfHoursStrList.Count <= 0)
            {
                return this.NoOfHoursStrImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("NoOfHoursStr");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextNoOfHoursStr(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("NoOfHoursStr");
                }
            }
        }

        
        public string NoOfHoursStrImpl()
        {
            XppPrePostArgs _pp_args = null;
            bool flag = false;
            string ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::NoOfHoursStr", 101u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.NoOfHoursStr", 1, @"Brivanor");
                if ((preNoOfHoursStr != null) || (postNoOfHoursStr != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preNoOfHoursStr != null)
                        preNoOfHoursStr(_pp_args);
                }
                string strFormat = OBBEVIAGlobalClass.real2TimeStr(this.NumOfHours);

                ret_1 = strFormat;

                if (postNoOfHoursStr != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postNoOfHoursStr(_pp_args);
                    ret_1 = CastHelper.ObjectToString(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::NoOfHoursStr", 101u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.NoOfHoursStr", 1, @"Brivanor");
                }
            }
            
            return ret_1;
        }

        public delegate decimal GetPenaltyPaycycleLinkedAmountDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance, bool _checkPostedOnly);

        [DebuggerHidden]
        public decimal getPenaltyPaycycleLinkedAmount()
        {
            return getPenaltyPaycycleLinkedAmount(default(bool), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public virtual decimal getPenaltyPaycycleLinkedAmount(bool checkPostedOnly, [DefaultParameterValue(true)] bool _checkPostedOnlyIsDefault)
        {
            if (_checkPostedOnlyIsDefault)
            {
                checkPostedOnly = false;
            }

            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedAmountList.Count <= 0)
            {
                return this.getPenaltyPaycycleLinkedAmountImpl(checkPostedOnly, _checkPostedOnlyIsDefault);
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getPenaltyPaycycleLinkedAmount");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetPenaltyPaycycleLinkedAmount(this, checkPostedOnly, _checkPostedOnlyIsDefault);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getPenaltyPaycycleLinkedAmount");
                }
            }
        }

        
        public decimal getPenaltyPaycycleLinkedAmountImpl(bool checkPostedOnly, [DefaultParameterValue(true)] bool _checkPostedOnlyIsDefault)
        {
            XppPrePostArgs _pp_args = null;
            MPPayCycleLines paycycleLines = null;
            bool flag = false;
            decimal ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPenaltyPaycycleLinkedAmount", 115u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getPenaltyPaycycleLinkedAmount", 1, @"Brivanor");
                if ((preGetPenaltyPaycycleLinkedAmount != null) || (postGetPenaltyPaycycleLinkedAmount != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preGetPenaltyPaycycleLinkedAmount != null)
                    {
                        _pp_args.addArg("checkPostedOnly", checkPostedOnly);
                        preGetPenaltyPaycycleLinkedAmount(_pp_args);
                        checkPostedOnly = CastHelper.ToBoolean(_pp_args.getArg("checkPostedOnly"));
                    }
                }
                paycycleLines = new MPPayCycleLines();
                paycycleLines.Find(paycycleLines.__tablehandle());
                FieldList sumFields = new FieldList();
                sumFields.Add(MPPayCycleLines.__k_AmountCur_ID, 119);
                paycycleLines.AggregationList(sumFields);

                binNode refPenaltyLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_RefPenaltyLine_ID), new valueNode(this.RecId), 18);
                notNode notPostedOnlyNode = PredefinedFunctions.newNotNode(new valueNode(checkPostedOnly ? 1 : 0));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refPenaltyLineNode, PredefinedFunctions.newBinNode(notPostedOnlyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_Paid_ID), new valueNode(1), 18), 14), 13), paycycleLines);
                paycycleLines.EndFind();

                ret_1 = paycycleLines.AmountCur;

                if (postGetPenaltyPaycycleLinkedAmount != null)
                {
                    _pp_args.setArg("checkPostedOnly", checkPostedOnly);
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetPenaltyPaycycleLinkedAmount(_pp_args);
                    ret_1 = CastHelper.ObjectToReal(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPenaltyPaycycleLinkedAmount", 115u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getPenaltyPaycycleLinkedAmount", 1, @"Brivanor");
                }
                paycycleLines?.dispose();
            }
            
            return ret_1;
        }

        public delegate decimal GetPenaltyPaycycleLinkedPostedAmountDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual decimal getPenaltyPaycycleLinkedPostedAmount()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPostedAmountList.Count <= 0)
            {
                return this.getPenaltyPaycycleLinkedPostedAmountImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getPenaltyPaycycleLinkedPostedAmount");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetPenaltyPaycycleLinkedPostedAmount(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getPenaltyPaycycleLinkedPostedAmount");
                }
            }
        }

        
        public decimal getPenaltyPaycycleLinkedPostedAmountImpl()
        {
            XppPrePostArgs _pp_args = null;
            MPPayCycleLines paycycleLines = null;
            bool flag = false;
            decimal ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPenaltyPaycycleLinkedPostedAmount", 126u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getPenaltyPaycycleLinkedPostedAmount", 1, @"Brivanor");
                if ((preGetPenaltyPaycycleLinkedPostedAmount != null) || (postGetPenaltyPaycycleLinkedPostedAmount != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preGetPenaltyPaycycleLinkedPostedAmount != null)
                        preGetPenaltyPaycycleLinkedPostedAmount(_pp_args);
                }
                paycycleLines = new MPPayCycleLines();
                paycycleLines.Find(paycycleLines.__tablehandle());
                FieldList sumFields = new FieldList();
                sumFields.Add(MPPayCycleLines.__k_AmountCur_ID, 119);
                paycycleLines.AggregationList(sumFields);

                binNode refPenaltyLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_RefPenaltyLine_ID), new valueNode(this.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refPenaltyLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_Posted_ID), new valueNode(1), 18), 13), paycycleLines);
                paycycleLines.EndFind();

                ret_1 = paycycleLines.AmountCur;

                if (postGetPenaltyPaycycleLinkedPostedAmount != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetPenaltyPaycycleLinkedPostedAmount(_pp_args);
                    ret_1 = CastHelper.ObjectToReal(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPenaltyPaycycleLinkedPostedAmount", 126u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getPenaltyPaycycleLinkedPostedAmount", 1, @"Brivanor");
                }
                paycycleLines?.dispose();
            }
            
            return ret_1;
        }

        public delegate decimal GetPenaltyPaycycleLinkedPaidAmountDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual decimal getPenaltyPaycycleLinkedPaidAmount()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPenaltyPaycycleLinkedPaidAmountList.Count <= 0)
            {
                return this.getPenaltyPaycycleLinkedPaidAmountImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getPenaltyPaycycleLinkedPaidAmount");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetPenaltyPaycycleLinkedPaidAmount(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getPenaltyPaycycleLinkedPaidAmount");
                }
            }
        }

        
        public decimal getPenaltyPaycycleLinkedPaidAmountImpl()
        {
            XppPrePostArgs _pp_args = null;
            MPPayCycleLines paycycleLines = null;
            bool flag = false;
            decimal ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPenaltyPaycycleLinkedPaidAmount", 137u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getPenaltyPaycycleLinkedPaidAmount", 1, @"Brivanor");
                if ((preGetPenaltyPaycycleLinkedPaidAmount != null) || (postGetPenaltyPaycycleLinkedPaidAmount != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preGetPenaltyPaycycleLinkedPaidAmount != null)
                        preGetPenaltyPaycycleLinkedPaidAmount(_pp_args);
                }
                paycycleLines = new MPPayCycleLines();
                paycycleLines.Find(paycycleLines.__tablehandle());
                FieldList sumFields = new FieldList();
                sumFields.Add(MPPayCycleLines.__k_AmountCur_ID, 119);
                paycycleLines.AggregationList(sumFields);

                binNode refPenaltyLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_RefPenaltyLine_ID), new valueNode(this.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refPenaltyLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_Paid_ID), new valueNode(1), 18), 13), paycycleLines);
                paycycleLines.EndFind();

                ret_1 = paycycleLines.AmountCur;

                if (postGetPenaltyPaycycleLinkedPaidAmount != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetPenaltyPaycycleLinkedPaidAmount(_pp_args);
                    ret_1 = CastHelper.ObjectToReal(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPenaltyPaycycleLinkedPaidAmount", 137u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getPenaltyPaycycleLinkedPaidAmount", 1, @"Brivanor");
                }
                paycycleLines?.dispose();
            }
            
            return ret_1;
        }

        public delegate decimal GetPaycycleLinkedAmountDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance, BraraTorPenaltyDeductionType _lineType, NoYes _ignoreLineType);

        [DebuggerHidden]
        public decimal getPaycycleLinkedAmount(BraraTorPenaltyDeductionType _lineType)
        {
            return getPaycycleLinkedAmount(_lineType, default(NoYes), false, true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual decimal getPaycycleLinkedAmount(BraraTorPenaltyDeductionType _lineType, NoYes _ignoreLineType, [DefaultParameterValue(true)] bool _lineTypeIsDefault, [DefaultParameterValue(true)] bool _ignoreLineTypeIsDefault)
        {
            if (_lineTypeIsDefault)
            {
                _lineType = BraraTorPenaltyDeductionType.PenaltyAmount;
            }

            if (_ignoreLineTypeIsDefault)
            {
                _ignoreLineType = NoYes.No;
            }

            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedAmountList.Count <= 0)
            {
                return this.getPaycycleLinkedAmountImpl(_lineType, _ignoreLineType, _lineTypeIsDefault, _ignoreLineTypeIsDefault);
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getPaycycleLinkedAmount");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetPaycycleLinkedAmount(this, _lineType, _ignoreLineType, _lineTypeIsDefault, _ignoreLineTypeIsDefault);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getPaycycleLinkedAmount");
                }
            }
        }

        
        public decimal getPaycycleLinkedAmountImpl(BraraTorPenaltyDeductionType _lineType, NoYes _ignoreLineType, [DefaultParameterValue(true)] bool _lineTypeIsDefault, [DefaultParameterValue(true)] bool _ignoreLineTypeIsDefault)
        {
            XppPrePostArgs _pp_args = null;
            MPPayCycleLines paycycleLines = null;
            bool flag = false;
            decimal ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPaycycleLinkedAmount", 151u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getPaycycleLinkedAmount", 1, @"Brivanor");
                if ((preGetPaycycleLinkedAmount != null) || (postGetPaycycleLinkedAmount != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preGetPaycycleLinkedAmount != null)
                    {
                        _pp_args.addArg("_lineType", _lineType);
                        _pp_args.addArg("_ignoreLineType", _ignoreLineType);
                        preGetPaycycleLinkedAmount(_pp_args);
                        _lineType = (BraraTorPenaltyDeductionType)CastHelper.ObjectToInt(_pp_args.getArg("_lineType"));
                        _ignoreLineType = (NoYes)CastHelper.ObjectToInt(_pp_args.getArg("_ignoreLineType"));
                    }
                }
                paycycleLines = new MPPayCycleLines();
                paycycleLines.Find(paycycleLines.__tablehandle());
                
                FieldList sumFields = new FieldList();
                sumFields.Add(MPPayCycleLines.__k_AmountCur_ID, 119);
                paycycleLines.AggregationList(sumFields);

                binNode refPenaltyLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_RefPenaltyLine_ID), new valueNode(this.RecId), 18);
                binNode lineTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_PenaltyDeductionType_ID), new valueNode((int)_lineType), 18);
                binNode ignoreLineTypeNode = PredefinedFunctions.newBinNode(new valueNode((int)_ignoreLineType), new valueNode(1), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refPenaltyLineNode, PredefinedFunctions.newBinNode(lineTypeNode, ignoreLineTypeNode, 14), 13), paycycleLines);
                paycycleLines.EndFind();

                ret_1 = paycycleLines.AmountCur;

                if (postGetPaycycleLinkedAmount != null)
                {
                    _pp_args.setArg("_lineType", _lineType);
                    _pp_args.setArg("_ignoreLineType", _ignoreLineType);
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetPaycycleLinkedAmount(_pp_args);
                    ret_1 = CastHelper.ObjectToReal(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPaycycleLinkedAmount", 151u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getPaycycleLinkedAmount", 1, @"Brivanor");
                }
                paycycleLines?.dispose();
            }
            
            return ret_1;
        }

        public delegate decimal GetPaycycleLinkedPenaltyAmountDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual decimal getPaycycleLinkedPenaltyAmount()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedPenaltyAmountList.Count <= 0)
            {
                return this.getPaycycleLinkedPenaltyAmountImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getPaycycleLinkedPenaltyAmount");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetPaycycleLinkedPenaltyAmount(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getPaycycleLinkedPenaltyAmount");
                }
            }
        }

        
        public decimal getPaycycleLinkedPenaltyAmountImpl()
        {
            XppPrePostArgs _pp_args = null;
            bool flag = false;
            decimal ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPaycycleLinkedPenaltyAmount", 161u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getPaycycleLinkedPenaltyAmount", 1, @"Brivanor");
                if ((preGetPaycycleLinkedPenaltyAmount != null) || (postGetPaycycleLinkedPenaltyAmount != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preGetPaycycleLinkedPenaltyAmount != null)
                        preGetPaycycleLinkedPenaltyAmount(_pp_args);
                }
                decimal result = getPaycycleLinkedAmount(BraraTorPenaltyDeductionType.PenaltyAmount);
                
                if (result >= DeductionAmount) result -= DeductionAmount;
                ret_1 = result + getPaycycleLinkedAmount(BraraTorPenaltyDeductionType.PenaltyPayable);

                if (postGetPaycycleLinkedPenaltyAmount != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetPaycycleLinkedPenaltyAmount(_pp_args);
                    ret_1 = CastHelper.ObjectToReal(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPaycycleLinkedPenaltyAmount", 161u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getPaycycleLinkedPenaltyAmount", 1, @"Brivanor");
                }
            }
            
            return ret_1;
        }

        public delegate decimal GetPaycycleLinkedDeductionAmountDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual decimal getPaycycleLinkedDeductionAmount()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaycycleLinkedDeductionAmountList.Count <= 0)
            {
                return this.getPaycycleLinkedDeductionAmountImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getPaycycleLinkedDeductionAmount");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetPaycycleLinkedDeductionAmount(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getPaycycleLinkedDeductionAmount");
                }
            }
        }

        
        public decimal getPaycycleLinkedDeductionAmountImpl()
        {
            XppPrePostArgs _pp_args = null;
            bool flag = false;
            decimal ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPaycycleLinkedDeductionAmount", 171u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getPaycycleLinkedDeductionAmount", 1, @"Brivanor");
                if ((preGetPaycycleLinkedDeductionAmount != null) || (postGetPaycycleLinkedDeductionAmount != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preGetPaycycleLinkedDeductionAmount != null)
                        preGetPaycycleLinkedDeductionAmount(_pp_args);
                }
                if (getPaycycleLinkedAmount(BraraTorPenaltyDeductionType.PenaltyAmount) >= DeductionAmount)
                {
                    ret_1 = DeductionAmount;
                }
                else
                {
                    ret_1 = getPaycycleLinkedAmount(BraraTorPenaltyDeductionType.DeductionAmount);
                }

                if (postGetPaycycleLinkedDeductionAmount != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetPaycycleLinkedDeductionAmount(_pp_args);
                    ret_1 = CastHelper.ObjectToReal(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPaycycleLinkedDeductionAmount", 171u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getPaycycleLinkedDeductionAmount", 1, @"Brivanor");
                }
            }
            
            return ret_1;
        }

        public delegate decimal GetPostedPaycycleLinkedAmountDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual decimal getPostedPaycycleLinkedAmount()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPostedPaycycleLinkedAmountList.Count <= 0)
            {
                return this.getPostedPaycycleLinkedAmountImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getPostedPaycycleLinkedAmount");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetPostedPaycycleLinkedAmount(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getPostedPaycycleLinkedAmount");
                }
            }
        }

        
        public decimal getPostedPaycycleLinkedAmountImpl()
        {
            XppPrePostArgs _pp_args = null;
            MPPayCycleLines paycycleLines = null;
            bool flag = false;
            decimal ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPostedPaycycleLinkedAmount", 183u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getPostedPaycycleLinkedAmount", 1, @"Brivanor");
                if ((preGetPostedPaycycleLinkedAmount != null) || (postGetPostedPaycycleLinkedAmount != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preGetPostedPaycycleLinkedAmount != null)
                        preGetPostedPaycycleLinkedAmount(_pp_args);
                }
                paycycleLines = new MPPayCycleLines();
                paycycleLines.Find(paycycleLines.__tablehandle());
                FieldList sumFields = new FieldList();
                sumFields.Add(MPPayCycleLines.__k_AmountCur_ID, 119);
                paycycleLines.AggregationList(sumFields);

                binNode refPenaltyLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_RefPenaltyLine_ID), new valueNode(this.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refPenaltyLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_Posted_ID), new valueNode(1), 18), 13), paycycleLines);
                paycycleLines.EndFind();

                ret_1 = paycycleLines.AmountCur;

                if (postGetPostedPaycycleLinkedAmount != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetPostedPaycycleLinkedAmount(_pp_args);
                    ret_1 = CastHelper.ObjectToReal(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPostedPaycycleLinkedAmount", 183u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getPostedPaycycleLinkedAmount", 1, @"Brivanor");
                }
                paycycleLines?.dispose();
            }
            
            return ret_1;
        }

        public delegate string GetReferredPostedPaycycleDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual string getReferredPostedPaycycle()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPostedPaycycleList.Count <= 0)
            {
                return this.getReferredPostedPaycycleImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getReferredPostedPaycycle");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetReferredPostedPaycycle(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getReferredPostedPaycycle");
                }
            }
        }

        
        public string getReferredPostedPaycycleImpl()
        {
            XppPrePostArgs _pp_args = null;
            MPPayCycleLines paycycleLinesInstance = null;
            MPPayCycleWorkers paycycleWorkerInstance = null;
            bool flag = false;
            string ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getReferredPostedPaycycle", 197u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getReferredPostedPaycycle", 1, @"Brivanor");
                if ((preGetReferredPostedPaycycle != null) || (postGetReferredPostedPaycycle != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preGetReferredPostedPaycycle != null)
                        preGetReferredPostedPaycycle(_pp_args);
                }
                paycycleLinesInstance = new MPPayCycleLines();
                
                paycycleWorkerInstance = new MPPayCycleWorkers();
                
                paycycleLinesInstance.Find(paycycleLinesInstance.__tablehandle());
                paycycleLinesInstance.FirstOnly();

                binNode refPenaltyLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLinesInstance, MPPayCycleLines.__k_RefPenaltyLine_ID), new valueNode(this.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refPenaltyLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLinesInstance, MPPayCycleLines.__k_Posted_ID), new valueNode(1), 18), 13), paycycleLinesInstance);
                paycycleWorkerInstance.Join(0, paycycleLinesInstance, paycycleWorkerInstance.__tablehandle());
                fieldExpr workerRecIdExpr = PredefinedFunctions.newFieldExpr(paycycleWorkerInstance, PredefinedFunctions.Fieldname2id(paycycleWorkerInstance.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecIdExpr, PredefinedFunctions.newFieldExpr(paycycleLinesInstance, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18), paycycleWorkerInstance);
                paycycleLinesInstance.EndFind();

                ret_1 = paycycleWorkerInstance.PayCycleID;

                if (postGetReferredPostedPaycycle != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetReferredPostedPaycycle(_pp_args);
                    ret_1 = CastHelper.ObjectToString(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getReferredPostedPaycycle", 197u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getReferredPostedPaycycle", 1, @"Brivanor");
                }
                paycycleLinesInstance?.dispose();
                paycycleWorkerInstance?.dispose();
            }
            
            return ret_1;
        }

        public delegate NoYes IsPaidDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual NoYes isPaid()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.isPaidList.Count <= 0)
            {
                return this.isPaidImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("isPaid");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextIsPaid(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("isPaid");
                }
            }
        }

        public NoYes isPaidImpl()
        {
            XppPrePostArgs _pp_args = null;
            bool flag = false;
            NoYes ret_1;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::isPaid", 206u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.isPaid", 1, @"Brivanor");
                if ((preIsPaid != null) || (postIsPaid != null))
                {
                    _pp_args = new XppPrePostArgs(this);

                    if (preIsPaid != null)
                        preIsPaid(_pp_args);
                }
                if (TrueFalseHelper.TrueFalse(this.AmountMST + this.DeductionAmount))
                {
                    ret_1 = (this.AmountMST + this.DeductionAmount == this.getPaidPaycycleLinkedAmount()) ? NoYes.Yes : NoYes.No;
                }
                else
                {
                    ret_1 = NoYes.No;
                }

                if (postIsPaid != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postIsPaid(_pp_args);
                    ret_1 = (NoYes)CastHelper.ObjectToInt(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::isPaid", 206u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.isPaid", 1, @"Brivanor");
                }
            }

            return ret_1;
        }

        public delegate string GetReferredPaidPaycycleDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual string getReferredPaidPaycycle()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaidPaycycleList.Count <= 0)
            {
                return this.getReferredPaidPaycycleImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getReferredPaidPaycycle");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetReferredPaidPaycycle(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getReferredPaidPaycycle");
                }
            }
        }

        public string getReferredPaidPaycycleImpl()
        {
            XppPrePostArgs _pp_args = null;
            MPPayCycleLines paycycleLinesInstance = null;
            MPPayCycleWorkers paycycleWorkerInstance = null;
            bool flag = false;
            string ret_1;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getReferredPaidPaycycle", 220u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getReferredPaidPaycycle", 1, @"Brivanor");
                if ((preGetReferredPaidPaycycle != null) || (postGetReferredPaidPaycycle != null))
                {
                    _pp_args = new XppPrePostArgs(this);

                    if (preGetReferredPaidPaycycle != null)
                        preGetReferredPaidPaycycle(_pp_args);
                }
                paycycleLinesInstance = new MPPayCycleLines();

                paycycleWorkerInstance = new MPPayCycleWorkers();

                paycycleLinesInstance.Find(paycycleLinesInstance.__tablehandle());
                paycycleLinesInstance.FirstOnly();

                binNode refPenaltyLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLinesInstance, MPPayCycleLines.__k_RefPenaltyLine_ID), new valueNode(this.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refPenaltyLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLinesInstance, MPPayCycleLines.__k_Paid_ID), new valueNode(1), 18), 13), paycycleLinesInstance);
                paycycleWorkerInstance.Join(0, paycycleLinesInstance, paycycleWorkerInstance.__tablehandle());
                fieldExpr workerRecIdExpr = PredefinedFunctions.newFieldExpr(paycycleWorkerInstance, PredefinedFunctions.Fieldname2id(paycycleWorkerInstance.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecIdExpr, PredefinedFunctions.newFieldExpr(paycycleLinesInstance, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18), paycycleWorkerInstance);
                paycycleLinesInstance.EndFind();

                ret_1 = paycycleWorkerInstance.PayCycleID;

                if (postGetReferredPaidPaycycle != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetReferredPaidPaycycle(_pp_args);
                    ret_1 = CastHelper.ObjectToString(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getReferredPaidPaycycle", 220u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getReferredPaidPaycycle", 1, @"Brivanor");
                }
                paycycleLinesInstance?.dispose();
                paycycleWorkerInstance?.dispose();
            }

            return ret_1;
        }

        public delegate string GetReferredPaycycleDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual string getReferredPaycycle()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getReferredPaycycleList.Count <= 0)
            {
                return this.getReferredPaycycleImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getReferredPaycycle");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetReferredPaycycle(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getReferredPaycycle");
                }
            }
        }

        public string getReferredPaycycleImpl()
        {
            XppPrePostArgs _pp_args = null;
            MPPayCycleLines paycycleLinesInstance = null;
            MPPayCycleWorkers paycycleWorkerInstance = null;
            bool flag = false;
            string ret_1;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getReferredPaycycle", 233u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getReferredPaycycle", 1, @"Brivanor");
                if ((preGetReferredPaycycle != null) || (postGetReferredPaycycle != null))
                {
                    _pp_args = new XppPrePostArgs(this);

                    if (preGetReferredPaycycle != null)
                        preGetReferredPaycycle(_pp_args);
                }
                paycycleLinesInstance = new MPPayCycleLines();

                paycycleWorkerInstance = new MPPayCycleWorkers();

                paycycleLinesInstance.Find(paycycleLinesInstance.__tablehandle());
                paycycleLinesInstance.FirstOnly();

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLinesInstance, MPPayCycleLines.__k_RefPenaltyLine_ID), new valueNode(this.RecId), 18), paycycleLinesInstance);
                paycycleWorkerInstance.Join(0, paycycleLinesInstance, paycycleWorkerInstance.__tablehandle());
                fieldExpr workerRecIdExpr = PredefinedFunctions.newFieldExpr(paycycleWorkerInstance, PredefinedFunctions.Fieldname2id(paycycleWorkerInstance.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecIdExpr, PredefinedFunctions.newFieldExpr(paycycleLinesInstance, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18), paycycleWorkerInstance);
                paycycleLinesInstance.EndFind();

                ret_1 = paycycleWorkerInstance.PayCycleID;

                if (postGetReferredPaycycle != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetReferredPaycycle(_pp_args);
                    ret_1 = CastHelper.ObjectToString(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getReferredPaycycle", 233u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getReferredPaycycle", 1, @"Brivanor");
                }
                paycycleLinesInstance?.dispose();
                paycycleWorkerInstance?.dispose();
            }

            return ret_1;
        }

        public delegate decimal GetPaidPaycycleLinkedAmountDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual decimal getPaidPaycycleLinkedAmount()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getPaidPaycycleLinkedAmountList.Count <= 0)
            {
                return this.getPaidPaycycleLinkedAmountImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getPaidPaycycleLinkedAmount");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetPaidPaycycleLinkedAmount(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getPaidPaycycleLinkedAmount");
                }
            }
        }

        
        public decimal getPaidPaycycleLinkedAmountImpl()
        {
            XppPrePostArgs _pp_args = null;
            MPPayCycleLines paycycleLines = null;
            bool flag = false;
            decimal ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPaidPaycycleLinkedAmount", 245u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getPaidPaycycleLinkedAmount", 1, @"Brivanor");
                if ((preGetPaidPaycycleLinkedAmount != null) || (postGetPaidPaycycleLinkedAmount != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preGetPaidPaycycleLinkedAmount != null)
                        preGetPaidPaycycleLinkedAmount(_pp_args);
                }
                paycycleLines = new MPPayCycleLines();
                paycycleLines.Find(paycycleLines.__tablehandle());
                FieldList sumFields = new FieldList();
                sumFields.Add(MPPayCycleLines.__k_AmountCur_ID, 119);
                paycycleLines.AggregationList(sumFields);

                binNode refPenaltyLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_RefPenaltyLine_ID), new valueNode(this.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refPenaltyLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLines, MPPayCycleLines.__k_Paid_ID), new valueNode(1), 18), 13), paycycleLines);
                paycycleLines.EndFind();

                ret_1 = paycycleLines.AmountCur;

                if (postGetPaidPaycycleLinkedAmount != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetPaidPaycycleLinkedAmount(_pp_args);
                    ret_1 = CastHelper.ObjectToReal(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getPaidPaycycleLinkedAmount", 245u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getPaidPaycycleLinkedAmount", 1, @"Brivanor");
                }
                paycycleLines?.dispose();
            }
            
            return ret_1;
        }

        public delegate decimal GetRemainingPenaltyUnLinkedAmountDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual decimal getRemainingPenaltyUnLinkedAmount()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnLinkedAmountList.Count <= 0)
            {
                return this.getRemainingPenaltyUnLinkedAmountImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getRemainingPenaltyUnLinkedAmount");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetRemainingPenaltyUnLinkedAmount(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getRemainingPenaltyUnLinkedAmount");
                }
            }
        }

        
        public decimal getRemainingPenaltyUnLinkedAmountImpl()
        {
            XppPrePostArgs _pp_args = null;
            bool flag = false;
            decimal ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getRemainingPenaltyUnLinkedAmount", 251u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getRemainingPenaltyUnLinkedAmount", 1, @"Brivanor");
                if ((preGetRemainingPenaltyUnLinkedAmount != null) || (postGetRemainingPenaltyUnLinkedAmount != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preGetRemainingPenaltyUnLinkedAmount != null)
                        preGetRemainingPenaltyUnLinkedAmount(_pp_args);
                }
                ret_1 = PredefinedFunctions.Decround((AmountMST + DeductionAmount - getPenaltyPaycycleLinkedAmount()), 2);

                if (postGetRemainingPenaltyUnLinkedAmount != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetRemainingPenaltyUnLinkedAmount(_pp_args);
                    ret_1 = CastHelper.ObjectToReal(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getRemainingPenaltyUnLinkedAmount", 251u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getRemainingPenaltyUnLinkedAmount", 1, @"Brivanor");
                }
            }
            
            return ret_1;
        }

        public delegate decimal GetRemainingPenaltyUnPaidAmountDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual decimal getRemainingPenaltyUnPaidAmount()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPaidAmountList.Count <= 0)
            {
                return this.getRemainingPenaltyUnPaidAmountImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getRemainingPenaltyUnPaidAmount");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetRemainingPenaltyUnPaidAmount(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getRemainingPenaltyUnPaidAmount");
                }
            }
        }

        
        public decimal getRemainingPenaltyUnPaidAmountImpl()
        {
            XppPrePostArgs _pp_args = null;
            int roundingDigits = 2;
            bool flag = false;
            decimal ret_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getRemainingPenaltyUnPaidAmount", 256u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getRemainingPenaltyUnPaidAmount", 1, @"Brivanor");
                if ((preGetRemainingPenaltyUnPaidAmount != null) || (postGetRemainingPenaltyUnPaidAmount != null))
                {
                    _pp_args = new XppPrePostArgs(this);
                    
                    if (preGetRemainingPenaltyUnPaidAmount != null)
                        preGetRemainingPenaltyUnPaidAmount(_pp_args);
                }
                ret_1 = PredefinedFunctions.Decround(this.AmountMST, 2) + PredefinedFunctions.Decround(this.DeductionAmount, roundingDigits) - PredefinedFunctions.Decround(this.getPenaltyPaycycleLinkedPaidAmount(), roundingDigits);

                if (postGetRemainingPenaltyUnPaidAmount != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetRemainingPenaltyUnPaidAmount(_pp_args);
                    ret_1 = CastHelper.ObjectToReal(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getRemainingPenaltyUnPaidAmount", 256u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getRemainingPenaltyUnPaidAmount", 1, @"Brivanor");
                }
            }
            
            return ret_1;
        }

        public delegate decimal GetRemainingPenaltyUnPostedAmountDelegate(Dynamics.AX.Application.MPWorkerPenaltyLines _instance);

        [DebuggerHidden()]
        public virtual decimal getRemainingPenaltyUnPostedAmount()
        {
            if (Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.getRemainingPenaltyUnPostedAmountList.Count <= 0)
            {
                return this.getRemainingPenaltyUnPostedAmountImpl();
            }

            Stack<int> _stack = null;
            try
            {
                _stack = this.getTrackingStack("getRemainingPenaltyUnPostedAmount");
                _stack.Push(0);
                return Dynamics.AX.Application.MPWorkerPenaltyLines.MPWorkerPenaltyLinesCoCHelper.nextGetRemainingPenaltyUnPostedAmount(this);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    this.removeTrackingStack("getRemainingPenaltyUnPostedAmount");
                }
            }
        }

        public decimal getRemainingPenaltyUnPostedAmountImpl()
        {
            XppPrePostArgs _pp_args = null;
            int roundingDigits = 2;
            bool flag = false;
            decimal ret_1;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getRemainingPenaltyUnPostedAmount", 261u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerPenaltyLines.getRemainingPenaltyUnPostedAmount", 1, @"Brivanor");
                if ((preGetRemainingPenaltyUnPostedAmount != null) || (postGetRemainingPenaltyUnPostedAmount != null))
                {
                    _pp_args = new XppPrePostArgs(this);

                    if (preGetRemainingPenaltyUnPostedAmount != null)
                        preGetRemainingPenaltyUnPostedAmount(_pp_args);
                }
                ret_1 = PredefinedFunctions.Decround(this.AmountMST, 2) + PredefinedFunctions.Decround(this.DeductionAmount, roundingDigits) - PredefinedFunctions.Decround(this.getPenaltyPaycycleLinkedPostedAmount(), roundingDigits);

                if (postGetRemainingPenaltyUnPostedAmount != null)
                {
                    _pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pp_args.setReturnValue(ret_1);
                    postGetRemainingPenaltyUnPostedAmount(_pp_args);
                    ret_1 = CastHelper.ObjectToReal(_pp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerPenaltyLines.xpp", "Dynamics.AX.Application.MPWorkerPenaltyLines::getRemainingPenaltyUnPostedAmount", 261u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerPenaltyLines.getRemainingPenaltyUnPostedAmount", 1, @"Brivanor");
                }
            }

            return ret_1;
        }

        private Stack<int> getTrackingStack(string _tracking_name)
        {
            if (trackingStacks == null)
            {
                trackingStacks = new Dictionary<string, Stack<int>>();
            }
            {
                Stack<int> ret_1;
                if (trackingStacks.TryGetValue(_tracking_name, out ret_1) == true)
                {
                    return ret_1;
                }

                ret_1 = new Stack<int>();
                trackingStacks.Add(_tracking_name, ret_1);

                return ret_1;
            }
        }

        private void removeTrackingStack(string _tracking_name) { trackingStacks.Remove(_tracking_name); }

        public static Stack<int> getStaticTrackingStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerPenaltyLines).TypeHandle.Value, 1));
        }

        public static void setStaticTrackingStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerPenaltyLines).TypeHandle.Value, 1), value);
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDescription;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDescription;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preUpdate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postUpdate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preFindRecId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postFindRecId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preNoOfHoursStr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postNoOfHoursStr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetPenaltyPaycycleLinkedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetPenaltyPaycycleLinkedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetPenaltyPaycycleLinkedPostedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetPenaltyPaycycleLinkedPostedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetPenaltyPaycycleLinkedPaidAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetPenaltyPaycycleLinkedPaidAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetPaycycleLinkedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetPaycycleLinkedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetPaycycleLinkedPenaltyAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetPaycycleLinkedPenaltyAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetPaycycleLinkedDeductionAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetPaycycleLinkedDeductionAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetPostedPaycycleLinkedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetPostedPaycycleLinkedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetReferredPostedPaycycle;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetReferredPostedPaycycle;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preIsPaid;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postIsPaid;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetReferredPaidPaycycle;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetReferredPaidPaycycle;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetReferredPaycycle;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetReferredPaycycle;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetPaidPaycycleLinkedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetPaidPaycycleLinkedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetRemainingPenaltyUnLinkedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetRemainingPenaltyUnLinkedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetRemainingPenaltyUnPaidAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetRemainingPenaltyUnPaidAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetRemainingPenaltyUnPostedAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetRemainingPenaltyUnPostedAmount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> trackingStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerPenaltyLines), this); }
        }

        public class MPWorkerPenaltyLinesDebuggerProxy
        {
            private MPWorkerPenaltyLines debuggedObject;

            public MPWorkerPenaltyLinesDebuggerProxy(MPWorkerPenaltyLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? AmountMST
            {
                get { return this.debuggedObject.GetDebuggerDisplay("AmountMST") as decimal?; }
                set { this.debuggedObject.SetNullableFieldValue("AmountMST", value); }
            }

            public string MPPenaltyCode
            {
                get { return this.debuggedObject.GetDebuggerDisplay(@"MPPenaltyCode") as string; }
                set { this.debuggedObject.SetNullableFieldValue(@"MPPenaltyCode", value); }
            }

            public decimal? NumOfHours
            {
                get { return this.debuggedObject.GetDebuggerDisplay("NumOfHours") as decimal?; }
                set { this.debuggedObject.SetNullableFieldValue("NumOfHours", value); }
            }

            public int? NumOfInstances
            {
                get { return this.debuggedObject.GetDebuggerDisplay("NumOfInstances") as int?; }
                set { this.debuggedObject.SetNullableFieldValue("NumOfInstances", value); }
            }

            public object PenPolicyLine
            {
                get { return this.debuggedObject.GetDebuggerDisplay("PenPolicyLine"); }
                set { this.debuggedObject.SetInt64FieldValue("PenPolicyLine", value); }
            }

            public NoYes? Posted
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Posted");
                    return (displayValue != null) ? (NoYes?)(NoYes)(int)displayValue : default(NoYes?);
                }

                set { this.debuggedObject.SetNullableFieldValue("Posted", value); }
            }

            public object RefRecId
            {
                get { return this.debuggedObject.GetDebuggerDisplay("RefRecId"); }
                set { this.debuggedObject.SetInt64FieldValue("RefRecId", value); }
            }

            public decimal? DeductionAmount
            {
                get { return this.debuggedObject.GetDebuggerDisplay("DeductionAmount") as decimal?; }
                set { this.debuggedObject.SetNullableFieldValue("DeductionAmount", value); }
            }

            public int? PeriodInstances
            {
                get { return this.debuggedObject.GetDebuggerDisplay("PeriodInstances") as int?; }
                set { this.debuggedObject.SetNullableFieldValue("PeriodInstances", value); }
            }

            public object SysRowVersionNumber
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public NoYes? Paid
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Paid");
                    return (displayValue != null) ? (NoYes?)(NoYes)(int)displayValue : default(NoYes?);
                }

                set { this.debuggedObject.SetNullableFieldValue("Paid", value); }
            }

            public object Base_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject); }
            }
        }
    }
}
