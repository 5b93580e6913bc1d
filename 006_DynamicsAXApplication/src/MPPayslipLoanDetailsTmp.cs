using System;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2)))]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPPayslipLoanDetailsTmp.MPPayslipLoanDetailsTmpDebuggerProxy))]
    [System.SerializableAttribute()]
    public class MPPayslipLoanDetailsTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayslipLoanDetailsTmpId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Remaining_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransID_ID;

        public MPPayslipLoanDetailsTmp()
                : base(__k_MPPayslipLoanDetailsTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayslipLoanDetailsTmp()
        {
            try
            {
                __k_MPPayslipLoanDetailsTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPayslipLoanDetailsTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayslipLoanDetailsTmp");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayslipLoanDetailsTmpId, "Description");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayslipLoanDetailsTmpId, "AmountCur");
                __k_Paid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayslipLoanDetailsTmpId, "Paid");
                __k_Remaining_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayslipLoanDetailsTmpId, "Remaining");
                __k_WorkerTransID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayslipLoanDetailsTmpId, "WorkerTransID");
            }
            catch (System.Exception _temp0)
            {
                 throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _temp0);
            }
        }

        public MPPayslipLoanDetailsTmp(int _fromBaseObject)
                : base(_fromBaseObject)
        {
        }

        public MPPayslipLoanDetailsTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _fromBaseObject)
                : base(_fromBaseObject)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return ((Microsoft.Dynamics.Ax.Xpp.Common)(new Dynamics.AX.Application.MPPayslipLoanDetailsTmp()));
        }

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

        public decimal AmountCur
        {
            get
            {
                return ((decimal)(this.Field(__k_AmountCur_ID)));
            }
        
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }

        public decimal Paid
        {
            get
            {
                return ((decimal)(this.Field(__k_Paid_ID)));
            }
        
            set
            {
                this.FieldSet(value, __k_Paid_ID);
            }
        }

        public decimal Remaining
        {
            get
            {
                return ((decimal)(this.Field(__k_Remaining_ID)));
            }
        
            set
            {
                this.FieldSet(value, __k_Remaining_ID);
            }
        }

        public string WorkerTransID
        {
            get
            {
                return ((string)(this.Field(__k_WorkerTransID_ID)));
            }
        
            set
            {
                this.FieldSet(value, __k_WorkerTransID_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPPayslipLoanDetailsTmpId;
        }

        public MPPayslipLoanDetailsTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _temp0;
            MPPayslipLoanDetailsTmp _temp1;
            MPPayslipLoanDetailsTmp _temp2;

            _temp0 = base.orig();

            if ((_temp0.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _temp1 = ((MPPayslipLoanDetailsTmp)(_temp0.GetMapTable()));
            }
            else
            {
                _temp1 = new Dynamics.AX.Application.MPPayslipLoanDetailsTmp();
                _temp1.SetNullCursor();
            }

            _temp2 = _temp1;
            return _temp2;
        }

        public MPPayslipLoanDetailsTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _temp0;
            MPPayslipLoanDetailsTmp _temp1;
            MPPayslipLoanDetailsTmp _temp2;

            _temp0 = base.data();

            if ((_temp0.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _temp1 = ((MPPayslipLoanDetailsTmp)(_temp0.GetMapTable()));
            }
            else
            {
                _temp1 = new Dynamics.AX.Application.MPPayslipLoanDetailsTmp();
                _temp1.SetNullCursor();
            }

            _temp2 = _temp1;
            return _temp2;
        }

        public MPPayslipLoanDetailsTmp data(Microsoft.Dynamics.Ax.Xpp.Common _data)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _temp0;
            MPPayslipLoanDetailsTmp _temp1;
            MPPayslipLoanDetailsTmp _temp2;

            _temp0 = base.data(_data);

            if ((_temp0.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _temp1 = ((MPPayslipLoanDetailsTmp)(_temp0.GetMapTable()));
            }
            else
            {
                _temp1 = new Dynamics.AX.Application.MPPayslipLoanDetailsTmp();
                _temp1.SetNullCursor();
            }

            _temp2 = _temp1;
            return _temp2;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayslipLoanDetailsTmp), this);
            }
        }
        public class MPPayslipLoanDetailsTmpDebuggerProxy
        {
            private MPPayslipLoanDetailsTmp debuggedObject;

            public MPPayslipLoanDetailsTmpDebuggerProxy(MPPayslipLoanDetailsTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountCur")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public System.Nullable<decimal> Paid
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("Paid")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }

            public System.Nullable<decimal> Remaining
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("Remaining")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Remaining", value);
                }
            }

            public string WorkerTransID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("WorkerTransID")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerTransID", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _temp0;
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _temp1;
        
                    _temp0 = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    _temp1 = _temp0;
                    return _temp1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _temp0;
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _temp1;
        
                    _temp0 = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    _temp1 = _temp0;
                    return _temp1;
                }
            }
        }

        public class MPPayslipLoanDetailsTmpCoCHelper
        {
            static MPPayslipLoanDetailsTmpCoCHelper()
            {
            }

        }
    }
}
