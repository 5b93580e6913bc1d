namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(MELRATORDiscussionDefaultQuestion.MELRATORDiscussionDefaultQuestionDebuggerProxy)), Serializable]
    public class MELRATORDiscussionDefaultQuestion : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDiscussionDefaultQuestionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuestionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        public static XppPrePostDelegate findNotificationFromLineRecIdPreHandler;
        public static XppPrePostDelegate findNotificationFromLineRecIdPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        public MELRATORDiscussionDefaultQuestion() : base(__k_MELRATORDiscussionDefaultQuestionId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionDefaultQuestion()
        {
            try
            {
                __k_MELRATORDiscussionDefaultQuestionId = PredefinedFunctions.Tablename2id("MELRATORDiscussionDefaultQuestion");
                ReflectionCallHelper.InitializeXppType("MELRATORDiscussionDefaultQuestion");
                __k_QuestionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionId, "QuestionId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionId, "Description");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionId, "Active");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORDiscussionDefaultQuestionId, "UniqueIdx");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public MELRATORDiscussionDefaultQuestion(int _instanceRecId) : base(_instanceRecId)
        {
        }

        public MELRATORDiscussionDefaultQuestion(ICursor _tableCursor) : base(_tableCursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORDiscussionDefaultQuestion();
        }

        public string QuestionId
        {
            get
            {
                return (string) this.Field(__k_QuestionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_QuestionId_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public NoYes Active
        {
            get
            {
                return (NoYes) this.Field(__k_Active_ID);
            }
            set
            {
                this.FieldSet(value, __k_Active_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORDiscussionDefaultQuestionId;
        }

        public new MELRATORDiscussionDefaultQuestion orig()
        {
            Common common1 = base.orig();
            MELRATORDiscussionDefaultQuestion question1;
            if (common1.GetType() != typeof(Common))
            {
                question1 = (MELRATORDiscussionDefaultQuestion) common1.GetMapTable();
            }
            else
            {
                question1 = new MELRATORDiscussionDefaultQuestion();
                question1.SetNullCursor();
            }
            return question1;
        }

        public new MELRATORDiscussionDefaultQuestion data()
        {
            Common common1 = base.data();
            MELRATORDiscussionDefaultQuestion question1;
            if (common1.GetType() != typeof(Common))
            {
                question1 = (MELRATORDiscussionDefaultQuestion) common1.GetMapTable();
            }
            else
            {
                question1 = new MELRATORDiscussionDefaultQuestion();
                question1.SetNullCursor();
            }
            return question1;
        }

        public new MELRATORDiscussionDefaultQuestion data(Common _toBeCopied)
        {
            Common common1 = base.data(_toBeCopied);
            MELRATORDiscussionDefaultQuestion question1;
            if (common1.GetType() != typeof(Common))
            {
                question1 = (MELRATORDiscussionDefaultQuestion) common1.GetMapTable();
            }
            else
            {
                question1 = new MELRATORDiscussionDefaultQuestion();
                question1.SetNullCursor();
            }
            return question1;
        }

        [DebuggerHidden]
        public static MELRATORDiscussionNotification findNotificationFromLineRecId([In] long _recId)
        {
            if (MELRATORDiscussionDefaultQuestionCoCHelper.findNotificationFromLineRecIdList.Count <= 0)
            {
                return findNotificationFromLineRecIdBase(_recId);
            }
            try
            {
                if (MELRATORDiscussionDefaultQuestion.getFindNotificationFromLineRecIdChain() == null)
                {
                    MELRATORDiscussionDefaultQuestion.setFindNotificationFromLineRecIdChain(new Stack<int>());
                }
                MELRATORDiscussionDefaultQuestion.getFindNotificationFromLineRecIdChain().Push(0);
                return MELRATORDiscussionDefaultQuestionCoCHelper.invokeFindNotificationFromLineRecId(null, _recId);
            }
            finally
            {
                MELRATORDiscussionDefaultQuestion.getFindNotificationFromLineRecIdChain().Pop();
                if (MELRATORDiscussionDefaultQuestion.getFindNotificationFromLineRecIdChain().Count <= 0)
                {
                    MELRATORDiscussionDefaultQuestion.setFindNotificationFromLineRecIdChain(null);
                }
            }
        }

        public static MELRATORDiscussionNotification findNotificationFromLineRecIdBase([In] long _recId)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            MELRATORDiscussionNotificationLines MELRATORDiscussionNotificationLines = default(MELRATORDiscussionNotificationLines);
            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORDiscussionDefaultQuestion.xpp", "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestion::findNotificationFromLineRecId", 14);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionDefaultQuestion.findNotificationFromLineRecId", 1, "Brivanor");
                if ((findNotificationFromLineRecIdPreHandler != null) || (findNotificationFromLineRecIdPostHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (findNotificationFromLineRecIdPreHandler != null)
                    {
                        xppEventArgs.addArg("_recId", _recId);
                        findNotificationFromLineRecIdPreHandler(xppEventArgs);
                        _recId = CastHelper.ObjectToInt64(xppEventArgs.getArg("_recId"));
                    }
                }
                MELRATORDiscussionNotification MELRATORDiscussionNotification = new MELRATORDiscussionNotification();
                MELRATORDiscussionNotificationLines = new MELRATORDiscussionNotificationLines();
                MELRATORDiscussionNotification.Find(MELRATORDiscussionNotification.__tablehandle());
                MELRATORDiscussionNotification.FirstOnly();
                MELRATORDiscussionNotificationLines.Join(2, MELRATORDiscussionNotification, MELRATORDiscussionNotificationLines.__tablehandle());
                fieldExpr notificationRecIdExpr = PredefinedFunctions.newFieldExpr(MELRATORDiscussionNotification, PredefinedFunctions.Fieldname2id(MELRATORDiscussionNotification.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notificationRecIdExpr, PredefinedFunctions.newFieldExpr(MELRATORDiscussionNotificationLines, MELRATORDiscussionNotificationLines.__k_RefNotificationId_ID), 18), MELRATORDiscussionNotificationLines);
                MELRATORDiscussionNotification.EndFind();
                MELRATORDiscussionNotification _returnValue_1 = MELRATORDiscussionNotification;
                if (findNotificationFromLineRecIdPostHandler != null)
                {
                    xppEventArgs.setArg("_recId", _recId);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(_returnValue_1);
                    findNotificationFromLineRecIdPostHandler(xppEventArgs);
                    object obj1 = CastHelper.ObjectToCommon(xppEventArgs.getReturnValue());
                    Common common1;
                    if ((obj1 == null) || (obj1.GetType() == typeof(Common)))
                    {
                        common1 = new MELRATORDiscussionNotification();
                        common1.SetNullCursor();
                    }
                    else
                    {
                        common1 = obj1 as Common;
                        if (common1 == null)
                        {
                            common1 = new MELRATORDiscussionNotification();
                            common1.SetNullCursor();
                        }
                        else
                        {
                            common1 = (MELRATORDiscussionNotification) common1.GetMapTable();
                        }
                    }
                    _returnValue_1 = (MELRATORDiscussionNotification) common1;
                }
                return _returnValue_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORDiscussionDefaultQuestion.xpp", "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestion::findNotificationFromLineRecId", 14);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionDefaultQuestion.findNotificationFromLineRecId", 1, "Brivanor");
                }
                if (MELRATORDiscussionNotificationLines != null)
                {
                    MELRATORDiscussionNotificationLines.dispose();
                }
            }
        }

        private Stack<int> getMethodStack(string _methodId)
        {
            if (this.methodStacks == null)
            {
                this.methodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret;
            if (this.methodStacks.TryGetValue(_methodId, out ret))
            {
                return ret;
            }
            ret = new Stack<int>();
            this.methodStacks.Add(_methodId, ret);
            return ret;
        }

        private void removeMethodStack(string _methodId)
        {
            this.methodStacks.Remove(_methodId);
        }

        [SpecialName]
        public static Stack<int> getFindNotificationFromLineRecIdChain()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORDiscussionDefaultQuestion).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindNotificationFromLineRecIdChain(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORDiscussionDefaultQuestion).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionDefaultQuestion), this);
            }
        }

        public delegate MELRATORDiscussionNotification FindNotificationFromLineRecIdDelegate(long _recId);

        public class MELRATORDiscussionDefaultQuestionDebuggerProxy
        {
            private MELRATORDiscussionDefaultQuestion debuggedObject;

            public MELRATORDiscussionDefaultQuestionDebuggerProxy(MELRATORDiscussionDefaultQuestion debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string QuestionId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("QuestionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QuestionId", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public NoYes? Active
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("Active");
                    NoYes? nullable1 = ((obj1 != null) ? new NoYes?((NoYes) ((int) obj1)) : null);
                    return nullable1;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Active", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public class MELRATORDiscussionDefaultQuestionCoCHelper
        {
            public static List<MELRATORDiscussionDefaultQuestion.FindNotificationFromLineRecIdDelegate> findNotificationFromLineRecIdList = new List<MELRATORDiscussionDefaultQuestion.FindNotificationFromLineRecIdDelegate>(4);

            [DebuggerHidden]
            public static MELRATORDiscussionNotification invokeFindNotificationFromLineRecId(MELRATORDiscussionDefaultQuestion instance, long arg0)
            {
                Stack<int> activeList = MELRATORDiscussionDefaultQuestion.getFindNotificationFromLineRecIdChain();
                if ((activeList != null) && (findNotificationFromLineRecIdList != null) && (activeList.Count != 0))
                {
                    int num1 = activeList.Peek();
                    if (num1 < findNotificationFromLineRecIdList.Count)
                    {
                        MELRATORDiscussionDefaultQuestion.FindNotificationFromLineRecIdDelegate method = findNotificationFromLineRecIdList[num1];
                        long _recId = arg0;
                        activeList.Pop();
                        activeList.Push(num1 + 1);
                        return method(_recId);
                    }
                }
                return MELRATORDiscussionDefaultQuestion.findNotificationFromLineRecIdBase(arg0);
            }
        }
    }
}
