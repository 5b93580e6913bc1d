namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPRecruitmentNotificationExcludedWorkers.MPRecruitmentNotificationExcludedWorkersDebuggerProxy))]
    public partial class MPRecruitmentNotificationExcludedWorkers : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRecruitmentNotificationExcludedWorkersId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefNotificationId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        public long RefNotificationId
        {
            get
            {
                return ((long)(base.Field(__k_RefNotificationId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_RefNotificationId_ID);
            }
        }

        public long PositionId
        {
            get
            {
                return ((long)(base.Field(__k_PositionId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PositionId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(base.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public MPRecruitmentNotificationExcludedWorkers() :
                base(__k_MPRecruitmentNotificationExcludedWorkersId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRecruitmentNotificationExcludedWorkers()
        {
            try
            {
                __k_MPRecruitmentNotificationExcludedWorkersId = PredefinedFunctions.Tablename2id("MPRecruitmentNotificationExcludedWorkers");
                ReflectionCallHelper.InitializeXppType("MPRecruitmentNotificationExcludedWorkers");
                __k_RefNotificationId_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationExcludedWorkersId, "RefNotificationId");
                __k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationExcludedWorkersId, "PositionId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationExcludedWorkersId, "SysRowVersionNumber");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPRecruitmentNotificationExcludedWorkersId, "UniqueIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPRecruitmentNotificationExcludedWorkers(int _number) : 
                base(_number)
        {
        }

        public MPRecruitmentNotificationExcludedWorkers(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPRecruitmentNotificationExcludedWorkers();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRecruitmentNotificationExcludedWorkers), this);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPRecruitmentNotificationExcludedWorkersId;
        }

        public MPRecruitmentNotificationExcludedWorkers orig()
        {
            MPRecruitmentNotificationExcludedWorkers retVal;
            Common c = base.orig();
            if (c.GetType().Equals(typeof(Common)))
            {
                retVal = new MPRecruitmentNotificationExcludedWorkers();
                retVal.SetNullCursor();
            }
            else
            {
                retVal = ((MPRecruitmentNotificationExcludedWorkers)(c.GetMapTable()));
            }

            return retVal;
        }

        public MPRecruitmentNotificationExcludedWorkers data()
        {
            MPRecruitmentNotificationExcludedWorkers retVal;
            Common c = base.data();
            if (c.GetType().Equals(typeof(Common)))
            {
                retVal = new MPRecruitmentNotificationExcludedWorkers();
                retVal.SetNullCursor();
            }
            else
            {
                retVal = ((MPRecruitmentNotificationExcludedWorkers)(c.GetMapTable()));
            }

            return retVal;
        }

        public MPRecruitmentNotificationExcludedWorkers data(Common _record)
        {
            MPRecruitmentNotificationExcludedWorkers retVal;
            Common c = base.data(_record);
            if (c.GetType().Equals(typeof(Common)))
            {
                retVal = new MPRecruitmentNotificationExcludedWorkers();
                retVal.SetNullCursor();
            }
            else
            {
                retVal = ((MPRecruitmentNotificationExcludedWorkers)(c.GetMapTable()));
            }

            return retVal;
        }

        [SpecialName]
        public static Stack<int> contextStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPRecruitmentNotificationExcludedWorkers).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void contextStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPRecruitmentNotificationExcludedWorkers).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __contexts;
        public static XppPrePostDelegate existsPost;
        public static XppPrePostDelegate existsPre;

        private Stack<int> getContext(string _key)
        {
            if (__contexts == null)
            {
                __contexts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__contexts.TryGetValue(_key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            __contexts.Add(_key, stack);
            return stack;
        }

        private void removeContext(string _key)
        {
            __contexts.Remove(_key);
        }

        public delegate bool existsDelegate(long _refNotification, long _postion);

        public class MPRecruitmentNotificationExcludedWorkersDebuggerProxy
        {
            private MPRecruitmentNotificationExcludedWorkers debuggedObject;

            public MPRecruitmentNotificationExcludedWorkersDebuggerProxy(MPRecruitmentNotificationExcludedWorkers debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefNotificationId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefNotificationId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefNotificationId", value);
                }
            }

            public object PositionId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PositionId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PositionId", value);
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

            public object Base_Fields
            {
                get
                {
                    TableSystemFields retval = new TableSystemFields(this.debuggedObject);
                    return retval;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields retval = new TableExtensionFields(this.debuggedObject);
                    return retval;
                }
            }
        }
    }
}
