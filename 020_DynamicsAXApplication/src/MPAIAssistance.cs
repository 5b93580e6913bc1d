namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [DebuggerTypeProxy(typeof(MPAIAssistance.MPAIAssistanceDebuggerProxy)), CompilerTypeAttribute(CompilerElementType.Table), Serializable]

    public class MPAIAssistance : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAIAssistanceId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserInput_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserOutput_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoGenId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssistantId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserInput1_ID;

        public MPAIAssistance() : base(__k_MPAIAssistanceId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAIAssistance()
        {
            try
            {
                __k_MPAIAssistanceId = PredefinedFunctions.Tablename2id("MPAIAssistance");
                ReflectionCallHelper.InitializeXppType("MPAIAssistance");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAIAssistanceId, "SysRowVersionNumber");
                __k_UserInput_ID = PredefinedFunctions.Fieldname2id(__k_MPAIAssistanceId, "UserInput");
                __k_UserOutput_ID = PredefinedFunctions.Fieldname2id(__k_MPAIAssistanceId, "UserOutput");
                __k_AutoGenId_ID = PredefinedFunctions.Fieldname2id(__k_MPAIAssistanceId, "AutoGenId");
                __k_AssistantId_ID = PredefinedFunctions.Fieldname2id(__k_MPAIAssistanceId, "AssistantId");
                __k_UserInput1_ID = PredefinedFunctions.Fieldname2id(__k_MPAIAssistanceId, "UserInput1");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }


        public MPAIAssistance(int _tts) : base(_tts)
        {
        }

        public MPAIAssistance(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPAIAssistance();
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

        public string UserInput
        {
            get
            {
                return (string)this.Field(__k_UserInput_ID);
            }
            set
            {
                this.FieldSet(value, __k_UserInput_ID);
            }
        }

        public string UserOutput
        {
            get
            {
                return (string)this.Field(__k_UserOutput_ID);
            }
            set
            {
                this.FieldSet(value, __k_UserOutput_ID);
            }
        }

        public string AutoGenId
        {
            get
            {
                return (string)this.Field(__k_AutoGenId_ID);
            }
            set
            {
                this.FieldSet(value, __k_AutoGenId_ID);
            }
        }

        public string AssistantId {
            get
            {
                return (string)this.Field(__k_AssistantId_ID);
            }
            set
            {
                this.FieldSet(value, __k_AssistantId_ID);
            }
        }

        public string UserInput1 {
            get
            {
                return (string)this.Field(__k_UserInput1_ID);
            }
            set
            {
                this.FieldSet(value, __k_UserInput1_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAIAssistanceId;
        }

        public MPAIAssistance orig()
        {
            Common common = base.orig();
            MPAIAssistance assistance1;
            if (common.GetType() != typeof(Common))
            {
                assistance1 = (MPAIAssistance)common.GetMapTable();
            }
            else
            {
                assistance1 = new MPAIAssistance();
                assistance1.SetNullCursor();
            }
            return assistance1;
        }

        public MPAIAssistance data()
        {
            Common common = base.data();
            MPAIAssistance assistance1;
            if (common.GetType() != typeof(Common))
            {
                assistance1 = (MPAIAssistance)common.GetMapTable();
            }
            else
            {
                assistance1 = new MPAIAssistance();
                assistance1.SetNullCursor();
            }
            return assistance1;
        }
        public MPAIAssistance data(Common _instance)
        {
            Common common = base.data(_instance);
            MPAIAssistance assistance1;
            if (common.GetType() != typeof(Common))
            {
                assistance1 = (MPAIAssistance)common.GetMapTable();
            }
            else
            {
                assistance1 = new MPAIAssistance();
                assistance1.SetNullCursor();
            }
            return assistance1;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAIAssistance), this);
            }
        }

        public class MPAIAssistanceCoCHelper
        {
        }

        public class MPAIAssistanceDebuggerProxy
        {
            MPAIAssistance debuggedObject;

            public MPAIAssistanceDebuggerProxy(MPAIAssistance debuggedObject)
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
            public string UserInput
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("UserInput");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserInput", value);
                }
            }
            public string UserOutput
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("UserOutput");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserOutput", value);
                }
            }
            public string AutoGenId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AutoGenId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AutoGenId", value);
                }
            }
            public string AssistantId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AssistantId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssistantId", value);
                }
            }
            public string UserInput1
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("UserInput1");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserInput1", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }


        }

    }


}
