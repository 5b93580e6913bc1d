using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DRABETROWorkItemAssignedToMeDataRelation.DRABETROWorkItemAssignedToMeDataRelationDebuggerProxy))]
    public partial class DRABETROWorkItemAssignedToMeDataRelation : Common
    {
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkItemAssignedToMeDataRelation.xpp";
        private const string Publisher = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkItemAssignedToMeDataRelationId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Relation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentTableName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentRelation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_Idx_Idx_ID;

        public static XppPrePostDelegate lookupTableFieldPreHandler;
        public static XppPrePostDelegate lookupTableFieldPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        public DRABETROWorkItemAssignedToMeDataRelation() : base(__k_DRABETROWorkItemAssignedToMeDataRelationId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkItemAssignedToMeDataRelation()
        {
            try
            {
                __k_DRABETROWorkItemAssignedToMeDataRelationId = PredefinedFunctions.Tablename2id("DRABETROWorkItemAssignedToMeDataRelation");
                ReflectionCallHelper.InitializeXppType("DRABETROWorkItemAssignedToMeDataRelation");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkItemAssignedToMeDataRelationId, "TableName");
                __k_Relation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkItemAssignedToMeDataRelationId, "Relation");
                __k_ParentTableName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkItemAssignedToMeDataRelationId, "ParentTableName");
                __k_ParentRelation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkItemAssignedToMeDataRelationId, "ParentRelation");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkItemAssignedToMeDataRelationId, "SysRowVersionNumber");
                __k_TableName_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROWorkItemAssignedToMeDataRelationId, "TableName_Idx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DRABETROWorkItemAssignedToMeDataRelation(int tableId) : base(tableId)
        {
        }

        public DRABETROWorkItemAssignedToMeDataRelation(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROWorkItemAssignedToMeDataRelation();
        }

        public string TableName
        {
            get { return (string)base.Field(__k_TableName_ID); }
            set { base.FieldSet(value, __k_TableName_ID); }
        }

        public string Relation
        {
            get { return (string)base.Field(__k_Relation_ID); }
            set { base.FieldSet(value, __k_Relation_ID); }
        }

        public string ParentTableName
        {
            get { return (string)base.Field(__k_ParentTableName_ID); }
            set { base.FieldSet(value, __k_ParentTableName_ID); }
        }

        public string ParentRelation
        {
            get { return (string)base.Field(__k_ParentRelation_ID); }
            set { base.FieldSet(value, __k_ParentRelation_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROWorkItemAssignedToMeDataRelationId;
        }

        public DRABETROWorkItemAssignedToMeDataRelation orig()
        {
            return toTypedRecord(base.orig());
        }

        public DRABETROWorkItemAssignedToMeDataRelation data()
        {
            return toTypedRecord(base.data());
        }

        public DRABETROWorkItemAssignedToMeDataRelation data(Common source)
        {
            return toTypedRecord(base.data(source));
        }

        private static DRABETROWorkItemAssignedToMeDataRelation toTypedRecord(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (DRABETROWorkItemAssignedToMeDataRelation)record.GetMapTable();
            }

            DRABETROWorkItemAssignedToMeDataRelation emptyRecord = new DRABETROWorkItemAssignedToMeDataRelation();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkItemAssignedToMeDataRelation), this); }
        }

        public class DRABETROWorkItemAssignedToMeDataRelationCoCHelper
        {
            public static List<LookupTableFieldWrapper> lookupTableFieldList = new List<LookupTableFieldWrapper>(4);
            public static List<Type> lookupTableFieldTypeList = new List<Type>(4);
            public static List<ModifiedFieldWrapper> modifiedFieldList = new List<ModifiedFieldWrapper>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextLookupTableField(DRABETROWorkItemAssignedToMeDataRelation instance, FormStringControl control, int refTableId)
            {
                Stack<int> stack = instance.getChainStack("lookupTableField");
                if (stack != null && lookupTableFieldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < lookupTableFieldList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < lookupTableFieldTypeList.Count
                            && !(instanceType.Equals(lookupTableFieldTypeList[index]) || instanceType.IsSubclassOf(lookupTableFieldTypeList[index])))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < lookupTableFieldList.Count)
                        {
                            stack.Push(index + 1);
                            lookupTableFieldList[index].Invoke(instance, control, refTableId);
                            return;
                        }
                        stack.Push(index);
                    }
                }

                instance.lookupTableFieldImpl(control, refTableId);
            }

            [DebuggerHidden]
            public static void nextModifiedField(DRABETROWorkItemAssignedToMeDataRelation instance, int fieldId)
            {
                Stack<int> stack = instance.getChainStack("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < modifiedFieldTypeList.Count
                            && !(instanceType.Equals(modifiedFieldTypeList[index]) || instanceType.IsSubclassOf(modifiedFieldTypeList[index])))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < modifiedFieldList.Count)
                        {
                            stack.Push(index + 1);
                            modifiedFieldList[index].Invoke(instance, fieldId);
                            return;
                        }
                        stack.Push(index);
                    }
                }

                instance.modifiedFieldImpl(fieldId);
            }
        }

        public class DRABETROWorkItemAssignedToMeDataRelationDebuggerProxy
        {
            private DRABETROWorkItemAssignedToMeDataRelation debuggedObject;

            public DRABETROWorkItemAssignedToMeDataRelationDebuggerProxy(DRABETROWorkItemAssignedToMeDataRelation debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string TableName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TableName"); }
                set { debuggedObject.SetNullableFieldValue("TableName", value); }
            }

            public string Relation
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Relation"); }
                set { debuggedObject.SetNullableFieldValue("Relation", value); }
            }

            public string ParentTableName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ParentTableName"); }
                set { debuggedObject.SetNullableFieldValue("ParentTableName", value); }
            }

            public string ParentRelation
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ParentRelation"); }
                set { debuggedObject.SetNullableFieldValue("ParentRelation", value); }
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields((Common)debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields((Common)debuggedObject); }
            }
        }

        public delegate void LookupTableFieldWrapper(DRABETROWorkItemAssignedToMeDataRelation record, FormStringControl control, int refTableId);

        public delegate void ModifiedFieldWrapper(DRABETROWorkItemAssignedToMeDataRelation record, int fieldId);
    }
}
