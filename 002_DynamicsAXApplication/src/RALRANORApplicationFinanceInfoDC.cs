using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORApplicationFinanceInfoDC : XppObjectBase
    {
        #region _k_
        #pragma warning disable 169, 649 //Disable "never used" and "never asssigned" warnings
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicationFinanceInfoDCId;
        #pragma warning restore 169, 649 //Re-enable warnings
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicationFinanceInfoDC), this); }
        }

        public decimal basicSalary;
        public decimal transportationAllowance;
        public decimal calAmount;
        public decimal totalMonthlySalary;
        public string description;
        public string descriptionAR;
        public static XppPrePostDelegate parmBasicSalaryPre;
        public static XppPrePostDelegate parmBasicSalaryPost;
        public static XppPrePostDelegate parmCalAmountPre;
        public static XppPrePostDelegate parmCalAmountPost;
        public static XppPrePostDelegate parmDescriptionPre;
        public static XppPrePostDelegate parmDescriptionPost;
        public static XppPrePostDelegate parmDescriptionARPre;
        public static XppPrePostDelegate parmDescriptionARPost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate newTableFromRecordPre;
        public static XppPrePostDelegate newTableFromRecordPost;
        #region fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCounters;
        #endregion

        [DebuggerHidden]
        protected RALRANORApplicationFinanceInfoDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORApplicationFinanceInfoDC)))
            {
                @new();
            }
        }

        private void __InitFields()
        {
            description = PredefinedFunctions.GetNullString();
            descriptionAR = PredefinedFunctions.GetNullString();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicationFinanceInfoDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicationFinanceInfoDC");
                __k_RALRANORApplicationFinanceInfoDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicationFinanceInfoDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_RALRANORApplicationFinanceInfoDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return typeof(RALRANORApplicationFinanceInfoDC) == type;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::new", 16);
publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationFinanceInfoDC.new", 1, "Brivanor");
            }
            finally
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::new", 16);
if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationFinanceInfoDC.new", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public decimal parmBasicSalary()
        {
            return parmBasicSalary(default(decimal), true);
        }


        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("Amount")]
        public virtual decimal parmBasicSalary([In] decimal _basicSalary, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _basicSalary = basicSalary;
            }

            if (RALRANORApplicationFinanceInfoDCCoCHelper.parmBasicSalaryList.Count > 0)
            {
                Stack<int> methodCounter = null;
                try
                {
                    methodCounter = getMethodCounter("parmBasicSalary");
                    methodCounter.Push(0);
                    return RALRANORApplicationFinanceInfoDCCoCHelper.parmBasicSalaryNext(this, _basicSalary, useCurrentValue);
                }
                finally
                {
                    methodCounter.Pop();
                    if (methodCounter.Count <= 0)
                    {
                        removeMethodCounter("parmBasicSalary");
                    }
                }
            }
            else
            {
                return parmBasicSalaryBase(_basicSalary, useCurrentValue);
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmBasicSalaryBase([In] decimal _basicSalary, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            decimal result;
            try
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::parmBasicSalary", 24);
publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationFinanceInfoDC.parmBasicSalary", 1, "Brivanor");
                if (parmBasicSalaryPre != null || parmBasicSalaryPost != null)
                {
                    args = new XppPrePostArgs(this);

if (parmBasicSalaryPre != null)
{
args.addArg("_basicSalary", _basicSalary);
parmBasicSalaryPre(args);
_basicSalary = CastHelper.ObjectToReal(args.getArg("_basicSalary"));
}
                }

                basicSalary = _basicSalary;
                result = basicSalary;

if (parmBasicSalaryPost != null)
{
args.setArg("_basicSalary", _basicSalary);
args.setCalledWhen(XppEventHandlerCalledWhen.Post);
args.setReturnValue(result);
parmBasicSalaryPost(args);
result = CastHelper.ObjectToReal(args.getReturnValue());
}
            }
            finally
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::parmBasicSalary", 24);
if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationFinanceInfoDC.parmBasicSalary", 1, "Brivanor");
            }

            return result;
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("CalculatedAmount")]
        public virtual decimal parmCalAmount([In] decimal _calAmount, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _calAmount = calAmount;
            }

            if (RALRANORApplicationFinanceInfoDCCoCHelper.parmCalAmountList.Count > 0)
            {
                Stack<int> methodCounter = null;
                try
                {
                    methodCounter = getMethodCounter("parmCalAmount");
                    methodCounter.Push(0);
                    return RALRANORApplicationFinanceInfoDCCoCHelper.parmCalAmountNext(this, _calAmount, useCurrentValue);
                }
                finally
                {
                    methodCounter.Pop();
                    if (methodCounter.Count <= 0)
                    {
                        removeMethodCounter("parmCalAmount");
                    }
                }
            }
            else
            {
                return parmCalAmountBase(_calAmount, useCurrentValue);
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmCalAmountBase([In] decimal _calAmount, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            decimal result;
            try
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::parmCalAmount", 32);
publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationFinanceInfoDC.parmCalAmount", 1, "Brivanor");
                if (parmCalAmountPre != null || parmCalAmountPost != null)
                {
                    args = new XppPrePostArgs(this);

if (parmCalAmountPre != null)
{
args.addArg("_calAmount", _calAmount);
parmCalAmountPre(args);
_calAmount = CastHelper.ObjectToReal(args.getArg("_calAmount"));
}
                }

                calAmount = _calAmount;
                result = calAmount;

if (parmCalAmountPost != null)
{
args.setArg("_calAmount", _calAmount);
args.setCalledWhen(XppEventHandlerCalledWhen.Post);
args.setReturnValue(result);
parmCalAmountPost(args);
result = CastHelper.ObjectToReal(args.getReturnValue());
}
            }
            finally
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::parmCalAmount", 32);
if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationFinanceInfoDC.parmCalAmount", 1, "Brivanor");
            }

            return result;
        }
        [DebuggerHidden]
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }


        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("description")]
        public virtual string parmDescription([In] string _description, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _description = description;
            }

            if (RALRANORApplicationFinanceInfoDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> methodCounter = null;
                try
                {
                    methodCounter = getMethodCounter("parmDescription");
                    methodCounter.Push(0);
                    return RALRANORApplicationFinanceInfoDCCoCHelper.parmDescriptionNext(this, _description, useCurrentValue);
                }
                finally
                {
                    methodCounter.Pop();
                    if (methodCounter.Count <= 0)
                    {
                        removeMethodCounter("parmDescription");
                    }
                }
            }
            else
            {
                return parmDescriptionBase(_description, useCurrentValue);
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmDescriptionBase([In] string _description, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::parmDescription", 40);
publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationFinanceInfoDC.parmDescription", 1, "Brivanor");
                if (parmDescriptionPre != null || parmDescriptionPost != null)
                {
                    args = new XppPrePostArgs(this);

if (parmDescriptionPre != null)
{
args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
parmDescriptionPre(args);
_description = CastHelper.ObjectToString(args.getArg("_description"));
}
                }

                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                result = description;

if (parmDescriptionPost != null)
{
args.setArg("_description", _description);
args.setCalledWhen(XppEventHandlerCalledWhen.Post);
args.setReturnValue(result);
parmDescriptionPost(args);
result = CastHelper.ObjectToString(args.getReturnValue());
}
            }
            finally
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::parmDescription", 40);
if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationFinanceInfoDC.parmDescription", 1, "Brivanor");
            }

            return result;
        }
        [DebuggerHidden]
        public string parmDescriptionAR()
        {
            return parmDescriptionAR(default(string), true);
        }

        [DebuggerHidden]
        public string parmDescriptionAR(string _descriptionAR)
        {
            return parmDescriptionAR(_descriptionAR, false);
        }


        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("descriptionAr")]
        public virtual string parmDescriptionAR([In] string _descriptionAR, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _descriptionAR = descriptionAR;
            }

            if (RALRANORApplicationFinanceInfoDCCoCHelper.parmDescriptionARList.Count > 0)
            {
                Stack<int> methodCounter = null;
                try
                {
                    methodCounter = getMethodCounter("parmDescriptionAR");
                    methodCounter.Push(0);
                    return RALRANORApplicationFinanceInfoDCCoCHelper.parmDescriptionARNext(this, _descriptionAR, useCurrentValue);
                }
                finally
                {
                    methodCounter.Pop();
                    if (methodCounter.Count <= 0)
                    {
                        removeMethodCounter("parmDescriptionAR");
                    }
                }
            }
            else
            {
                return parmDescriptionARBase(_descriptionAR, useCurrentValue);
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmDescriptionARBase([In] string _descriptionAR, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::parmDescriptionAR", 48);
publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationFinanceInfoDC.parmDescriptionAR", 1, "Brivanor");
                if (parmDescriptionARPre != null || parmDescriptionARPost != null)
                {
                    args = new XppPrePostArgs(this);

if (parmDescriptionARPre != null)
{
args.addArg("_descriptionAR", EdtHelper.GetEdtStringTruncated(_descriptionAR, "Description"));
parmDescriptionARPre(args);
_descriptionAR = CastHelper.ObjectToString(args.getArg("_descriptionAR"));
}
                }

                _descriptionAR = EdtHelper.GetEdtStringTruncated(_descriptionAR, "Description");
                descriptionAR = EdtHelper.GetEdtStringTruncated(_descriptionAR, "Description");
                result = descriptionAR;

if (parmDescriptionARPost != null)
{
args.setArg("_descriptionAR", _descriptionAR);
args.setCalledWhen(XppEventHandlerCalledWhen.Post);
args.setReturnValue(result);
parmDescriptionARPost(args);
result = CastHelper.ObjectToString(args.getReturnValue());
}
            }
            finally
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::parmDescriptionAR", 48);
if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationFinanceInfoDC.parmDescriptionAR", 1, "Brivanor");
            }

            return result;
        }

        [DebuggerHidden]
        public static RALRANORApplicationFinanceInfoDC construct()
        {
            if (RALRANORApplicationFinanceInfoDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (construct_Stack == null)
                    {
                        construct_Stack = new Stack<int>();
                    }
                    construct_Stack.Push(0);
                    return RALRANORApplicationFinanceInfoDCCoCHelper.constructNext(null);
                }
                finally
                {
                    construct_Stack.Pop();
                    if (construct_Stack.Count <= 0)
                    {
                        construct_Stack = null;
                    }
                }
            }
            else
            {
                return constructBase();
            }
        }

        public static RALRANORApplicationFinanceInfoDC constructBase()
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            RALRANORApplicationFinanceInfoDC result;
            try
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::construct", 53);
publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationFinanceInfoDC.construct", 1, "Brivanor");
                if (constructPre != null || constructPost != null)
                {
                    args = new XppPrePostArgs((object)null);

if (constructPre != null)
{
constructPre(args);
}
                }

                result = new RALRANORApplicationFinanceInfoDC();

