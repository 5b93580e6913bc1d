namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    
    [Serializable, CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPDepartmentHeadRatingLine.MPDepartmentHeadRatingLineDebuggerProxy))]
    public class MPDepartmentHeadRatingLine : Common
    {
        // Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDepartmentHeadRatingLineId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentRating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentHead_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyRating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IndividualPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IndividualRating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        
        public static XppPrePostDelegate dispPersonneNumberPreHandler;
        public static XppPrePostDelegate dispPersonneNumberPostHandler;
        
        public static XppPrePostDelegate dispDepartmentHeadNamePreHandler;
        public static XppPrePostDelegate dispDepartmentHeadNamePostHandler;
        
        public static XppPrePostDelegate getDepartmentHeadPreHandler;
        public static XppPrePostDelegate getDepartmentHeadPostHandler;
        
        public static XppPrePostDelegate getDepartmentHeadRatingPreHandler;
        public static XppPrePostDelegate getDepartmentHeadRatingPostHandler;
        
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        public static XppPrePostDelegate checkValidContractInCurrEntityPreHandler;
        public static XppPrePostDelegate checkValidContractInCurrEntityPostHandler;
        
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        // Methods
        public MPDepartmentHeadRatingLine() : base(__k_MPDepartmentHeadRatingLineId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPDepartmentHeadRatingLine()
        {
            try
            {
                __k_MPDepartmentHeadRatingLineId = PredefinedFunctions.Tablename2id("MPDepartmentHeadRatingLine");
                ReflectionCallHelper.InitializeXppType("MPDepartmentHeadRatingLine");
                __k_DepartmentRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPDepartmentHeadRatingLineId, "DepartmentRecId");
                __k_DepartmentRating_ID = PredefinedFunctions.Fieldname2id(__k_MPDepartmentHeadRatingLineId, "DepartmentRating");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPDepartmentHeadRatingLineId, "RefRecId");
                __k_DepartmentHead_ID = PredefinedFunctions.Fieldname2id(__k_MPDepartmentHeadRatingLineId, "DepartmentHead");
                __k_CompanyRating_ID = PredefinedFunctions.Fieldname2id(__k_MPDepartmentHeadRatingLineId, "CompanyRating");
                __k_DepartmentPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPDepartmentHeadRatingLineId, "DepartmentPercent");
                __k_CompanyPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPDepartmentHeadRatingLineId, "CompanyPercent");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPDepartmentHeadRatingLineId, "SysRowVersionNumber");
                __k_IndividualPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPDepartmentHeadRatingLineId, "IndividualPercent");
                __k_IndividualRating_ID = PredefinedFunctions.Fieldname2id(__k_MPDepartmentHeadRatingLineId, "IndividualRating");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPDepartmentHeadRatingLineId, "UniqueIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPDepartmentHeadRatingLine(int _cursor) : base(_cursor)
        {
        }

        public MPDepartmentHeadRatingLine(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPDepartmentHeadRatingLine();
        }

        // Properties
        public long DepartmentRecId
        {
            get
            {
                return (long) base.Field(__k_DepartmentRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_DepartmentRecId_ID);
            }
        }

        public decimal DepartmentRating
        {
            get
            {
                return (decimal) base.Field(__k_DepartmentRating_ID);
            }
            set
            {
                base.FieldSet(value, __k_DepartmentRating_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long) base.Field(__k_RefRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public long DepartmentHead
        {
            get
            {
                return (long) base.Field(__k_DepartmentHead_ID);
            }
            set
            {
                base.FieldSet(value, __k_DepartmentHead_ID);
            }
        }

        public decimal CompanyRating
        {
            get
            {
                return (decimal) base.Field(__k_CompanyRating_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyRating_ID);
            }
        }

        public decimal DepartmentPercent
        {
            get
            {
                return (decimal) base.Field(__k_DepartmentPercent_ID);
            }
            set
            {
                base.FieldSet(value, __k_DepartmentPercent_ID);
            }
        }

        public decimal CompanyPercent
        {
            get
            {
                return (decimal) base.Field(__k_CompanyPercent_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyPercent_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public decimal IndividualPercent
        {
            get
            {
                return (decimal) base.Field(__k_IndividualPercent_ID);
            }
            set
            {
                base.FieldSet(value, __k_IndividualPercent_ID);
            }
        }

        public decimal IndividualRating
        {
            get
            {
                return (decimal) base.Field(__k_IndividualRating_ID);
            }
            set
            {
                base.FieldSet(value, __k_IndividualRating_ID);
            }
        }

        // Virtual Methods
        public override int __tablehandle()
        {
            return MPDepartmentHeadRatingLine.__k_MPDepartmentHeadRatingLineId;
        }

        public MPDepartmentHeadRatingLine orig()
        {
            Common occurrence = base.orig();
            if (occurrence.GetType() != typeof(Common))
            {
                return (MPDepartmentHeadRatingLine) occurrence.GetMapTable();
            }
            MPDepartmentHeadRatingLine record = new MPDepartmentHeadRatingLine();
            record.SetNullCursor();
            return record;
        }

        public MPDepartmentHeadRatingLine data()
        {
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return (MPDepartmentHeadRatingLine) common.GetMapTable();
            }
            MPDepartmentHeadRatingLine line = new MPDepartmentHeadRatingLine();
            line.SetNullCursor();
            return line;
        }

        public MPDepartmentHeadRatingLine data(Common _record)
        {
            Common common = base.data(_record);
            if (common.GetType() != typeof(Common))
            {
                return (MPDepartmentHeadRatingLine) common.GetMapTable();
            }
            MPDepartmentHeadRatingLine line = new MPDepartmentHeadRatingLine();
            line.SetNullCursor();
            return line;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (MPDepartmentHeadRatingLineCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldImpl(_fieldId);
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getChainStack("modifiedField");
                stack.Push(0);
                MPDepartmentHeadRatingLineCoCHelper.modifiedFieldNext(this, _fieldId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("modifiedField");
                }
            }
        }

        public void modifiedFieldImpl([In] int _fieldId)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::modifiedField", 24U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDepartmentHeadRatingLine.modifiedField", 1, "Brivanor");
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler.Invoke(args);
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }
                               
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_DepartmentRecId_ID)
                {
                    if (TrueFalseHelper.TrueFalse(DepartmentRecId))
                    {
                        DepartmentHead = (long) ((OMOperatingUnit.find(DepartmentRecId, OMOperatingUnitType_Values.OMDepartment))).getFieldValue("HcmWorker");
                    }
                    else
                    {
                        DepartmentHead = 0L;
                    }
                }

                if (modifiedFieldPostHandler != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::modifiedField", 24U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDepartmentHeadRatingLine.modifiedField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string dispPersonneNumber()
        {
            if (MPDepartmentHeadRatingLineCoCHelper.dispPersonneNumberList.Count <= 0)
            {
                return dispPersonneNumberImpl();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getChainStack("dispPersonneNumber");
                stack.Push(0);
                return MPDepartmentHeadRatingLineCoCHelper.dispPersonneNumberNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("dispPersonneNumber");
                }
            }
        }

        public string dispPersonneNumberImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::dispPersonneNumber", 32U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDepartmentHeadRatingLine.dispPersonneNumber", 1, "Brivanor");
                if (dispPersonneNumberPreHandler != null || dispPersonneNumberPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispPersonneNumberPreHandler != null)
                    {
                        dispPersonneNumberPreHandler.Invoke(args);
                    }
                }

                str = (HcmWorker.find(getDepartmentHead()).PersonnelNumber);

                if (dispPersonneNumberPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    dispPersonneNumberPostHandler.Invoke(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::dispPersonneNumber", 32U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDepartmentHeadRatingLine.dispPersonneNumber", 1, "Brivanor");
                }
            }
            return str;
        }


        [DebuggerHidden]
        public string dispDepartmentHeadName()
        {
            if (MPDepartmentHeadRatingLineCoCHelper.dispDepartmentHeadNameList.Count <= 0)
            {
                return dispDepartmentHeadNameImpl();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getChainStack("dispDepartmentHeadName");
                stack.Push(0);
                return MPDepartmentHeadRatingLineCoCHelper.dispDepartmentHeadNameNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("dispDepartmentHeadName");
                }
            }
        }

        public string dispDepartmentHeadNameImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::dispDepartmentHeadName", 37U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDepartmentHeadRatingLine.dispDepartmentHeadName", 1, "Brivanor");
                if (dispDepartmentHeadNamePreHandler != null || dispDepartmentHeadNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispDepartmentHeadNamePreHandler != null)
                    {
                        dispDepartmentHeadNamePreHandler.Invoke(args);
                    }
                }

                str = (HcmWorker.find(getDepartmentHead()).name());

                if (dispDepartmentHeadNamePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    dispDepartmentHeadNamePostHandler.Invoke(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::dispDepartmentHeadName", 37U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDepartmentHeadRatingLine.dispDepartmentHeadName", 1, "Brivanor");
                }
            }
            return str;
        }



        [DebuggerHidden]
        public long getDepartmentHead()
        {
            if (MPDepartmentHeadRatingLineCoCHelper.getDepartmentHeadList.Count <= 0)
            {
                return getDepartmentHeadImpl();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getChainStack("getDepartmentHead");
                stack.Push(0);
                return MPDepartmentHeadRatingLineCoCHelper.getDepartmentHeadNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("getDepartmentHead");
                }
            }
        }

        public long getDepartmentHeadImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            long num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::getDepartmentHead", 42U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDepartmentHeadRatingLine.getDepartmentHead", 1, "Brivanor");
                if (getDepartmentHeadPreHandler != null || getDepartmentHeadPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getDepartmentHeadPreHandler != null)
                    {
                        getDepartmentHeadPreHandler.Invoke(args);
                    }
                }

                num = (long) (OMOperatingUnit.find(DepartmentRecId, OMOperatingUnitType_Values.OMDepartment)).getFieldValue("HcmWorker");

                if (getDepartmentHeadPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    getDepartmentHeadPostHandler.Invoke(args);
                    num = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::getDepartmentHead", 42U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDepartmentHeadRatingLine.getDepartmentHead", 1, "Brivanor");
                }
            }
            return num;
        }
        
        [DebuggerHidden]
        public static object[] getDepartmentHeadRating([In] long _department, [In] Date _date)
        {
            if (MPDepartmentHeadRatingLineCoCHelper.getDepartmentHeadRatingList.Count <= 0)
            {
                return getDepartmentHeadRatingImpl(_department, _date);
            }
            try
            {
                if (MPDepartmentHeadRatingLine.getRatingChainStack() == null)
                {
                    MPDepartmentHeadRatingLine.setRatingChainStack(new Stack<int>());
                }
                MPDepartmentHeadRatingLine.getRatingChainStack().Push(0);
                return MPDepartmentHeadRatingLineCoCHelper.getDepartmentHeadRatingNext(null, _department, _date);
            }
            finally
            {
                MPDepartmentHeadRatingLine.getRatingChainStack().Pop();
                if (MPDepartmentHeadRatingLine.getRatingChainStack().Count <= 0)
                {
                    MPDepartmentHeadRatingLine.setRatingChainStack(null);
                }
            }
        }

        public static object[] getDepartmentHeadRatingImpl([In] long _department, [In] Date _date)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            object[] objArray;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::getDepartmentHeadRating", 60U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDepartmentHeadRatingLine.getDepartmentHeadRating", 1, "Brivanor");
                if (getDepartmentHeadRatingPreHandler != null || getDepartmentHeadRatingPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getDepartmentHeadRatingPreHandler != null)
                    {
                        args.addArg("_department", _department);
                        args.addArg("_date", _date);
                        getDepartmentHeadRatingPreHandler.Invoke(args);
                        _department = CastHelper.ObjectToInt64(args.getArg("_department"));
                        _date = CastHelper.ObjectToDate(args.getArg("_date"));
                    }
                }

                MPDepartmentHeadRatingLine line = new MPDepartmentHeadRatingLine();
                RALRANORDepartmentHeadRating rating = new RALRANORDepartmentHeadRating();
                line.Find(line.__tablehandle());
                line.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, __k_DepartmentRecId_ID), new valueNode(_department), 18), line);
                rating.Join(0, line, rating.__tablehandle());
                binNode recIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(line, __k_RefRecId_ID), 18);
                binNode fromDateMatch = PredefinedFunctions.newBinNode(recIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, RALRANORDepartmentHeadRating.__k_FromDate_ID), new valueNode(_date), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, RALRANORDepartmentHeadRating.__k_ToDate_ID), new valueNode(_date), 21), 13), rating);
                line.EndFind();
                object[] on = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(line), 1, on);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(rating), 0, on);
                objArray = on;

                if (getDepartmentHeadRatingPostHandler != null)
                {
                    args.setArg("_department", _department);
                    args.setArg("_date", _date);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(objArray);
                    getDepartmentHeadRatingPostHandler.Invoke(args);
                    objArray = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::getDepartmentHeadRating", 60U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDepartmentHeadRatingLine.getDepartmentHeadRating", 1, "Brivanor");
                }
            }
            return objArray;
        }


        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (MPDepartmentHeadRatingLineCoCHelper.validateFieldList.Count <= 0)
            {
                return validateFieldImpl(_fieldIdToCheck);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getChainStack("validateField");
                stack.Push(0);
                return MPDepartmentHeadRatingLineCoCHelper.validateFieldNext(this, _fieldIdToCheck);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("validateField");
                }
            }
        }

        public bool validateFieldImpl([In] int _fieldIdToCheck)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::validateField", 134U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDepartmentHeadRatingLine.validateField", 1, "Brivanor");
                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateFieldPreHandler != null)
                    {
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler.Invoke(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }

                bool flag3 = false;
                flag3 = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_DepartmentPercent_ID)
                {
                    if (DepartmentPercent > 100)
                    {
                        object[] id = new object[0];
                        flag3 = Global.checkFailed(PredefinedFunctions.strfmt("Department percent cannot be greater then 100%.", id));
                    }
                }
                else if (_fieldIdToCheck == __k_CompanyPercent_ID)
                {
                    if (CompanyPercent > 100)
                    {
                        object[] objArray2 = new object[0];
                        flag3 = Global.checkFailed(PredefinedFunctions.strfmt("Company percent cannot be greater then 100%.", objArray2));
                    }
                }
                else if (_fieldIdToCheck == __k_DepartmentRating_ID)
                {
                    MPAnnualBonusTarget target = RALRANORDepartmentHeadRating.findRecId(RefRecId).getRelevantBonusTarget();
                    if (!TrueFalseHelper.TrueFalse(target))
                    {
                        object[] objArray3 = new object[0];
                        flag3 = Global.checkFailed(PredefinedFunctions.strfmt("Bonus target not defined to validate max ratings.", objArray3));
                    }
                    if (flag3)
                    {
                        if (DepartmentRating > target.MaxScore)
                        {
                            object[] objArray4 = new object[1];
                            string formatString = "Department rating cannot be greater then max ! %1.";
                            objArray4[0] = target.MaxScore;
                            flag3 = Global.checkFailed(PredefinedFunctions.strfmt(formatString, objArray4));
                        }
                    }
                }
                else if (_fieldIdToCheck == __k_CompanyRating_ID)
                {
                    MPAnnualBonusTarget target = RALRANORDepartmentHeadRating.findRecId(RefRecId).getRelevantBonusTarget();
                    if (!TrueFalseHelper.TrueFalse(target))
                    {
                        object[] objArray3 = new object[0];
                        flag3 = Global.checkFailed(PredefinedFunctions.strfmt("Bonus target not defined to validate max ratings.", objArray3));
                    }
                    if (flag3)
                    {
                        if (CompanyRating > target.MaxScore)
                        {
                            object[] objArray4 = new object[1];
                            string formatString = "Company rating cannot be greater then max ! %1.";
                            objArray4[0] = target.MaxScore;
                            flag3 = Global.checkFailed(PredefinedFunctions.strfmt(formatString, objArray4));
                        }
                    }
                }
                else if (_fieldIdToCheck == __k_DepartmentRecId_ID)
                {
                    RALRANORDepartmentHeadRating rating = RALRANORDepartmentHeadRating.findRecId(RefRecId);
                    long num = (long) (OMOperatingUnit.find(DepartmentRecId, OMOperatingUnitType_Values.OMDepartment)).getFieldValue("HcmWorker");
                    if (num == 0L)
                    {
                        flag3 = Global.checkFailed("Department does not have head defined.");
                    }
                    if ((checkValidContractInCurrEntity(num, rating.FromDate, rating.ToDate)) == false)
                    {
                        flag3 = Global.checkFailed("Department head does not have valid contract in current legal entity");
                    }
                }
                flag2 = flag3;

                if (validateFieldPostHandler != null)
                {
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    validateFieldPostHandler.Invoke(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::validateField", 134U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDepartmentHeadRatingLine.validateField", 1, "Brivanor");
                }
            }
            return flag2;
        }
        
        [DebuggerHidden]
        public static bool checkValidContractInCurrEntity([In] long _worker, [In] Date _validFrom, [In] Date _validTo)
        {
            if (MPDepartmentHeadRatingLineCoCHelper.checkValidContractInCurrEntityList.Count <= 0)
            {
                return checkValidContractInCurrEntityImpl(_worker, _validFrom, _validTo);
            }
            try
            {
                if (MPDepartmentHeadRatingLine.getContractChainStack() == null)
                {
                    MPDepartmentHeadRatingLine.setContractChainStack(new Stack<int>());
                }
                MPDepartmentHeadRatingLine.getContractChainStack().Push(0);
                return MPDepartmentHeadRatingLineCoCHelper.checkValidContractInCurrEntityNext(null, _worker, _validFrom, _validTo);
            }
            finally
            {
                MPDepartmentHeadRatingLine.getContractChainStack().Pop();
                if (MPDepartmentHeadRatingLine.getContractChainStack().Count <= 0)
                {
                    MPDepartmentHeadRatingLine.setContractChainStack(null);
                }
            }
        }

        public static bool checkValidContractInCurrEntityImpl([In] long _worker, [In] Date _validFrom, [In] Date _validTo)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::checkValidContractInCurrEntity", 140U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDepartmentHeadRatingLine.checkValidContractInCurrEntity", 1, "Brivanor");
                if (checkValidContractInCurrEntityPreHandler != null || checkValidContractInCurrEntityPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (checkValidContractInCurrEntityPreHandler != null)
                    {
                        args.addArg("_worker", _worker);
                        args.addArg("_validFrom", _validFrom);
                        args.addArg("_validTo", _validTo);
                        checkValidContractInCurrEntityPreHandler.Invoke(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _validFrom = CastHelper.ObjectToDate(args.getArg("_validFrom"));
                        _validTo = CastHelper.ObjectToDate(args.getArg("_validTo"));
                    }
                }

                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker, _validFrom, _validTo);
                flag2 = (legalCommitment.RecId > 0);

                if (checkValidContractInCurrEntityPostHandler != null)
                {
                    args.setArg("_worker", _worker);
                    args.setArg("_validFrom", _validFrom);
                    args.setArg("_validTo", _validTo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    checkValidContractInCurrEntityPostHandler.Invoke(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::checkValidContractInCurrEntity", 140U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDepartmentHeadRatingLine.checkValidContractInCurrEntity", 1, "Brivanor");
                }
            }
            return flag2;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPDepartmentHeadRatingLineCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteImpl();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getChainStack("validateWrite");
                stack.Push(0);
                return MPDepartmentHeadRatingLineCoCHelper.validateWriteNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("validateWrite");
                }
            }
        }

        public bool validateWriteImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::validateWrite", 165U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPDepartmentHeadRatingLine.validateWrite", 1, "Brivanor");
                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler.Invoke(args);
                    }
                }

                bool flag3 = false;
                flag3 = base.Validatewrite();
                if ((EqualHelper.Equal(((DepartmentPercent + IndividualPercent) + CompanyPercent), 100)) == false)
                {
                    flag2 = Global.checkFailed("Sum of Individual + Department + Company percentages is not eq to 100%.");
                }
                else
                {
                    RALRANORDepartmentHeadRating rating = RALRANORDepartmentHeadRating.findRecId(RefRecId);
                    if ((checkValidContractInCurrEntity(DepartmentHead, rating.FromDate, rating.ToDate)) == false)
                    {
                        flag3 = Global.checkFailed("Department head does not have valid contract in current legal entity");
                    }
                    flag2 = flag3;
                }

                if (validateWritePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    validateWritePostHandler.Invoke(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDepartmentHeadRatingLine.xpp", "Dynamics.AX.Application.MPDepartmentHeadRatingLine::validateWrite", 165U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDepartmentHeadRatingLine.validateWrite", 1, "Brivanor");
                }
            }
            return flag2;
        }

        private Stack<int> getChainStack(string _methodName)
        {
            if (chainStacks ==null)
            {
                chainStacks=new Dictionary<string,Stack<int>>();
            }
            Stack<int> result;
            if (chainStacks.TryGetValue(_methodName, out result))
            {
                return result;
            }
            result=new Stack<int>();
            chainStacks.Add(_methodName, result);
            return result;
        }

        private void removeChainStack(string _methodName)
        {
            chainStacks.Remove(_methodName);
        }

        // Properties
        [SpecialName]
        public static Stack<int> getRatingChainStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPDepartmentHeadRatingLine).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setRatingChainStack(Stack<int> _setValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPDepartmentHeadRatingLine).TypeHandle.Value.ToInt64(), 1), _setValue);
        }

        [SpecialName]
        public static Stack<int> getContractChainStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPDepartmentHeadRatingLine).TypeHandle.Value.ToInt64(), 2));
        }

        [SpecialName]
        public static void setContractChainStack(Stack<int> _setValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPDepartmentHeadRatingLine).TypeHandle.Value.ToInt64(), 2), _setValue);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDepartmentHeadRatingLine), this);
            }
        }
        
        public class MPDepartmentHeadRatingLineCoCHelper
        {
            // Fields
            public static List<ModifiedFieldDelegate> modifiedFieldList = new List<ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            public static List<DispPersonneNumberDelegate> dispPersonneNumberList = new List<DispPersonneNumberDelegate>(4);
            public static List<Type> dispPersonneNumberTypeList = new List<Type>(4);

            public static List<DispDepartmentHeadNameDelegate> dispDepartmentHeadNameList = new List<DispDepartmentHeadNameDelegate>(4);
            public static List<Type> dispDepartmentHeadNameTypeList = new List<Type>(4);
            
            public static List<GetDepartmentHeadDelegate> getDepartmentHeadList = new List<GetDepartmentHeadDelegate>(4);
            public static List<Type> getDepartmentHeadTypeList = new List<Type>(4);
            
            public static List<GetDepartmentHeadRatingDelegate> getDepartmentHeadRatingList = new List<GetDepartmentHeadRatingDelegate>(4);
            
            public static List<ValidateFieldDelegate> validateFieldList = new List<ValidateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            
            public static List<CheckValidContractInCurrEntityDelegate> checkValidContractInCurrEntityList = new List<CheckValidContractInCurrEntityDelegate>(4);

            public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);

            // Methods
            private static bool appliesTo(MPDepartmentHeadRatingLine instance, Type extendedType)
            {
                return instance.GetType().Equals(extendedType) || instance.GetType().IsSubclassOf(extendedType);
            }

            [DebuggerHidden]
            public static void modifiedFieldNext(MPDepartmentHeadRatingLine instance, int _fieldId)
            {
                Stack<int> stack = instance.getChainStack("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int currChainPos;
                    if ((currChainPos = stack.Peek()) < modifiedFieldList.Count)
                    {
                        while (currChainPos < modifiedFieldTypeList.Count && !appliesTo(instance, modifiedFieldTypeList[currChainPos]))
                        {
                            ++currChainPos;
                        }
                        if (currChainPos < modifiedFieldList.Count)
                        {
                            ModifiedFieldDelegate next = modifiedFieldList[currChainPos];
                            stack.Pop();
                            stack.Push(currChainPos + 1);
                            next(instance, _fieldId);
                            return;
                        }
                        stack.Pop();
                        stack.Push(currChainPos);
                    }
                }
                instance.modifiedFieldImpl(_fieldId);
            }
            
            [DebuggerHidden]
            public static string dispPersonneNumberNext(MPDepartmentHeadRatingLine instance)
            {
                Stack<int> stack = instance.getChainStack("dispPersonneNumber");
                if (stack != null && dispPersonneNumberList != null && stack.Count != 0)
                {
                    int currChainPos;
                    if ((currChainPos = stack.Peek()) < dispPersonneNumberList.Count)
                    {
                        while (currChainPos < dispPersonneNumberTypeList.Count && !appliesTo(instance, dispPersonneNumberTypeList[currChainPos]))
                        {
                            ++currChainPos;
                        }
                        if (currChainPos < dispPersonneNumberList.Count)
                        {
                            DispPersonneNumberDelegate next = dispPersonneNumberList[currChainPos];
                            stack.Pop();
                            stack.Push(currChainPos + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(currChainPos);
                    }
                }
                return instance.dispPersonneNumberImpl();
            }
            
            [DebuggerHidden]
            public static string dispDepartmentHeadNameNext(MPDepartmentHeadRatingLine instance)
            {
                Stack<int> stack = instance.getChainStack("dispDepartmentHeadName");
                if (stack != null && dispDepartmentHeadNameList != null && stack.Count != 0)
                {
                    int currChainPos;
                    if ((currChainPos = stack.Peek()) < dispDepartmentHeadNameList.Count)
                    {
                        while (currChainPos < dispDepartmentHeadNameTypeList.Count && !appliesTo(instance, dispDepartmentHeadNameTypeList[currChainPos]))
                        {
                            ++currChainPos;
                        }
                        if (currChainPos < dispDepartmentHeadNameList.Count)
                        {
                            DispDepartmentHeadNameDelegate next = dispDepartmentHeadNameList[currChainPos];
                            stack.Pop();
                            stack.Push(currChainPos + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(currChainPos);
                    }
                }
                return instance.dispDepartmentHeadNameImpl();
            }
            
            [DebuggerHidden]
            public static long getDepartmentHeadNext(MPDepartmentHeadRatingLine instance)
            {
                Stack<int> stack = instance.getChainStack("getDepartmentHead");
                if (stack != null && getDepartmentHeadList != null && stack.Count != 0)
                {
                    int currChainPos;
                    if ((currChainPos = stack.Peek()) < getDepartmentHeadList.Count)
                    {
                        while (currChainPos < getDepartmentHeadTypeList.Count && !appliesTo(instance, getDepartmentHeadTypeList[currChainPos]))
                        {
                            ++currChainPos;
                        }
                        if (currChainPos < getDepartmentHeadList.Count)
                        {
                            GetDepartmentHeadDelegate next = getDepartmentHeadList[currChainPos];
                            stack.Pop();
                            stack.Push(currChainPos + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(currChainPos);
                    }
                }
                return instance.getDepartmentHeadImpl();
            }

            [DebuggerHidden]
            public static object[] getDepartmentHeadRatingNext(MPDepartmentHeadRatingLine instance, long _department, Date _date)
            {
                Stack<int> stack = MPDepartmentHeadRatingLine.getRatingChainStack();
                if (stack != null && getDepartmentHeadRatingList != null && stack.Count != 0)
                {
                    int currChainPos;
                    if ((currChainPos = stack.Peek()) < getDepartmentHeadRatingList.Count)
                    {
                        GetDepartmentHeadRatingDelegate next = getDepartmentHeadRatingList[currChainPos];
                        stack.Pop();
                        stack.Push(currChainPos + 1);
                        return next(_department, _date);
                    }
                }
                return MPDepartmentHeadRatingLine.getDepartmentHeadRatingImpl(_department, _date);
            }

            [DebuggerHidden]
            public static bool validateFieldNext(MPDepartmentHeadRatingLine instance, int _fieldIdToCheck)
            {
                Stack<int> stack = instance.getChainStack("validateField");
                if (stack != null && validateFieldList != null && stack.Count != 0)
                {
                    int currChainPos;
                    if ((currChainPos = stack.Peek()) < validateFieldList.Count)
                    {
                        while (currChainPos < validateFieldTypeList.Count && !appliesTo(instance, validateFieldTypeList[currChainPos]))
                        {
                            ++currChainPos;
                        }
                        if (currChainPos < validateFieldList.Count)
                        {
                            ValidateFieldDelegate next = validateFieldList[currChainPos];
                            stack.Pop();
                            stack.Push(currChainPos + 1);
                            return next(instance, _fieldIdToCheck);
                        }
                        stack.Pop();
                        stack.Push(currChainPos);
                    }
                }
                return instance.validateFieldImpl(_fieldIdToCheck);
            }
            
            [DebuggerHidden]
            public static bool checkValidContractInCurrEntityNext(MPDepartmentHeadRatingLine instance, long _worker, Date _validFrom, Date _validTo)
            {
                Stack<int> stack = MPDepartmentHeadRatingLine.getContractChainStack();
                if (stack != null && checkValidContractInCurrEntityList != null && stack.Count != 0)
                {
                    int currChainPos;
                    if ((currChainPos = stack.Peek()) < checkValidContractInCurrEntityList.Count)
                    {
                        CheckValidContractInCurrEntityDelegate next = checkValidContractInCurrEntityList[currChainPos];
                        stack.Pop();
                        stack.Push(currChainPos + 1);
                        return next(_worker, _validFrom, _validTo);
                    }
                }
                return MPDepartmentHeadRatingLine.checkValidContractInCurrEntityImpl(_worker, _validFrom, _validTo);
            }

            [DebuggerHidden]
            public static bool validateWriteNext(MPDepartmentHeadRatingLine instance)
            {
                Stack<int> stack = instance.getChainStack("validateWrite");
                if (stack != null && validateWriteList != null && stack.Count != 0)
                {
                    int currChainPos;
                    if ((currChainPos = stack.Peek()) < validateWriteList.Count)
                    {
                        while (currChainPos < validateWriteTypeList.Count && !appliesTo(instance, validateWriteTypeList[currChainPos]))
                        {
                            ++currChainPos;
                        }
                        if (currChainPos < validateWriteList.Count)
                        {
                            ValidateWriteDelegate next = validateWriteList[currChainPos];
                            stack.Pop();
                            stack.Push(currChainPos + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(currChainPos);
                    }
                }
                return instance.validateWriteImpl();
            }
        }

        public class MPDepartmentHeadRatingLineDebuggerProxy
        {
            // Fields
            private readonly MPDepartmentHeadRatingLine debuggedObject;

            // Methods
            public MPDepartmentHeadRatingLineDebuggerProxy(MPDepartmentHeadRatingLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            // Properties
            public object DepartmentRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DepartmentRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DepartmentRecId", value);
                }
            }

            public decimal? DepartmentRating
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("DepartmentRating");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DepartmentRating", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public object DepartmentHead
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DepartmentHead");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DepartmentHead", value);
                }
            }

            public decimal? CompanyRating
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("CompanyRating");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyRating", value);
                }
            }

            public decimal? DepartmentPercent
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("DepartmentPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DepartmentPercent", value);
                }
            }

            public decimal? CompanyPercent
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("CompanyPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyPercent", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public decimal? IndividualPercent
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("IndividualPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IndividualPercent", value);
                }
            }

            public decimal? IndividualRating
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("IndividualRating");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IndividualRating", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields base2 = new TableSystemFields(this.debuggedObject);
                    return base2;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extension2 = new TableExtensionFields(this.debuggedObject);
                    return extension2;
                }
            }
        }

        public delegate string DispDepartmentHeadNameDelegate(MPDepartmentHeadRatingLine p0);
        public delegate string DispPersonneNumberDelegate(MPDepartmentHeadRatingLine p0);
        public delegate long GetDepartmentHeadDelegate(MPDepartmentHeadRatingLine p0);
        public delegate object[] GetDepartmentHeadRatingDelegate(long p0, Date p1);
        public delegate void ModifiedFieldDelegate(MPDepartmentHeadRatingLine p0, int p1);
        public delegate bool ValidateFieldDelegate(MPDepartmentHeadRatingLine p0, int p1);
        public delegate bool CheckValidContractInCurrEntityDelegate(long p0, Date p1, Date p2);
        public delegate bool ValidateWriteDelegate(MPDepartmentHeadRatingLine p0);
    }
}
