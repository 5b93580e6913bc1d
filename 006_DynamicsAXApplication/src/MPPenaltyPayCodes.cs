namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPPenaltyPayCodes.MPPenaltyPayCodesDebuggerProxy))]
    public class MPPenaltyPayCodes : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyPayCodesId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PenaltyPayCodeEnum_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        public static XppPrePostDelegate getTranslatedTextPreHandler;

	    public static XppPrePostDelegate getTranslatedTextPostHandler;

	    public static XppPrePostDelegate insertPayCodePreHandler;

	    public static XppPrePostDelegate insertPayCodePostHandler;

	    public static XppPrePostDelegate findPayCodeByEnumPreHandler;

	    public static XppPrePostDelegate findPayCodeByEnumPostHandler;

	    public static XppPrePostDelegate insertDefaultLinesPreHandler;

	    public static XppPrePostDelegate insertDefaultLinesPostHandler;

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCallStacks;

        public MPPenaltyPayCodes() :
            base(__k_MPPenaltyPayCodesId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPenaltyPayCodes()
        {
            try
            {
                __k_MPPenaltyPayCodesId = PredefinedFunctions.Tablename2id("MPPenaltyPayCodes");
                ReflectionCallHelper.InitializeXppType("MPPenaltyPayCodes");
                __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayCodesId, "PayCode");
                __k_PenaltyPayCodeEnum_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayCodesId, "PenaltyPayCodeEnum");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayCodesId, "SysRowVersionNumber");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPenaltyPayCodesId, "UniqueIdx");
            }
            catch (Exception objectAssignmentException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", objectAssignmentException);
            }
        }

        public MPPenaltyPayCodes(int tablePersistObj) :
            base(tablePersistObj)
        {
        }

        public MPPenaltyPayCodes(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor c) :
            base(c)
        {
        }

        public override Common makeRecord()
        {
            MPPenaltyPayCodes buffer = new MPPenaltyPayCodes();
            return buffer;
        }

        public string PayCode
        {
            get
            {
                return (string)base.Field(__k_PayCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_PayCode_ID);
            }
        }

        public MPPenaltyPayCode PenaltyPayCodeEnum
        {
            get
            {
                return (MPPenaltyPayCode)base.Field(__k_PenaltyPayCodeEnum_ID);
            }
            set
            {
                base.FieldSet(value, __k_PenaltyPayCodeEnum_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPPenaltyPayCodesId;
        }

        public MPPenaltyPayCodes orig()
        {
            Common common = base.orig();
            MPPenaltyPayCodes buffer;
            if (((object)common.GetType() != typeof(Common)))
            {
                buffer = (MPPenaltyPayCodes)common.GetMapTable();
            }
            else
            {
                buffer = new MPPenaltyPayCodes();
                buffer.SetNullCursor();
            }

            return buffer;
        }

        public MPPenaltyPayCodes data()
        {
            Common common = base.data();
            MPPenaltyPayCodes buffer;
            if (((object)common.GetType() != typeof(Common)))
            {
                buffer = (MPPenaltyPayCodes)common.GetMapTable();
            }
            else
            {
                buffer = new MPPenaltyPayCodes();
                buffer.SetNullCursor();
            }

            return buffer;
        }

        public MPPenaltyPayCodes data(Common _common)
        {
            Common common = base.data(_common);
            MPPenaltyPayCodes buffer;
            if (((object)common.GetType() != typeof(Common)))
            {
                buffer = (MPPenaltyPayCodes)common.GetMapTable();
            }
            else
            {
                buffer = new MPPenaltyPayCodes();
                buffer.SetNullCursor();
            }

            return buffer;
        }

        [DebuggerHidden]
        public string getTranslatedText()
        {
            if ((MPPenaltyPayCodesCoCHelper.getTranslatedTextList.Count > 0))
            {
                Stack<int> stackForEvent = default(Stack<int>);

                try
                {
                    stackForEvent = this.getCallStack("getTranslatedText");
                    stackForEvent.Push(0);

                    return MPPenaltyPayCodesCoCHelper.callGetTranslatedText(this);
                }
                finally
                {
                    stackForEvent.Pop();

                    if ((stackForEvent.Count <= 0))
                    {
                        this.removeCallStack("getTranslatedText");
                    }
                }
            }
            else
            {
                return this.getTranslatedTextCore();
            }
        }

        public string getTranslatedTextCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPTranslator translator = default(MPTranslator);
            bool flag = false;
            string strReturn;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayCodes.xpp", "Dynamics.AX.Application.MPPenaltyPayCodes::getTranslatedText", 26);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCodes.getTranslatedText", 1, "Brivanor");

                if (((getTranslatedTextPreHandler != null) || (getTranslatedTextPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);

                    if ((getTranslatedTextPreHandler != null))
                    {
                        getTranslatedTextPreHandler(args);
                    }
                }

                translator = new MPTranslator();
                string localeLanguagecode = ((xInfo)new xInfo().VerifyKernelClass()).language();
                translator.Find(translator.__tablehandle());
                translator.FirstOnly();
                MPTranslator _MPTranslator_ = translator;
                binNode _Binary_ObjectList_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPTranslator_, MPTranslator.__k_RefRecId_ID), new valueNode(this.RecId), 18);
                MPTranslator _MPTranslator_1 = translator;
                binNode _Binary_ObjectList_2 = PredefinedFunctions.newBinNode(_Binary_ObjectList_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPTranslator_1, MPTranslator.__k_RefTableId_ID), new valueNode(__k_MPPenaltyPayCodesId), 18), 13);
                MPTranslator _MPTranslator_2 = translator;
                binNode _Binary_ObjectList_3 = PredefinedFunctions.newBinNode(_Binary_ObjectList_2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPTranslator_2, MPTranslator.__k_LanguageId_ID), new valueNode(localeLanguagecode), 18), 13);
                MPTranslator _MPTranslator_3 = translator;
                binNode _Binary_ObjectList = PredefinedFunctions.newBinNode(_Binary_ObjectList_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPTranslator_3, MPTranslator.__k_FieldName_ID), new valueNode("PayCode"), 18), 13);
                MPTranslator _MPTranslator_4 = translator;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_Binary_ObjectList, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPTranslator_4, MPTranslator.__k_OriginalText_ID), new valueNode(this.PayCode), 18), 13), translator);
                translator.EndFind();

                if (TrueFalseHelper.TrueFalse(translator))
                {
                    strReturn = translator.TranslatedText;
                }
                else
                {
                    strReturn = this.PayCode;
                }

                if ((getTranslatedTextPostHandler != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(strReturn);
                    getTranslatedTextPostHandler(args);
                    strReturn = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayCodes.xpp", "Dynamics.AX.Application.MPPenaltyPayCodes::getTranslatedText", 26);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCodes.getTranslatedText", 1, "Brivanor");
                }

                translator?.dispose();
            }

            return strReturn;
        }

        [DebuggerHidden]
        public static void insertPayCodeWithArabicTranslation([In] MPPenaltyPayCode _enum, [In] string _code, [In] string _arabic)
        {
            if ((MPPenaltyPayCodesCoCHelper.insertPayCodeWithArabicTranslationList.Count > 0))
            {
                try
                {
                    if ((getInsertPayCodeCallStack() == null))
                    {
                        setInsertPayCodeCallStack(new Stack<int>());
                    }

                    getInsertPayCodeCallStack().Push(0);
                    MPPenaltyPayCodesCoCHelper.callInsertPayCodeWithArabicTranslation(null, _enum, _code, _arabic);
                }
                finally
                {
                    getInsertPayCodeCallStack().Pop();

                    if ((getInsertPayCodeCallStack().Count <= 0))
                    {
                        setInsertPayCodeCallStack(null);
                    }
                }
            }
            else
            {
                insertPayCodeWithArabicTranslationCore(_enum, _code, _arabic);
            }
        }

        public static void insertPayCodeWithArabicTranslationCore([In] MPPenaltyPayCode _enum, [In] string _code, [In] string _arabic)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayCodes.xpp", "Dynamics.AX.Application.MPPenaltyPayCodes::insertPayCodeWithArabicTranslation", 58);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCodes.insertPayCodeWithArabicTranslation", 1, "Brivanor");

                if (((insertPayCodePreHandler != null) || (insertPayCodePostHandler != null)))
                {
                    args = new XppPrePostArgs(null);

                    if ((insertPayCodePreHandler != null))
                    {
                        args.addArg("_enum", _enum);
                        args.addArg("_code", EdtHelper.GetEdtStringTruncated(_code, "MPPayCode"));
                        args.addArg("_arabic", _arabic);
                        insertPayCodePreHandler(args);
                        _enum = (MPPenaltyPayCode)CastHelper.ObjectToInt(args.getArg("_enum"));
                        _code = CastHelper.ObjectToString(args.getArg("_code"));
                        _arabic = CastHelper.ObjectToString(args.getArg("_arabic"));
                    }
                }

                MPPenaltyPayCodes payCodes = new MPPenaltyPayCodes();
                MPTranslator translator = new MPTranslator();
                _code = EdtHelper.GetEdtStringTruncated(_code, "MPPayCode");

                if ((string.IsNullOrEmpty(_code) == false))
                {
                    payCodes.Clear();
                    payCodes.PayCode = EdtHelper.GetEdtStringTruncated(_code, "MPPayCode");
                    payCodes.PenaltyPayCodeEnum = _enum;
                    payCodes.Insert();

                    // Add Arabic translation for Arabic
                    if ((string.IsNullOrEmpty(_arabic) == false))
                    {
                        translator.Clear();
                        translator.initValue();
                        translator.RefRecId = payCodes.RecId;
                        translator.RefTableId = __k_MPPenaltyPayCodesId;
                        translator.FieldName = EdtHelper.GetEdtStringTruncated("PayCode", "FieldName");
                        translator.LanguageId = EdtHelper.GetEdtStringTruncated("ar", "LanguageId");
                        translator.OriginalText = EdtHelper.GetEdtStringTruncated(_code, "Description255");
                        translator.TranslatedText = EdtHelper.GetEdtStringTruncated(_arabic, "Description255");
                        translator.Insert();
                    }
                }

                if ((insertPayCodePostHandler != null))
                {
                    args.setArg("_enum", _enum);
                    args.setArg("_code", _code);
                    args.setArg("_arabic", _arabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPayCodePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayCodes.xpp", "Dynamics.AX.Application.MPPenaltyPayCodes::insertPayCodeWithArabicTranslation", 58);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCodes.insertPayCodeWithArabicTranslation", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static string findPayCodeByEnum([In] MPPenaltyPayCode _enum)
        {
            if ((MPPenaltyPayCodesCoCHelper.findPayCodeByEnumList.Count > 0))
            {
                try
                {
                    if ((getFindPayCodeCallStack() == null))
                    {
                        setFindPayCodeCallStack(new Stack<int>());
                    }

                    getFindPayCodeCallStack().Push(0);

                    return MPPenaltyPayCodesCoCHelper.callFindPayCodeByEnum(null, _enum);
                }
                finally
                {
                    getFindPayCodeCallStack().Pop();

                    if ((getFindPayCodeCallStack().Count <= 0))
                    {
                        setFindPayCodeCallStack(null);
                    }
                }
            }
            else
            {
                return findPayCodeByEnumCore(_enum);
            }
        }

        public static string findPayCodeByEnumCore([In] MPPenaltyPayCode _enum)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPPenaltyPayCodes payCodes = default(MPPenaltyPayCodes);
            bool flag = false;
            string strReturn;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayCodes.xpp", "Dynamics.AX.Application.MPPenaltyPayCodes::findPayCodeByEnum", 67);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCodes.findPayCodeByEnum", 1, "Brivanor");

                if (((findPayCodeByEnumPreHandler != null) || (findPayCodeByEnumPostHandler != null)))
                {
                    args = new XppPrePostArgs(null);

                    if ((findPayCodeByEnumPreHandler != null))
                    {
                        args.addArg("_enum", _enum);
                        findPayCodeByEnumPreHandler(args);
                        _enum = (MPPenaltyPayCode)CastHelper.ObjectToInt(args.getArg("_enum"));
                    }
                }

                payCodes = new MPPenaltyPayCodes();
                payCodes.Find(payCodes.__tablehandle());
                payCodes.FirstOnly();
                MPPenaltyPayCodes _MPPenaltyPayCodes_ = payCodes;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPenaltyPayCodes_, __k_PenaltyPayCodeEnum_ID), new valueNode(((int)_enum)), 18), payCodes);
                payCodes.EndFind();
                strReturn = payCodes.PayCode;

                if ((findPayCodeByEnumPostHandler != null))
                {
                    args.setArg("_enum", _enum);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(strReturn);
                    findPayCodeByEnumPostHandler(args);
                    strReturn = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayCodes.xpp", "Dynamics.AX.Application.MPPenaltyPayCodes::findPayCodeByEnum", 67);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCodes.findPayCodeByEnum", 1, "Brivanor");
                }

                payCodes?.dispose();
            }

            return strReturn;
        }

        [DebuggerHidden]
        public static void insertDefaultLines()
        {
            if ((MPPenaltyPayCodesCoCHelper.insertDefaultLinesList.Count > 0))
            {
                try
                {
                    if ((getInsertDefaultLinesCallStack() == null))
                    {
                        setInsertDefaultLinesCallStack(new Stack<int>());
                    }

                    getInsertDefaultLinesCallStack().Push(0);
                    MPPenaltyPayCodesCoCHelper.callInsertDefaultLines(null);
                }
                finally
                {
                    getInsertDefaultLinesCallStack().Pop();

                    if ((getInsertDefaultLinesCallStack().Count <= 0))
                    {
                        setInsertDefaultLinesCallStack(null);
                    }
                }
            }
            else
            {
                insertDefaultLinesCore();
            }
        }

        public static void insertDefaultLinesCore()
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            MPPenaltyPayCodes penaltyPayCodes = default(MPPenaltyPayCodes);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayCodes.xpp", "Dynamics.AX.Application.MPPenaltyPayCodes::insertDefaultLines", 90);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPenaltyPayCodes.insertDefaultLines", 1, "Brivanor");

                if (((insertDefaultLinesPreHandler != null) || (insertDefaultLinesPostHandler != null)))
                {
                    args = new XppPrePostArgs(null);

                    if ((insertDefaultLinesPreHandler != null))
                    {
                        insertDefaultLinesPreHandler(args);
                    }
                }

                penaltyPayCodes = new MPPenaltyPayCodes();
                penaltyPayCodes.Find(penaltyPayCodes.__tablehandle());
                penaltyPayCodes.FirstOnly();
                penaltyPayCodes.EndFind();

                if ((!TrueFalseHelper.TrueFalse(penaltyPayCodes)))
                {
                    MPPenaltyPayCodes.insertPayCodeWithArabicTranslation(Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyPayCode_Values.Absences_Ded, "Absence rebate", "خصم الغياب");
                    MPPenaltyPayCodes.insertPayCodeWithArabicTranslation(Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyPayCode_Values.Absences_Penalty, "Absence penalty", "جزاء الغياب");
                    MPPenaltyPayCodes.insertPayCodeWithArabicTranslation(Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyPayCode_Values.Lateness_Ded, "Lateness rebate", "خصم التأخير");
                    MPPenaltyPayCodes.insertPayCodeWithArabicTranslation(Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyPayCode_Values.Lateness_Penalty, "Lateness penalty", "جزاء التأخير");
                    MPPenaltyPayCodes.insertPayCodeWithArabicTranslation(Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyPayCode_Values.EarlyLeave_Ded, "Early leave rebate", "خصم الانصراف مبكرا");
                    MPPenaltyPayCodes.insertPayCodeWithArabicTranslation(Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyPayCode_Values.EarlyLeave_Penalty, "Early leave penalty", "جزاء الانصراف مبكرا");
                    MPPenaltyPayCodes.insertPayCodeWithArabicTranslation(Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyPayCode_Values.MissingPunch_Penalty, "Miss punch penalty", "جزاء تجاوز البصمة");
                    MPPenaltyPayCodes.insertPayCodeWithArabicTranslation(Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyPayCode_Values.Disciplinary, "Disciplinary penalty", "جزاء تأديبى");
                }

                if ((insertDefaultLinesPostHandler != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertDefaultLinesPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyPayCodes.xpp", "Dynamics.AX.Application.MPPenaltyPayCodes::insertDefaultLines", 90);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyPayCodes.insertDefaultLines", 1, "Brivanor");
                }

                penaltyPayCodes?.dispose();
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if ((this.instanceCallStacks == null))
            {
                this.instanceCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> batchIdStack;

            if ((this.instanceCallStacks.TryGetValue(methodName, out batchIdStack) == true))
            {
                return batchIdStack;
            }
            else
            {
                batchIdStack = new Stack<int>();
                this.instanceCallStacks.Add(methodName, batchIdStack);
                return batchIdStack;
            }
        }

        private void removeCallStack(string methodName)
        {
            this.instanceCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getInsertPayCodeCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPenaltyPayCodes).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setInsertPayCodeCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPenaltyPayCodes).TypeHandle.Value, 1), _value);
        }

        [SpecialName]
        public static Stack<int> getFindPayCodeCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPenaltyPayCodes).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setFindPayCodeCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPenaltyPayCodes).TypeHandle.Value, 2), _value);
        }

        [SpecialName]
        public static Stack<int> getInsertDefaultLinesCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPenaltyPayCodes).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setInsertDefaultLinesCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPenaltyPayCodes).TypeHandle.Value, 3), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyPayCodes), this);
            }
        }

        public delegate string GetTranslatedTextDelegate(MPPenaltyPayCodes p0);

        public delegate string FindPayCodeByEnumDelegate(MPPenaltyPayCode p0);

        public delegate void InsertDefaultLinesDelegate();

        public delegate void InsertPayCodeWithArabicTranslationDelegate(MPPenaltyPayCode p0, string p1, string p2);

        public class MPPenaltyPayCodesCoCHelper
        {
            public static List<GetTranslatedTextDelegate> getTranslatedTextList = new List<GetTranslatedTextDelegate>(4);
            public static List<Type> getTranslatedTextTypeList = new List<Type>(4);
            public static List<InsertPayCodeWithArabicTranslationDelegate> insertPayCodeWithArabicTranslationList = new List<InsertPayCodeWithArabicTranslationDelegate>(4);
            public static List<FindPayCodeByEnumDelegate> findPayCodeByEnumList = new List<FindPayCodeByEnumDelegate>(4);
            public static List<InsertDefaultLinesDelegate> insertDefaultLinesList = new List<InsertDefaultLinesDelegate>(4);

            [DebuggerHidden]
            public static string callGetTranslatedText(MPPenaltyPayCodes instance)
            {
                Stack<int> batchIdStack = instance.getCallStack("getTranslatedText");
                Stack<int> batchIdStackRef = batchIdStack;
                if ((batchIdStack != null) && (getTranslatedTextList != null) && (batchIdStackRef.Count != 0))
                {
                    int elementNumber;
                    if ((elementNumber = batchIdStackRef.Peek()) < getTranslatedTextList.Count)
                    {
                        while (elementNumber < getTranslatedTextTypeList.Count
                            && (!((object)instance).GetType().Equals(getTranslatedTextTypeList[elementNumber])
                               && !((object)instance).GetType().IsSubclassOf(getTranslatedTextTypeList[elementNumber])))
                        {
                            ++elementNumber;
                        }

                        if (elementNumber < getTranslatedTextList.Count)
                        {
                            var @delegate = getTranslatedTextList[elementNumber];
                            var args0 = instance;
                            {
                                Stack<int> arg = batchIdStackRef;
                                arg.Pop();
                                arg.Push(elementNumber + 1);
                            }

                            return @delegate.Invoke(args0);
                        }

                        batchIdStackRef.Pop();
                        batchIdStackRef.Push(elementNumber);
                    }
                }

                return instance.getTranslatedTextCore();
            }

            [DebuggerHidden]
            public static void callInsertPayCodeWithArabicTranslation(MPPenaltyPayCodes instance, MPPenaltyPayCode arg0, string arg1, string arg2)
            {
                Stack<int> batchIdStack = MPPenaltyPayCodes.getInsertPayCodeCallStack();
                Stack<int> batchIdStackRef = batchIdStack;
                if ((batchIdStack != null) && (insertPayCodeWithArabicTranslationList != null) && (batchIdStackRef.Count != 0))
                {
                    int elementNumber;
                    if ((elementNumber = batchIdStackRef.Peek()) < insertPayCodeWithArabicTranslationList.Count)
                    {
                        var @delegate = insertPayCodeWithArabicTranslationList[elementNumber];
                        var args0 = arg0;
                        var args1 = arg1;
                        var args2 = arg2;
                        {
                            Stack<int> arg = batchIdStackRef;
                            arg.Pop();
                            arg.Push(elementNumber + 1);
                        }

                        @delegate.Invoke(args0, args1, args2);
                        return;
                    }
                }

                MPPenaltyPayCodes.insertPayCodeWithArabicTranslationCore(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static string callFindPayCodeByEnum(MPPenaltyPayCodes instance, MPPenaltyPayCode arg0)
            {
                Stack<int> batchIdStack = MPPenaltyPayCodes.getFindPayCodeCallStack();
                Stack<int> batchIdStackRef = batchIdStack;
                if ((batchIdStack != null) && (findPayCodeByEnumList != null) && (batchIdStackRef.Count != 0))
                {
                    int elementNumber;
                    if ((elementNumber = batchIdStackRef.Peek()) < findPayCodeByEnumList.Count)
                    {
                        var @delegate = findPayCodeByEnumList[elementNumber];
                        var args0 = arg0;
                        {
                            Stack<int> arg = batchIdStackRef;
                            arg.Pop();
                            arg.Push(elementNumber + 1);
                        }

                        return @delegate.Invoke(args0);
                    }
                }

                return MPPenaltyPayCodes.findPayCodeByEnumCore(arg0);
            }

            [DebuggerHidden]
            public static void callInsertDefaultLines(MPPenaltyPayCodes instance)
            {
                Stack<int> batchIdStack = MPPenaltyPayCodes.getInsertDefaultLinesCallStack();
                Stack<int> batchIdStackRef = batchIdStack;
                if ((batchIdStack != null) && (insertDefaultLinesList != null) && (batchIdStackRef.Count != 0))
                {
                    int elementNumber;
                    if ((elementNumber = batchIdStackRef.Peek()) < insertDefaultLinesList.Count)
                    {
                        var @delegate = insertDefaultLinesList[elementNumber];
                        {
                            Stack<int> arg = batchIdStackRef;
                            arg.Pop();
                            arg.Push(elementNumber + 1);
                        }

                        @delegate.Invoke();
                        return;
                    }
                }

                MPPenaltyPayCodes.insertDefaultLinesCore();
            }
        }


        public class MPPenaltyPayCodesDebuggerProxy
        {
            private MPPenaltyPayCodes debuggedObject;

            public MPPenaltyPayCodesDebuggerProxy(MPPenaltyPayCodes debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string PayCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PayCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayCode", value);
                }
            }

            public MPPenaltyPayCode? PenaltyPayCodeEnum
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("PenaltyPayCodeEnum");
                    MPPenaltyPayCode? nullableValue = value != null ? (MPPenaltyPayCode)(int)value : (MPPenaltyPayCode?)default;
                    return nullableValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PenaltyPayCodeEnum", value);
                }
            }

            public object SysRowVersionNumber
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

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