if (constructPost != null)
{
args.setCalledWhen(XppEventHandlerCalledWhen.Post);
args.setReturnValue(result);
constructPost(args);
result = (RALRANORApplicationFinanceInfoDC)args.getReturnValue();
}
            }
            finally
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::construct", 53);
if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationFinanceInfoDC.construct", 1, "Brivanor");
            }

            return result;
        }

        [DebuggerHidden]
        public static RALRANORApplicationFinanceInfoDC newTableFromRecord([In] RALRANOROfferDetails _offerDetails)
        {
            if (RALRANORApplicationFinanceInfoDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (newTableFromRecord_Stack == null)
                    {
                        newTableFromRecord_Stack = new Stack<int>();
                    }
                    newTableFromRecord_Stack.Push(0);
                    return RALRANORApplicationFinanceInfoDCCoCHelper.newTableFromRecordNext(null, _offerDetails);
                }
                finally
                {
                    newTableFromRecord_Stack.Pop();
                    if (newTableFromRecord_Stack.Count <= 0)
                    {
                        newTableFromRecord_Stack = null;
                    }
                }
            }
            else
            {
                return newTableFromRecordBase(_offerDetails);
            }
        }

        public static RALRANORApplicationFinanceInfoDC newTableFromRecordBase([In] RALRANOROfferDetails _offerDetails)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            RALRANORApplicationFinanceInfoDC result;
            try
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::newTableFromRecord", 65);
publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationFinanceInfoDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPre != null || newTableFromRecordPost != null)
                {
                    args = new XppPrePostArgs((object)null);

if (newTableFromRecordPre != null)
{
args.addArg("_offerDetails", _offerDetails);
newTableFromRecordPre(args);
object offerDetailsValue = CastHelper.ObjectToCommon(args.getArg("_offerDetails"));
Microsoft.Dynamics.Ax.Xpp.Common offerDetailsCommon = offerDetailsValue as Microsoft.Dynamics.Ax.Xpp.Common;
if (offerDetailsCommon != null && offerDetailsValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
{
_offerDetails = (RALRANOROfferDetails)offerDetailsCommon.GetMapTable();
}
else
{
_offerDetails = new RALRANOROfferDetails();
_offerDetails.SetNullCursor();
}
}
                }

                RALRANORApplicationFinanceInfoDC ralranorApplicationFinanceInfoDC = construct();

                ralranorApplicationFinanceInfoDC.parmDescription(_offerDetails.Description, false);
                ralranorApplicationFinanceInfoDC.parmDescriptionAR(_offerDetails.getTranslatedTextAR(), false);
                ralranorApplicationFinanceInfoDC.parmBasicSalary(_offerDetails.AmountCur, false);
                ralranorApplicationFinanceInfoDC.parmCalAmount(_offerDetails.GetCalculatedAmount(), false);

                result = ralranorApplicationFinanceInfoDC;

if (newTableFromRecordPost != null)
{
args.setArg("_offerDetails", _offerDetails);
args.setCalledWhen(XppEventHandlerCalledWhen.Post);
args.setReturnValue(result);
newTableFromRecordPost(args);
result = (RALRANORApplicationFinanceInfoDC)args.getReturnValue();
}
            }
            finally
            {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicationFinanceInfoDC.xpp", @"Dynamics.AX.Application.RALRANORApplicationFinanceInfoDC::newTableFromRecord", 65);
if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationFinanceInfoDC.newTableFromRecord", 1, "Brivanor");
            }

            return result;
        }

        public class RALRANORApplicationFinanceInfoDCCoCHelper
        {
            public static List<parmBasicSalary_Del> parmBasicSalaryList = new List<parmBasicSalary_Del>(4);

            public static List<Type> parmBasicSalaryTypeList = new List<Type>(4);

            public static List<parmCalAmount_Del> parmCalAmountList = new List<parmCalAmount_Del>(4);

            public static List<Type> parmCalAmountTypeList = new List<Type>(4);

            public static List<parmDescription_Del> parmDescriptionList = new List<parmDescription_Del>(4);

            public static List<Type> parmDescriptionTypeList = new List<Type>(4);

            public static List<parmDescriptionAR_Del> parmDescriptionARList = new List<parmDescriptionAR_Del>(4);

            public static List<Type> parmDescriptionARTypeList = new List<Type>(4);

            public static List<construct_Del> constructList = new List<construct_Del>(4);

            public static List<newTableFromRecord_Del> newTableFromRecordList = new List<newTableFromRecord_Del>(4);

            [DebuggerHidden]
            public static decimal parmBasicSalaryNext(RALRANORApplicationFinanceInfoDC instance, decimal arg0, bool useCurrentValue)
            {
                Stack<int> counter = instance.getMethodCounter("parmBasicSalary");
                if (counter != null && parmBasicSalaryList != null && counter.Count != 0)
                {
                    int index;
                    if ((index = counter.Peek()) < parmBasicSalaryList.Count)
                    {
                        while (index < parmBasicSalaryTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmBasicSalaryTypeList[index]) || instance.GetType().IsSubclassOf(parmBasicSalaryTypeList[index]);
                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= parmBasicSalaryList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            parmBasicSalary_Del next = parmBasicSalaryList[index];
                            counter.Pop();
                            counter.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.parmBasicSalaryBase(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static decimal parmCalAmountNext(RALRANORApplicationFinanceInfoDC instance, decimal arg0, bool useCurrentValue)
            {
                Stack<int> counter = instance.getMethodCounter("parmCalAmount");
                if (counter != null && parmCalAmountList != null && counter.Count != 0)
                {
                    int index;
                    if ((index = counter.Peek()) < parmCalAmountList.Count)
                    {
                        while (index < parmCalAmountTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmCalAmountTypeList[index]) || instance.GetType().IsSubclassOf(parmCalAmountTypeList[index]);
                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= parmCalAmountList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            parmCalAmount_Del next = parmCalAmountList[index];
                            counter.Pop();
                            counter.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.parmCalAmountBase(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static string parmDescriptionNext(RALRANORApplicationFinanceInfoDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> counter = instance.getMethodCounter("parmDescription");
                if (counter != null && parmDescriptionList != null && counter.Count != 0)
                {
                    int index;
                    if ((index = counter.Peek()) < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[index]);
                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= parmDescriptionList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            parmDescription_Del next = parmDescriptionList[index];
                            counter.Pop();
                            counter.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.parmDescriptionBase(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static string parmDescriptionARNext(RALRANORApplicationFinanceInfoDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> counter = instance.getMethodCounter("parmDescriptionAR");
                if (counter != null && parmDescriptionARList != null && counter.Count != 0)
                {
                    int index;
                    if ((index = counter.Peek()) < parmDescriptionARList.Count)
                    {
                        while (index < parmDescriptionARTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmDescriptionARTypeList[index]) || instance.GetType().IsSubclassOf(parmDescriptionARTypeList[index]);
                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= parmDescriptionARList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            parmDescriptionAR_Del next = parmDescriptionARList[index];
                            counter.Pop();
                            counter.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.parmDescriptionARBase(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static RALRANORApplicationFinanceInfoDC constructNext(RALRANORApplicationFinanceInfoDC instance)
            {
                Stack<int> counter = construct_Stack;
                if (counter != null && constructList != null && counter.Count != 0)
                {
                    int index;
                    if ((index = counter.Peek()) < constructList.Count)
                    {
                        construct_Del next = constructList[index];
                        counter.Pop();
                        counter.Push(index + 1);
                        return next();
                    }
                }

                return constructBase();
            }

            [DebuggerHidden]
            public static RALRANORApplicationFinanceInfoDC newTableFromRecordNext(RALRANORApplicationFinanceInfoDC instance, RALRANOROfferDetails arg0)
            {
                Stack<int> counter = newTableFromRecord_Stack;
                if (counter != null && newTableFromRecordList != null && counter.Count != 0)
                {
                    int index;
                    if ((index = counter.Peek()) < newTableFromRecordList.Count)
                    {
                        newTableFromRecord_Del next = newTableFromRecordList[index];
                        counter.Pop();
                        counter.Push(index + 1);
                        return next(arg0);
                    }
                }

                return newTableFromRecordBase(arg0);
            }
        }

        private Stack<int> getMethodCounter(string methodName)
        {
            if (methodCounters == null)
            {
                methodCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> counter;
            if (methodCounters.TryGetValue(methodName, out counter))
            {
                return counter;
            }

            counter = new Stack<int>();
            methodCounters.Add(methodName, counter);
            return counter;
        }

        private void removeMethodCounter(string methodName)
        {
            methodCounters.Remove(methodName);
        }

        public delegate RALRANORApplicationFinanceInfoDC newTableFromRecord_Del(RALRANOROfferDetails p0);

        public delegate RALRANORApplicationFinanceInfoDC construct_Del();

        public delegate decimal parmBasicSalary_Del(RALRANORApplicationFinanceInfoDC p0, decimal p1);

        public delegate decimal parmCalAmount_Del(RALRANORApplicationFinanceInfoDC p0, decimal p1);

        public delegate string parmDescription_Del(RALRANORApplicationFinanceInfoDC p0, string p1);

        public delegate string parmDescriptionAR_Del(RALRANORApplicationFinanceInfoDC p0, string p1);

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Amount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmBasicSalary
        {
            get
            {
                return parmBasicSalary(default(decimal), true);
            }
            set
            {
                parmBasicSalary(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CalculatedAmount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmCalAmount
        {
            get
            {
                return parmCalAmount(default(decimal), true);
            }
            set
            {
                parmCalAmount(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return parmDescription(null, true);
            }
            set
            {
                parmDescription(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "descriptionAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescriptionAR
        {
            get
            {
                return parmDescriptionAR(null, true);
            }
            set
            {
                parmDescriptionAR(value, false);
            }
        }

        public static Stack<int> construct_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationFinanceInfoDC).TypeHandle.Value.ToInt64(), 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationFinanceInfoDC).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        public static Stack<int> newTableFromRecord_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationFinanceInfoDC).TypeHandle.Value.ToInt64(), 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationFinanceInfoDC).TypeHandle.Value.ToInt64(), 2), value);
            }
        }
    }
}
