namespace Dynamics.AX.Application
{
    using System;
    
    [System.SerializableAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpDebuggerProxy))]
    public class MELRATORFinDimensionDisplayTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORFinDimensionDisplayTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue1_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue2_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue3_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue4_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue5_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue6_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue7_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue8_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName1_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName2_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName3_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName4_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName5_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName6_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName7_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName8_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coc_stackTrace;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_populateTable0;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_populateTable1;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_populateTableDimensionAttribute0;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_populateTableDimensionAttribute1;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue10;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue11;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue20;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue21;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue30;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue31;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue40;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue41;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue50;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue51;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue60;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue61;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue70;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue71;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue80;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CoC_dispDimensionValue81;
        
        public MELRATORFinDimensionDisplayTmp() : 
                base(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORFinDimensionDisplayTmp()
        {
            try
            {
                MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORFinDimensionDisplayTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORFinDimensionDisplayTmp");
                MELRATORFinDimensionDisplayTmp.__k_DefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DefaultDimension");
                MELRATORFinDimensionDisplayTmp.__k_DimensionValue1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionValue1");
                MELRATORFinDimensionDisplayTmp.__k_DimensionValue2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionValue2");
                MELRATORFinDimensionDisplayTmp.__k_DimensionValue3_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionValue3");
                MELRATORFinDimensionDisplayTmp.__k_DimensionValue4_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionValue4");
                MELRATORFinDimensionDisplayTmp.__k_DimensionValue5_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionValue5");
                MELRATORFinDimensionDisplayTmp.__k_DimensionValue6_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionValue6");
                MELRATORFinDimensionDisplayTmp.__k_DimensionValue7_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionValue7");
                MELRATORFinDimensionDisplayTmp.__k_DimensionValue8_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionValue8");
                MELRATORFinDimensionDisplayTmp.__k_DimensionName1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionName1");
                MELRATORFinDimensionDisplayTmp.__k_DimensionName2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionName2");
                MELRATORFinDimensionDisplayTmp.__k_DimensionName3_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionName3");
                MELRATORFinDimensionDisplayTmp.__k_DimensionName4_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionName4");
                MELRATORFinDimensionDisplayTmp.__k_DimensionName5_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionName5");
                MELRATORFinDimensionDisplayTmp.__k_DimensionName6_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionName6");
                MELRATORFinDimensionDisplayTmp.__k_DimensionName7_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionName7");
                MELRATORFinDimensionDisplayTmp.__k_DimensionName8_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId, "DimensionName8");
            }
            catch (System.Exception e__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e__);
            }
        }
        
        public MELRATORFinDimensionDisplayTmp(int _instanceHandle) : 
                base(_instanceHandle)
        {
        }
        
        public MELRATORFinDimensionDisplayTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _instanceCursor) : 
                base(_instanceCursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORFinDimensionDisplayTmp();
        }
        
        public long DefaultDimension
        {
            get
            {
                return ((long)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DefaultDimension_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DefaultDimension_ID);
            }
        }
        
        public string DimensionValue1
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionValue1_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionValue1_ID);
            }
        }
        
        public string DimensionValue2
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionValue2_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionValue2_ID);
            }
        }
        
        public string DimensionValue3
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionValue3_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionValue3_ID);
            }
        }
        
        public string DimensionValue4
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionValue4_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionValue4_ID);
            }
        }
        
        public string DimensionValue5
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionValue5_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionValue5_ID);
            }
        }
        
        public string DimensionValue6
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionValue6_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionValue6_ID);
            }
        }
        
        public string DimensionValue7
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionValue7_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionValue7_ID);
            }
        }
        
        public string DimensionValue8
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionValue8_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionValue8_ID);
            }
        }
        
        public string DimensionName1
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionName1_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionName1_ID);
            }
        }
        
        public string DimensionName2
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionName2_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionName2_ID);
            }
        }
        
        public string DimensionName3
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionName3_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionName3_ID);
            }
        }
        
        public string DimensionName4
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionName4_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionName4_ID);
            }
        }
        
        public string DimensionName5
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionName5_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionName5_ID);
            }
        }
        
        public string DimensionName6
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionName6_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionName6_ID);
            }
        }
        
        public string DimensionName7
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionName7_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionName7_ID);
            }
        }
        
        public string DimensionName8
        {
            get
            {
                return ((string)(this.Field(MELRATORFinDimensionDisplayTmp.__k_DimensionName8_ID)));
            }
            set
            {
                this.FieldSet(value, MELRATORFinDimensionDisplayTmp.__k_DimensionName8_ID);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORFinDimensionDisplayTmp), this);
            }
        }
        
        public override int __tablehandle()
        {
            return MELRATORFinDimensionDisplayTmp.__k_MELRATORFinDimensionDisplayTmpId;
        }
        
        public new MELRATORFinDimensionDisplayTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origRecord = base.orig();
            if ((origRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                MELRATORFinDimensionDisplayTmp emptyRecord = new MELRATORFinDimensionDisplayTmp();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }
            else
            {
                return ((MELRATORFinDimensionDisplayTmp)(origRecord.GetMapTable()));
            }
        }
        
        public new MELRATORFinDimensionDisplayTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data();
            if ((dataRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                MELRATORFinDimensionDisplayTmp emptyRecord = new MELRATORFinDimensionDisplayTmp();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }
            else
            {
                return ((MELRATORFinDimensionDisplayTmp)(dataRecord.GetMapTable()));
            }
        }
        
        public new MELRATORFinDimensionDisplayTmp data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data(_rec);
            if ((dataRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                MELRATORFinDimensionDisplayTmp emptyRecord = new MELRATORFinDimensionDisplayTmp();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }
            else
            {
                return ((MELRATORFinDimensionDisplayTmp)(dataRecord.GetMapTable()));
            }
        }
        public void populateTable()
        {
            populateTable(default(string), default(string), true, true);
        }

        public void populateTable(string filterTableName)
        {
            populateTable(filterTableName, default(string), false, true);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void populateTable([System.Runtime.InteropServices.InAttribute()] string filterTableName, [System.Runtime.InteropServices.InAttribute()] string filterColumnName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool NoEmpty, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool NoTrans)
        {
            if (NoEmpty)
            {
                filterTableName = ("");
            }
            if (NoTrans)
            {
                filterColumnName = ("Worker");
            }
            if ((MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.populateTableList.Count <= 0))
            {
                this.CoC_populateTable(filterTableName, filterColumnName, NoEmpty, NoTrans);
                return;
            }
            System.Collections.Generic.Stack<int> stack__ = null;
            try
            {
                stack__ = this.CoC_stackTrace("populateTable");
                stack__.Push(0);
                MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.CoCPopulateTable0(this, filterTableName, filterColumnName, NoEmpty, NoTrans);
            }
            finally
            {
                stack__.Pop();
                if ((stack__.Count <= 0))
                {
                    this.CoC_stackTrace_Remove("populateTable");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void populateTableDimensionAttribute([System.Runtime.InteropServices.InAttribute()] DimensionAttribute dimAttribute, [System.Runtime.InteropServices.InAttribute()] string filterTableName, [System.Runtime.InteropServices.InAttribute()] string filterColumnName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool NoEmpty, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool NoTrans)
        {
            if (NoEmpty)
            {
                filterTableName = ("");
            }
            if (NoTrans)
            {
                filterColumnName = ("Worker");
            }
            if ((MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeList.Count <= 0))
            {
                this.CoC_populateTableDimensionAttribute(dimAttribute, filterTableName, filterColumnName, NoEmpty, NoTrans);
                return;
            }
            System.Collections.Generic.Stack<int> stack__ = null;
            try
            {
                stack__ = this.CoC_stackTrace("populateTableDimensionAttribute");
                stack__.Push(0);
                MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.CoCPopulateTableDimensionAttribute0(this, dimAttribute, filterTableName, filterColumnName, NoEmpty, NoTrans);
            }
            finally
            {
                stack__.Pop();
                if ((stack__.Count <= 0))
                {
                    this.CoC_stackTrace_Remove("populateTableDimensionAttribute");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string dispDimensionValue1()
        {
            if ((MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue1List.Count <= 0))
            {
                return this.CoC_dispDimensionValue1();
            }
            System.Collections.Generic.Stack<int> stack__ = null;
            try
            {
                stack__ = this.CoC_stackTrace("dispDimensionValue1");
                stack__.Push(0);
                return MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.CoCDispDimensionValue10(this);
            }
            finally
            {
                stack__.Pop();
                if ((stack__.Count <= 0))
                {
                    this.CoC_stackTrace_Remove("dispDimensionValue1");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string dispDimensionValue2()
        {
            if ((MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue2List.Count <= 0))
            {
                return this.CoC_dispDimensionValue2();
            }
            System.Collections.Generic.Stack<int> stack__ = null;
            try
            {
                stack__ = this.CoC_stackTrace("dispDimensionValue2");
                stack__.Push(0);
                return MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.CoCDispDimensionValue20(this);
            }
            finally
            {
                stack__.Pop();
                if ((stack__.Count <= 0))
                {
                    this.CoC_stackTrace_Remove("dispDimensionValue2");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string dispDimensionValue3()
        {
            if ((MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue3List.Count <= 0))
            {
                return this.CoC_dispDimensionValue3();
            }
            System.Collections.Generic.Stack<int> stack__ = null;
            try
            {
                stack__ = this.CoC_stackTrace("dispDimensionValue3");
                stack__.Push(0);
                return MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.CoCDispDimensionValue30(this);
            }
            finally
            {
                stack__.Pop();
                if ((stack__.Count <= 0))
                {
                    this.CoC_stackTrace_Remove("dispDimensionValue3");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string dispDimensionValue4()
        {
            if ((MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue4List.Count <= 0))
            {
                return this.CoC_dispDimensionValue4();
            }
            System.Collections.Generic.Stack<int> stack__ = null;
            try
            {
                stack__ = this.CoC_stackTrace("dispDimensionValue4");
                stack__.Push(0);
                return MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.CoCDispDimensionValue40(this);
            }
            finally
            {
                stack__.Pop();
                if ((stack__.Count <= 0))
                {
                    this.CoC_stackTrace_Remove("dispDimensionValue4");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string dispDimensionValue5()
        {
            if ((MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue5List.Count <= 0))
            {
                return this.CoC_dispDimensionValue5();
            }
            System.Collections.Generic.Stack<int> stack__ = null;
            try
            {
                stack__ = this.CoC_stackTrace("dispDimensionValue5");
                stack__.Push(0);
                return MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.CoCDispDimensionValue50(this);
            }
            finally
            {
                stack__.Pop();
                if ((stack__.Count <= 0))
                {
                    this.CoC_stackTrace_Remove("dispDimensionValue5");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string dispDimensionValue6()
        {
            if ((MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue6List.Count <= 0))
            {
                return this.CoC_dispDimensionValue6();
            }
            System.Collections.Generic.Stack<int> stack__ = null;
            try
            {
                stack__ = this.CoC_stackTrace("dispDimensionValue6");
                stack__.Push(0);
                return MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.CoCDispDimensionValue60(this);
            }
            finally
            {
                stack__.Pop();
                if ((stack__.Count <= 0))
                {
                    this.CoC_stackTrace_Remove("dispDimensionValue6");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string dispDimensionValue7()
        {
            if ((MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue7List.Count <= 0))
            {
                return this.CoC_dispDimensionValue7();
            }
            System.Collections.Generic.Stack<int> stack__ = null;
            try
            {
                stack__ = this.CoC_stackTrace("dispDimensionValue7");
                stack__.Push(0);
                return MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.CoCDispDimensionValue70(this);
            }
            finally
            {
                stack__.Pop();
                if ((stack__.Count <= 0))
                {
                    this.CoC_stackTrace_Remove("dispDimensionValue7");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string dispDimensionValue8()
        {
            if ((MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue8List.Count <= 0))
            {
                return this.CoC_dispDimensionValue8();
            }
            System.Collections.Generic.Stack<int> stack__ = null;
            try
            {
                stack__ = this.CoC_stackTrace("dispDimensionValue8");
                stack__.Push(0);
                return MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.CoCDispDimensionValue80(this);
            }
            finally
            {
                stack__.Pop();
                if ((stack__.Count <= 0))
                {
                    this.CoC_stackTrace_Remove("dispDimensionValue8");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> CoC_stackTrace(string _coc_method_name)
        {
            if ((this.__coc_stackTrace == null))
            {
                this.__coc_stackTrace = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack__;
            if (this.__coc_stackTrace.TryGetValue(_coc_method_name, out stack__))
            {
                return stack__;
            }
            stack__ = new System.Collections.Generic.Stack<int>();
            this.__coc_stackTrace.Add(_coc_method_name, stack__);
            return stack__;
        }
        
        private void CoC_stackTrace_Remove(string _coc_method_name)
        {
            this.__coc_stackTrace.Remove(_coc_method_name);
        }
        
        private static string sqlIdentifier(string _name)
        {
            if ((!String.IsNullOrEmpty(_name) && !System.Text.RegularExpressions.Regex.IsMatch(_name, @"^[A-Za-z0-9_#.\[\]]+$")))
            {
                throw new System.ArgumentException("Invalid SQL identifier.", "_name");
            }
            return _name;
        }
        
        private static string sqlLiteral(object _value)
        {
            string text = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_value);
            return (text == null) ? text : text.Replace("'", "''");
        }
        
        public class MELRATORFinDimensionDisplayTmpDebuggerProxy
        {
            private MELRATORFinDimensionDisplayTmp debuggedObject;
            
            public MELRATORFinDimensionDisplayTmpDebuggerProxy(MELRATORFinDimensionDisplayTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object DefaultDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }
            
            public string DimensionValue1
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionValue1")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue1", value);
                }
            }
            
            public string DimensionValue2
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionValue2")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue2", value);
                }
            }
            
            public string DimensionValue3
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionValue3")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue3", value);
                }
            }
            
            public string DimensionValue4
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionValue4")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue4", value);
                }
            }
            
            public string DimensionValue5
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionValue5")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue5", value);
                }
            }
            
            public string DimensionValue6
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionValue6")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue6", value);
                }
            }
            
            public string DimensionValue7
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionValue7")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue7", value);
                }
            }
            
            public string DimensionValue8
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionValue8")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue8", value);
                }
            }
            
            public string DimensionName1
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionName1")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName1", value);
                }
            }
            
            public string DimensionName2
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionName2")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName2", value);
                }
            }
            
            public string DimensionName3
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionName3")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName3", value);
                }
            }
            
            public string DimensionName4
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionName4")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName4", value);
                }
            }
            
            public string DimensionName5
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionName5")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName5", value);
                }
            }
            
            public string DimensionName6
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionName6")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName6", value);
                }
            }
            
            public string DimensionName7
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionName7")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName7", value);
                }
            }
            
            public string DimensionName8
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionName8")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName8", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionfields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionfields;
                }
            }
        }
        
        public class MELRATORFinDimensionDisplayTmpCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.populateTableDelegate> populateTableList = new System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.populateTableDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> populateTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.populateTableDimensionAttributeDelegate> populateTableDimensionAttributeList = new System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.populateTableDimensionAttributeDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> populateTableDimensionAttributeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue1Delegate> dispDimensionValue1List = new System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue1Delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue1TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue2Delegate> dispDimensionValue2List = new System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue2Delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue2TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue3Delegate> dispDimensionValue3List = new System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue3Delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue3TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue4Delegate> dispDimensionValue4List = new System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue4Delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue4TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue5Delegate> dispDimensionValue5List = new System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue5Delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue5TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue6Delegate> dispDimensionValue6List = new System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue6Delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue6TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue7Delegate> dispDimensionValue7List = new System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue7Delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue7TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue8Delegate> dispDimensionValue8List = new System.Collections.Generic.List<MELRATORFinDimensionDisplayTmp.dispDimensionValue8Delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispDimensionValue8TypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void CoCPopulateTable0(MELRATORFinDimensionDisplayTmp _instance, string _filterTableName, string _filterColumnName, bool NoEmpty, bool NoTrans)
            {
                System.Collections.Generic.Stack<int> stack__;
                stack__ = _instance.CoC_stackTrace("populateTable");
                System.Collections.Generic.Stack<int> _CoC_stackTrace = stack__;
                if (((_CoC_stackTrace != null) 
                            && ((populateTableList != null) 
                            && ((0 < _CoC_stackTrace.Count) && (_CoC_stackTrace.Peek() < MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.populateTableList.Count)))))
                {
                    int _i_ID = _CoC_stackTrace.Peek();
                    for (
                    ; (_i_ID < populateTableTypeList.Count); 
                    )
                    {
                        bool _is_derived_type_match = ((_instance.GetType().Equals(populateTableTypeList[_i_ID]) 
                                    || _instance.GetType().IsSubclassOf(populateTableTypeList[_i_ID])));
                        if (_is_derived_type_match)
                        {
                            break;
                        }
                        _i_ID = (_i_ID + 1);
                    }
                    if ((_i_ID < populateTableList.Count))
                    {
                        MELRATORFinDimensionDisplayTmp.populateTableDelegate del = populateTableList[_i_ID];
                        MELRATORFinDimensionDisplayTmp _dummy_instance = _instance;
                        string _dummy__filterTableName = _filterTableName;
                        string _dummy__filterColumnName = _filterColumnName;
                        System.Collections.Generic.Stack<int> stack__1 = _CoC_stackTrace;
                        stack__1.Pop();
                        stack__1.Push((_i_ID + 1));
                        del(_dummy_instance, _dummy__filterTableName, _dummy__filterColumnName);
                        return;
                    }
                    else
                    {
                        _CoC_stackTrace.Pop();
                        _CoC_stackTrace.Push(_i_ID);
                    }
                }
                _instance.CoC_populateTable(_filterTableName, _filterColumnName, NoEmpty, NoTrans);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void CoCPopulateTableDimensionAttribute0(MELRATORFinDimensionDisplayTmp _instance, DimensionAttribute _dimAttribute, string _filterTableName, string _filterColumnName, bool NoEmpty, bool NoTrans)
            {
                System.Collections.Generic.Stack<int> stack__;
                stack__ = _instance.CoC_stackTrace("populateTableDimensionAttribute");
                System.Collections.Generic.Stack<int> _CoC_stackTrace = stack__;
                if (((_CoC_stackTrace != null) 
                            && ((populateTableDimensionAttributeList != null) 
                            && ((0 < _CoC_stackTrace.Count) && (_CoC_stackTrace.Peek() < MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeList.Count)))))
                {
                    int _i_ID = _CoC_stackTrace.Peek();
                    for (
                    ; (_i_ID < populateTableDimensionAttributeTypeList.Count); 
                    )
                    {
                        bool _is_derived_type_match = ((_instance.GetType().Equals(populateTableDimensionAttributeTypeList[_i_ID]) 
                                    || _instance.GetType().IsSubclassOf(populateTableDimensionAttributeTypeList[_i_ID])));
                        if (_is_derived_type_match)
                        {
                            break;
                        }
                        _i_ID = (_i_ID + 1);
                    }
                    if ((_i_ID < populateTableDimensionAttributeList.Count))
                    {
                        MELRATORFinDimensionDisplayTmp.populateTableDimensionAttributeDelegate del = populateTableDimensionAttributeList[_i_ID];
                        MELRATORFinDimensionDisplayTmp _dummy_instance = _instance;
                        DimensionAttribute _dummy__dimAttribute = _dimAttribute;
                        string _dummy__filterTableName = _filterTableName;
                        string _dummy__filterColumnName = _filterColumnName;
                        System.Collections.Generic.Stack<int> stack__1 = _CoC_stackTrace;
                        stack__1.Pop();
                        stack__1.Push((_i_ID + 1));
                        del(_dummy_instance, _dummy__dimAttribute, _dummy__filterTableName, _dummy__filterColumnName);
                        return;
                    }
                    else
                    {
                        _CoC_stackTrace.Pop();
                        _CoC_stackTrace.Push(_i_ID);
                    }
                }
                _instance.CoC_populateTableDimensionAttribute(_dimAttribute, _filterTableName, _filterColumnName, NoEmpty, NoTrans);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string CoCDispDimensionValue10(MELRATORFinDimensionDisplayTmp _instance)
            {
                System.Collections.Generic.Stack<int> stack__;
                stack__ = _instance.CoC_stackTrace("dispDimensionValue1");
                System.Collections.Generic.Stack<int> _CoC_stackTrace = stack__;
                if (((_CoC_stackTrace != null) 
                            && ((dispDimensionValue1List != null) 
                            && ((0 < _CoC_stackTrace.Count) && (_CoC_stackTrace.Peek() < MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue1List.Count)))))
                {
                    int _i_ID = _CoC_stackTrace.Peek();
                    for (
                    ; (_i_ID < dispDimensionValue1TypeList.Count); 
                    )
                    {
                        bool _is_derived_type_match = ((_instance.GetType().Equals(dispDimensionValue1TypeList[_i_ID]) 
                                    || _instance.GetType().IsSubclassOf(dispDimensionValue1TypeList[_i_ID])));
                        if (_is_derived_type_match)
                        {
                            break;
                        }
                        _i_ID = (_i_ID + 1);
                    }
                    if ((_i_ID < dispDimensionValue1List.Count))
                    {
                        MELRATORFinDimensionDisplayTmp.dispDimensionValue1Delegate del = dispDimensionValue1List[_i_ID];
                        MELRATORFinDimensionDisplayTmp _dummy_instance = _instance;
                        System.Collections.Generic.Stack<int> stack__1 = _CoC_stackTrace;
                        stack__1.Pop();
                        stack__1.Push((_i_ID + 1));
                        return del(_dummy_instance);
                    }
                    else
                    {
                        _CoC_stackTrace.Pop();
                        _CoC_stackTrace.Push(_i_ID);
                    }
                }
                return _instance.CoC_dispDimensionValue1();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string CoCDispDimensionValue20(MELRATORFinDimensionDisplayTmp _instance)
            {
                System.Collections.Generic.Stack<int> stack__;
                stack__ = _instance.CoC_stackTrace("dispDimensionValue2");
                System.Collections.Generic.Stack<int> _CoC_stackTrace = stack__;
                if (((_CoC_stackTrace != null) 
                            && ((dispDimensionValue2List != null) 
                            && ((0 < _CoC_stackTrace.Count) && (_CoC_stackTrace.Peek() < MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue2List.Count)))))
                {
                    int _i_ID = _CoC_stackTrace.Peek();
                    for (
                    ; (_i_ID < dispDimensionValue2TypeList.Count); 
                    )
                    {
                        bool _is_derived_type_match = ((_instance.GetType().Equals(dispDimensionValue2TypeList[_i_ID]) 
                                    || _instance.GetType().IsSubclassOf(dispDimensionValue2TypeList[_i_ID])));
                        if (_is_derived_type_match)
                        {
                            break;
                        }
                        _i_ID = (_i_ID + 1);
                    }
                    if ((_i_ID < dispDimensionValue2List.Count))
                    {
                        MELRATORFinDimensionDisplayTmp.dispDimensionValue2Delegate del = dispDimensionValue2List[_i_ID];
                        MELRATORFinDimensionDisplayTmp _dummy_instance = _instance;
                        System.Collections.Generic.Stack<int> stack__1 = _CoC_stackTrace;
                        stack__1.Pop();
                        stack__1.Push((_i_ID + 1));
                        return del(_dummy_instance);
                    }
                    else
                    {
                        _CoC_stackTrace.Pop();
                        _CoC_stackTrace.Push(_i_ID);
                    }
                }
                return _instance.CoC_dispDimensionValue2();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string CoCDispDimensionValue30(MELRATORFinDimensionDisplayTmp _instance)
            {
                System.Collections.Generic.Stack<int> stack__;
                stack__ = _instance.CoC_stackTrace("dispDimensionValue3");
                System.Collections.Generic.Stack<int> _CoC_stackTrace = stack__;
                if (((_CoC_stackTrace != null) 
                            && ((dispDimensionValue3List != null) 
                            && ((0 < _CoC_stackTrace.Count) && (_CoC_stackTrace.Peek() < MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue3List.Count)))))
                {
                    int _i_ID = _CoC_stackTrace.Peek();
                    for (
                    ; (_i_ID < dispDimensionValue3TypeList.Count); 
                    )
                    {
                        bool _is_derived_type_match = ((_instance.GetType().Equals(dispDimensionValue3TypeList[_i_ID]) 
                                    || _instance.GetType().IsSubclassOf(dispDimensionValue3TypeList[_i_ID])));
                        if (_is_derived_type_match)
                        {
                            break;
                        }
                        _i_ID = (_i_ID + 1);
                    }
                    if ((_i_ID < dispDimensionValue3List.Count))
                    {
                        MELRATORFinDimensionDisplayTmp.dispDimensionValue3Delegate del = dispDimensionValue3List[_i_ID];
                        MELRATORFinDimensionDisplayTmp _dummy_instance = _instance;
                        System.Collections.Generic.Stack<int> stack__1 = _CoC_stackTrace;
                        stack__1.Pop();
                        stack__1.Push((_i_ID + 1));
                        return del(_dummy_instance);
                    }
                    else
                    {
                        _CoC_stackTrace.Pop();
                        _CoC_stackTrace.Push(_i_ID);
                    }
                }
                return _instance.CoC_dispDimensionValue3();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string CoCDispDimensionValue40(MELRATORFinDimensionDisplayTmp _instance)
            {
                System.Collections.Generic.Stack<int> stack__;
                stack__ = _instance.CoC_stackTrace("dispDimensionValue4");
                System.Collections.Generic.Stack<int> _CoC_stackTrace = stack__;
                if (((_CoC_stackTrace != null) 
                            && ((dispDimensionValue4List != null) 
                            && ((0 < _CoC_stackTrace.Count) && (_CoC_stackTrace.Peek() < MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue4List.Count)))))
                {
                    int _i_ID = _CoC_stackTrace.Peek();
                    for (
                    ; (_i_ID < dispDimensionValue4TypeList.Count); 
                    )
                    {
                        bool _is_derived_type_match = ((_instance.GetType().Equals(dispDimensionValue4TypeList[_i_ID]) 
                                    || _instance.GetType().IsSubclassOf(dispDimensionValue4TypeList[_i_ID])));
                        if (_is_derived_type_match)
                        {
                            break;
                        }
                        _i_ID = (_i_ID + 1);
                    }
                    if ((_i_ID < dispDimensionValue4List.Count))
                    {
                        MELRATORFinDimensionDisplayTmp.dispDimensionValue4Delegate del = dispDimensionValue4List[_i_ID];
                        MELRATORFinDimensionDisplayTmp _dummy_instance = _instance;
                        System.Collections.Generic.Stack<int> stack__1 = _CoC_stackTrace;
                        stack__1.Pop();
                        stack__1.Push((_i_ID + 1));
                        return del(_dummy_instance);
                    }
                    else
                    {
                        _CoC_stackTrace.Pop();
                        _CoC_stackTrace.Push(_i_ID);
                    }
                }
                return _instance.CoC_dispDimensionValue4();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string CoCDispDimensionValue50(MELRATORFinDimensionDisplayTmp _instance)
            {
                System.Collections.Generic.Stack<int> stack__;
                stack__ = _instance.CoC_stackTrace("dispDimensionValue5");
                System.Collections.Generic.Stack<int> _CoC_stackTrace = stack__;
                if (((_CoC_stackTrace != null) 
                            && ((dispDimensionValue5List != null) 
                            && ((0 < _CoC_stackTrace.Count) && (_CoC_stackTrace.Peek() < MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue5List.Count)))))
                {
                    int _i_ID = _CoC_stackTrace.Peek();
                    for (
                    ; (_i_ID < dispDimensionValue5TypeList.Count); 
                    )
                    {
                        bool _is_derived_type_match = ((_instance.GetType().Equals(dispDimensionValue5TypeList[_i_ID]) 
                                    || _instance.GetType().IsSubclassOf(dispDimensionValue5TypeList[_i_ID])));
                        if (_is_derived_type_match)
                        {
                            break;
                        }
                        _i_ID = (_i_ID + 1);
                    }
                    if ((_i_ID < dispDimensionValue5List.Count))
                    {
                        MELRATORFinDimensionDisplayTmp.dispDimensionValue5Delegate del = dispDimensionValue5List[_i_ID];
                        MELRATORFinDimensionDisplayTmp _dummy_instance = _instance;
                        System.Collections.Generic.Stack<int> stack__1 = _CoC_stackTrace;
                        stack__1.Pop();
                        stack__1.Push((_i_ID + 1));
                        return del(_dummy_instance);
                    }
                    else
                    {
                        _CoC_stackTrace.Pop();
                        _CoC_stackTrace.Push(_i_ID);
                    }
                }
                return _instance.CoC_dispDimensionValue5();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string CoCDispDimensionValue60(MELRATORFinDimensionDisplayTmp _instance)
            {
                System.Collections.Generic.Stack<int> stack__;
                stack__ = _instance.CoC_stackTrace("dispDimensionValue6");
                System.Collections.Generic.Stack<int> _CoC_stackTrace = stack__;
                if (((_CoC_stackTrace != null) 
                            && ((dispDimensionValue6List != null) 
                            && ((0 < _CoC_stackTrace.Count) && (_CoC_stackTrace.Peek() < MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue6List.Count)))))
                {
                    int _i_ID = _CoC_stackTrace.Peek();
                    for (
                    ; (_i_ID < dispDimensionValue6TypeList.Count); 
                    )
                    {
                        bool _is_derived_type_match = ((_instance.GetType().Equals(dispDimensionValue6TypeList[_i_ID]) 
                                    || _instance.GetType().IsSubclassOf(dispDimensionValue6TypeList[_i_ID])));
                        if (_is_derived_type_match)
                        {
                            break;
                        }
                        _i_ID = (_i_ID + 1);
                    }
                    if ((_i_ID < dispDimensionValue6List.Count))
                    {
                        MELRATORFinDimensionDisplayTmp.dispDimensionValue6Delegate del = dispDimensionValue6List[_i_ID];
                        MELRATORFinDimensionDisplayTmp _dummy_instance = _instance;
                        System.Collections.Generic.Stack<int> stack__1 = _CoC_stackTrace;
                        stack__1.Pop();
                        stack__1.Push((_i_ID + 1));
                        return del(_dummy_instance);
                    }
                    else
                    {
                        _CoC_stackTrace.Pop();
                        _CoC_stackTrace.Push(_i_ID);
                    }
                }
                return _instance.CoC_dispDimensionValue6();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string CoCDispDimensionValue70(MELRATORFinDimensionDisplayTmp _instance)
            {
                System.Collections.Generic.Stack<int> stack__;
                stack__ = _instance.CoC_stackTrace("dispDimensionValue7");
                System.Collections.Generic.Stack<int> _CoC_stackTrace = stack__;
                if (((_CoC_stackTrace != null) 
                            && ((dispDimensionValue7List != null) 
                            && ((0 < _CoC_stackTrace.Count) && (_CoC_stackTrace.Peek() < MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue7List.Count)))))
                {
                    int _i_ID = _CoC_stackTrace.Peek();
                    for (
                    ; (_i_ID < dispDimensionValue7TypeList.Count); 
                    )
                    {
                        bool _is_derived_type_match = ((_instance.GetType().Equals(dispDimensionValue7TypeList[_i_ID]) 
                                    || _instance.GetType().IsSubclassOf(dispDimensionValue7TypeList[_i_ID])));
                        if (_is_derived_type_match)
                        {
                            break;
                        }
                        _i_ID = (_i_ID + 1);
                    }
                    if ((_i_ID < dispDimensionValue7List.Count))
                    {
                        MELRATORFinDimensionDisplayTmp.dispDimensionValue7Delegate del = dispDimensionValue7List[_i_ID];
                        MELRATORFinDimensionDisplayTmp _dummy_instance = _instance;
                        System.Collections.Generic.Stack<int> stack__1 = _CoC_stackTrace;
                        stack__1.Pop();
                        stack__1.Push((_i_ID + 1));
                        return del(_dummy_instance);
                    }
                    else
                    {
                        _CoC_stackTrace.Pop();
                        _CoC_stackTrace.Push(_i_ID);
                    }
                }
                return _instance.CoC_dispDimensionValue7();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string CoCDispDimensionValue80(MELRATORFinDimensionDisplayTmp _instance)
            {
                System.Collections.Generic.Stack<int> stack__;
                stack__ = _instance.CoC_stackTrace("dispDimensionValue8");
                System.Collections.Generic.Stack<int> _CoC_stackTrace = stack__;
                if (((_CoC_stackTrace != null) 
                            && ((dispDimensionValue8List != null) 
                            && ((0 < _CoC_stackTrace.Count) && (_CoC_stackTrace.Peek() < MELRATORFinDimensionDisplayTmp.MELRATORFinDimensionDisplayTmpCoCHelper.dispDimensionValue8List.Count)))))
                {
                    int _i_ID = _CoC_stackTrace.Peek();
                    for (
                    ; (_i_ID < dispDimensionValue8TypeList.Count); 
                    )
                    {
                        bool _is_derived_type_match = ((_instance.GetType().Equals(dispDimensionValue8TypeList[_i_ID]) 
                                    || _instance.GetType().IsSubclassOf(dispDimensionValue8TypeList[_i_ID])));
                        if (_is_derived_type_match)
                        {
                            break;
                        }
                        _i_ID = (_i_ID + 1);
                    }
                    if ((_i_ID < dispDimensionValue8List.Count))
                    {
                        MELRATORFinDimensionDisplayTmp.dispDimensionValue8Delegate del = dispDimensionValue8List[_i_ID];
                        MELRATORFinDimensionDisplayTmp _dummy_instance = _instance;
                        System.Collections.Generic.Stack<int> stack__1 = _CoC_stackTrace;
                        stack__1.Pop();
                        stack__1.Push((_i_ID + 1));
                        return del(_dummy_instance);
                    }
                    else
                    {
                        _CoC_stackTrace.Pop();
                        _CoC_stackTrace.Push(_i_ID);
                    }
                }
                return _instance.CoC_dispDimensionValue8();
            }
        }
        
        public void CoC_populateTable(string _filterTableName, string _filterColumnName, bool NoEmpty, bool NoTrans)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::populateTable", 57);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORFinDimensionDisplayTmp.populateTable", 1, "Brivanor");
                if (((MELRATORFinDimensionDisplayTmp.CoC_populateTable0 != null) 
                            || (MELRATORFinDimensionDisplayTmp.CoC_populateTable1 != null)))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MELRATORFinDimensionDisplayTmp.CoC_populateTable0 != null))
                    {
                        _event.addArg("filterTableName", _filterTableName);
                        _event.addArg("filterColumnName", _filterColumnName);
                        MELRATORFinDimensionDisplayTmp.CoC_populateTable0(_event);
                        _filterTableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getArg("filterTableName"));
                        _filterColumnName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getArg("filterColumnName"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common _base_parms = MELRATORParameters.find();
                DimensionAttribute _dattr;
                MELRATORParameters _parms = null;
                if ((_base_parms.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    _parms = _base_parms.GetMapTable() as MELRATORParameters;
                }
                if ((_parms == null))
                {
                    _parms = new MELRATORParameters();
                    _parms.SetNullCursor();
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_parms.ShowDim1))
                {
                    Connection _conn = new Connection();
                    string _updStat = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("INSERT into %1 (", this.getPhysicalTableName());
                    string _queryStat = "";
                    int _i_ID = 1;
                    for (
                    ; (_i_ID <= 8); 
                    )
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_base_parms.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORParameters.__k_MELRATORParametersId, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(_i_ID))))))
                        {
                            _dattr = DimensionAttribute.findByName(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_base_parms.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORParameters.__k_MELRATORParametersId, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(_i_ID))))));
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dattr))
                            {
                                _updStat = (_updStat + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("DimensionValue%1,DimensionName%1,", _i_ID));
                                _queryStat = (_queryStat + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("MAX( Case ddv.Name When \'%1\' then ddv.DISPLAYVALUE ELSE \'\' END) AS \'%1\',", MELRATORFinDimensionDisplayTmp.sqlLiteral(_base_parms.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORParameters.__k_MELRATORParametersId, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(_i_ID)))))));
                                _queryStat = (_queryStat + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("isnull((select top 1 %4 from %1 where %1.%2 = MAX( Case ddv.Name When \'%3\' then ddv.EntityInstance ELSE 0 END)),\'\'),", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_dattr.BackingEntityType), Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_dattr.BackingEntityType, _dattr.KeyAttribute), "Key") ? "RecId" : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_dattr.BackingEntityType, _dattr.KeyAttribute), MELRATORFinDimensionDisplayTmp.sqlLiteral(_base_parms.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORParameters.__k_MELRATORParametersId, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(_i_ID))))), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_dattr.BackingEntityType, _dattr.NameAttribute)));
                            }
                            else
                            {
                                break;
                            }
                        }
                        else
                        {
                            break;
                        }
                        _i_ID = (_i_ID + 1);
                    }
                    _updStat = (_updStat + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1,%2) select\r\n                %3\r\n                max(employment.WORKER), \'%4\' from hCMEMPLOYMENT employment  inner join DEFAULTDIMENSIONVIEW as ddv on employment.DEFAULTDIMENSION = ddv.DEFAULTDIMENSION and employment.LegalEntity = %5\r\n                %6\r\n                Group by employment.WORKER", "DefaultDimension", "DataAreaId", _queryStat, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), CompanyInfo.find().RecId, !String.IsNullOrEmpty(_filterTableName) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(" where employment.worker in (select %1 from %2)", MELRATORFinDimensionDisplayTmp.sqlIdentifier(_filterColumnName), MELRATORFinDimensionDisplayTmp.sqlIdentifier(_filterTableName)) : ""));
                    SqlSystem _sqlSystem = new SqlSystem();
                    Statement _statement = _conn.createStatement();
                    new SqlStatementExecutePermission(_updStat).assert();
                    _statement.executeUpdate(_updStat);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }
                if ((MELRATORFinDimensionDisplayTmp.CoC_populateTable1 != null))
                {
                    _event.setArg("filterTableName", _filterTableName);
                    _event.setArg("filterColumnName", _filterColumnName);
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORFinDimensionDisplayTmp.CoC_populateTable1(_event);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::populateTable", 57);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORFinDimensionDisplayTmp.populateTable", 1, "Brivanor");
                }
            }
        }
        
        public void CoC_populateTableDimensionAttribute(DimensionAttribute _dimAttribute, string _filterTableName, string _filterColumnName, bool NoEmpty, bool NoTrans)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::populateTableDimensionAttribut" +
                        "e", 102);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORFinDimensionDisplayTmp.populateTableDimensionAttribute", 1, "Brivanor");
                if (((MELRATORFinDimensionDisplayTmp.CoC_populateTableDimensionAttribute0 != null) 
                            || (MELRATORFinDimensionDisplayTmp.CoC_populateTableDimensionAttribute1 != null)))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MELRATORFinDimensionDisplayTmp.CoC_populateTableDimensionAttribute0 != null))
                    {
                        _event.addArg("dimAttribute", _dimAttribute);
                        _event.addArg("filterTableName", _filterTableName);
                        _event.addArg("filterColumnName", _filterColumnName);
                        MELRATORFinDimensionDisplayTmp.CoC_populateTableDimensionAttribute0(_event);
                        Microsoft.Dynamics.Ax.Xpp.Common _dimAttributeArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_event.getArg("dimAttribute"));
                        if (((_dimAttributeArg != null) 
                                    && (_dimAttributeArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                        {
                            _dimAttribute = ((DimensionAttribute)(_dimAttributeArg.GetMapTable()));
                        }
                        else
                        {
                            _dimAttribute = new DimensionAttribute();
                            _dimAttribute.SetNullCursor();
                        }
                        _filterTableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getArg("filterTableName"));
                        _filterColumnName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getArg("filterColumnName"));
                    }
                }
                Connection _conn = new Connection();
                string _updStat = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("INSERT into %1 (", this.getPhysicalTableName());
                string _queryStat = "";
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dimAttribute))
                {
                    _updStat = (_updStat + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("DimensionValue%1,DimensionName%1,", 1));
                    _queryStat = (_queryStat + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("MAX( Case ddv.Name When \'%1\' then ddv.DISPLAYVALUE ELSE \'\' END) AS \'%1\',", MELRATORFinDimensionDisplayTmp.sqlLiteral(_dimAttribute.Name)));
                    _queryStat = (_queryStat + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("isnull((select top 1 %4 from %1 where %1.%2 = MAX( Case ddv.Name When \'%3\' then ddv.EntityInstance ELSE 0 END)),\'\'),", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_dimAttribute.BackingEntityType), Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_dimAttribute.BackingEntityType, _dimAttribute.KeyAttribute), "Key") ? "RecId" : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_dimAttribute.BackingEntityType, _dimAttribute.KeyAttribute), MELRATORFinDimensionDisplayTmp.sqlLiteral(_dimAttribute.Name), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_dimAttribute.BackingEntityType, _dimAttribute.NameAttribute)));
                    _updStat = (_updStat + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1,%2) select\r\n                %3\r\n                max(employment.WORKER), \'%4\' from hCMEMPLOYMENT employment  inner join DEFAULTDIMENSIONVIEW as ddv on employment.DEFAULTDIMENSION = ddv.DEFAULTDIMENSION and employment.LegalEntity = %5\r\n                %6\r\n                Group by employment.WORKER", "DefaultDimension", "DataAreaId", _queryStat, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), CompanyInfo.find().RecId, !String.IsNullOrEmpty(_filterTableName) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(" where employment.worker in (select %1 from %2)", MELRATORFinDimensionDisplayTmp.sqlIdentifier(_filterColumnName), MELRATORFinDimensionDisplayTmp.sqlIdentifier(_filterTableName)) : ""));
                    SqlSystem _sqlSystem = new SqlSystem();
                    Statement _statement = _conn.createStatement();
                    new SqlStatementExecutePermission(_updStat).assert();
                    _statement.executeUpdate(_updStat);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }
                if ((MELRATORFinDimensionDisplayTmp.CoC_populateTableDimensionAttribute1 != null))
                {
                    _event.setArg("dimAttribute", _dimAttribute);
                    _event.setArg("filterTableName", _filterTableName);
                    _event.setArg("filterColumnName", _filterColumnName);
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORFinDimensionDisplayTmp.CoC_populateTableDimensionAttribute1(_event);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::populateTableDimensionAttribut" +
                        "e", 102);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORFinDimensionDisplayTmp.populateTableDimensionAttribute", 1, "Brivanor");
                }
            }
        }
        
        public delegate void populateTableDelegate(MELRATORFinDimensionDisplayTmp _instance, string _filterTableName, string _filterColumnName);
         
        public delegate void populateTableDimensionAttributeDelegate(MELRATORFinDimensionDisplayTmp _instance, DimensionAttribute _dimAttribute, string _filterTableName, string _filterColumnName);
         
        public string CoC_dispDimensionValue1()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            string _retval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue1", 125);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue1", 1, "Brivanor");
                if (((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue10 != null) 
                            || (MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue11 != null)))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue10 != null))
                    {
                        MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue10(_event);
                    }
                }
                MELRATORParameters _parms = MELRATORParameters.find();
                string ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                DimensionAttribute attrib;
                if (!String.IsNullOrEmpty(_parms.ShowDim1))
                {
                    attrib = DimensionAttribute.findByName(_parms.ShowDim1);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(attrib))
                    {
                        DimensionAttributeValue dimVal = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(attrib, this.DimensionValue1);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimVal))
                        {
                            ret = dimVal.getName();
                        }
                    }
                }
                _retval = ret;
                if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue11 != null))
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_retval);
                    MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue11(_event);
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue1", 125);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue1", 1, "Brivanor");
                }
            }
            return _retval;
        }
        
        public delegate string dispDimensionValue1Delegate(MELRATORFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue2Delegate(MELRATORFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue3Delegate(MELRATORFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue4Delegate(MELRATORFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue5Delegate(MELRATORFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue6Delegate(MELRATORFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue7Delegate(MELRATORFinDimensionDisplayTmp _instance);
        
        public delegate string dispDimensionValue8Delegate(MELRATORFinDimensionDisplayTmp _instance);
         
        public string CoC_dispDimensionValue2()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            string _retval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue2", 145);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue2", 1, "Brivanor");
                if (((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue20 != null) 
                            || (MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue21 != null)))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue20 != null))
                    {
                        MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue20(_event);
                    }
                }
                MELRATORParameters _parms = MELRATORParameters.find();
                string ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                DimensionAttribute attrib;
                if (!String.IsNullOrEmpty(_parms.ShowDim2))
                {
                    attrib = DimensionAttribute.findByName(_parms.ShowDim2);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(attrib))
                    {
                        DimensionAttributeValue dimVal = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(attrib, this.DimensionValue2);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimVal))
                        {
                            ret = dimVal.getName();
                        }
                    }
                }
                _retval = ret;
                if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue21 != null))
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_retval);
                    MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue21(_event);
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue2", 145);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue2", 1, "Brivanor");
                }
            }
            return _retval;
        }
        
        public string CoC_dispDimensionValue3()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            string _retval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue3", 165);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue3", 1, "Brivanor");
                if (((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue30 != null) 
                            || (MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue31 != null)))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue30 != null))
                    {
                        MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue30(_event);
                    }
                }
                MELRATORParameters _parms = MELRATORParameters.find();
                string ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                DimensionAttribute attrib;
                if (!String.IsNullOrEmpty(_parms.ShowDim3))
                {
                    attrib = DimensionAttribute.findByName(_parms.ShowDim3);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(attrib))
                    {
                        DimensionAttributeValue dimVal = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(attrib, this.DimensionValue3);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimVal))
                        {
                            ret = dimVal.getName();
                        }
                    }
                }
                _retval = ret;
                if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue31 != null))
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_retval);
                    MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue31(_event);
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue3", 165);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue3", 1, "Brivanor");
                }
            }
            return _retval;
        }
        
        public string CoC_dispDimensionValue4()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            string _retval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue4", 185);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue4", 1, "Brivanor");
                if (((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue40 != null) 
                            || (MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue41 != null)))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue40 != null))
                    {
                        MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue40(_event);
                    }
                }
                MELRATORParameters _parms = MELRATORParameters.find();
                string ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                DimensionAttribute attrib;
                if (!String.IsNullOrEmpty(_parms.ShowDim4))
                {
                    attrib = DimensionAttribute.findByName(_parms.ShowDim4);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(attrib))
                    {
                        DimensionAttributeValue dimVal = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(attrib, this.DimensionValue4);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimVal))
                        {
                            ret = dimVal.getName();
                        }
                    }
                }
                _retval = ret;
                if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue41 != null))
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_retval);
                    MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue41(_event);
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue4", 185);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue4", 1, "Brivanor");
                }
            }
            return _retval;
        }
        
        public string CoC_dispDimensionValue5()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            string _retval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue5", 205);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue5", 1, "Brivanor");
                if (((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue50 != null) 
                            || (MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue51 != null)))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue50 != null))
                    {
                        MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue50(_event);
                    }
                }
                MELRATORParameters _parms = MELRATORParameters.find();
                string ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                DimensionAttribute attrib;
                if (!String.IsNullOrEmpty(_parms.ShowDim5))
                {
                    attrib = DimensionAttribute.findByName(_parms.ShowDim5);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(attrib))
                    {
                        DimensionAttributeValue dimVal = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(attrib, this.DimensionValue5);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimVal))
                        {
                            ret = dimVal.getName();
                        }
                    }
                }
                _retval = ret;
                if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue51 != null))
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_retval);
                    MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue51(_event);
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue5", 205);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue5", 1, "Brivanor");
                }
            }
            return _retval;
        }
        
        public string CoC_dispDimensionValue6()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            string _retval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue6", 225);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue6", 1, "Brivanor");
                if (((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue60 != null) 
                            || (MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue61 != null)))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue60 != null))
                    {
                        MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue60(_event);
                    }
                }
                MELRATORParameters _parms = MELRATORParameters.find();
                string ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                DimensionAttribute attrib;
                if (!String.IsNullOrEmpty(_parms.ShowDim6))
                {
                    attrib = DimensionAttribute.findByName(_parms.ShowDim6);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(attrib))
                    {
                        DimensionAttributeValue dimVal = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(attrib, this.DimensionValue6);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimVal))
                        {
                            ret = dimVal.getName();
                        }
                    }
                }
                _retval = ret;
                if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue61 != null))
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_retval);
                    MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue61(_event);
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue6", 225);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue6", 1, "Brivanor");
                }
            }
            return _retval;
        }
        
        public string CoC_dispDimensionValue7()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            string _retval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue7", 245);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue7", 1, "Brivanor");
                if (((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue70 != null) 
                            || (MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue71 != null)))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue70 != null))
                    {
                        MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue70(_event);
                    }
                }
                MELRATORParameters _parms = MELRATORParameters.find();
                string ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                DimensionAttribute attrib;
                if (!String.IsNullOrEmpty(_parms.ShowDim7))
                {
                    attrib = DimensionAttribute.findByName(_parms.ShowDim7);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(attrib))
                    {
                        DimensionAttributeValue dimVal = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(attrib, this.DimensionValue7);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimVal))
                        {
                            ret = dimVal.getName();
                        }
                    }
                }
                _retval = ret;
                if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue71 != null))
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_retval);
                    MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue71(_event);
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue7", 245);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue7", 1, "Brivanor");
                }
            }
            return _retval;
        }
        
        public string CoC_dispDimensionValue8()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = null;
            bool entered = false;
            string _retval;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue8", 265);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue8", 1, "Brivanor");
                if (((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue80 != null) 
                            || (MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue81 != null)))
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue80 != null))
                    {
                        MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue80(_event);
                    }
                }
                MELRATORParameters _parms = MELRATORParameters.find();
                string ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                DimensionAttribute attrib;
                if (!String.IsNullOrEmpty(_parms.ShowDim8))
                {
                    attrib = DimensionAttribute.findByName(_parms.ShowDim8);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(attrib))
                    {
                        DimensionAttributeValue dimVal = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(attrib, this.DimensionValue8);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimVal))
                        {
                            ret = dimVal.getName();
                        }
                    }
                }
                _retval = ret;
                if ((MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue81 != null))
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_retval);
                    MELRATORFinDimensionDisplayTmp.CoC_dispDimensionValue81(_event);
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORFinDimensionDisplayTmp.xpp", "Dynamics.AX.Application.MELRATORFinDimensionDisplayTmp::dispDimensionValue8", 265);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORFinDimensionDisplayTmp.dispDimensionValue8", 1, "Brivanor");
                }
            }
            return _retval;
        }
    }
}
