using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementDebuggerProxy))]
    public partial class SDSWorkItemAssignedToMeDataElement : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWorkItemAssignedToMeDataElementId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldLabel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrderBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSReplaceValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableNameLine_Idx_Idx_ID;
        public SDSWorkItemAssignedToMeDataElement() : 
                base(SDSWorkItemAssignedToMeDataElement.__k_SDSWorkItemAssignedToMeDataElementId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSWorkItemAssignedToMeDataElement()
        {
            try
            {
                __k_SDSWorkItemAssignedToMeDataElementId = PredefinedFunctions.Tablename2id("SDSWorkItemAssignedToMeDataElement");
                ReflectionCallHelper.InitializeXppType("SDSWorkItemAssignedToMeDataElement");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkItemAssignedToMeDataElementId, "TableName");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkItemAssignedToMeDataElementId, "FieldName");
                __k_FieldLabel_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkItemAssignedToMeDataElementId, "FieldLabel");
                __k_OrderBy_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkItemAssignedToMeDataElementId, "OrderBy");
                __k_TableType_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkItemAssignedToMeDataElementId, "TableType");
                __k_DataType_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkItemAssignedToMeDataElementId, "DataType");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkItemAssignedToMeDataElementId, "SysRowVersionNumber");
                __k_ShowDimension_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkItemAssignedToMeDataElementId, "ShowDimension");
                __k_SDSReplaceValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSWorkItemAssignedToMeDataElementId, "SDSReplaceValue");
                __k_TableNameLine_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSWorkItemAssignedToMeDataElementId, "TableNameLine_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public SDSWorkItemAssignedToMeDataElement
            (int _table) :
                base(_table)
        {
        }

        public SDSWorkItemAssignedToMeDataElement
            (Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _table) :
                base(_table)
        {
        }

        public override Common makeRecord()

        {

            return new SDSWorkItemAssignedToMeDataElement();

        }

        public string TableName
        {

            get
            {

                return (string)(this.Field  (SDSWorkItemAssignedToMeDataElement.__k_TableName_ID   ));

            }
            set
            {

                this.FieldSet(value, SDSWorkItemAssignedToMeDataElement.__k_TableName_ID   );
            }

        }

        public string FieldName
        {

            get
            {

                return (string)(this.Field  (SDSWorkItemAssignedToMeDataElement.__k_FieldName_ID   ));

            }
            set
            {

                this.FieldSet(value, SDSWorkItemAssignedToMeDataElement.__k_FieldName_ID   );
            }

        }

        public string FieldLabel
        {

            get
            {

                return (string)(this.Field  (SDSWorkItemAssignedToMeDataElement.__k_FieldLabel_ID   ));

            }
            set
            {

                this.FieldSet(value, SDSWorkItemAssignedToMeDataElement.__k_FieldLabel_ID   );
            }

        }

        public int OrderBy
        {

            get
            {

                return (int)(this.Field  (SDSWorkItemAssignedToMeDataElement.__k_OrderBy_ID   ));

            }
            set
            {

                this.FieldSet(value, SDSWorkItemAssignedToMeDataElement.__k_OrderBy_ID   );
            }

        }

        public SDSTableType TableType
        {

            get
            {

                return (SDSTableType)(this.Field  (SDSWorkItemAssignedToMeDataElement.__k_TableType_ID   ));

            }
            set
            {

                this.FieldSet(value, SDSWorkItemAssignedToMeDataElement.__k_TableType_ID   );
            }

        }

        public string DataType
        {

            get
            {

                return (string)(this.Field  (SDSWorkItemAssignedToMeDataElement.__k_DataType_ID   ));

            }
            set
            {

                this.FieldSet(value, SDSWorkItemAssignedToMeDataElement.__k_DataType_ID   );
            }

        }

        public long SysRowVersionNumber
        {

            get
            {

                return (long)(this.Field  (SDSWorkItemAssignedToMeDataElement.__k_SysRowVersionNumber_ID   ));

            }
            set
            {

                this.FieldSet(value, SDSWorkItemAssignedToMeDataElement.__k_SysRowVersionNumber_ID   );
            }

        }

        public NoYes ShowDimension
        {

            get
            {

                return (NoYes)(this.Field  (SDSWorkItemAssignedToMeDataElement.__k_ShowDimension_ID   ));

            }
            set
            {

                this.FieldSet(value, SDSWorkItemAssignedToMeDataElement.__k_ShowDimension_ID   );
            }

        }

        public SDSReplaceValue SDSReplaceValue
        {

            get
            {

                return (SDSReplaceValue)(this.Field  (SDSWorkItemAssignedToMeDataElement.__k_SDSReplaceValue_ID   ));

            }
            set
            {

                this.FieldSet(value, SDSWorkItemAssignedToMeDataElement.__k_SDSReplaceValue_ID   );
            }

        }

        public override int __tablehandle()
        {
            return __k_SDSWorkItemAssignedToMeDataElementId;
        }
        public SDSWorkItemAssignedToMeDataElement   orig(
        )
        {
            Common common = base.orig();
            SDSWorkItemAssignedToMeDataElement   result;
            if (common.GetType() != typeof(Common))
            {
                result = (SDSWorkItemAssignedToMeDataElement   )common.GetMapTable();
            }
            else
            {
                result = new SDSWorkItemAssignedToMeDataElement  ();
                result.SetNullCursor();
            }
            return result;
        }
        public SDSWorkItemAssignedToMeDataElement   data(
        )
        {
            Common common = base.data();
            SDSWorkItemAssignedToMeDataElement   result;
            if (common.GetType() != typeof(Common))
            {
                result = (SDSWorkItemAssignedToMeDataElement   )common.GetMapTable();
            }
            else
            {
                result = new SDSWorkItemAssignedToMeDataElement  ();
                result.SetNullCursor();
            }
            return result;
        }
        public SDSWorkItemAssignedToMeDataElement   data(
            Common _dataSource
        )
        {
            Common common = base.data(_dataSource);
            SDSWorkItemAssignedToMeDataElement   result;
            if (common.GetType() != typeof(Common))
            {
                result = (SDSWorkItemAssignedToMeDataElement   )common.GetMapTable();
            }
            else
            {
                result = new SDSWorkItemAssignedToMeDataElement  ();
                result.SetNullCursor();
            }
            return result;
        }
        public class SDSWorkItemAssignedToMeDataElementCoCHelper
        {
            public static List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.initValueDelegate> initValueList = new List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.initValueDelegate> (4);
    
            public static List<Type> initValueTypeList = new List<Type> (4);
    
            public delegate void initValueDelegate(SDSWorkItemAssignedToMeDataElement _thisTable);
    
            public static List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.modifiedFieldDelegate> modifiedFieldList = new List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.modifiedFieldDelegate> (4);
    
            public static List<Type> modifiedFieldTypeList = new List<Type> (4);
    
            public delegate void modifiedFieldDelegate(SDSWorkItemAssignedToMeDataElement _thisTable, int _fieldId);
    
            public static List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateReplaceValueDelegate> validateReplaceValueList = new List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateReplaceValueDelegate> (4);
    
            public static List<Type> validateReplaceValueTypeList = new List<Type> (4);
    
            public delegate bool validateReplaceValueDelegate(SDSWorkItemAssignedToMeDataElement _thisTable);
    
            public static List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.getMaxOrderByDelegate> getMaxOrderByList = new List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.getMaxOrderByDelegate> (4);
    
            public delegate int getMaxOrderByDelegate(string _tableName);
    
            public static List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateWriteDelegate> validateWriteList = new List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateWriteDelegate> (4);
    
            public static List<Type> validateWriteTypeList = new List<Type> (4);
    
            public delegate bool validateWriteDelegate(SDSWorkItemAssignedToMeDataElement _thisTable);
    
            public static List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.checkLineCountDelegate> checkLineCountList = new List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.checkLineCountDelegate> (4);
    
            public static List<Type> checkLineCountTypeList = new List<Type> (4);
    
            public delegate bool checkLineCountDelegate(SDSWorkItemAssignedToMeDataElement _thisTable);
    
            public static List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.showTotalDelegate> showTotalList = new List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.showTotalDelegate> (4);
    
            public static List<Type> showTotalTypeList = new List<Type> (4);
    
            public delegate bool showTotalDelegate(SDSWorkItemAssignedToMeDataElement _thisTable);
    
            public static List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateFieldDelegate> validateFieldList = new List<SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateFieldDelegate> (4);
    
            public static List<Type> validateFieldTypeList = new List<Type> (4);
    
            public delegate bool validateFieldDelegate(SDSWorkItemAssignedToMeDataElement _thisTable, int _fieldIdToCheck);
    
            [DebuggerHidden]
            public static void nextInitValue(SDSWorkItemAssignedToMeDataElement instance)
            {
                Stack<int> stack = instance.chainStack("initValue"   );
                if (stack != null && SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.initValueList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.initValueList.Count)
                    {
                        while (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.initValueTypeList.Count && !instance.GetType().Equals(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.initValueTypeList[num]) && !instance.GetType().IsSubclassOf(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.initValueTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.initValueList.Count)
                        {
                            SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.initValueDelegate initValueDelegate = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.initValueList[num++];
                            SDSWorkItemAssignedToMeDataElement instance2 = instance;
                            stack.Pop();
                            stack.Push(num);
                            initValueDelegate(instance2);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.initValueImpl();
            }
            [DebuggerHidden]
            public static void nextModifiedField(SDSWorkItemAssignedToMeDataElement instance, int arg0)
            {
                Stack<int> stack = instance.chainStack("modifiedField"   );
                if (stack != null && SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.modifiedFieldList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.modifiedFieldList.Count)
                    {
                        while (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.modifiedFieldTypeList.Count && !instance.GetType().Equals(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.modifiedFieldTypeList[num]) && !instance.GetType().IsSubclassOf(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.modifiedFieldTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.modifiedFieldList.Count)
                        {
                            SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.modifiedFieldDelegate modifiedFieldDelegate = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.modifiedFieldList[num++];
                            SDSWorkItemAssignedToMeDataElement instance2 = instance;
                            int arg2 = arg0;
                            stack.Pop();
                            stack.Push(num);
                            modifiedFieldDelegate(instance2, arg2);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.modifiedFieldImpl(arg0);
            }
            [DebuggerHidden]
            public static bool nextValidateReplaceValue(SDSWorkItemAssignedToMeDataElement instance)
            {
                Stack<int> stack = instance.chainStack("validateReplaceValue"   );
                if (stack != null && SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateReplaceValueList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateReplaceValueList.Count)
                    {
                        while (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateReplaceValueTypeList.Count && !instance.GetType().Equals(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateReplaceValueTypeList[num]) && !instance.GetType().IsSubclassOf(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateReplaceValueTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateReplaceValueList.Count)
                        {
                            SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateReplaceValueDelegate validateReplaceValueDelegate = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateReplaceValueList[num++];
                            SDSWorkItemAssignedToMeDataElement instance2 = instance;
                            stack.Pop();
                            stack.Push(num);
                            return validateReplaceValueDelegate(instance2);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.validateReplaceValueImpl();
            }
            [DebuggerHidden]
            public static int nextGetMaxOrderBy(SDSWorkItemAssignedToMeDataElement instance, string arg0)
            {
                Stack<int> stack = SDSWorkItemAssignedToMeDataElement.getMaxOrderByChainStack();
                if (stack != null && SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.getMaxOrderByList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.getMaxOrderByList.Count)
                    {
                        SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.getMaxOrderByDelegate getMaxOrderByDelegate = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.getMaxOrderByList[num++];
                        string arg2 = arg0;
                        stack.Pop();
                        stack.Push(num);
                        return getMaxOrderByDelegate(arg2);
                    }
                }
                return SDSWorkItemAssignedToMeDataElement.getMaxOrderByImpl(arg0);
            }
            [DebuggerHidden]
            public static bool nextValidateWrite(SDSWorkItemAssignedToMeDataElement instance)
            {
                Stack<int> stack = instance.chainStack("validateWrite"   );
                if (stack != null && SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateWriteList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateWriteList.Count)
                    {
                        while (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateWriteTypeList.Count && !instance.GetType().Equals(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateWriteTypeList[num]) && !instance.GetType().IsSubclassOf(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateWriteTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateWriteList.Count)
                        {
                            SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateWriteDelegate validateWriteDelegate = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateWriteList[num++];
                            SDSWorkItemAssignedToMeDataElement instance2 = instance;
                            stack.Pop();
                            stack.Push(num);
                            return validateWriteDelegate(instance2);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.validateWriteImpl();
            }
            [DebuggerHidden]
            public static bool nextCheckLineCount(SDSWorkItemAssignedToMeDataElement instance)
            {
                Stack<int> stack = instance.chainStack("checkLineCount"   );
                if (stack != null && SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.checkLineCountList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.checkLineCountList.Count)
                    {
                        while (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.checkLineCountTypeList.Count && !instance.GetType().Equals(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.checkLineCountTypeList[num]) && !instance.GetType().IsSubclassOf(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.checkLineCountTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.checkLineCountList.Count)
                        {
                            SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.checkLineCountDelegate checkLineCountDelegate = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.checkLineCountList[num++];
                            SDSWorkItemAssignedToMeDataElement instance2 = instance;
                            stack.Pop();
                            stack.Push(num);
                            return checkLineCountDelegate(instance2);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.checkLineCountImpl();
            }
            [DebuggerHidden]
            public static bool nextShowTotal(SDSWorkItemAssignedToMeDataElement instance)
            {
                Stack<int> stack = instance.chainStack("showTotal"   );
                if (stack != null && SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.showTotalList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.showTotalList.Count)
                    {
                        while (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.showTotalTypeList.Count && !instance.GetType().Equals(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.showTotalTypeList[num]) && !instance.GetType().IsSubclassOf(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.showTotalTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.showTotalList.Count)
                        {
                            SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.showTotalDelegate showTotalDelegate = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.showTotalList[num++];
                            SDSWorkItemAssignedToMeDataElement instance2 = instance;
                            stack.Pop();
                            stack.Push(num);
                            return showTotalDelegate(instance2);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.showTotalImpl();
            }
            [DebuggerHidden]
            public static bool nextValidateField(SDSWorkItemAssignedToMeDataElement instance, int arg0)
            {
                Stack<int> stack = instance.chainStack("validateField"   );
                if (stack != null && SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateFieldList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateFieldList.Count)
                    {
                        while (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateFieldTypeList.Count && !instance.GetType().Equals(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateFieldTypeList[num]) && !instance.GetType().IsSubclassOf(SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateFieldTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateFieldList.Count)
                        {
                            SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateFieldDelegate validateFieldDelegate = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateFieldList[num++];
                            SDSWorkItemAssignedToMeDataElement instance2 = instance;
                            int arg2 = arg0;
                            stack.Pop();
                            stack.Push(num);
                            return validateFieldDelegate(instance2, arg2);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.validateFieldImpl(arg0);
            }
        }
        public class SDSWorkItemAssignedToMeDataElementDebuggerProxy
        {
            private SDSWorkItemAssignedToMeDataElement debuggedObject;
    
            public SDSWorkItemAssignedToMeDataElementDebuggerProxy(SDSWorkItemAssignedToMeDataElement debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
    
            public string TableName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TableName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TableName", value);
                }
            }
            public string FieldName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FieldName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }
            public string FieldLabel
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FieldLabel");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldLabel", value);
                }
            }
            public int? OrderBy
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("OrderBy");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrderBy", value);
                }
            }
            public SDSTableType? TableType
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("TableType");
                    SDSTableType? result;
                    if (debuggerDisplay != null)
                    {
                        result = new SDSTableType? ((SDSTableType)((int)debuggerDisplay));
                    }
                    else
                    {
                        SDSTableType? sdstableType = null;
                        result = sdstableType;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TableType", value);
                }
            }
            public string DataType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DataType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataType", value);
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
            public NoYes? ShowDimension
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("ShowDimension");
                    NoYes? result;
                    if (debuggerDisplay != null)
                    {
                        result = new NoYes? ((NoYes)((int)debuggerDisplay));
                    }
                    else
                    {
                        NoYes? noYes = null;
                        result = noYes;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowDimension", value);
                }
            }
            public SDSReplaceValue? SDSReplaceValue
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("SDSReplaceValue");
                    SDSReplaceValue? result;
                    if (debuggerDisplay != null)
                    {
                        result = new SDSReplaceValue? ((SDSReplaceValue)((int)debuggerDisplay));
                    }
                    else
                    {
                        SDSReplaceValue? sdsreplaceValue = null;
                        result = sdsreplaceValue;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SDSReplaceValue", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

        public static XppPrePostDelegate initValuePreHandler;

        public static XppPrePostDelegate initValuePostHandler;

        [DebuggerHidden]
        public override void initValue()
        {
            Stack<int> stack = null;
            if (SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.initValueList.Count > 0)
            {
                try
                {
                    stack = this.chainStack("initValue"   );
                    stack.Push(0);
                    SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.nextInitValue(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseChainStack("initValue"   );
                    }
                }
            }
            this.initValueImpl();
        }
        public void initValueImpl()
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::initValue", 12u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:SDSWorkItemAssignedToMeDataElement.initValue"   , 1, "Brivanor"   );
                if (SDSWorkItemAssignedToMeDataElement.initValuePreHandler != null || SDSWorkItemAssignedToMeDataElement.initValuePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSWorkItemAssignedToMeDataElement.initValuePreHandler != null)
                    {
                        SDSWorkItemAssignedToMeDataElement.initValuePreHandler(xppPrePostArgs);
                    }
                }
                base.Initvalue();
                if (SDSWorkItemAssignedToMeDataElement.initValuePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSWorkItemAssignedToMeDataElement.initValuePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::initValue", 12u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSWorkItemAssignedToMeDataElement.initValue"   , 1, "Brivanor"   );
                }
            }
        }
        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            Stack<int> stack = null;
            if (SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.modifiedFieldList.Count > 0)
            {
                try
                {
                    stack = this.chainStack("modifiedField"   );
                    stack.Push(0);
                    SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.nextModifiedField(this, _fieldId);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseChainStack("modifiedField"   );
                    }
                }
            }
            this.modifiedFieldImpl(_fieldId);
        }
        public static XppPrePostDelegate modifiedFieldPreHandler;

        public static XppPrePostDelegate modifiedFieldPostHandler;

        public void modifiedFieldImpl(int _fieldId)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::modifiedField", 74u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:SDSWorkItemAssignedToMeDataElement.modifiedField"   , 1, "Brivanor"   );
                if (SDSWorkItemAssignedToMeDataElement.modifiedFieldPreHandler != null || SDSWorkItemAssignedToMeDataElement.modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSWorkItemAssignedToMeDataElement.modifiedFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldId"   , _fieldId);
                        SDSWorkItemAssignedToMeDataElement.modifiedFieldPreHandler(xppPrePostArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"   ));
                    }
                }
                SysDictField sysDictField = null;
                base.Modifiedfield(_fieldId);
                if (_fieldId == SDSWorkItemAssignedToMeDataElement.__k_FieldName_ID)
                {
                    if (!string.IsNullOrEmpty(this.FieldName))
                    {
                        sysDictField = SysDictField.newName(this.TableName, this.FieldName);
                        this.FieldLabel = EdtHelper.GetEdtStringTruncated(sysDictField.label(), "FieldLabel"   );
                        Types baseType = sysDictField.baseType();
                        if (baseType == Types.String
                            || baseType == Types.Integer
                            || baseType == Types.Enum
                            || baseType == Types.Date
                            || baseType == Types.Real
                            || baseType == Types.Container
                            || baseType == Types.UtcDateTime
                            || baseType == Types.Int64
                            || baseType == Types.Guid)
                        {
                            this.DataType = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(baseType), "String20"   );
                        }
                    }
                    else
                    {
                        this.FieldLabel = EdtHelper.GetEdtStringTruncated("", "FieldLabel"   );
                        this.DataType = EdtHelper.GetEdtStringTruncated("", "String20"   );
                    }
                }
                if (SDSWorkItemAssignedToMeDataElement.modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldId"   , _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSWorkItemAssignedToMeDataElement.modifiedFieldPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::modifiedField", 74u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSWorkItemAssignedToMeDataElement.modifiedField"   , 1, "Brivanor"   );
                }
            }
        }
        public static XppPrePostDelegate validateReplaceValuePreHandler;

        public static XppPrePostDelegate validateReplaceValuePostHandler;

        [DebuggerHidden]
        public bool validateReplaceValue()
        {
            Stack<int> stack = null;
            bool result;
            if (SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateReplaceValueList.Count > 0)
            {
                try
                {
                    stack = this.chainStack("validateReplaceValue"   );
                    stack.Push(0);
                    result = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.nextValidateReplaceValue(this);
                    return result;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseChainStack("validateReplaceValue"   );
                    }
                }
            }
            result = this.validateReplaceValueImpl();
            return result;
        }
        public bool validateReplaceValueImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            bool methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::validateReplaceValue", 90u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:SDSWorkItemAssignedToMeDataElement.validateReplaceValue"   , 1, "Brivanor"   );
                if (SDSWorkItemAssignedToMeDataElement.validateReplaceValuePreHandler != null || SDSWorkItemAssignedToMeDataElement.validateReplaceValuePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSWorkItemAssignedToMeDataElement.validateReplaceValuePreHandler != null)
                    {
                        SDSWorkItemAssignedToMeDataElement.validateReplaceValuePreHandler(xppPrePostArgs);
                    }
                }
                bool flag = true;
                if (!string.IsNullOrEmpty(this.DataType))
                {
                    if (!EqualHelper.Equal(this.DataType, "Int64") && this.SDSReplaceValue != ExtensibleEnumValues.SDSReplaceValue_Values.None)
                    {
                        if (flag)
                        {
                            flag = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8063"), new object[0]));
                        }
                    }
                }
                methodResult = flag;
                if (SDSWorkItemAssignedToMeDataElement.validateReplaceValuePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    SDSWorkItemAssignedToMeDataElement.validateReplaceValuePostHandler(xppPrePostArgs);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::validateReplaceValue", 90u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSWorkItemAssignedToMeDataElement.validateReplaceValue"   , 1, "Brivanor"   );
                }
            }
            return methodResult;
        }
        [DebuggerHidden]
        public static int getMaxOrderBy(string _tableName)
        {
            int result;
            if (SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.getMaxOrderByList.Count > 0)
            {
                try
                {
                    if (SDSWorkItemAssignedToMeDataElement.getMaxOrderByChainStack() == null)
                    {
                        SDSWorkItemAssignedToMeDataElement.setMaxOrderByChainStack(new Stack<int>());
                    }
                    SDSWorkItemAssignedToMeDataElement.getMaxOrderByChainStack().Push(0);
                    result = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.nextGetMaxOrderBy(null, _tableName);
                    return result;
                }
                finally
                {
                    SDSWorkItemAssignedToMeDataElement.getMaxOrderByChainStack().Pop();
                    if (SDSWorkItemAssignedToMeDataElement.getMaxOrderByChainStack().Count <= 0)
                    {
                        SDSWorkItemAssignedToMeDataElement.setMaxOrderByChainStack(null);
                    }
                }
            }
            result = SDSWorkItemAssignedToMeDataElement.getMaxOrderByImpl(_tableName);
            return result;
        }
        public static XppPrePostDelegate getMaxOrderByPreHandler;

        public static XppPrePostDelegate getMaxOrderByPostHandler;

        public static int getMaxOrderByImpl(string _tableName)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            int methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::getMaxOrderBy", 99u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:SDSWorkItemAssignedToMeDataElement.getMaxOrderBy"   , 1, "Brivanor"   );
                if (SDSWorkItemAssignedToMeDataElement.getMaxOrderByPreHandler != null || SDSWorkItemAssignedToMeDataElement.getMaxOrderByPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (SDSWorkItemAssignedToMeDataElement.getMaxOrderByPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_tableName"   , EdtHelper.GetEdtStringTruncated(_tableName, "TableName"   ));
                        SDSWorkItemAssignedToMeDataElement.getMaxOrderByPreHandler(xppPrePostArgs);
                        _tableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_tableName"   ));
                    }
                }
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName"   );
                SDSWorkItemAssignedToMeDataElement sdsworkItemAssignedToMeDataElement = new SDSWorkItemAssignedToMeDataElement();
                sdsworkItemAssignedToMeDataElement.Dirs();
                FieldList fieldList = new FieldList();
                int fieldId = SDSWorkItemAssignedToMeDataElement.__k_OrderBy_ID;
                fieldList.Add(fieldId, 123);
                sdsworkItemAssignedToMeDataElement.AggregationList(fieldList);
                sdsworkItemAssignedToMeDataElement.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsworkItemAssignedToMeDataElement, SDSWorkItemAssignedToMeDataElement.__k_TableName_ID), new valueNode(_tableName), 18), sdsworkItemAssignedToMeDataElement);
                sdsworkItemAssignedToMeDataElement.DirFld(SDSWorkItemAssignedToMeDataElement.__k_OrderBy_ID);
                methodResult = sdsworkItemAssignedToMeDataElement.OrderBy;
                if (SDSWorkItemAssignedToMeDataElement.getMaxOrderByPostHandler != null)
                {
                    xppPrePostArgs.setArg("_tableName"   , _tableName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    SDSWorkItemAssignedToMeDataElement.getMaxOrderByPostHandler(xppPrePostArgs);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::getMaxOrderBy", 99u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSWorkItemAssignedToMeDataElement.getMaxOrderBy"   , 1, "Brivanor"   );
                }
            }
            return methodResult;
        }
        [DebuggerHidden]
        public override bool validateWrite()
        {
            Stack<int> stack = null;
            bool result;
            if (SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateWriteList.Count > 0)
            {
                try
                {
                    stack = this.chainStack("validateWrite"   );
                    stack.Push(0);
                    result = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.nextValidateWrite(this);
                    return result;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseChainStack("validateWrite"   );
                    }
                }
            }
            result = this.validateWriteImpl();
            return result;
        }
        public static XppPrePostDelegate validateWritePreHandler;

        public static XppPrePostDelegate validateWritePostHandler;

        public bool validateWriteImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            bool methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::validateWrite", 113u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:SDSWorkItemAssignedToMeDataElement.validateWrite"   , 1, "Brivanor"   );
                if (SDSWorkItemAssignedToMeDataElement.validateWritePreHandler != null || SDSWorkItemAssignedToMeDataElement.validateWritePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSWorkItemAssignedToMeDataElement.validateWritePreHandler != null)
                    {
                        SDSWorkItemAssignedToMeDataElement.validateWritePreHandler(xppPrePostArgs);
                    }
                }
                bool flag = false;
                flag = base.Validatewrite();
                flag = (flag ? this.checkLineCount() : false);
                methodResult = flag;
                if (SDSWorkItemAssignedToMeDataElement.validateWritePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    SDSWorkItemAssignedToMeDataElement.validateWritePostHandler(xppPrePostArgs);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::validateWrite", 113u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSWorkItemAssignedToMeDataElement.validateWrite"   , 1, "Brivanor"   );
                }
            }
            return methodResult;
        }
        [DebuggerHidden]
        public bool checkLineCount()
        {
            Stack<int> stack = null;
            bool result;
            if (SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.checkLineCountList.Count > 0)
            {
                try
                {
                    stack = this.chainStack("checkLineCount"   );
                    stack.Push(0);
                    result = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.nextCheckLineCount(this);
                    return result;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseChainStack("checkLineCount"   );
                    }
                }
            }
            result = this.checkLineCountImpl();
            return result;
        }
        public static XppPrePostDelegate checkLineCountPreHandler;

        public static XppPrePostDelegate checkLineCountPostHandler;

        public bool checkLineCountImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            SDSWorkItemAssignedToMeDataElement sdsworkItemAssignedToMeDataElement = null;
            bool publisherScope = false;
            bool methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::checkLineCount", 130u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:SDSWorkItemAssignedToMeDataElement.checkLineCount"   , 1, "Brivanor"   );
                if (SDSWorkItemAssignedToMeDataElement.checkLineCountPreHandler != null || SDSWorkItemAssignedToMeDataElement.checkLineCountPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSWorkItemAssignedToMeDataElement.checkLineCountPreHandler != null)
                    {
                        SDSWorkItemAssignedToMeDataElement.checkLineCountPreHandler(xppPrePostArgs);
                    }
                }
                sdsworkItemAssignedToMeDataElement = new SDSWorkItemAssignedToMeDataElement();
                bool flag = true;
                sdsworkItemAssignedToMeDataElement.Find(sdsworkItemAssignedToMeDataElement.__tablehandle());
                FieldList fieldList = new FieldList();
                int num = PredefinedFunctions.Fieldname2id(sdsworkItemAssignedToMeDataElement.__tablehandle(), "RecId"   );
                fieldList.Add(num, 121);
                sdsworkItemAssignedToMeDataElement.AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsworkItemAssignedToMeDataElement, SDSWorkItemAssignedToMeDataElement.__k_TableName_ID), new valueNode(this.TableName), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsworkItemAssignedToMeDataElement, PredefinedFunctions.Fieldname2id(sdsworkItemAssignedToMeDataElement.__tablehandle(), "RecId"   )), new valueNode(base.RecId), 19), 13), sdsworkItemAssignedToMeDataElement);
                sdsworkItemAssignedToMeDataElement.EndFind();
                if (sdsworkItemAssignedToMeDataElement.RecId >= 15)
                {
                    if (flag)
                    {
                        flag = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS7284"));
                    }
                }
                methodResult = flag;
                if (SDSWorkItemAssignedToMeDataElement.checkLineCountPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    SDSWorkItemAssignedToMeDataElement.checkLineCountPostHandler(xppPrePostArgs);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::checkLineCount", 130u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSWorkItemAssignedToMeDataElement.checkLineCount"   , 1, "Brivanor"   );
                }
                if (sdsworkItemAssignedToMeDataElement != null)
                {
                    sdsworkItemAssignedToMeDataElement.dispose();
                }
            }
            return methodResult;
        }
        [DebuggerHidden]
        public bool showTotal()
        {
            Stack<int> stack = null;
            bool result;
            if (SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.showTotalList.Count > 0)
            {
                try
                {
                    stack = this.chainStack("showTotal"   );
                    stack.Push(0);
                    result = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.nextShowTotal(this);
                    return result;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseChainStack("showTotal"   );
                    }
                }
            }
            result = this.showTotalImpl();
            return result;
        }
        public static XppPrePostDelegate showTotalPreHandler;

        public static XppPrePostDelegate showTotalPostHandler;

        public bool showTotalImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            bool methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::showTotal", 135u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:SDSWorkItemAssignedToMeDataElement.showTotal"   , 1, "Brivanor"   );
                if (SDSWorkItemAssignedToMeDataElement.showTotalPreHandler != null || SDSWorkItemAssignedToMeDataElement.showTotalPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSWorkItemAssignedToMeDataElement.showTotalPreHandler != null)
                    {
                        SDSWorkItemAssignedToMeDataElement.showTotalPreHandler(xppPrePostArgs);
                    }
                }
                methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)DRABETROWorkItemAssignedToMeDataModel.find(this.TableName).ShowTotal);
                if (SDSWorkItemAssignedToMeDataElement.showTotalPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    SDSWorkItemAssignedToMeDataElement.showTotalPostHandler(xppPrePostArgs);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::showTotal", 135u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSWorkItemAssignedToMeDataElement.showTotal"   , 1, "Brivanor"   );
                }
            }
            return methodResult;
        }
        [DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            Stack<int> stack = null;
            bool result;
            if (SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.validateFieldList.Count > 0)
            {
                try
                {
                    stack = this.chainStack("validateField"   );
                    stack.Push(0);
                    result = SDSWorkItemAssignedToMeDataElement.SDSWorkItemAssignedToMeDataElementCoCHelper.nextValidateField(this, _fieldIdToCheck);
                    return result;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseChainStack("validateField"   );
                    }
                }
            }
            result = this.validateFieldImpl(_fieldIdToCheck);
            return result;
        }
        public static XppPrePostDelegate validateFieldPreHandler;

        public static XppPrePostDelegate validateFieldPostHandler;

        public bool validateFieldImpl(int _fieldIdToCheck)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            bool methodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::validateField", 157u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:SDSWorkItemAssignedToMeDataElement.validateField"   , 1, "Brivanor"   );
                if (SDSWorkItemAssignedToMeDataElement.validateFieldPreHandler != null || SDSWorkItemAssignedToMeDataElement.validateFieldPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSWorkItemAssignedToMeDataElement.validateFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldIdToCheck"   , _fieldIdToCheck);
                        SDSWorkItemAssignedToMeDataElement.validateFieldPreHandler(xppPrePostArgs);
                        _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldIdToCheck"   ));
                    }
                }
                bool flag = false;
                flag = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == SDSWorkItemAssignedToMeDataElement.__k_FieldName_ID)
                {
                    flag = (flag ? this.checkLineCount() : false);
                }
                else if (_fieldIdToCheck == SDSWorkItemAssignedToMeDataElement.__k_SDSReplaceValue_ID)
                {
                    flag = (flag ? this.validateReplaceValue() : false);
                }
                methodResult = flag;
                if (SDSWorkItemAssignedToMeDataElement.validateFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldIdToCheck"   , _fieldIdToCheck);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    SDSWorkItemAssignedToMeDataElement.validateFieldPostHandler(xppPrePostArgs);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSWorkItemAssignedToMeDataElement.xpp", "Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement::validateField", 157u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSWorkItemAssignedToMeDataElement.validateField"   , 1, "Brivanor"   );
                }
            }
            return methodResult;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        private Stack<int> chainStack(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            Stack<int> result;
            if (this.chainStacks.TryGetValue(_methodName, out stack))
            {
                result = stack;
            }
            else
            {
                stack = new Stack<int>();
                this.chainStacks.Add(_methodName, stack);
                result = stack;
            }
            return result;
        }
        private void releaseChainStack(string _methodName)
        {
            this.chainStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getMaxOrderByChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSWorkItemAssignedToMeDataElement).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMaxOrderByChainStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSWorkItemAssignedToMeDataElement).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable (DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return (object)ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkItemAssignedToMeDataElement), (object)this);
            }
        }
    }
}
