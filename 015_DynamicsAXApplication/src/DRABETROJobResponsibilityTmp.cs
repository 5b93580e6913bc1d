using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DRABETROJobResponsibilityTmp.DRABETROJobResponsibilityTmpDebuggerProxy))]
    public class DRABETROJobResponsibilityTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_DRABETROJobResponsibilityTmpId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_ResponsibilityId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_DescriptionResponsibility_ID;

        public DRABETROJobResponsibilityTmp()
            : base(Dynamics.AX.Application.DRABETROJobResponsibilityTmp.__k_DRABETROJobResponsibilityTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROJobResponsibilityTmp()
        {
            try
            {
                DRABETROJobResponsibilityTmp.__k_DRABETROJobResponsibilityTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"DRABETROJobResponsibilityTmp");
                ReflectionCallHelper.InitializeXppType(@"DRABETROJobResponsibilityTmp");
                DRABETROJobResponsibilityTmp.__k_ResponsibilityId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROJobResponsibilityTmp.__k_DRABETROJobResponsibilityTmpId, @"ResponsibilityId");
                DRABETROJobResponsibilityTmp.__k_DescriptionResponsibility_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROJobResponsibilityTmp.__k_DRABETROJobResponsibilityTmpId, @"DescriptionResponsibility");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DRABETROJobResponsibilityTmp(int _recid)
            : base(_recid)
        {
        }

        public DRABETROJobResponsibilityTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _dbc)
            : base(_dbc)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.DRABETROJobResponsibilityTmp();
        }

        public System.String ResponsibilityId
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROJobResponsibilityTmp.__k_ResponsibilityId_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROJobResponsibilityTmp.__k_ResponsibilityId_ID);
            }
        }

        public System.String DescriptionResponsibility
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROJobResponsibilityTmp.__k_DescriptionResponsibility_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROJobResponsibilityTmp.__k_DescriptionResponsibility_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.DRABETROJobResponsibilityTmp.__k_DRABETROJobResponsibilityTmpId;
        }

        public Dynamics.AX.Application.DRABETROJobResponsibilityTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            Dynamics.AX.Application.DRABETROJobResponsibilityTmp origDRABETROJobResponsibilityTmp;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                origDRABETROJobResponsibilityTmp = (Dynamics.AX.Application.DRABETROJobResponsibilityTmp)common.GetMapTable();
            }
            else
            {
                origDRABETROJobResponsibilityTmp = new Dynamics.AX.Application.DRABETROJobResponsibilityTmp();
                origDRABETROJobResponsibilityTmp.SetNullCursor();
            }
            return origDRABETROJobResponsibilityTmp;
        }

        public Dynamics.AX.Application.DRABETROJobResponsibilityTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            Dynamics.AX.Application.DRABETROJobResponsibilityTmp dataDRABETROJobResponsibilityTmp;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dataDRABETROJobResponsibilityTmp = (Dynamics.AX.Application.DRABETROJobResponsibilityTmp)common.GetMapTable();
            }
            else
            {
                dataDRABETROJobResponsibilityTmp = new Dynamics.AX.Application.DRABETROJobResponsibilityTmp();
                dataDRABETROJobResponsibilityTmp.SetNullCursor();
            }
            return dataDRABETROJobResponsibilityTmp;
        }

        public Dynamics.AX.Application.DRABETROJobResponsibilityTmp data(Microsoft.Dynamics.Ax.Xpp.Common _b)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_b);
            Dynamics.AX.Application.DRABETROJobResponsibilityTmp dataDRABETROJobResponsibilityTmp;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dataDRABETROJobResponsibilityTmp = (Dynamics.AX.Application.DRABETROJobResponsibilityTmp)common.GetMapTable();
            }
            else
            {
                dataDRABETROJobResponsibilityTmp = new Dynamics.AX.Application.DRABETROJobResponsibilityTmp();
                dataDRABETROJobResponsibilityTmp.SetNullCursor();
            }
            return dataDRABETROJobResponsibilityTmp;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROJobResponsibilityTmp), this);
            }
        }

        public class DRABETROJobResponsibilityTmpCoCHelper
        {
            static DRABETROJobResponsibilityTmpCoCHelper() { }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "DebuggerProxy is used to reflect on the original class.")]
        public class DRABETROJobResponsibilityTmpDebuggerProxy
        {
            private DRABETROJobResponsibilityTmp debuggedObject;

            public DRABETROJobResponsibilityTmpDebuggerProxy(DRABETROJobResponsibilityTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public String ResponsibilityId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ResponsibilityId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ResponsibilityId", value);
                }
            }

            public String DescriptionResponsibility
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DescriptionResponsibility");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DescriptionResponsibility", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tmp;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tmp;
                }
            }
        }
    }
}
