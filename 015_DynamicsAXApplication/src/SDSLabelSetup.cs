using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxy(typeof(SDSLabelSetup.SDSLabelSetupDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable]
    public class SDSLabelSetup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLabelSetupId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PageType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LabelEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LabelAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLabelSetup_Idx_ID;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        public static XppPrePostDelegate checkFieldAlphabetsEnPreHandler;
        public static XppPrePostDelegate checkFieldAlphabetsEnPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        public SDSLabelSetup()
            : base(SDSLabelSetup.__k_SDSLabelSetupId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSLabelSetup()
        {
            try
            {
                SDSLabelSetup.__k_SDSLabelSetupId = PredefinedFunctions.Tablename2id("SDSLabelSetup");
                ReflectionCallHelper.InitializeXppType("SDSLabelSetup");
                SDSLabelSetup.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(SDSLabelSetup.__k_SDSLabelSetupId, "SysRowVersionNumber");
                SDSLabelSetup.__k_UserGroupId_ID = PredefinedFunctions.Fieldname2id(SDSLabelSetup.__k_SDSLabelSetupId, "UserGroupId");
                SDSLabelSetup.__k_PageType_ID = PredefinedFunctions.Fieldname2id(SDSLabelSetup.__k_SDSLabelSetupId, "PageType");
                SDSLabelSetup.__k_LabelEn_ID = PredefinedFunctions.Fieldname2id(SDSLabelSetup.__k_SDSLabelSetupId, "LabelEn");
                SDSLabelSetup.__k_LabelAr_ID = PredefinedFunctions.Fieldname2id(SDSLabelSetup.__k_SDSLabelSetupId, "LabelAr");
                SDSLabelSetup.__k_SDSLabelSetup_Idx_ID = PredefinedFunctions.Indexname2id(SDSLabelSetup.__k_SDSLabelSetupId, "SDSLabelSetup");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public SDSLabelSetup(int _tableId) : base(_tableId)
        {
        }

        public SDSLabelSetup(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSLabelSetup();
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(SDSLabelSetup.__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SDSLabelSetup.__k_SysRowVersionNumber_ID);
            }
        }

        public string UserGroupId
        {
            get
            {
                return ((string)(this.Field(SDSLabelSetup.__k_UserGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, SDSLabelSetup.__k_UserGroupId_ID);
            }
        }

        public SDSPageType PageType
        {
            get
            {
                return ((SDSPageType)(this.Field(SDSLabelSetup.__k_PageType_ID)));
            }
            set
            {
                this.FieldSet(value, SDSLabelSetup.__k_PageType_ID);
            }
        }

        public string LabelEn
        {
            get
            {
                return ((string)(this.Field(SDSLabelSetup.__k_LabelEn_ID)));
            }
            set
            {
                this.FieldSet(value, SDSLabelSetup.__k_LabelEn_ID);
            }
        }

        public string LabelAr
        {
            get
            {
                return ((string)(this.Field(SDSLabelSetup.__k_LabelAr_ID)));
            }
            set
            {
                this.FieldSet(value, SDSLabelSetup.__k_LabelAr_ID);
            }
        }

        public override int __tablehandle()
        {
            return SDSLabelSetup.__k_SDSLabelSetupId;
        }

        public SDSLabelSetup orig()
        {
            Common common = base.orig();
            SDSLabelSetup sDSLabelSetup;
            if (!(common.GetType() == typeof(Common)))
            {
                sDSLabelSetup = ((SDSLabelSetup)common.GetMapTable());
            }
            else
            {
                sDSLabelSetup = new SDSLabelSetup();
                sDSLabelSetup.SetNullCursor();
            }
            return sDSLabelSetup;
        }

        public SDSLabelSetup data()
        {
            Common common = base.data();
            SDSLabelSetup sDSLabelSetup;
            if (!(common.GetType() == typeof(Common)))
            {
                sDSLabelSetup = ((SDSLabelSetup)common.GetMapTable());
            }
            else
            {
                sDSLabelSetup = new SDSLabelSetup();
                sDSLabelSetup.SetNullCursor();
            }
            return sDSLabelSetup;
        }

        public SDSLabelSetup data(Common _buf)
        {
            Common common = base.data(_buf);
            SDSLabelSetup sDSLabelSetup;
            if (!(common.GetType() == typeof(Common)))
            {
                sDSLabelSetup = ((SDSLabelSetup)common.GetMapTable());
            }
            else
            {
                sDSLabelSetup = new SDSLabelSetup();
                sDSLabelSetup.SetNullCursor();
            }
            return sDSLabelSetup;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static SDSLabelSetup find([In] string _groupId, [In] SDSPageType _pageType, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _OptionalValueSpecified)
        {
            if (_OptionalValueSpecified)
            {
                _forUpdate = false;
            }
            if (SDSLabelSetup.SDSLabelSetupCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (getFindChainStack() == null)
                    {
                        setFindChainStack(new Stack<int>());
                    }
                    SDSLabelSetup.getFindChainStack().Push(0);
                    return SDSLabelSetup.SDSLabelSetupCoCHelper.findNext(null, _groupId, _pageType, _forUpdate, _OptionalValueSpecified);
                }
                finally
                {
                    SDSLabelSetup.getFindChainStack().Pop();
                    if (SDSLabelSetup.getFindChainStack().Count <= 0)
                    {
                        setFindChainStack(null);
                    }
                }
            }
            return SDSLabelSetup.findBase(_groupId, _pageType, _forUpdate, _OptionalValueSpecified);
        }

        [DebuggerHidden]
        public static SDSLabelSetup find([In] string _groupId, [In] SDSPageType _pageType)
        {
            return SDSLabelSetup.find(_groupId, _pageType, false, true);
        }

        [DebuggerHidden]
        public static SDSLabelSetup find([In] string _groupId, [In] SDSPageType _pageType, [In] bool _forUpdate)
        {
            return SDSLabelSetup.find(_groupId, _pageType, _forUpdate, false);
        }

        public static SDSLabelSetup findBase([In] string _groupId, [In] SDSPageType _pageType, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _OptionalValueSpecified)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSLabelSetup returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLabelSetup.xpp", "Dynamics.AX.Application.SDSLabelSetup::find", 30u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLabelSetup.find", 1, "Brivanor");
                if (SDSLabelSetup.findPreHandler != null || SDSLabelSetup.findPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSLabelSetup.findPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_groupId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_groupId, "SDSUserGroupId"));
                        xppPrePostArgs.addArg("_pageType", _pageType);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        SDSLabelSetup.findPreHandler(xppPrePostArgs);
                        _groupId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_groupId"));
                        _pageType = ((SDSPageType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_pageType")));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                SDSLabelSetup sDSLabelSetup = new SDSLabelSetup();
                _groupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_groupId, "SDSUserGroupId");
                sDSLabelSetup.selectForUpdate(_forUpdate);
                if (_pageType != SDSPageType.None ? !string.IsNullOrEmpty(_groupId) : false)
                {
                    sDSLabelSetup.Find(sDSLabelSetup.__tablehandle());
                    sDSLabelSetup.FirstOnly();
                    SDSLabelSetup _tableBuffer = sDSLabelSetup;
                    binNode binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tableBuffer, SDSLabelSetup.__k_UserGroupId_ID), new valueNode(_groupId), 18);
                    SDSLabelSetup _tableBuffer2 = sDSLabelSetup;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tableBuffer2, SDSLabelSetup.__k_PageType_ID), new valueNode((int)_pageType), 18), 13), sDSLabelSetup);
                    sDSLabelSetup.EndFind();
                }
                returnValue = sDSLabelSetup;
                if (SDSLabelSetup.findPostHandler != null)
                {
                    xppPrePostArgs.setArg("_groupId", _groupId);
                    xppPrePostArgs.setArg("_pageType", _pageType);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSLabelSetup.findPostHandler(xppPrePostArgs);
                    object obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Common returnedRecord = obj as Common;
                    SDSLabelSetup sDSLabelSetup2;
                    if (returnedRecord != null && !(returnedRecord.GetType() == typeof(Common)))
                    {
                        sDSLabelSetup2 = ((SDSLabelSetup)returnedRecord.GetMapTable());
                    }
                    else
                    {
                        sDSLabelSetup2 = new SDSLabelSetup();
                        sDSLabelSetup2.SetNullCursor();
                    }
                    returnValue = sDSLabelSetup2;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLabelSetup.xpp", "Dynamics.AX.Application.SDSLabelSetup::find", 30u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLabelSetup.find", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (SDSLabelSetup.SDSLabelSetupCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getChainStack("validateField");
                    stack.Push(0);
                    return SDSLabelSetup.SDSLabelSetupCoCHelper.validateFieldNext(this, _fieldIdToCheck);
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
            return validateFieldBase(_fieldIdToCheck);
        }

        public bool validateFieldBase([In] int _fieldIdToCheck)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLabelSetup.xpp", "Dynamics.AX.Application.SDSLabelSetup::validateField", 55u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLabelSetup.validateField", 1, "Brivanor");
                if (SDSLabelSetup.validateFieldPreHandler != null || SDSLabelSetup.validateFieldPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSLabelSetup.validateFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        SDSLabelSetup.validateFieldPreHandler(xppPrePostArgs);
                        _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldIdToCheck"));
                    }
                }
                bool flag2 = base.Validatefield(_fieldIdToCheck);
                int num = _fieldIdToCheck;
                if (num == SDSLabelSetup.__k_LabelEn_ID)
                {
                    flag2 = checkFieldAlphabetsEn() && flag2;
                }
                returnValue = flag2;
                if (SDSLabelSetup.validateFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSLabelSetup.validateFieldPostHandler(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLabelSetup.xpp", "Dynamics.AX.Application.SDSLabelSetup::validateField", 55u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLabelSetup.validateField", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public bool checkFieldAlphabetsEn()
        {
            if (SDSLabelSetup.SDSLabelSetupCoCHelper.checkFieldAlphabetsEnList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getChainStack("checkFieldAlphabetsEn");
                    stack.Push(0);
                    return SDSLabelSetup.SDSLabelSetupCoCHelper.checkFieldAlphabetsEnNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("checkFieldAlphabetsEn");
                    }
                }
            }
            return checkFieldAlphabetsEnBase();
        }

        public bool checkFieldAlphabetsEnBase()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLabelSetup.xpp", "Dynamics.AX.Application.SDSLabelSetup::checkFieldAlphabetsEn", 78u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLabelSetup.checkFieldAlphabetsEn", 1, "Brivanor");
                if (SDSLabelSetup.checkFieldAlphabetsEnPreHandler != null || SDSLabelSetup.checkFieldAlphabetsEnPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSLabelSetup.checkFieldAlphabetsEnPreHandler != null)
                    {
                        SDSLabelSetup.checkFieldAlphabetsEnPreHandler(xppPrePostArgs);
                    }
                }
                bool flag2 = true;
                string labelEn = this.LabelEn;
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrKeep(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(labelEn, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(labelEn)), "ABCDEFGHIJKLMNOPQRSTUVWXYZ"), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(labelEn, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(labelEn))))
                {
                    flag2 = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS6082"));
                }
                returnValue = flag2;
                if (SDSLabelSetup.checkFieldAlphabetsEnPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    SDSLabelSetup.checkFieldAlphabetsEnPostHandler(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLabelSetup.xpp", "Dynamics.AX.Application.SDSLabelSetup::checkFieldAlphabetsEn", 78u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLabelSetup.checkFieldAlphabetsEn", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private Stack<int> getChainStack(string p0)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(p0, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(p0, stack);
            return stack;
        }

        private void removeChainStack(string p0)
        {
            this.chainStacks.Remove(p0);
        }

        [SpecialName]
        public static Stack<int> getFindChainStack()
        {
            return ((Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSLabelSetup).TypeHandle.Value.ToInt64(), 1)));
        }

        [SpecialName]
        public static void setFindChainStack(Stack<int> p0)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSLabelSetup).TypeHandle.Value.ToInt64(), 1), p0);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLabelSetup), this);
            }
        }

        #region COC
        public class SDSLabelSetupCoCHelper
        {
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            [DebuggerHidden]
            public static SDSLabelSetup findNext(SDSLabelSetup instance, string _groupId, SDSPageType _pageType, bool _forUpdate, bool _OptionalValueSpecified)
            {
                Stack<int> stack = SDSLabelSetup.getFindChainStack();
                Stack<int> stack2 = stack;
                if (stack != null && SDSLabelSetup.SDSLabelSetupCoCHelper.findList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < SDSLabelSetup.SDSLabelSetupCoCHelper.findList.Count)
                    {
                        FindDelegate func = SDSLabelSetup.SDSLabelSetupCoCHelper.findList[num];
                        string cocArg = _groupId;
                        SDSPageType cocArg2 = _pageType;
                        bool cocArg3 = _forUpdate;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return func.Invoke(cocArg, cocArg2, cocArg3);
                    }
                }
                return SDSLabelSetup.findBase(_groupId, _pageType, _forUpdate, _OptionalValueSpecified);
            }

            public static List<ValidateFieldDelegate> validateFieldList = new List<ValidateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool validateFieldNext(SDSLabelSetup instance, int _fieldIdToCheck)
            {
                Stack<int> stack = instance.getChainStack("validateField");
                Stack<int> stack2 = stack;
                if (stack != null && SDSLabelSetup.SDSLabelSetupCoCHelper.validateFieldList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < SDSLabelSetup.SDSLabelSetupCoCHelper.validateFieldList.Count)
                    {
                        while (num < SDSLabelSetup.SDSLabelSetupCoCHelper.validateFieldTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSLabelSetup.SDSLabelSetupCoCHelper.validateFieldTypeList[num]) || instance.GetType().IsSubclassOf(SDSLabelSetup.SDSLabelSetupCoCHelper.validateFieldTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= SDSLabelSetup.SDSLabelSetupCoCHelper.validateFieldList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            ValidateFieldDelegate func = SDSLabelSetup.SDSLabelSetupCoCHelper.validateFieldList[num];
                            SDSLabelSetup cocArg = instance;
                            int cocArg2 = _fieldIdToCheck;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return func.Invoke(cocArg, cocArg2);
                        }
                    }
                }
                return instance.validateFieldBase(_fieldIdToCheck);
            }

            public static List<CheckFieldAlphabetsEnDelegate> checkFieldAlphabetsEnList = new List<CheckFieldAlphabetsEnDelegate>(4);
            public static List<Type> checkFieldAlphabetsEnTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool checkFieldAlphabetsEnNext(SDSLabelSetup instance)
            {
                Stack<int> stack = instance.getChainStack("checkFieldAlphabetsEn");
                Stack<int> stack2 = stack;
                if (stack != null && SDSLabelSetup.SDSLabelSetupCoCHelper.checkFieldAlphabetsEnList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < SDSLabelSetup.SDSLabelSetupCoCHelper.checkFieldAlphabetsEnList.Count)
                    {
                        while (num < SDSLabelSetup.SDSLabelSetupCoCHelper.checkFieldAlphabetsEnTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSLabelSetup.SDSLabelSetupCoCHelper.checkFieldAlphabetsEnTypeList[num]) || instance.GetType().IsSubclassOf(SDSLabelSetup.SDSLabelSetupCoCHelper.checkFieldAlphabetsEnTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= SDSLabelSetup.SDSLabelSetupCoCHelper.checkFieldAlphabetsEnList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            CheckFieldAlphabetsEnDelegate func = SDSLabelSetup.SDSLabelSetupCoCHelper.checkFieldAlphabetsEnList[num];
                            SDSLabelSetup cocArg = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return func.Invoke(cocArg);
                        }
                    }
                }
                return instance.checkFieldAlphabetsEnBase();
            }
        }

        #endregion COC
        public class SDSLabelSetupDebuggerProxy
        {
            private SDSLabelSetup debuggedObject;

            public SDSLabelSetupDebuggerProxy(SDSLabelSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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

            public string UserGroupId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("UserGroupId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserGroupId", value);
                }
            }

            public Nullable<SDSPageType> PageType
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("PageType");
                    Nullable<SDSPageType> result;
                    if (obj != null)
                    {
                        result = new Nullable<SDSPageType>((SDSPageType)((int)obj));
                    }
                    else
                    {
                        Nullable<SDSPageType> noValue = default(Nullable<SDSPageType>);
                        result = noValue;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PageType", value);
                }
            }

            public string LabelEn
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("LabelEn")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LabelEn", value);
                }
            }

            public string LabelAr
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("LabelAr")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LabelAr", value);
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    var __base_fields = new TableSystemFields(this.debuggedObject);
                    return __base_fields;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    var __extension_fields = new TableExtensionFields(this.debuggedObject);
                    return __extension_fields;
                }
            }
        }

        public delegate bool CheckFieldAlphabetsEnDelegate(SDSLabelSetup p0);
        public delegate SDSLabelSetup FindDelegate(string p0, SDSPageType p1, bool p2);
        public delegate bool ValidateFieldDelegate(SDSLabelSetup p0, int p1);
    }
}
