namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(SDSWorkerVirtualCard.SDSWorkerVirtualCardDebuggerProxy))]
    public class SDSWorkerVirtualCard : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWorkerVirtualCardId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Address_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Phone_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Email_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Website_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Company_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameEn_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameAr_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCode_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;
        public static XppPrePostDelegate findPreHandler = null;
        public static XppPrePostDelegate findPostHandler = null;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public SDSWorkerVirtualCard():
                base(__k_SDSWorkerVirtualCardId)
        {
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSWorkerVirtualCard()
        {
            try
            {
                #region Table and field ID assignment
                __k_SDSWorkerVirtualCardId = PredefinedFunctions.Tablename2id(@"SDSWorkerVirtualCard");
                ReflectionCallHelper.InitializeXppType(@"SDSWorkerVirtualCard");

                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkerVirtualCardId, @"Worker");
                __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkerVirtualCardId, @"Title");
                __k_Address_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkerVirtualCardId, @"Address");
                __k_Phone_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkerVirtualCardId, @"Phone");
                __k_Email_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkerVirtualCardId, @"Email");
                __k_Website_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkerVirtualCardId, @"Website");
                __k_Company_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkerVirtualCardId, @"Company");
                __k_NameEn_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkerVirtualCardId, @"NameEn");
                __k_NameAr_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkerVirtualCardId, @"NameAr");
                __k_QRCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkerVirtualCardId, @"QRCode");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkerVirtualCardId, @"SysRowVersionNumber");

                __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSWorkerVirtualCardId, @"Worker_Idx");
                #endregion ID assignment
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public SDSWorkerVirtualCard(int _tableId):
                base(_tableId)
        {
        }
        public SDSWorkerVirtualCard(ICursor _instance):
                base(_instance)
        {
        }
        public override Common makeRecord()
        {
            return new SDSWorkerVirtualCard();
        }
        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        public NoYes Title
        {
            get
            {
                return ((NoYes)(this.Field(__k_Title_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Title_ID);
            }
        }
        public NoYes Address
        {
            get
            {
                return ((NoYes)(this.Field(__k_Address_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Address_ID);
            }
        }
        public NoYes Phone
        {
            get
            {
                return ((NoYes)(this.Field(__k_Phone_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Phone_ID);
            }
        }
        public NoYes Email
        {
            get
            {
                return ((NoYes)(this.Field(__k_Email_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Email_ID);
            }
        }
        public NoYes Website
        {
            get
            {
                return ((NoYes)(this.Field(__k_Website_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Website_ID);
            }
        }
        public NoYes Company
        {
            get
            {
                return ((NoYes)(this.Field(__k_Company_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Company_ID);
            }
        }
        public NoYes NameEn
        {
            get
            {
                return ((NoYes)(this.Field(__k_NameEn_ID)));
            }

            set
            {
                this.FieldSet(value, __k_NameEn_ID);
            }
        }
        public NoYes NameAr
        {
            get
            {
                return ((NoYes)(this.Field(__k_NameAr_ID)));
            }

            set
            {
                this.FieldSet(value, __k_NameAr_ID);
            }
        }
        public object[] QRCode
        {
            get
            {
                return ((object[])(this.Field(__k_QRCode_ID)));
            }

            set
            {
                this.FieldSet(value, __k_QRCode_ID);
            }
        }
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_SDSWorkerVirtualCardId;
        }
        public SDSWorkerVirtualCard orig()
        {
            Common _buffer;

            SDSWorkerVirtualCard _localBuffer;

            _buffer = base.orig();
            if (_buffer.GetType() != typeof(Common))
            {
                _localBuffer = ((SDSWorkerVirtualCard)(_buffer.GetMapTable()));
            }
            else
            {
                _localBuffer = (new SDSWorkerVirtualCard());
                _localBuffer.SetNullCursor();
            }
            return _localBuffer;
        }
        public SDSWorkerVirtualCard data()
        {
            Common _buffer;

            SDSWorkerVirtualCard _localBuffer;

            _buffer = base.data();
            if (_buffer.GetType() != typeof(Common))
            {
                _localBuffer = ((SDSWorkerVirtualCard)(_buffer.GetMapTable()));
            }
            else
            {
                _localBuffer = (new SDSWorkerVirtualCard());
                _localBuffer.SetNullCursor();
            }
            return _localBuffer;
        }
        public SDSWorkerVirtualCard data(Common _buffer)
        {
            Common _retbuf;

            SDSWorkerVirtualCard _localBuffer;

            _retbuf = base.data(_buffer);
            if (_retbuf.GetType() != typeof(Common))
            {
                _localBuffer = ((SDSWorkerVirtualCard)(_retbuf.GetMapTable()));
            }
            else
            {
                _localBuffer = (new SDSWorkerVirtualCard());
                _localBuffer.SetNullCursor();
            }
            return _localBuffer;
        }
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static SDSWorkerVirtualCard find(
            [InAttribute()] long _recId,
            [InAttribute()] bool _selectForUpdate,
            [InAttribute()] [DefaultParameterValue(value: true)] bool _update_recordlevelsecurity)
        {
            if (_update_recordlevelsecurity)
            {
                _selectForUpdate = false;
            }

            if (SDSWorkerVirtualCardCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (getFindCallStack() == null)
                    {
                        setFindCallStack(new Stack<int>());
                    }

                    getFindCallStack().Push(0);
                    return SDSWorkerVirtualCardCoCHelper.invokeFind(null, _recId, _selectForUpdate, _update_recordlevelsecurity);
                }
                finally
                {
                    getFindCallStack().Pop();

                    if (getFindCallStack().Count <= 0)
                    {
                        setFindCallStack(null);
                    }
                }
            }
            else
            {
                return findInternal(_recId, _selectForUpdate, _update_recordlevelsecurity);
            }
        }
        [DebuggerHidden()]
        public static SDSWorkerVirtualCard find([InAttribute()] long _recId)
        {
            bool _selectForUpdate = false;
            return SDSWorkerVirtualCard.find(_recId, _selectForUpdate, true);
        }
        [DebuggerHidden()]
        public static SDSWorkerVirtualCard find([InAttribute()] long _recId, [InAttribute()] bool _selectForUpdate)
        {
            return SDSWorkerVirtualCard.find(_recId, _selectForUpdate, false);
        }
        public static SDSWorkerVirtualCard findInternal(
            [InAttribute()] long _recId,
            [InAttribute()] bool _selectForUpdate,
            [InAttribute()] [DefaultParameterValue(value: true)] bool _update_recordlevelsecurity)
        {
            XppPrePostArgs xppParmList = null;
            bool wrapEvents = false;
            SDSWorkerVirtualCard ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSWorkerVirtualCard.xpp", @"Dynamics.AX.Application.SDSWorkerVirtualCard::find", 27);
                wrapEvents = ManagedSessionState.EnterPublisherScope(@"table:SDSWorkerVirtualCard.find", 1, "Brivanor");
                if ((null != findPreHandler || null != findPostHandler))
                {
                    xppParmList = new XppPrePostArgs(null);
                    if ((null != findPreHandler))
                    {
                        xppParmList.addArg(@"_recId", _recId);
                        xppParmList.addArg(@"_selectForUpdate", _selectForUpdate);
                        findPreHandler(xppParmList);
                        _recId = CastHelper.ObjectToInt64(xppParmList.getArg(@"_recId"));
                        _selectForUpdate = CastHelper.ToBoolean(xppParmList.getArg(@"_selectForUpdate"));
                    }
                }

                SDSWorkerVirtualCard _buf = new SDSWorkerVirtualCard();
                if ((!EqualHelper.Equal(_recId,0)))
                {
                    if (_selectForUpdate)
                        _buf.selectForUpdate(_selectForUpdate);

                    _buf.Find(_buf.__tablehandle());
                    _buf.FirstOnly();
                    PredefinedFunctions.Where((PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buf,__k_Worker_ID), new valueNode(_recId), 18)), _buf);
                    _buf.EndFind();
                }
                ret=_buf;
                if ((null != findPostHandler))
                {
                    xppParmList.setArg(@"_recId", _recId);
                    xppParmList.setArg(@"_selectForUpdate", _selectForUpdate);
                    xppParmList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppParmList.setReturnValue(ret);
                    findPostHandler(xppParmList);
                    object retVal = CastHelper.ObjectToCommon(xppParmList.getReturnValue());
                    Common retBuffer = retVal as Common;
                    if (retBuffer != null && retBuffer.GetType() != typeof(Common))
                    {
                        ret = ((SDSWorkerVirtualCard)(retBuffer.GetMapTable()));
                    }
                    else
                    {
                        ret = new SDSWorkerVirtualCard();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSWorkerVirtualCard.xpp", @"Dynamics.AX.Application.SDSWorkerVirtualCard::find", 27);
                if ((wrapEvents))
                    ManagedSessionState.LeavePublisherScope(@"table:SDSWorkerVirtualCard.find", 1, "Brivanor");
            }
            return ret;
        }
        private Stack<int> getCallStack(string p0)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> ret;

            if (callStacks.TryGetValue(p0, out ret))
            {
                return ret;
            }

            ret = new Stack<int>();
            callStacks.Add(p0, ret);
            return ret;
        }
        private void removeCallStack(string p0)
        {
            callStacks.Remove(p0);
        }
        [SpecialName]
        public static Stack<int> getFindCallStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkerVirtualCard).TypeHandle.Value, 1))));
        }
        [SpecialName]
        public static void setFindCallStack(Stack<int> _callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkerVirtualCard).TypeHandle.Value, 1),
                _callStack);
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkerVirtualCard), this);
            }
        }
        public class SDSWorkerVirtualCardCoCHelper
        {
            public static List<SDSWorkerVirtualCard.FindDelegate> findList = new List<SDSWorkerVirtualCard.FindDelegate>(4);

            [DebuggerHidden()]
            public static SDSWorkerVirtualCard invokeFind(SDSWorkerVirtualCard instance, long _recId, bool _selectForUpdate, bool _update_recordlevelsecurity)
            {
                Stack<int> callStack = SDSWorkerVirtualCard.getFindCallStack();

                if (callStack != null && findList != null && callStack.Count != 0)
                {
                    int position = callStack.Peek();
                    if (position < findList.Count)
                    {
                        SDSWorkerVirtualCard.FindDelegate next = findList[position];
                        callStack.Pop();
                        callStack.Push(position + 1);
                        return next(_recId, _selectForUpdate);
                    }
                }

                return SDSWorkerVirtualCard.findInternal(_recId, _selectForUpdate, _update_recordlevelsecurity);
            }
        }
        public class SDSWorkerVirtualCardDebuggerProxy
        {
            private SDSWorkerVirtualCard debuggedObject;

            public SDSWorkerVirtualCardDebuggerProxy(SDSWorkerVirtualCard debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            private NoYes? getNoYes(string _fieldName)
            {
                object value = debuggedObject.GetDebuggerDisplay(_fieldName);
                if (value != null)
                {
                    return (NoYes)((int)value);
                }
                return null;
            }
            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            public NoYes? Title
            {
                get
                {
                    return this.getNoYes("Title");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Title", value);
                }
            }
            public NoYes? Address
            {
                get
                {
                    return this.getNoYes("Address");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Address", value);
                }
            }
            public NoYes? Phone
            {
                get
                {
                    return this.getNoYes("Phone");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Phone", value);
                }
            }
            public NoYes? Email
            {
                get
                {
                    return this.getNoYes("Email");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Email", value);
                }
            }
            public NoYes? Website
            {
                get
                {
                    return this.getNoYes("Website");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Website", value);
                }
            }
            public NoYes? Company
            {
                get
                {
                    return this.getNoYes("Company");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Company", value);
                }
            }
            public NoYes? NameEn
            {
                get
                {
                    return this.getNoYes("NameEn");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NameEn", value);
                }
            }
            public NoYes? NameAr
            {
                get
                {
                    return this.getNoYes("NameAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NameAr", value);
                }
            }
            public object[] QRCode
            {
                get
                {
                    return ((object[])(debuggedObject.GetDebuggerDisplay("QRCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("QRCode", value);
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
                    return new TableSystemFields(debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
        public delegate SDSWorkerVirtualCard FindDelegate(long p0, bool p1);
    }
}
