namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPTrainingHours.MPTrainingHoursDebuggerProxy))]
    [Serializable()]
    public class MPTrainingHours : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTrainingHoursId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ID_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfHours_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HrmCourseId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IDIdx_Idx_ID;

        public static XppPrePostDelegate preModifiedField;

        public static XppPrePostDelegate postModifiedField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        public MPTrainingHours() : 
                base(__k_MPTrainingHoursId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTrainingHours()
        {
            try
            {
                __k_MPTrainingHoursId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPTrainingHours");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTrainingHours");
                __k_ID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingHoursId, "ID");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingHoursId, "Description");
                __k_NumOfHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingHoursId, "NumOfHours");
                __k_HrmCourseId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingHoursId, "HrmCourseId");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingHoursId, "SysRowVersionNumber");
                __k_IDIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPTrainingHoursId, "IDIdx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPTrainingHours(int _callerID) : 
                base(_callerID)
        {
        }

        public MPTrainingHours(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPTrainingHours();
        }

        /// <summary>
        /// ID
        /// </summary>
        public string ID
        {
            get
            {
                return ((string)(this.Field(__k_ID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ID_ID);
            }
        }

        /// <summary>
        /// Description
        /// </summary>
        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        /// <summary>
        /// NumOfHours
        /// </summary>
        public int NumOfHours
        {
            get
            {
                return ((int)(this.Field(__k_NumOfHours_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NumOfHours_ID);
            }
        }

        /// <summary>
        /// HrmCourseId
        /// </summary>
        public string HrmCourseId
        {
            get
            {
                return ((string)(this.Field(__k_HrmCourseId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HrmCourseId_ID);
            }
        }

        /// <summary>
        /// SysRowVersionNumber
        /// </summary>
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
            return __k_MPTrainingHoursId;
        }

        public MPTrainingHours orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common rec = base.orig();
            Dynamics.AX.Application.MPTrainingHours ret;
            if ((rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                ret = ((Dynamics.AX.Application.MPTrainingHours)(rec.GetMapTable()));
            }
            else
            {
                ret = new Dynamics.AX.Application.MPTrainingHours();
                ret.SetNullCursor();
            }
            return ret;
        }

        public MPTrainingHours data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common rec = base.data();
            Dynamics.AX.Application.MPTrainingHours ret;
            if ((rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                ret = ((Dynamics.AX.Application.MPTrainingHours)(rec.GetMapTable()));
            }
            else
            {
                ret = new Dynamics.AX.Application.MPTrainingHours();
                ret.SetNullCursor();
            }
            return ret;
        }

        public MPTrainingHours data(Microsoft.Dynamics.Ax.Xpp.Common c)
        {
            Microsoft.Dynamics.Ax.Xpp.Common rec = base.data(c);
            Dynamics.AX.Application.MPTrainingHours ret;
            if ((rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                ret = ((Dynamics.AX.Application.MPTrainingHours)(rec.GetMapTable()));
            }
            else
            {
                ret = new Dynamics.AX.Application.MPTrainingHours();
                ret.SetNullCursor();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void modifiedField([In] int _fieldId)
        {
            if ((Dynamics.AX.Application.MPTrainingHours.MPTrainingHoursCoCHelper.modifiedFieldList.Count > 0))
            {
                Stack<int> dejaVu = null;
                try
                {
                    dejaVu = this.getChainStack("modifiedField");
                    dejaVu.Push(0);
                    Dynamics.AX.Application.MPTrainingHours.MPTrainingHoursCoCHelper.callNext(this, _fieldId);
                }
                finally
                {
                    dejaVu.Pop();
                    if ((dejaVu.Count <= 0))
                    {
                        this.removeChainStack("modifiedField");
                    }
                }
            }
            else
            {
                this.modifiedFieldCore(_fieldId);
            }
        }

        public void modifiedFieldCore([In] int _fieldId)
        {
            bool publisherClassEstablished = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTrainingHours.xpp", "Dynamics.AX.Application.MPTrainingHours::modifiedField", 15);
                publisherClassEstablished = ManagedSessionState.EnterPublisherScope(@"table:MPTrainingHours.modifiedField", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPTrainingHours.preModifiedField != null)
                            || (Dynamics.AX.Application.MPTrainingHours.postModifiedField != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPTrainingHours.preModifiedField != null))
                    {
                        xppPrePostArgs.addArg("_fieldId", ((object)(_fieldId)));
                        XppPrePostDelegate xppPrePost = Dynamics.AX.Application.MPTrainingHours.preModifiedField;
                        xppPrePost(xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if ((_fieldId == __k_ID_ID))
                {
                    Description = EdtHelper.GetEdtStringTruncated((Dynamics.AX.Application.MPTrainingHourType.find(this.ID).Description), "Description");
                }
                if ((Dynamics.AX.Application.MPTrainingHours.postModifiedField != null))
                {
                    xppPrePostArgs.setArg("_fieldId", ((object)(_fieldId)));
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostDelegate xppPrePost = Dynamics.AX.Application.MPTrainingHours.postModifiedField;
                    xppPrePost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTrainingHours.xpp", "Dynamics.AX.Application.MPTrainingHours::modifiedField", 15);
                if (publisherClassEstablished)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPTrainingHours.modifiedField", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if ((this.chainStacks == null))
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> dejaVu;
            if (this.chainStacks.TryGetValue(methodName, out dejaVu))
            {
                return dejaVu;
            }
            dejaVu = new Stack<int>();
            this.chainStacks.Add(methodName, dejaVu);
            return dejaVu;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrainingHours), this);
            }
        }

        public class MPTrainingHoursCoCHelper
        {
            public static List<MPTrainingHours.ModifiedFieldHandler> modifiedFieldList = new List<MPTrainingHours.ModifiedFieldHandler>(4);

            public static List<System.Type> modifiedFieldTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void callNext(MPTrainingHours instance, int arg0)
            {
                Stack<int> dt = instance.getChainStack("modifiedField");
                Stack<int> dejaVu = dt;
                if (((dt != null) 
                            && ((MPTrainingHours.MPTrainingHoursCoCHelper.modifiedFieldList != null) 
                            && (dejaVu.Count > 0))))
                {
                    int i = dejaVu.Peek();
                    if ((i < MPTrainingHours.MPTrainingHoursCoCHelper.modifiedFieldList.Count))
                    {
                        for (; (i < MPTrainingHours.MPTrainingHoursCoCHelper.modifiedFieldTypeList.Count); i = (i + 1))
                        {
                            if ((instance.GetType().Equals(MPTrainingHours.MPTrainingHoursCoCHelper.modifiedFieldTypeList[i]) 
                                        || instance.GetType().IsSubclassOf(MPTrainingHours.MPTrainingHoursCoCHelper.modifiedFieldTypeList[i])))
                            {
                                break;
                            }
                        }
                        if ((i >= MPTrainingHours.MPTrainingHoursCoCHelper.modifiedFieldList.Count))
                        {
                            dejaVu.Pop();
                            dejaVu.Push(i);
                        }
                        else
                        {
                            MPTrainingHours.ModifiedFieldHandler coCEventHandler = MPTrainingHours.MPTrainingHoursCoCHelper.modifiedFieldList[i];
                            MPTrainingHours targetObject = instance;
                            int arg0Local = arg0;
                            Stack<int> dejaVu2 = dejaVu;
                            dejaVu2.Pop();
                            dejaVu2.Push((i + 1));
                            coCEventHandler(targetObject, arg0Local);
                            return;
                        }
                    }
                }
                instance.modifiedFieldCore(arg0);
            }
        }

        public class MPTrainingHoursDebuggerProxy
        {
            private MPTrainingHours debuggedObject;
            
            public MPTrainingHoursDebuggerProxy(MPTrainingHours debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ID
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ID")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ID", value);
                }
            }

            public string Description
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Description")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public System.Nullable<int> NumOfHours
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("NumOfHours")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfHours", value);
                }
            }

            public string HrmCourseId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("HrmCourseId")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("HrmCourseId", value);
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields obj = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return obj;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields obj = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return obj;
                }
            }
        }

        /// <summary>
        /// Instantiation type for the delegates that make up the 'Modified Field' Chain-of-Command
        /// pipeline.
        /// The signature of this delegate is as follows:
        ///   public static void modifiedField(MPTrainingHours _instance, int _fieldId)
        /// </summary>
        /// <param name="p0">
        /// The current instance of the object
        /// </param>
        /// <param name="p1">
        /// The current field id
        /// </param>
        public delegate void ModifiedFieldHandler(MPTrainingHours p0, int p1);
    }
}
