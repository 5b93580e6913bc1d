using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPAttendanceReportTmp.MPAttendanceReportTmpDebuggerProxy))]
    public class MPAttendanceReportTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceReportTmpId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DelayHours_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EarlyLeaveHours_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberofAbsentDays_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberofLeaveDays_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalHours_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeHours_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfDelays_ID;

        public MPAttendanceReportTmp()
            : base(__k_MPAttendanceReportTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceReportTmp()
        {
            try
            {
                __k_MPAttendanceReportTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id( @"MPAttendanceReportTmp" );
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceReportTmp");
                __k_CompanyLogo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "CompanyLogo");
                __k_DelayHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "DelayHours");
                __k_DepartmentName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "DepartmentName");
                __k_EarlyLeaveHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "EarlyLeaveHours");
                __k_MPAttStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "MPAttStatus");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "Name");
                __k_NumberofAbsentDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "NumberofAbsentDays");
                __k_NumberofLeaveDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "NumberofLeaveDays");
                __k_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "PersonnelNumber");
                __k_PositionName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "PositionName");
                __k_TotalHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "TotalHours");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "TransDate");
                __k_OvertimeHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "OvertimeHours");
                __k_NumOfDelays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceReportTmpId, "NumOfDelays");
            }
            catch (global::System.Exception ex__generated__exception)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex__generated__exception);
            }
        }


        public MPAttendanceReportTmp(int _tableid)
            : base(_tableid)
        {
        }

        public MPAttendanceReportTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPAttendanceReportTmp();
        }

        public object[] CompanyLogo
        {
            get
            {
                return (object[])this.Field( __k_CompanyLogo_ID );
            }

            set
            {
                this.FieldSet( value, __k_CompanyLogo_ID);
            }
        }

        public string DelayHours
        {
            get
            {
                return (string)this.Field( __k_DelayHours_ID );
            }

            set
            {
                this.FieldSet( value, __k_DelayHours_ID);
            }
        }

        public string DepartmentName
        {
            get
            {
                return (string)this.Field( __k_DepartmentName_ID );
            }

            set
            {
                this.FieldSet( value, __k_DepartmentName_ID);
            }
        }

        public string EarlyLeaveHours
        {
            get
            {
                return (string)this.Field( __k_EarlyLeaveHours_ID );
            }

            set
            {
                this.FieldSet( value, __k_EarlyLeaveHours_ID);
            }
        }

        public MPAttStatus MPAttStatus
        {
            get
            {
                return (MPAttStatus)this.Field( __k_MPAttStatus_ID );
            }

            set
            {
                this.FieldSet( value, __k_MPAttStatus_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string)this.Field( __k_Name_ID );
            }

            set
            {
                this.FieldSet( value, __k_Name_ID);
            }
        }

        public int NumberofAbsentDays
        {
            get
            {
                return (int)this.Field( __k_NumberofAbsentDays_ID );
            }

            set
            {
                this.FieldSet( value, __k_NumberofAbsentDays_ID);
            }
        }

        public int NumberofLeaveDays
        {
            get
            {
                return (int)this.Field( __k_NumberofLeaveDays_ID );
            }

            set
            {
                this.FieldSet( value, __k_NumberofLeaveDays_ID);
            }
        }

        public string PersonnelNumber
        {
            get
            {
                return (string)this.Field( __k_PersonnelNumber_ID );
            }

            set
            {
                this.FieldSet( value, __k_PersonnelNumber_ID);
            }
        }

        public string PositionName
        {
            get
            {
                return (string)this.Field( __k_PositionName_ID );
            }

            set
            {
                this.FieldSet( value, __k_PositionName_ID);
            }
        }

        public string TotalHours
        {
            get
            {
                return (string)this.Field( __k_TotalHours_ID );
            }

            set
            {
                this.FieldSet( value, __k_TotalHours_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field( __k_TransDate_ID );
            }

            set
            {
                this.FieldSet( value, __k_TransDate_ID);
            }
        }

        public string OvertimeHours
        {
            get
            {
                return (string)this.Field( __k_OvertimeHours_ID );
            }

            set
            {
                this.FieldSet( value, __k_OvertimeHours_ID);
            }
        }

        public int NumOfDelays
        {
            get
            {
                return (int)this.Field( __k_NumOfDelays_ID );
            }

            set
            {
                this.FieldSet( value, __k_NumOfDelays_ID);
            }
        }


        public override int __tablehandle()
        {
            return __k_MPAttendanceReportTmpId;
        }

        public MPAttendanceReportTmp orig()
        {
            MPAttendanceReportTmp _table__cast_to_result;
            Microsoft.Dynamics.Ax.Xpp.Common _table__orig_result = base.orig();
            if (_table__orig_result.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _table__cast_to_result = (MPAttendanceReportTmp)_table__orig_result.GetMapTable();
                return _table__cast_to_result;
            } else
            {
                _table__cast_to_result = new Dynamics.AX.Application.MPAttendanceReportTmp();
                _table__cast_to_result.SetNullCursor();
                return _table__cast_to_result;
            }
        }

        public MPAttendanceReportTmp data()
        {
            MPAttendanceReportTmp _table__cast_to_result;
            Microsoft.Dynamics.Ax.Xpp.Common _table__data_result = base.data();
            if (_table__data_result.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _table__cast_to_result = (MPAttendanceReportTmp)_table__data_result.GetMapTable();
                return _table__cast_to_result;
            } else
            {
                _table__cast_to_result = new Dynamics.AX.Application.MPAttendanceReportTmp();
                _table__cast_to_result.SetNullCursor();
                return _table__cast_to_result;
            }
        }

        public MPAttendanceReportTmp data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            MPAttendanceReportTmp _table_arg2__cast_to_result;
            Microsoft.Dynamics.Ax.Xpp.Common _table_arg2__data_result = base.data(_buf);
            if (_table_arg2__data_result.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _table_arg2__cast_to_result = (MPAttendanceReportTmp)_table_arg2__data_result.GetMapTable();
                return _table_arg2__cast_to_result;
            } else
            {
                _table_arg2__cast_to_result = new Dynamics.AX.Application.MPAttendanceReportTmp();
                _table_arg2__cast_to_result.SetNullCursor();
                return _table_arg2__cast_to_result;
            }
        }

        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.RootHidden )]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject( typeof( MPAttendanceReportTmp ), this );
            }
        }
        public class MPAttendanceReportTmpCoCHelper
        {
            static MPAttendanceReportTmpCoCHelper()
            {
            }

        }

        public class MPAttendanceReportTmpDebuggerProxy
        {
            MPAttendanceReportTmp debuggedObject;
            public MPAttendanceReportTmpDebuggerProxy(MPAttendanceReportTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public object[] CompanyLogo
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }
            public string DelayHours
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DelayHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DelayHours", value);
                }
            }
            public string DepartmentName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DepartmentName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DepartmentName", value);
                }
            }
            public string EarlyLeaveHours
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EarlyLeaveHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EarlyLeaveHours", value);
                }
            }
            public MPAttStatus? MPAttStatus
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("MPAttStatus") == null
                               ? (MPAttStatus?)null
                               : (MPAttStatus)(int)debuggedObject.GetDebuggerDisplay("MPAttStatus");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAttStatus", value);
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
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            public int? NumberofAbsentDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumberofAbsentDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumberofAbsentDays", value);
                }
            }
            public int? NumberofLeaveDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumberofLeaveDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumberofLeaveDays", value);
                }
            }
            public string PersonnelNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }
            public string PositionName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PositionName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionName", value);
                }
            }
            public string TotalHours
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TotalHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TotalHours", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            public string OvertimeHours
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("OvertimeHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OvertimeHours", value);
                }
            }
            public int? NumOfDelays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfDelays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfDelays", value);
                }
            }
            /// <summary>
            ///  Display table record base fields
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields instance = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return instance;
                }
            }
            /// <summary>
            ///  Display table record Extension fields
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields instance = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return instance;
                }
            }
        }
    }
}
