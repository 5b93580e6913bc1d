namespace Dynamics.AX.Application
{
    using System;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerAttendanceOffDaysTmp.MPWorkerAttendanceOffDaysTmpDebuggerProxy))]
    public class MPWorkerAttendanceOffDaysTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerAttendanceOffDaysTmpId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OffDay_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WeekDay_ID;
        
        public MPWorkerAttendanceOffDaysTmp() : 
                base(__k_MPWorkerAttendanceOffDaysTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerAttendanceOffDaysTmp()
        {
            try
            {
                __k_MPWorkerAttendanceOffDaysTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerAttendanceOffDaysTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerAttendanceOffDaysTmp");
                __k_OffDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceOffDaysTmpId, "OffDay");
                __k_WeekDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerAttendanceOffDaysTmpId, "WeekDay");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPWorkerAttendanceOffDaysTmp(int handle) : 
                base(handle)
        {
        }
        
        public MPWorkerAttendanceOffDaysTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerAttendanceOffDaysTmp();
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OffDay
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_OffDay_ID);
            }
            set
            {
                this.FieldSet(value, __k_OffDay_ID);
            }
        }
        
        public WeekDays WeekDay
        {
            get
            {
                return (WeekDays)(int)this.Field(__k_WeekDay_ID);
            }
            set
            {
                this.FieldSet(value, __k_WeekDay_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPWorkerAttendanceOffDaysTmpId;
        }
        
        public new Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common classOrig = base.orig();
            Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp tmpOrig;
            
            if ((classOrig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                tmpOrig = ((Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp)(classOrig.GetMapTable()));
            }
            else
            {
                tmpOrig = new Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp();
                tmpOrig.SetNullCursor();
            }
            return tmpOrig;
        }
        
        public new Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common classData = base.data();
            Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp tmpData;
            
            if ((classData.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                tmpData = ((Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp)(classData.GetMapTable()));
            }
            else
            {
                tmpData = new Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp();
                tmpData.SetNullCursor();
            }
            return tmpData;
        }
        
        public new Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp data(Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            Microsoft.Dynamics.Ax.Xpp.Common classData = base.data(_common);
            Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp tmpData;
            
            if ((classData.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                tmpData = ((Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp)(classData.GetMapTable()));
            }
            else
            {
                tmpData = new Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp();
                tmpData.SetNullCursor();
            }
            return tmpData;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerAttendanceOffDaysTmp), this);
            }
        }
        
        public class MPWorkerAttendanceOffDaysTmpCoCHelper
        {
            static MPWorkerAttendanceOffDaysTmpCoCHelper()
            {
            }
        }
        
        public class MPWorkerAttendanceOffDaysTmpDebuggerProxy
        {
            private Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp debuggedObject;
            
            public MPWorkerAttendanceOffDaysTmpDebuggerProxy(Dynamics.AX.Application.MPWorkerAttendanceOffDaysTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? OffDay
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay("OffDay")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OffDay", value);
                }
            }
            
            public Dynamics.AX.Application.WeekDays? WeekDay
            {
                get
                {
                    object invokeResult = debuggedObject.GetDebuggerDisplay("WeekDay");
                    System.Nullable<Dynamics.AX.Application.WeekDays> returnValue;
                    
                    if ((invokeResult != null))
                    {
                        returnValue = ((Dynamics.AX.Application.WeekDays?)((int)invokeResult));
                    }
                    else
                    {
                        returnValue = ((Dynamics.AX.Application.WeekDays?)null);
                    }
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WeekDay", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields view = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return view;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields view = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return view;
                }
            }
        }
    }
}
