namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DRABETROAnnouncementTypeUsers.DRABETROAnnouncementTypeUsersDebuggerProxy))]
    public class DRABETROAnnouncementTypeUsers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAnnouncementTypeUsersId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAnnouncementType_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TargetWorker_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TargetWorkerIdx_Idx_ID;

        public DRABETROAnnouncementTypeUsers()
            : base(__k_DRABETROAnnouncementTypeUsersId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAnnouncementTypeUsers()
        {
            try
            {
                DRABETROAnnouncementTypeUsers.__k_DRABETROAnnouncementTypeUsersId = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROAnnouncementTypeUsers");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROAnnouncementTypeUsers");
                DRABETROAnnouncementTypeUsers.__k_DRABETROAnnouncementType_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROAnnouncementTypeUsers.__k_DRABETROAnnouncementTypeUsersId, "DRABETROAnnouncementType");
                DRABETROAnnouncementTypeUsers.__k_TargetWorker_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROAnnouncementTypeUsers.__k_DRABETROAnnouncementTypeUsersId, "TargetWorker");
                DRABETROAnnouncementTypeUsers.__k_SysRowVersionNumber_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROAnnouncementTypeUsers.__k_DRABETROAnnouncementTypeUsersId, "SysRowVersionNumber");
                DRABETROAnnouncementTypeUsers.__k_TargetWorkerIdx_Idx_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(DRABETROAnnouncementTypeUsers.__k_DRABETROAnnouncementTypeUsersId, "TargetWorkerIdx");
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }
        
        public DRABETROAnnouncementTypeUsers(int _nullcursor) :
                base(_nullcursor)
        {
        }
        
        public DRABETROAnnouncementTypeUsers(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _ncur) :
                base(_ncur)
        {
        }
        
        #region X++ code support
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.DRABETROAnnouncementTypeUsers();
        }

        new public long SDSAnnouncementType
        {
            get
            {
                return (long)this.Field(DRABETROAnnouncementTypeUsers.__k_DRABETROAnnouncementType_ID);
            }
            set
            {
                this.FieldSet(value, DRABETROAnnouncementTypeUsers.__k_DRABETROAnnouncementType_ID);
            }
        }

        new public long TargetWorker
        {
            get
            {
                return (long)this.Field(DRABETROAnnouncementTypeUsers.__k_TargetWorker_ID);
            }
            set
            {
                this.FieldSet(value, DRABETROAnnouncementTypeUsers.__k_TargetWorker_ID);
            }
        }

        new public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(DRABETROAnnouncementTypeUsers.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, DRABETROAnnouncementTypeUsers.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.DRABETROAnnouncementTypeUsers.__k_DRABETROAnnouncementTypeUsersId;
        }

        public Dynamics.AX.Application.DRABETROAnnouncementTypeUsers orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origRecord = base.orig();
            Dynamics.AX.Application.DRABETROAnnouncementTypeUsers ret;

            if (origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (Dynamics.AX.Application.DRABETROAnnouncementTypeUsers)origRecord.GetMapTable();
            }
            else
            {
                ret = new Dynamics.AX.Application.DRABETROAnnouncementTypeUsers();
                ret.SetNullCursor();
            }
            return ret;
        }

        public Dynamics.AX.Application.DRABETROAnnouncementTypeUsers data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ptr = base.data();
            Dynamics.AX.Application.DRABETROAnnouncementTypeUsers ret;

            if (ptr.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (Dynamics.AX.Application.DRABETROAnnouncementTypeUsers)ptr.GetMapTable();
            }
            else
            {
                ret = new Dynamics.AX.Application.DRABETROAnnouncementTypeUsers();
                ret.SetNullCursor();
            }

            return ret;
        }

        public Dynamics.AX.Application.DRABETROAnnouncementTypeUsers data(Microsoft.Dynamics.Ax.Xpp.Common _r)
        {
            Microsoft.Dynamics.Ax.Xpp.Common ptr = base.data(_r);
            Dynamics.AX.Application.DRABETROAnnouncementTypeUsers ret;

            if (ptr.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (Dynamics.AX.Application.DRABETROAnnouncementTypeUsers)ptr.GetMapTable();
            }
            else
            {
                ret = new Dynamics.AX.Application.DRABETROAnnouncementTypeUsers();
                ret.SetNullCursor();
            }

            return ret;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAnnouncementTypeUsers), this);
            }
        }

        #endregion

        /// <summary>
        /// Debugger proxy provides a way to customize UI elements to present instead
        /// of the builtin UI elements.
        /// </summary>
        public class DRABETROAnnouncementTypeUsersDebuggerProxy
        {
            private DRABETROAnnouncementTypeUsers debuggedObject;

            public DRABETROAnnouncementTypeUsersDebuggerProxy(DRABETROAnnouncementTypeUsers debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SDSAnnouncementType
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DRABETROAnnouncementType");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DRABETROAnnouncementType", value);
                }
            }

            public object TargetWorker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TargetWorker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TargetWorker", value);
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _debugValue = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return _debugValue;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _debugValue = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return _debugValue;
                }
            }
        }

        public class DRABETROAnnouncementTypeUsersCoCHelper
        {
            static DRABETROAnnouncementTypeUsersCoCHelper()
            {
            }
        }
    }
}
