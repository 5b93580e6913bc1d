using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;

	public class MPEssPersonIdentificationNumber_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEssPersonIdentificationNumber_EventHandlerId = 0;
        public static XppPrePostDelegate onModifiedFieldPreHandler = null;
        public static XppPrePostDelegate onModifiedFieldPostHandler = null;
        public static XppPrePostDelegate onValidatedFieldPreHandler = null;
        public static XppPrePostDelegate onValidatedFieldPostHandler = null;
        public static XppPrePostDelegate checkIfOtherPrimaryRecordExistsPreHandler = null;
        public static XppPrePostDelegate checkIfOtherPrimaryRecordExistsPostHandler = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> whiteLists = null;

        private const int EqualOperator = 18;
        private const int NotEqualOperator = 19;
        private const int AndOperator = 13;

        #region Constructor, Finalizer, and Clone
        [DebuggerHidden]
        public MPEssPersonIdentificationNumber_EventHandler()
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEssPersonIdentificationNumber_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEssPersonIdentificationNumber_EventHandler");
                __k_MPEssPersonIdentificationNumber_EventHandlerId = (int) PredefinedFunctions.ClassName2Id("MPEssPersonIdentificationNumber_EventHandler");
                return ;
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        public override int handle()
        {
            return MPEssPersonIdentificationNumber_EventHandler.__k_MPEssPersonIdentificationNumber_EventHandlerId;
        }

        #endregion

        [DebuggerHidden]
        [DataEventHandler("EssPersonIdentificationNumber", DataEventType.ModifiedField)]
        public static void EssPersonIdentificationNumber_onModifiedField([System.Runtime.InteropServices.In] Common sender, [System.Runtime.InteropServices.In] DataEventArgs e)
        {
            if (MPEssPersonIdentificationNumber_EventHandler.MPEssPersonIdentificationNumber_EventHandlerCoCHelper.EssPersonIdentificationNumber_onModifiedFieldList.Count > 0)
            {
                try
                {
                    if (MPEssPersonIdentificationNumber_EventHandler.getOnModifiedFieldWhiteList() == null)
                    {
                        MPEssPersonIdentificationNumber_EventHandler.setOnModifiedFieldWhiteList(new Stack<int>());
                    }
                    MPEssPersonIdentificationNumber_EventHandler.getOnModifiedFieldWhiteList().Push(0);
                    MPEssPersonIdentificationNumber_EventHandler.MPEssPersonIdentificationNumber_EventHandlerCoCHelper.nextEssPersonIdentificationNumber_onModifiedField(null, sender, e);
                }
                finally
                {
                    MPEssPersonIdentificationNumber_EventHandler.getOnModifiedFieldWhiteList().Pop();
                    if (MPEssPersonIdentificationNumber_EventHandler.getOnModifiedFieldWhiteList().Count <= 0)
                    {
                        MPEssPersonIdentificationNumber_EventHandler.setOnModifiedFieldWhiteList(null);
                    }
                }
            }
            else
            {
                MPEssPersonIdentificationNumber_EventHandler.EssPersonIdentificationNumber_onModifiedFieldCore(sender, e);
            }
        }

        public static void EssPersonIdentificationNumber_onModifiedFieldCore([System.Runtime.InteropServices.In] Common sender, [System.Runtime.InteropServices.In] DataEventArgs e)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonIdentificationNumber_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonIdentificationNumber_EventHandler::EssPersonIdentificationNumber_onModifiedField", 28U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonIdentificationNumber_EventHandler.EssPersonIdentificationNumber_onModifiedField", 1, @"Brivanor");
                if (onModifiedFieldPreHandler != null || onModifiedFieldPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (onModifiedFieldPreHandler != null)
                    {
                        prePostArgs.addArg(@"sender", sender);
                        prePostArgs.addArg(@"e", e);
                        onModifiedFieldPreHandler(prePostArgs);
                        object changedSender = CastHelper.ObjectToCommon(prePostArgs.getArg(@"sender"));
                        if (changedSender != null)
                        {
                            sender = (Common) changedSender;
                        }
                        else
                        {
                            sender = new Common();
                            sender.SetNullCursor();
                        }
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common senderRecord = sender;
                if ((sender.GetType() == typeof(Common)) || ((senderRecord = senderRecord.GetMapTable() as EssPersonIdentificationNumber) == null))
                {
                    senderRecord = new EssPersonIdentificationNumber();
                    senderRecord.SetNullCursor();
                }
                EssPersonIdentificationNumber idNumber = (EssPersonIdentificationNumber) senderRecord;
                ModifyFieldEventArgs modifyFieldEventArgs = e as ModifyFieldEventArgs;
                int fieldId = modifyFieldEventArgs.parmFieldId();
                if (fieldId == EssPersonIdentificationNumber.__k_IssuedDate_ID)
                {
                    idNumber.setFieldValue("HijriIssueDate", EdtHelper.GetEdtStringTruncated(MPGlobal.date2Hijri(idNumber.IssuedDate), "MPHijriDate"));
                }
                else if (fieldId == EssPersonIdentificationNumber.__k_ExpirationDate_ID)
                {
                    idNumber.setFieldValue("HijriEndDate", EdtHelper.GetEdtStringTruncated(MPGlobal.date2Hijri(idNumber.ExpirationDate), "MPHijriDate"));
                }

                if (onModifiedFieldPostHandler != null)
                {
                    prePostArgs.setArg(@"sender", sender);
                    prePostArgs.setArg(@"e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onModifiedFieldPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonIdentificationNumber_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonIdentificationNumber_EventHandler::EssPersonIdentificationNumber_onModifiedField", 28U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonIdentificationNumber_EventHandler.EssPersonIdentificationNumber_onModifiedField", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [DataEventHandler("EssPersonIdentificationNumber", DataEventType.ValidatedField)]
        public static void EssPersonIdentificationNumber_onValidatedField([System.Runtime.InteropServices.In] Common sender, [System.Runtime.InteropServices.In] DataEventArgs e)
        {
            if (MPEssPersonIdentificationNumber_EventHandler.MPEssPersonIdentificationNumber_EventHandlerCoCHelper.EssPersonIdentificationNumber_onValidatedFieldList.Count > 0)
            {
                try
                {
                    if (MPEssPersonIdentificationNumber_EventHandler.getOnValidatedFieldWhiteList() == null)
                    {
                        MPEssPersonIdentificationNumber_EventHandler.setOnValidatedFieldWhiteList(new Stack<int>());
                    }
                    MPEssPersonIdentificationNumber_EventHandler.getOnValidatedFieldWhiteList().Push(0);
                    MPEssPersonIdentificationNumber_EventHandler.MPEssPersonIdentificationNumber_EventHandlerCoCHelper.nextEssPersonIdentificationNumber_onValidatedField(null, sender, e);
                }
                finally
                {
                    MPEssPersonIdentificationNumber_EventHandler.getOnValidatedFieldWhiteList().Pop();
                    if (MPEssPersonIdentificationNumber_EventHandler.getOnValidatedFieldWhiteList().Count <= 0)
                    {
                        MPEssPersonIdentificationNumber_EventHandler.setOnValidatedFieldWhiteList(null);
                    }
                }
            }
            else
            {
                MPEssPersonIdentificationNumber_EventHandler.EssPersonIdentificationNumber_onValidatedFieldCore(sender, e);
            }
        }

        public static void EssPersonIdentificationNumber_onValidatedFieldCore([System.Runtime.InteropServices.In] Common sender, [System.Runtime.InteropServices.In] DataEventArgs e)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonIdentificationNumber_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonIdentificationNumber_EventHandler::EssPersonIdentificationNumber_onValidatedField", 54U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonIdentificationNumber_EventHandler.EssPersonIdentificationNumber_onValidatedField", 1, @"Brivanor");
                if (onValidatedFieldPreHandler != null || onValidatedFieldPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (onValidatedFieldPreHandler != null)
                    {
                        prePostArgs.addArg(@"sender", sender);
                        prePostArgs.addArg(@"e", e);
                        onValidatedFieldPreHandler(prePostArgs);
                        object changedSender = CastHelper.ObjectToCommon(prePostArgs.getArg(@"sender"));
                        if (changedSender != null)
                        {
                            sender = (Common) changedSender;
                        }
                        else
                        {
                            sender = new Common();
                            sender.SetNullCursor();
                        }
                        e = (DataEventArgs) prePostArgs.getArg(@"e");
                    }
                }
                Common senderRecord = sender;
                if ((sender.GetType() == typeof(Common)) || ((senderRecord = senderRecord.GetMapTable() as EssPersonIdentificationNumber) == null))
                {
                    senderRecord = new EssPersonIdentificationNumber();
                    senderRecord.SetNullCursor();
                }
                EssPersonIdentificationNumber idNumber = (EssPersonIdentificationNumber) senderRecord;
                ValidateFieldEventArgs validateFieldEventArgs = (ValidateFieldEventArgs) e;
                int fieldId = validateFieldEventArgs.parmFieldId();
                if (fieldId == EssPersonIdentificationNumber.__k_IsPrimary_ID)
                {
                    if ((idNumber.IsPrimary) != NoYes.No && checkIfOtherPrimaryRecordExists(idNumber))
                    ((ValidateEventArgs) validateFieldEventArgs).parmValidateResult(Global.checkFailed(@"Primary record already exists."));
                }

                if (onValidatedFieldPostHandler != null)
                {
                    prePostArgs.setArg(@"sender", sender);
                    prePostArgs.setArg(@"e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onValidatedFieldPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonIdentificationNumber_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonIdentificationNumber_EventHandler::EssPersonIdentificationNumber_onValidatedField", 54U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonIdentificationNumber_EventHandler.EssPersonIdentificationNumber_onValidatedField", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static bool checkIfOtherPrimaryRecordExists([System.Runtime.InteropServices.In] EssPersonIdentificationNumber _idNumber)
        {
            if (MPEssPersonIdentificationNumber_EventHandler.MPEssPersonIdentificationNumber_EventHandlerCoCHelper.checkIfOtherPrimaryRecordExistsList.Count > 0)
            {
                try
                {
                    if (MPEssPersonIdentificationNumber_EventHandler.getCheckIfOtherPrimaryRecordExistsWhiteList() == null)
                    {
                        MPEssPersonIdentificationNumber_EventHandler.setCheckIfOtherPrimaryRecordExistsWhiteList(new Stack<int>());
                    }
                    MPEssPersonIdentificationNumber_EventHandler.getCheckIfOtherPrimaryRecordExistsWhiteList().Push(0);
                    return (MPEssPersonIdentificationNumber_EventHandler.MPEssPersonIdentificationNumber_EventHandlerCoCHelper.nextCheckIfOtherPrimaryRecordExists(null, _idNumber));
                }
                finally
                {
                    MPEssPersonIdentificationNumber_EventHandler.getCheckIfOtherPrimaryRecordExistsWhiteList().Pop();
                    if (MPEssPersonIdentificationNumber_EventHandler.getCheckIfOtherPrimaryRecordExistsWhiteList().Count <= 0)
                    {
                        MPEssPersonIdentificationNumber_EventHandler.setCheckIfOtherPrimaryRecordExistsWhiteList(null);
                    }
                }
            }
            else
            {
                return (MPEssPersonIdentificationNumber_EventHandler.checkIfOtherPrimaryRecordExistsCore(_idNumber));
            }
        }

        public static bool checkIfOtherPrimaryRecordExistsCore([System.Runtime.InteropServices.In] EssPersonIdentificationNumber _idNumber)
        {
            XppPrePostArgs prePostArgs = null;
            EssPersonIdentificationNumber essIdNumber = null;
            HcmPersonIdentificationNumber hcmIdNumber = null;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonIdentificationNumber_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonIdentificationNumber_EventHandler::checkIfOtherPrimaryRecordExists", 80U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonIdentificationNumber_EventHandler.checkIfOtherPrimaryRecordExists", 1, @"Brivanor");
                if (checkIfOtherPrimaryRecordExistsPreHandler != null || checkIfOtherPrimaryRecordExistsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (checkIfOtherPrimaryRecordExistsPreHandler != null)
                    {
                        prePostArgs.addArg(@"_idNumber", _idNumber);
                        checkIfOtherPrimaryRecordExistsPreHandler(prePostArgs);
                        Common changedIdNumber = CastHelper.ObjectToCommon(prePostArgs.getArg(@"_idNumber")) as Common;
                        if (changedIdNumber != null && changedIdNumber.GetType() != typeof(Common))
                        {
                            _idNumber = (EssPersonIdentificationNumber) changedIdNumber.GetMapTable();
                        }
                        else
                        {
                            _idNumber = new EssPersonIdentificationNumber();
                            _idNumber.SetNullCursor();
                        }
                    }
                }
                essIdNumber = new EssPersonIdentificationNumber();
                hcmIdNumber = new HcmPersonIdentificationNumber();
                ((Common) hcmIdNumber).Find(hcmIdNumber.__tablehandle());
                FieldList hcmFieldList = new FieldList();
                int hcmRecIdFieldId = PredefinedFunctions.Fieldname2id(hcmIdNumber.__tablehandle(), @"RecId");
                hcmFieldList.Add(hcmRecIdFieldId, 0);
                ((Common) hcmIdNumber).AggregationList(hcmFieldList);
                ((Common) hcmIdNumber).FirstOnly();
                binNode hcmCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmIdNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode(1), EqualOperator);
                hcmCondition = PredefinedFunctions.newBinNode(hcmCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmIdNumber, PredefinedFunctions.Fieldname2id(hcmIdNumber.__tablehandle(), @"RecId")), new valueNode(_idNumber.PersonIdentificationNumberRecId), NotEqualOperator), AndOperator);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(hcmCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmIdNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(_idNumber.Person), EqualOperator), AndOperator), hcmIdNumber);
                ((Common) hcmIdNumber).EndFind();
                if (TrueFalseHelper.TrueFalse(hcmIdNumber))
                {
                    result = true;
                }
                else
                {
                    ((Common) essIdNumber).Find(essIdNumber.__tablehandle());
                    FieldList essFieldList = new FieldList();
                    int essRecIdFieldId = PredefinedFunctions.Fieldname2id(essIdNumber.__tablehandle(), @"RecId");
                    essFieldList.Add(essRecIdFieldId, 0);
                    ((Common) essIdNumber).AggregationList(essFieldList);
                    ((Common) essIdNumber).FirstOnly();
                    binNode essCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essIdNumber, EssPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode(1), EqualOperator);
                    essCondition = PredefinedFunctions.newBinNode(essCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essIdNumber, PredefinedFunctions.Fieldname2id(essIdNumber.__tablehandle(), @"RecId")), new valueNode(_idNumber.RecId), NotEqualOperator), AndOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(essCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essIdNumber, EssPersonIdentificationNumber.__k_Person_ID), new valueNode(_idNumber.Person), EqualOperator), AndOperator), essIdNumber);
                    ((Common) essIdNumber).EndFind();
                    result = TrueFalseHelper.TrueFalse(essIdNumber);
                }
                if (checkIfOtherPrimaryRecordExistsPostHandler != null)
                {
                    prePostArgs.setArg(@"_idNumber", _idNumber);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    checkIfOtherPrimaryRecordExistsPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonIdentificationNumber_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonIdentificationNumber_EventHandler::checkIfOtherPrimaryRecordExists", 80U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonIdentificationNumber_EventHandler.checkIfOtherPrimaryRecordExists", 1, @"Brivanor");
                }
                ((Common) essIdNumber)?.dispose();
                ((Common) hcmIdNumber)?.dispose();
            }
            return result;
        }

        private Stack<int> getWhiteList(string name)
        {
            if (this.whiteLists == null)
            {
                this.whiteLists = new Dictionary<string, Stack<int>>();
            }
            Stack<int> obj;
            if (this.whiteLists.TryGetValue(name, out obj))
            {
                return obj;
            }
            obj = new Stack<int>();
            this.whiteLists.Add(name, obj);
            return obj;
        }
        private void removeWhiteList(string name)
        {
            this.whiteLists.Remove(name);
        }

        public static Stack<int> getOnModifiedFieldWhiteList()
        {
            return (Stack<int>) ((object) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPEssPersonIdentificationNumber_EventHandler).TypeHandle.Value, 1))));
        }

        public static void setOnModifiedFieldWhiteList(Stack<int> _EssPersonIdentificationNumber_onModifiedFieldWhiteList)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPEssPersonIdentificationNumber_EventHandler).TypeHandle.Value, 1), _EssPersonIdentificationNumber_onModifiedFieldWhiteList);
        }

        public static Stack<int> getOnValidatedFieldWhiteList()
        {
            return (Stack<int>) ((object) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPEssPersonIdentificationNumber_EventHandler).TypeHandle.Value, 2))));
        }

        public static void setOnValidatedFieldWhiteList(Stack<int> _EssPersonIdentificationNumber_onValidatedFieldWhiteList)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPEssPersonIdentificationNumber_EventHandler).TypeHandle.Value, 2), _EssPersonIdentificationNumber_onValidatedFieldWhiteList);
        }

        public static Stack<int> getCheckIfOtherPrimaryRecordExistsWhiteList()
        {
            return (Stack<int>) ((object) (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPEssPersonIdentificationNumber_EventHandler).TypeHandle.Value, 3))));
        }

        public static void setCheckIfOtherPrimaryRecordExistsWhiteList(Stack<int> _checkIfOtherPrimaryRecordExistsWhiteList)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPEssPersonIdentificationNumber_EventHandler).TypeHandle.Value, 3), _checkIfOtherPrimaryRecordExistsWhiteList);
        }
        #region Extensions
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPEssPersonIdentificationNumber_EventHandler), this);
            }
        }

        public class MPEssPersonIdentificationNumber_EventHandlerCoCHelper
        {
            public static List<MPEssPersonIdentificationNumber_EventHandler.__EssPersonIdentificationNumber_onModifiedField_Delegate> EssPersonIdentificationNumber_onModifiedFieldList = new List<MPEssPersonIdentificationNumber_EventHandler.__EssPersonIdentificationNumber_onModifiedField_Delegate>(4);
            public static List<MPEssPersonIdentificationNumber_EventHandler.__EssPersonIdentificationNumber_onValidatedField_Delegate> EssPersonIdentificationNumber_onValidatedFieldList = new List<MPEssPersonIdentificationNumber_EventHandler.__EssPersonIdentificationNumber_onValidatedField_Delegate>(4);
            public static List<MPEssPersonIdentificationNumber_EventHandler.__checkIfOtherPrimaryRecordExists_Delegate> checkIfOtherPrimaryRecordExistsList = new List<MPEssPersonIdentificationNumber_EventHandler.__checkIfOtherPrimaryRecordExists_Delegate>(4);

            [DebuggerHidden]
            public static void nextEssPersonIdentificationNumber_onModifiedField(MPEssPersonIdentificationNumber_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> __whiteList = MPEssPersonIdentificationNumber_EventHandler.getOnModifiedFieldWhiteList();
                if (__whiteList != null && EssPersonIdentificationNumber_onModifiedFieldList != null && __whiteList.Count != 0)
                {
                    int __index;
                    if ((__index = __whiteList.Peek()) < EssPersonIdentificationNumber_onModifiedFieldList.Count)
                    {
                        MPEssPersonIdentificationNumber_EventHandler.__EssPersonIdentificationNumber_onModifiedField_Delegate next = EssPersonIdentificationNumber_onModifiedFieldList[__index];
                        __whiteList.Pop();
                        __whiteList.Push(__index + 1);
                        next(arg0, arg1);
                        return ;
                    }
                }
                MPEssPersonIdentificationNumber_EventHandler.EssPersonIdentificationNumber_onModifiedFieldCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextEssPersonIdentificationNumber_onValidatedField(MPEssPersonIdentificationNumber_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> __whiteList = MPEssPersonIdentificationNumber_EventHandler.getOnValidatedFieldWhiteList();
                if (__whiteList != null && EssPersonIdentificationNumber_onValidatedFieldList != null && __whiteList.Count != 0)
                {
                    int __index;
                    if ((__index = __whiteList.Peek()) < EssPersonIdentificationNumber_onValidatedFieldList.Count)
                    {
                        MPEssPersonIdentificationNumber_EventHandler.__EssPersonIdentificationNumber_onValidatedField_Delegate next = EssPersonIdentificationNumber_onValidatedFieldList[__index];
                        __whiteList.Pop();
                        __whiteList.Push(__index + 1);
                        next(arg0, arg1);
                        return ;
                    }
                }
                MPEssPersonIdentificationNumber_EventHandler.EssPersonIdentificationNumber_onValidatedFieldCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool nextCheckIfOtherPrimaryRecordExists(MPEssPersonIdentificationNumber_EventHandler instance, EssPersonIdentificationNumber arg0)
            {
                Stack<int> __whiteList = MPEssPersonIdentificationNumber_EventHandler.getCheckIfOtherPrimaryRecordExistsWhiteList();
                if (__whiteList != null && checkIfOtherPrimaryRecordExistsList != null && __whiteList.Count != 0)
                {
                    int __index;
                    if ((__index = __whiteList.Peek()) < checkIfOtherPrimaryRecordExistsList.Count)
                    {
                        MPEssPersonIdentificationNumber_EventHandler.__checkIfOtherPrimaryRecordExists_Delegate next = checkIfOtherPrimaryRecordExistsList[__index];
                        __whiteList.Pop();
                        __whiteList.Push(__index + 1);
                        return next(arg0);
                    }
                }
                return (MPEssPersonIdentificationNumber_EventHandler.checkIfOtherPrimaryRecordExistsCore(arg0));
            }
        }
        #endregion

        public delegate void __EssPersonIdentificationNumber_onModifiedField_Delegate(Common p0, DataEventArgs p1);
        public delegate void __EssPersonIdentificationNumber_onValidatedField_Delegate(Common p0, DataEventArgs p1);
        public delegate bool __checkIfOtherPrimaryRecordExists_Delegate(EssPersonIdentificationNumber p0);
    }

}
