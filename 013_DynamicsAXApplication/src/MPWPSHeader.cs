using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Represents a record in MPWPSHeader table.
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWPSHeader.MPWPSHeaderDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Serializable()]
    public partial class MPWPSHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWPSHeaderId;
        public    static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gwn;
        public    static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gwo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WPSHeaderFields_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWPSSetup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Seq_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StrSize_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StrText_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PadCharacter_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PadDirection_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UseNumberSequence_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionDateTime_ID;
        public MPWPSHeader()
            : base(__k_MPWPSHeaderId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWPSHeader()
        {
            try
            {
                __k_MPWPSHeaderId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPWPSHeader");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWPSHeader");
                __k_WPSHeaderFields_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSHeaderId, @"WPSHeaderFields");
                __k_MPWPSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSHeaderId, @"MPWPSSetup");
                __k_Seq_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSHeaderId, @"Seq");
                __k_StrSize_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSHeaderId, @"StrSize");
                __k_StrText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSHeaderId, @"StrText");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSHeaderId, @"Name");
                __k_PadCharacter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSHeaderId, @"PadCharacter");
                __k_PadDirection_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSHeaderId, @"PadDirection");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSHeaderId, @"SysRowVersionNumber");
                __k_UseNumberSequence_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSHeaderId, @"UseNumberSequence");
                __k_ExecutionDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSHeaderId, @"ExecutionDateTime");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPWPSHeader(int tableId)
            : base(tableId)
        {
        }
        
        public MPWPSHeader(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWPSHeader();
        }

        public MPWPSHeaderFields WPSHeaderFields
        {
            get
            {
                return (MPWPSHeaderFields)this.Field(__k_WPSHeaderFields_ID);
            }

            set
            {
                this.FieldSet(value, __k_WPSHeaderFields_ID);
            }
        }

        public long MPWPSSetup
        {
            get
            {
                return (long)this.Field(__k_MPWPSSetup_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPWPSSetup_ID);
            }
        }

        public int Seq
        {
            get
            {
                return (int)this.Field(__k_Seq_ID);
            }

            set
            {
                this.FieldSet(value, __k_Seq_ID);
            }
        }

        public int StrSize
        {
            get
            {
                return (int)this.Field(__k_StrSize_ID);
            }

            set
            {
                this.FieldSet(value, __k_StrSize_ID);
            }
        }

        public string StrText
        {
            get
            {
                return (string)this.Field(__k_StrText_ID);
            }

            set
            {
                this.FieldSet(value, __k_StrText_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string)this.Field(__k_Name_ID);
            }

            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }

        public string PadCharacter
        {
            get
            {
                return (string)this.Field(__k_PadCharacter_ID);
            }

            set
            {
                this.FieldSet(value, __k_PadCharacter_ID);
            }
        }

        public MPPadDirection PadDirection
        {
            get
            {
                return (MPPadDirection)this.Field(__k_PadDirection_ID);
            }

            set
            {
                this.FieldSet(value, __k_PadDirection_ID);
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
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public string UseNumberSequence
        {
            get
            {
                return (string)this.Field(__k_UseNumberSequence_ID);
            }

            set
            {
                this.FieldSet(value, __k_UseNumberSequence_ID);
            }
        }
        public utcdatetime ExecutionDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_ExecutionDateTime_ID);
            }

            set
            {
                this.FieldSet(value, __k_ExecutionDateTime_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWPSHeaderId;
        }
        
        public MPWPSHeader orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record;
            MPWPSHeader header;
            record = base.orig();
            if (!((object)record.GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                header = (MPWPSHeader)(record.GetMapTable());
            }
            else
            {
                header = new MPWPSHeader();
                header.SetNullCursor();
            }
            return header;
        }
        
        public MPWPSHeader data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record;
            MPWPSHeader header;
            record = base.data();
            if (!((object)record.GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                header = (MPWPSHeader)(record.GetMapTable());
            }
            else
            {
                header = new MPWPSHeader();
                header.SetNullCursor();
            }
            return header;
        }
        
        public MPWPSHeader data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            var record = base.data(source);
            MPWPSHeader header;
            if (!((object)record.GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                header = (MPWPSHeader)(record.GetMapTable());
            }
            else
            {
                header = new MPWPSHeader();
                header.SetNullCursor();
            }
            return header;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void initValue()
        {
            if (MPWPSHeaderCoCHelper.initValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cVar = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cVar = this.getExecutionPath(@"initValue");
                    cVar.Push(0);
                    MPWPSHeader.MPWPSHeaderCoCHelper.callInitValue(this);
                }
                finally
                {
                    cVar.Pop();
                    if (cVar.Count <= 0)
                    {
                        this.removeExecutionPath(@"initValue");
                    }
                }
            }
            else
            {
                this.initValueImpl();
            }
        }
        
        public void initValueImpl()
        {
            bool inScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWPSHeader.xpp", @"Dynamics.AX.Application.MPWPSHeader::initValue", 7);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWPSHeader.initValue", 1, "Brivanor");
                if ((((object)gwn != null) || ((object)gwo != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if ((object)gwn != null)
                    {
                        gwn((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)args);
                    }
                }
                base.Initvalue();
                if ((object)gwo != null)
                {
                    args.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    gwo((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWPSHeader.xpp", @"Dynamics.AX.Application.MPWPSHeader::initValue", 7);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWPSHeader.initValue", 1, "Brivanor");
                }

            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static int GetNextNum([System.Runtime.InteropServices.In()] long curSetup)
        {
            if (MPWPSHeader.MPWPSHeaderCoCHelper.GetNextNumList.Count > 0)
            {
                try
                {
                    if ((MPWPSHeader.getStaticExecutionPath() == null))
                    {
                        MPWPSHeader.setStaticExecutionPath(new System.Collections.Generic.Stack<int>());
                    }
                    MPWPSHeader.getStaticExecutionPath().Push(0);
                    return MPWPSHeader.MPWPSHeaderCoCHelper.callGetNextNum(null, curSetup);
                }
                finally
                {
                    MPWPSHeader.getStaticExecutionPath().Pop();
                    if ((MPWPSHeader.getStaticExecutionPath().Count <= 0))
                    {
                        MPWPSHeader.setStaticExecutionPath(null);
                    }
                }
            }
            else
            {
                return MPWPSHeader.getNextNumImpl(curSetup);
            }
        }
        
        public static int getNextNumImpl([System.Runtime.InteropServices.In()] long curSetup)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPWPSHeader __xpp_parameter_variable_MPWPSHeader = default(MPWPSHeader);
            bool inScope = false;
            int res = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWPSHeader.xpp", @"Dynamics.AX.Application.MPWPSHeader::GetNextNum", 16);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWPSHeader.GetNextNum", 1, "Brivanor");
                if ((((object)MPWPSHeader.gwp != null) || ((object)MPWPSHeader.gwq != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)MPWPSHeader.gwp != null)
                    {
                        args.addArg(@"curSetup", curSetup);
                        MPWPSHeader.gwp((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)args);
                        curSetup = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg(@"curSetup"));
                    }
                }
                __xpp_parameter_variable_MPWPSHeader = new MPWPSHeader();
                __xpp_parameter_variable_MPWPSHeader.Find(__xpp_parameter_variable_MPWPSHeader.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _field_list = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _field_id = __k_Seq_ID;
                _field_list.Add(_field_id, 123);
                __xpp_parameter_variable_MPWPSHeader.AggregationList(_field_list);
                MPWPSHeader xppParameter = __xpp_parameter_variable_MPWPSHeader;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)xppParameter, __k_MPWPSSetup_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(curSetup), 18), (Microsoft.Dynamics.Ax.Xpp.Common)__xpp_parameter_variable_MPWPSHeader);
                __xpp_parameter_variable_MPWPSHeader.EndFind();
                res = __xpp_parameter_variable_MPWPSHeader.Seq + 1;
                if ((object)MPWPSHeader.gwq != null)
                {
                    args.setArg(@"curSetup", curSetup);
                    args.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    args.setReturnValue(res);
                    MPWPSHeader.gwq((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)args);
                    res = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWPSHeader.xpp", @"Dynamics.AX.Application.MPWPSHeader::GetNextNum", 16);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWPSHeader.GetNextNum", 1, "Brivanor");
                }
                if (__xpp_parameter_variable_MPWPSHeader != null)
                {
                    __xpp_parameter_variable_MPWPSHeader.dispose();
                }

            }
            return res;
        }
        
        public    static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gwp;
        public    static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gwq;
        [System.Diagnostics.DebuggerHidden()]
        public override void modifiedField([System.Runtime.InteropServices.In()] int _fieldId)
        {
            if (MPWPSHeader.MPWPSHeaderCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cVar = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cVar = this.getExecutionPath(@"modifiedField");
                    cVar.Push(0);
                    MPWPSHeader.MPWPSHeaderCoCHelper.callModifiedField(this, _fieldId);
                }
                finally
                {
                    cVar.Pop();
                    if (cVar.Count <= 0)
                    {
                        this.removeExecutionPath(@"modifiedField");
                    }
                }
            }
            else
            {
                this.modifiedFieldImpl(_fieldId);
            }
        }
        
        public void modifiedFieldImpl([System.Runtime.InteropServices.In()] int _fieldId)
        {
            bool inScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWPSHeader.xpp", @"Dynamics.AX.Application.MPWPSHeader::modifiedField", 39);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWPSHeader.modifiedField", 1, "Brivanor");
                if ((((object)gwr != null) || ((object)gws != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if ((object)gwr != null)
                    {
                        args.addArg(@"_fieldId", _fieldId);
                        gwr((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)args);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if ((((_fieldId == __k_StrText_ID) || (_fieldId == __k_StrSize_ID))))
                {
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.StrSize) && (!string.IsNullOrEmpty(this.StrText))))
                    {
                        if ((PredefinedFunctions.Strlen(this.StrText) > this.StrSize))
                        {
                            this.StrText = PredefinedFunctions.Substr(this.StrText, 1, this.StrSize);
                            Global.warning(@"String size truncated.");
                        }
                    }
                }
                if ((object)gws != null)
                {
                    args.setArg(@"_fieldId", _fieldId);
                    args.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    gws((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWPSHeader.xpp", @"Dynamics.AX.Application.MPWPSHeader::modifiedField", 39);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWPSHeader.modifiedField", 1, "Brivanor");
                }

            }
        }
        
        public    static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gwr;
        public    static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gws;
        [System.Diagnostics.DebuggerHidden()]
        public string getValue([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In()] MPWPSSetup _setup, [System.Runtime.InteropServices.In()] MPWPSFiles _file, [System.Runtime.InteropServices.In()] MPParameters _param, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateDate)
        {
            string result;
            if (MPWPSHeader.MPWPSHeaderCoCHelper.getValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cVar = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cVar = this.getExecutionPath(@"getValue");
                    cVar.Push(0);
                    result = MPWPSHeader.MPWPSHeaderCoCHelper.callGetValue(this, _transDate, _setup, _file, _param, _dateDate);
                }
                finally
                {
                    cVar.Pop();
                    if (cVar.Count <= 0)
                    {
                        this.removeExecutionPath(@"getValue");
                    }
                }
            }
            else
            {
                result = this.gwz(_transDate, _setup, _file, _param, _dateDate);
            }
            return result;
        }
        
        public    static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gwt;
        public    static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gwu;
        
        private System.Collections.Generic.Stack<int> getExecutionPath(string methodName)
        {
            if (this.executionPaths == null)
            {
                this.executionPaths = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> cVar;
            if (this.executionPaths.TryGetValue(methodName, out cVar))
            {
                return cVar;
            }
            cVar = new System.Collections.Generic.Stack<int>();
            this.executionPaths.Add(methodName, cVar);
            return cVar;
        }
        
        private void removeExecutionPath(string methodName)
        {
            this.executionPaths.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> executionPaths;

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticExecutionPath()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession((Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWPSHeader).TypeHandle.Value, 1)));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticExecutionPath(System.Collections.Generic.Stack<int> executionPath)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWPSHeader).TypeHandle.Value, 1), executionPath);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWPSHeader), this);
            }
        }

        public class MPWPSHeaderDebuggerProxy
        {
            private MPWPSHeader debuggedObject;

            public MPWPSHeaderDebuggerProxy(MPWPSHeader debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public MPWPSHeaderFields? WPSHeaderFields
            {
                get
                {
                    var v = debuggedObject.GetDebuggerDisplay("WPSHeaderFields");
                    return v != null ? (MPWPSHeaderFields?)(int)v : default(MPWPSHeaderFields?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("WPSHeaderFields", value);
                }
            }

            public object MPWPSSetup
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("MPWPSSetup");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("MPWPSSetup", value);
                }
            }

            public int? Seq
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Seq");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Seq", (int?)value);
                }
            }

            public int? StrSize
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("StrSize");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("StrSize", (int?)value);
                }
            }

            public string StrText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("StrText");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("StrText", (string)value);
                }
            }

            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Name", (string)value);
                }
            }

            public string PadCharacter
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PadCharacter");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PadCharacter", (string)value);
                }
            }

            public MPPadDirection? PadDirection
            {
                get
                {
                    var v = debuggedObject.GetDebuggerDisplay("PadDirection");
                    return v != null ? (MPPadDirection?)(int)v : default(MPPadDirection?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PadDirection", value);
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

            public string UseNumberSequence
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("UseNumberSequence");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("UseNumberSequence", (string)value);
                }
            }

            public utcdatetime? ExecutionDateTime
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("ExecutionDateTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionDateTime", (utcdatetime?)value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return ret;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return ret;
                }
            }
        }
        public class MPWPSHeaderCoCHelper
        {
            public static System.Collections.Generic.List<MPWPSHeader.InitValueNext> initValueList = new System.Collections.Generic.List<MPWPSHeader.InitValueNext>(4);
            public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWPSHeader.GetNextNumNext> GetNextNumList = new System.Collections.Generic.List<MPWPSHeader.GetNextNumNext>(4);
            public static System.Collections.Generic.List<MPWPSHeader.ModifiedFieldNext> modifiedFieldList = new System.Collections.Generic.List<MPWPSHeader.ModifiedFieldNext>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWPSHeader.GetValueNext> getValueList = new System.Collections.Generic.List<MPWPSHeader.GetValueNext>(4);
            public static System.Collections.Generic.List<System.Type> getValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void callInitValue(MPWPSHeader _this)
            {
                int _nextIndex;
                var _executionPath = _this.getExecutionPath(@"initValue");
                if (!(_executionPath is null) && !(initValueList is null) && _executionPath.Count != 0 && (_nextIndex = _executionPath.Peek()) < initValueList.Count)
                {
                    while (_nextIndex < initValueTypeList.Count && !_this.GetType().Equals(initValueTypeList[_nextIndex]) && !_this.GetType().IsSubclassOf(initValueTypeList[_nextIndex]))
                    {
                        _nextIndex++;
                    }
                    if (_nextIndex >= initValueList.Count)
                    {
                        _executionPath.Pop();
                        _executionPath.Push(_nextIndex);
                    }
                    else
                    {
                        MPWPSHeader.InitValueNext _next = initValueList[_nextIndex];
                        var _thisArg = _this;
                        _executionPath.Pop();
                        _executionPath.Push(_nextIndex + 1);
                        _next(_thisArg);
                        return;
                    }
                }
                _this.initValueImpl();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static int callGetNextNum(MPWPSHeader _this, long _arg0)
            {
                int _nextIndex;
                System.Collections.Generic.Stack<int> _executionPath = MPWPSHeader.getStaticExecutionPath();
                if (!(_executionPath is null) && !(GetNextNumList is null) && _executionPath.Count != 0 && (_nextIndex = _executionPath.Peek()) < GetNextNumList.Count)
                {
                    MPWPSHeader.GetNextNumNext _next = GetNextNumList[_nextIndex];
                    _executionPath.Pop();
                    _executionPath.Push(_nextIndex + 1);
                    return _next(_arg0);
                }
                return MPWPSHeader.getNextNumImpl(_arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void callModifiedField(MPWPSHeader _this, int _fieldId)
            {
                int _nextIndex;
                var _executionPath = _this.getExecutionPath(@"modifiedField");
                if (!(_executionPath is null) && !(modifiedFieldList is null) && _executionPath.Count != 0 && (_nextIndex = _executionPath.Peek()) < modifiedFieldList.Count)
                {
                    while (_nextIndex < modifiedFieldTypeList.Count && !_this.GetType().Equals(modifiedFieldTypeList[_nextIndex]) && !_this.GetType().IsSubclassOf(modifiedFieldTypeList[_nextIndex]))
                    {
                        _nextIndex++;
                    }
                    if (_nextIndex >= modifiedFieldList.Count)
                    {
                        _executionPath.Pop();
                        _executionPath.Push(_nextIndex);
                    }
                    else
                    {
                        MPWPSHeader.ModifiedFieldNext _next = modifiedFieldList[_nextIndex];
                        var _thisArg = _this;
                        int _fieldIdArg = _fieldId;
                        _executionPath.Pop();
                        _executionPath.Push(_nextIndex + 1);
                        _next(_thisArg, _fieldIdArg);
                        return;
                    }
                }
                _this.modifiedFieldImpl(_fieldId);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static string callGetValue(MPWPSHeader _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, MPWPSSetup _setup, MPWPSFiles _file, MPParameters _param, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateDate)
            {
                int _nextIndex;
                var _executionPath = _this.getExecutionPath(@"getValue");
                if (!(_executionPath is null) && !(getValueList is null) && _executionPath.Count != 0 && (_nextIndex = _executionPath.Peek()) < getValueList.Count)
                {
                    while (_nextIndex < getValueTypeList.Count && !_this.GetType().Equals(getValueTypeList[_nextIndex]) && !_this.GetType().IsSubclassOf(getValueTypeList[_nextIndex]))
                    {
                        _nextIndex++;
                    }
                    if (_nextIndex >= getValueList.Count)
                    {
                        _executionPath.Pop();
                        _executionPath.Push(_nextIndex);
                    }
                    else
                    {
                        MPWPSHeader.GetValueNext _next = getValueList[_nextIndex];
                        var _thisArg = _this;
                        var _transDateArg = _transDate;
                        var _setupArg = _setup;
                        var _fileArg = _file;
                        var _paramArg = _param;
                        var _dateDateArg = _dateDate;
                        _executionPath.Pop();
                        _executionPath.Push(_nextIndex + 1);
                        return _next(_thisArg, _transDateArg, _setupArg, _fileArg, _paramArg, _dateDateArg);
                    }
                }
                return _this.gwz(_transDate, _setup, _file, _param, _dateDate);
            }
        }
        public delegate int GetNextNumNext(long curSetup);
        public delegate string GetValueNext(MPWPSHeader _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, MPWPSSetup _setup, MPWPSFiles _file, MPParameters _param, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateDate);
        public delegate void InitValueNext(MPWPSHeader _this);
        public delegate void ModifiedFieldNext(MPWPSHeader _this, int _fieldId);
    }
}
