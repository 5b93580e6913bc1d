using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

using Microsoft.Dynamics.AX.DataAccess.Kernel;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxyAttribute(typeof(MPPayCycleTaxExemptionLines.MPPayCycleTaxExemptionLinesDebuggerProxy))]
    public class MPPayCycleTaxExemptionLines: Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPPayCycleTaxExemptionLinesId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MaritalStatus_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Gender_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Personal_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SpouseWorking_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SpouseNotWorking_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_PerChild_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_TaxYearlySetup_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Spouse_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SysRowVersionNumber_ID;

        public static XppPrePostDelegate preGetExemptionLineHandler;
    
        public static XppPrePostDelegate postGetExemptionLineHandler;
    
        public static XppPrePostDelegate preGetExemptionAmountHandler;
    
        public static XppPrePostDelegate postGetExemptionAmountHandler;
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        public MPPayCycleTaxExemptionLines() : base(__k_MPPayCycleTaxExemptionLinesId)
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]static MPPayCycleTaxExemptionLines()
        {
            // Register this type in the session state run-time type system.
            try
            {
            __k_MPPayCycleTaxExemptionLinesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPayCycleTaxExemptionLines");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayCycleTaxExemptionLines");
            __k_MaritalStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxExemptionLinesId, "MaritalStatus");
            __k_Gender_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxExemptionLinesId, "Gender");
            __k_Personal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxExemptionLinesId, "Personal");
            __k_SpouseWorking_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxExemptionLinesId, "SpouseWorking");
            __k_SpouseNotWorking_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxExemptionLinesId, "SpouseNotWorking");
            __k_PerChild_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxExemptionLinesId, "PerChild");
            __k_TaxYearlySetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxExemptionLinesId, "TaxYearlySetup");
            __k_Spouse_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxExemptionLinesId, "Spouse");
            __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxExemptionLinesId, "SysRowVersionNumber");
            }
            catch (Exception __xpp_static_ctor_ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_static_ctor_ex);
            }
        }
    
        public MPPayCycleTaxExemptionLines(int _tableId) : base(_tableId)
        {
        }
    
        public MPPayCycleTaxExemptionLines(ICursor _inCursor) : base(_inCursor)
        {
        }
    
        public override Common makeRecord()
        {
            MPPayCycleTaxExemptionLines xppClone;
            xppClone = new MPPayCycleTaxExemptionLines();
            return xppClone;
        }
    
        public HcmPersonMaritalStatus MaritalStatus
        {
            get
            {
                return (HcmPersonMaritalStatus)this.Field((int) __k_MaritalStatus_ID);
            }
            set
            {
                FieldSet((object) value, (int) __k_MaritalStatus_ID);
            }
        }

        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)this.Field((int) __k_Gender_ID);
            }
            set
            {
                FieldSet((object) value, (int) __k_Gender_ID);
            }
        }

        public System.Decimal Personal
        {
            get
            {
                return (System.Decimal)this.Field((int) __k_Personal_ID);
            }
            set
            {
                FieldSet((object) value, (int) __k_Personal_ID);
            }
        }

        public System.Decimal SpouseWorking
        {
            get
            {
                return (System.Decimal)this.Field((int) __k_SpouseWorking_ID);
            }
            set
            {
                FieldSet((object) value, (int) __k_SpouseWorking_ID);
            }
        }

        public System.Decimal SpouseNotWorking
        {
            get
            {
                return (System.Decimal)this.Field((int) __k_SpouseNotWorking_ID);
            }
            set
            {
                FieldSet((object) value, (int) __k_SpouseNotWorking_ID);
            }
        }

        public System.Decimal PerChild
        {
            get
            {
                return (System.Decimal)this.Field((int) __k_PerChild_ID);
            }
            set
            {
                FieldSet((object) value, (int) __k_PerChild_ID);
            }
        }

        public System.Int64 TaxYearlySetup
        {
            get
            {
                return (System.Int64)this.Field((int) __k_TaxYearlySetup_ID);
            }
            set
            {
                FieldSet((object) value, (int) __k_TaxYearlySetup_ID);
            }
        }

        public System.Decimal Spouse
        {
            get
            {
                return (System.Decimal)this.Field((int) __k_Spouse_ID);
            }
            set
            {
                FieldSet((object) value, (int) __k_Spouse_ID);
            }
        }

        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return (System.Int64)this.Field((int) __k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet((object) value, (int) __k_SysRowVersionNumber_ID);
            }
        }
    
        public override int __tablehandle()
        {
            return MPPayCycleTaxExemptionLines.__k_MPPayCycleTaxExemptionLinesId;
        }
    
        public new MPPayCycleTaxExemptionLines orig()
        {
            Common __tmpRetVal;
            __tmpRetVal = base.orig();
            MPPayCycleTaxExemptionLines __tmpVarCast;
            if (__tmpRetVal.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
            __tmpVarCast = (MPPayCycleTaxExemptionLines)__tmpRetVal.GetMapTable();
            }
            else
            {
                __tmpVarCast = new MPPayCycleTaxExemptionLines();
                __tmpVarCast.SetNullCursor();
            }
            return __tmpVarCast;
            }
        public new MPPayCycleTaxExemptionLines data()
        {
            Common __tmpRetVal;
            __tmpRetVal = base.data();
            MPPayCycleTaxExemptionLines __tmpVarCast;
            if (__tmpRetVal.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
            __tmpVarCast = (MPPayCycleTaxExemptionLines)__tmpRetVal.GetMapTable();
            }
            else
            {
                __tmpVarCast = new MPPayCycleTaxExemptionLines();
                __tmpVarCast.SetNullCursor();
            }
            return __tmpVarCast;
        }
    
        public new MPPayCycleTaxExemptionLines data(Common _x)
        {
            Common __tmpRetVal;
            __tmpRetVal = base.data(_x);
            MPPayCycleTaxExemptionLines __tmpVarCast;
            if (__tmpRetVal.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
            __tmpVarCast = (MPPayCycleTaxExemptionLines)__tmpRetVal.GetMapTable();
            }
            else
            {
                __tmpVarCast = new MPPayCycleTaxExemptionLines();
                __tmpVarCast.SetNullCursor();
            }
            return __tmpVarCast;
        }
    
        [DebuggerHiddenAttribute]
        public static MPPayCycleTaxExemptionLines getExemptionLine(long _worker, long _taxSetup, HcmPersonMaritalStatus _maritalStatus, HcmPersonGender _gender)
        {
            if (MPPayCycleTaxExemptionLinesCoCHelper.getExemptionLineList.Count > 0)
            {
                try
                {
                    if (getSessionChainStack() == null)
                    {
                        setSessionChainStack(new Stack < int > ());
                    }
                    getSessionChainStack().Push(0);
                    return MPPayCycleTaxExemptionLinesCoCHelper.invokeGetExemptionLine(null , _worker, _taxSetup, _maritalStatus, _gender);
                }
                finally
                {
                    getSessionChainStack().Pop();
                    if (getSessionChainStack().Count <= 0)
                    {
                        setSessionChainStack(null);
                    }
                }
            }
            else
            {
                return getExemptionLineCore(_worker, _taxSetup, _maritalStatus, _gender);
            }
        }
    
        public static MPPayCycleTaxExemptionLines getExemptionLineCore(long _worker, long _taxSetup, HcmPersonMaritalStatus _maritalStatus, HcmPersonGender _gender)
        {
            XppPrePostArgs eventArgs = null;
            MPDependents dependent = null;
            Boolean publisherScopeEntered = false;
            MPPayCycleTaxExemptionLines retVal;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxExemptionLines.xpp", "Dynamics.AX.Application.MPPayCycleTaxExemptionLines::getExemptionLine", 19U);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPayCycleTaxExemptionLines.getExemptionLine", 1, "Brivanor");
            if ((preGetExemptionLineHandler != null) || (postGetExemptionLineHandler != null))
            {
                eventArgs = new XppPrePostArgs(null);
                if (preGetExemptionLineHandler != null)
                {
                eventArgs.addArg("_worker", _worker);
                eventArgs.addArg("_taxSetup", _taxSetup);
                eventArgs.addArg("_maritalStatus", (object) _maritalStatus);
                eventArgs.addArg("_gender", (object) _gender);
                preGetExemptionLineHandler((XppPrePostArgs)eventArgs);
                _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                _taxSetup = CastHelper.ObjectToInt64(eventArgs.getArg("_taxSetup"));
                _maritalStatus = (HcmPersonMaritalStatus)CastHelper.ObjectToInt(eventArgs.getArg("_maritalStatus"));
                _gender = (HcmPersonGender)CastHelper.ObjectToInt(eventArgs.getArg("_gender"));
                }
            }
            dependent = new MPDependents();
            MPPayCycleTaxExemptionLines exemptionLine = new MPPayCycleTaxExemptionLines();
            exemptionLine.Find(exemptionLine.__tablehandle());
            exemptionLine.FirstOnly();
            MPPayCycleTaxExemptionLines line = exemptionLine;
            binNode taxSetupCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(line, MPPayCycleTaxExemptionLines.__k_TaxYearlySetup_ID), (exprNode)new valueNode(_taxSetup), (int)18);
            binNode taxSetupAndMaritalStatusCondition = PredefinedFunctions.newBinNode((exprNode)taxSetupCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(line, MPPayCycleTaxExemptionLines.__k_MaritalStatus_ID), (exprNode)new valueNode((int)_maritalStatus), (int)18), (int)13);
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)taxSetupAndMaritalStatusCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(line, MPPayCycleTaxExemptionLines.__k_Gender_ID), (exprNode)new valueNode((int)_gender), (int)18), (int)13), (Common)exemptionLine);
            exemptionLine.EndFind();
            retVal = exemptionLine;
            if (postGetExemptionLineHandler != null)
            {
                eventArgs.setArg("_worker", _worker);
                eventArgs.setArg("_taxSetup", _taxSetup);
                eventArgs.setArg("_maritalStatus", (object) _maritalStatus);
                eventArgs.setArg("_gender", (object) _gender);
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue((object) retVal);
                postGetExemptionLineHandler((XppPrePostArgs)eventArgs);
                Common returnedRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                if (returnedRecord != null && returnedRecord.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    retVal = (MPPayCycleTaxExemptionLines)returnedRecord.GetMapTable();
                }
                else
                {
                    retVal = new MPPayCycleTaxExemptionLines();
                    retVal.SetNullCursor();
                }
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxExemptionLines.xpp", "Dynamics.AX.Application.MPPayCycleTaxExemptionLines::getExemptionLine", 19U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleTaxExemptionLines.getExemptionLine", 1, "Brivanor");
                }
                ((Common)dependent)?.dispose();
            }
            return retVal;
        }
    
        [DebuggerHiddenAttribute]
        public object[] getExemptionAmount(long _worker, HcmPersonGender _gender, decimal _taxableAmt, AxShared.Date _refDate)
        {
            if (MPPayCycleTaxExemptionLinesCoCHelper.getExemptionAmountList.Count > 0)
            {
                Stack < int > chainStack = null;
                try
                {
                    chainStack = getChainStack("getExemptionAmount");
                    chainStack.Push(0);
                    return MPPayCycleTaxExemptionLinesCoCHelper.invokeGetExemptionAmount(this, _worker, _gender, _taxableAmt, _refDate);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        removeChainStack("getExemptionAmount");
                    }
                }
            }
            else
            {
                return getExemptionAmountCore(_worker, _gender, _taxableAmt, _refDate);
            }
        }
    
        public object[] getExemptionAmountCore(long _worker, HcmPersonGender _gender, decimal _taxableAmt, AxShared.Date _refDate)
        {
            XppPrePostArgs eventArgs = null;
            Boolean publisherScopeEntered = false;
            object[] retVal;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxExemptionLines.xpp", "Dynamics.AX.Application.MPPayCycleTaxExemptionLines::getExemptionAmount", 108U);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPayCycleTaxExemptionLines.getExemptionAmount", 1, "Brivanor");
            if ((preGetExemptionAmountHandler != null) || (postGetExemptionAmountHandler != null))
            {
                eventArgs = new XppPrePostArgs(this);
                if (preGetExemptionAmountHandler != null)
                {
                eventArgs.addArg("_worker", _worker);
                eventArgs.addArg("_gender", (object) _gender);
                eventArgs.addArg("_taxableAmt", _taxableAmt);
                eventArgs.addArg("_refDate", (object) _refDate);
                preGetExemptionAmountHandler((XppPrePostArgs)eventArgs);
                _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                _gender = (HcmPersonGender)CastHelper.ObjectToInt(eventArgs.getArg("_gender"));
                _taxableAmt = CastHelper.ObjectToReal(eventArgs.getArg("_taxableAmt"));
                _refDate = CastHelper.ObjectToDate(eventArgs.getArg("_refDate"));
                }
            }
            System.String noExemption = PredefinedFunctions.GetNullString();
            decimal totalExemption = 0;
            MPPayCycleTaxYearlySetup yearlySetup = MPPayCycleTaxYearlySetup.findByRecId(TaxYearlySetup);
            System.String seperator = "";
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Personal))
            {
                System.String personalText = noExemption;
                System.Object[] personalArgs = new System.Object[2];
                System.String personalFormat = "%1 %2(Personal)";
                personalArgs[0] = seperator;
                personalArgs[1] = (object) Personal;
                noExemption = PlusHelper.Plus(personalText, PredefinedFunctions.strfmt(personalFormat, personalArgs));
                totalExemption = totalExemption + Personal;
                seperator = " - ";
            }
            if (MaritalStatus != ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Single)
            {
                int noOfEligibleChildrens = MPDependents.getExemptionEligileChildren(_worker, yearlySetup.MaxExemptedChilds, yearlySetup.MaxAgeExemption, _refDate);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(noOfEligibleChildrens) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(PerChild))
                {
                    System.String childrenText = noExemption;
                    System.Object[] childrenArgs = new System.Object[4];
                    System.String childrenFormat = "%1 %2 (%3 x %4/ = Children),";
                    childrenArgs[0] = seperator;
                    childrenArgs[1] = (object)MultiplyHelper.Multiply(noOfEligibleChildrens, PerChild);
                    childrenArgs[2] = (object) noOfEligibleChildrens;
                    childrenArgs[3] = (object) PerChild;
                    noExemption = PlusHelper.Plus(childrenText, PredefinedFunctions.strfmt(childrenFormat, childrenArgs));
                    totalExemption = totalExemption + MultiplyHelper.Multiply(noOfEligibleChildrens, PerChild);
                    seperator = " - ";
                }
            }
            if (MaritalStatus == ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Married)
            {
                MPDependents spouse = MPDependents.getSpouseRecord(_worker, _gender);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Common)spouse))
                {
                    if (yearlySetup.ExemptionOnSpouseWorkingStatus == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Spouse))
                        {
                            System.String spouseText = noExemption;
                            System.Object[] spouseArgs = new System.Object[2];
                            System.String spouseFormat = "%1 %2(Spouse)";
                            spouseArgs[0] = seperator;
                            spouseArgs[1] = (object) Spouse;
                            noExemption = PlusHelper.Plus(spouseText, PredefinedFunctions.strfmt(spouseFormat, spouseArgs));
                            totalExemption = totalExemption + Spouse;
                        }
                    }
                    else if (spouse.IsSpouseWorking != Microsoft.Dynamics.Ax.Xpp.NoYes.No && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(SpouseWorking))
                    {
                        System.String spouseWorkingText = noExemption;
                        System.Object[] spouseWorkingArgs = new System.Object[2];
                        System.String spouseWorkingFormat = "%1 %2(Spouse working)";
                        spouseWorkingArgs[0] = seperator;
                        spouseWorkingArgs[1] = (object) SpouseWorking;
                        noExemption = PlusHelper.Plus(spouseWorkingText, PredefinedFunctions.strfmt(spouseWorkingFormat, spouseWorkingArgs));
                        totalExemption = totalExemption + SpouseWorking;
                    }
                    else if (spouse.IsSpouseWorking == Microsoft.Dynamics.Ax.Xpp.NoYes.No && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(SpouseNotWorking))
                    {
                        System.String spouseNotWorkingText = noExemption;
                        System.Object[] spouseNotWorkingArgs = new System.Object[2];
                        System.String spouseNotWorkingFormat = "%1 %2(Spouse Not working)";
                        spouseNotWorkingArgs[0] = seperator;
                        spouseNotWorkingArgs[1] = (object) SpouseNotWorking;
                        noExemption = PlusHelper.Plus(spouseNotWorkingText, PredefinedFunctions.strfmt(spouseNotWorkingFormat, spouseNotWorkingArgs));
                        totalExemption = totalExemption + SpouseNotWorking;
                    }
                }
            }
            decimal totalAmount;
            System.String description;
            totalAmount = totalExemption;
            description = noExemption;
            object[] result = new object[2];
            PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)description), 1, result);
            PredefinedFunctions.AddToContainer((object)totalAmount, 0, result);
            retVal = result;
            if (postGetExemptionAmountHandler != null)
            {
                eventArgs.setArg("_worker", _worker);
                eventArgs.setArg("_gender", (object) _gender);
                eventArgs.setArg("_taxableAmt", _taxableAmt);
                eventArgs.setArg("_refDate", (object) _refDate);
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue((object) retVal);
                postGetExemptionAmountHandler((XppPrePostArgs)eventArgs);
                retVal = (object[])CastHelper.ObjectToContainer(eventArgs.getReturnValue());
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxExemptionLines.xpp", "Dynamics.AX.Application.MPPayCycleTaxExemptionLines::getExemptionAmount", 108U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleTaxExemptionLines.getExemptionAmount", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private Stack < int > getChainStack(System.String functionKey)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary < System.String, Stack < int >> ();
            }
            Stack < int > retVal;
            if (chainStacks.TryGetValue(functionKey, out retVal))
            {
                return retVal;
            }
            retVal = new Stack < int > ();
            chainStacks.Add(functionKey, retVal);
            return retVal;
        }

        private void removeChainStack(System.String functionKey)
        {
            chainStacks.Remove(functionKey);
        }
    
        public static Stack < int > getSessionChainStack()
        {
            return (Stack < int >)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxExemptionLines).TypeHandle.Value, 1L));
        }
    
        public static void setSessionChainStack(Stack < int > stk)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxExemptionLines).TypeHandle.Value, 1L), (object) stk);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleTaxExemptionLines), (object)this);
            }
        }
    
        public class MPPayCycleTaxExemptionLinesCoCHelper
        {
            public static List < MPPayCycleTaxExemptionLines.GetExemptionLineDelegate > getExemptionLineList = new List < MPPayCycleTaxExemptionLines.GetExemptionLineDelegate > (4);
            public static List < MPPayCycleTaxExemptionLines.GetExemptionAmountDelegate > getExemptionAmountList = new List < MPPayCycleTaxExemptionLines.GetExemptionAmountDelegate > (4);
            public static List < Type > getExemptionAmountTypeList = new List < Type > (4);
    
            [DebuggerHiddenAttribute]
            public static MPPayCycleTaxExemptionLines invokeGetExemptionLine(MPPayCycleTaxExemptionLines _instance, long _worker, long _taxSetup, HcmPersonMaritalStatus _maritalStatus, HcmPersonGender _gender)
            {
                Stack < int > chainStack;
                if (((chainStack = MPPayCycleTaxExemptionLines.getSessionChainStack()) != null) && (MPPayCycleTaxExemptionLinesCoCHelper.getExemptionLineList != null) && (chainStack.Count != 0))
                {
                    System.Int32 i;
                    if ((i = chainStack.Peek()) < MPPayCycleTaxExemptionLinesCoCHelper.getExemptionLineList.Count)
                    {
                        MPPayCycleTaxExemptionLines.GetExemptionLineDelegate next = MPPayCycleTaxExemptionLinesCoCHelper.getExemptionLineList[i];
                        System.Int64 worker = _worker;
                        System.Int64 taxSetup = _taxSetup;
                        HcmPersonMaritalStatus maritalStatus = _maritalStatus;
                        HcmPersonGender gender = _gender;
                        Stack < int > cachedChainStack = chainStack;
                        cachedChainStack.Pop();
                        cachedChainStack.Push(i + 1);
                        return next(worker, taxSetup, maritalStatus, gender);
                    }
                }
                return MPPayCycleTaxExemptionLines.getExemptionLineCore(_worker, _taxSetup, _maritalStatus, _gender);
            }
    
            [DebuggerHiddenAttribute]
            public static object[] invokeGetExemptionAmount(MPPayCycleTaxExemptionLines _instance, long _worker, HcmPersonGender _gender, decimal _taxableAmt, AxShared.Date _refDate)
            {
                Stack < int > chainStack = _instance.getChainStack("getExemptionAmount");
                if ((chainStack != null) && (MPPayCycleTaxExemptionLinesCoCHelper.getExemptionAmountList != null) && (chainStack.Count != 0))
                {
                    System.Int32 i;
                    if ((i = chainStack.Peek()) < MPPayCycleTaxExemptionLinesCoCHelper.getExemptionAmountList.Count)
                    {
                        while (i < MPPayCycleTaxExemptionLinesCoCHelper.getExemptionAmountTypeList.Count && !_instance.GetType().Equals(MPPayCycleTaxExemptionLinesCoCHelper.getExemptionAmountTypeList[i]) && !_instance.GetType().IsSubclassOf(MPPayCycleTaxExemptionLinesCoCHelper.getExemptionAmountTypeList[i]))
                        {
                            ++i;
                        }
                        
                        if (i < MPPayCycleTaxExemptionLinesCoCHelper.getExemptionAmountList.Count)
                        {
                            MPPayCycleTaxExemptionLines.GetExemptionAmountDelegate next = MPPayCycleTaxExemptionLinesCoCHelper.getExemptionAmountList[i];
                            MPPayCycleTaxExemptionLines instance = _instance;
                            System.Int64 worker = _worker;
                            HcmPersonGender gender = _gender;
                            decimal taxableAmt = _taxableAmt;
                            AxShared.Date refDate = _refDate;
                            Stack < int > cachedChainStack = chainStack;
                            cachedChainStack.Pop();
                            cachedChainStack.Push(i + 1);
                            return next(instance, worker, gender, taxableAmt, refDate);
                        }
                        else
                        {
                            chainStack.Pop();
                            chainStack.Push(i);
                        }
                    }
                }
                return _instance.getExemptionAmountCore(_worker, _gender, _taxableAmt, _refDate);
            }
        }

        public class MPPayCycleTaxExemptionLinesDebuggerProxy
        {
            private MPPayCycleTaxExemptionLines debuggedObject;
        
            public MPPayCycleTaxExemptionLinesDebuggerProxy(MPPayCycleTaxExemptionLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            public HcmPersonMaritalStatus? MaritalStatus
            {
                get
                {
                    Object fieldValue = debuggedObject.GetDebuggerDisplay("MaritalStatus");
                    HcmPersonMaritalStatus? maritalStatus;
                    if (fieldValue != null)
                    {
                        maritalStatus = new System.Nullable <HcmPersonMaritalStatus>((HcmPersonMaritalStatus)(int)fieldValue);
                    }
                    else
                    {
                        maritalStatus = default(System.Nullable<HcmPersonMaritalStatus>);
                    }
                    return maritalStatus;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaritalStatus", (object)value);
                }
            }
    
            public HcmPersonGender? Gender
            {
                get
                {
                    Object fieldValue = debuggedObject.GetDebuggerDisplay("Gender");
                    HcmPersonGender? gender;
                    if (fieldValue != null)
                    {
                        gender = new System.Nullable <HcmPersonGender>((HcmPersonGender)(int)fieldValue);
                    }
                    else
                    {
                        gender = default(System.Nullable<HcmPersonGender>);
                    }
                    return gender;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Gender", (object)value);
                }
            }
    
            public System.Decimal? Personal
            {
                get
                {
                    System.Nullable<System.Decimal> __tmpCSVar7_432884598;
                    System.Nullable<System.Decimal> __tmpVarCast6;
                    __tmpVarCast6 = (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("Personal");
                    __tmpCSVar7_432884598 = (System.Nullable<System.Decimal>)__tmpVarCast6;
                    return __tmpCSVar7_432884598;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Personal", (object)value);
                }
            }
    
            public System.Decimal? SpouseWorking
            {
                get
                {
                    System.Nullable<System.Decimal> __tmpCSVar8_1999971345;
                    System.Nullable<System.Decimal> __tmpVarCast7;
                    __tmpVarCast7 = (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("SpouseWorking");
                    __tmpCSVar8_1999971345 = (System.Nullable<System.Decimal>)__tmpVarCast7;
                    return __tmpCSVar8_1999971345;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SpouseWorking", (object)value);
                }
            }
    
            public System.Decimal? SpouseNotWorking
            {
                get
                {
                    System.Nullable<System.Decimal> __tmpCSVar9_2085075175;
                    System.Nullable<System.Decimal> __tmpVarCast8;
                    __tmpVarCast8 = (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("SpouseNotWorking");
                    __tmpCSVar9_2085075175 = (System.Nullable<System.Decimal>)__tmpVarCast8;
                    return __tmpCSVar9_2085075175;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SpouseNotWorking", (object)value);
                }
            }
    
            public System.Decimal? PerChild
            {
                get
                {
                    System.Nullable<System.Decimal> __tmpCSVar7_2144373788;
                    System.Nullable<System.Decimal> __tmpVarCast6;
                    __tmpVarCast6 = (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("PerChild");
                    __tmpCSVar7_2144373788 = (System.Nullable<System.Decimal>)__tmpVarCast6;
                    return __tmpCSVar7_2144373788;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PerChild", (object)value);
                }
            }
    
            public System.Object TaxYearlySetup
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TaxYearlySetup");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TaxYearlySetup", value);
                }
            }
    
            public System.Decimal? Spouse
            {
                get
                {
                    System.Nullable<System.Decimal> __tmpCSVar7_1150797546;
                    System.Nullable<System.Decimal> __tmpVarCast6;
                    __tmpVarCast6 = (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("Spouse");
                    __tmpCSVar7_1150797546 = (System.Nullable<System.Decimal>)__tmpVarCast6;
                    return __tmpCSVar7_1150797546;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Spouse", (object)value);
                }
            }
    
            public System.Object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields;
                    systemFields = new TableSystemFields((Common)debuggedObject);
                    return systemFields;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields;
                    extensionFields = new TableExtensionFields((Common)debuggedObject);
                    return extensionFields;
                }
            }
        }

        public delegate object[] GetExemptionAmountDelegate(MPPayCycleTaxExemptionLines p0, long p1, HcmPersonGender p2, decimal p3, AxShared.Date p4);
    
        public delegate MPPayCycleTaxExemptionLines GetExemptionLineDelegate(long p0, long p1, HcmPersonMaritalStatus p2, HcmPersonGender p3);
    }
}
