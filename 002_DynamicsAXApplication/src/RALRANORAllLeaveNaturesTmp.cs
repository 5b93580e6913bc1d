using Microsoft.Dynamics.Ax.Xpp;
using System;
 
// Disable warnings for obsolete methods
#pragma warning disable CS0618
 
namespace Dynamics.AX.Application
{
    /// <summary>
    ///Table RALRANORAllLeaveNaturesTmp for Table Structure Dynamics.AX.Application.RALRANORAllLeaveNaturesTmp
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORAllLeaveNaturesTmp.RALRANORAllLeaveNaturesTmpDebuggerProxy))]
    public class RALRANORAllLeaveNaturesTmp : Microsoft.Dynamics.Ax.Xpp.Common 
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAllLeaveNaturesTmpId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnumValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueLabel_ID;
 
        /// <summary>
        /// Instantiates the <see cref="RALRANORAllLeaveNaturesTmp"/> class.
        /// </summary>
        public RALRANORAllLeaveNaturesTmp() : base(__k_RALRANORAllLeaveNaturesTmpId)
        {
        }
 
        /// <summary>
        ///  Initializes the <see cref="RALRANORAllLeaveNaturesTmp"/> class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORAllLeaveNaturesTmp()
        {
            try
            {
                __k_RALRANORAllLeaveNaturesTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORAllLeaveNaturesTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORAllLeaveNaturesTmp");
                __k_EnumValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAllLeaveNaturesTmpId, "EnumValue");
                __k_ValueLabel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAllLeaveNaturesTmpId, "ValueLabel");
            }
            catch(Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
 
        /// <summary>
        /// Instantiates the <see cref="RALRANORAllLeaveNaturesTmp"/> class.
        /// </summary>
        /// <params name="e">
        /// The object whose contexts the new instance is to have.
        /// </params>
        public RALRANORAllLeaveNaturesTmp(int e) : base(e)
        {
        }
 
        /// <summary>
        /// Instantiates the <see cref="RALRANORAllLeaveNaturesTmp"/> class.
        /// </summary>
        /// <params name="cursor">
        /// A Dynamics AX cursor t be used as a datasource for records for this type.
        /// </params>
        public RALRANORAllLeaveNaturesTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : base(e)
        {
        }
 
        /// <summary>
        /// Instatiates a new <see cref="RALRANORAllLeaveNaturesTmp"/> record as a <see cref="Microsoft.Dynamics.Ax.Xpp.Common"/> type.
        /// </summary>
        /// <returns>
        ///  The <see cref="RALRANORAllLeaveNaturesTmp"/> as a <see cref="Microsoft.Dynamics.Ax.Xpp.Common"/> type.
        /// </returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORAllLeaveNaturesTmp();
        }
        /// <summary>
        /// Assigns a value to <see cref="EnumValue"/> field.
        /// </summary>
        /// <remarks>
        /// Gets or sets the value of <see cref="EnumValue"/> field.
        /// </remarks>
        public int EnumValue
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return ((int)(Field(__k_EnumValue_ID)));
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                FieldSet(value, __k_EnumValue_ID);
            }
        }
        /// <summary>
        /// Assigns a value to <see cref="ValueLabel"/> field.
        /// </summary>
        /// <remarks>
        /// Gets or sets the value of <see cref="ValueLabel"/> field.
        /// </remarks>
        public string ValueLabel
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return ((string)(Field(__k_ValueLabel_ID)));
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                FieldSet(value, __k_ValueLabel_ID);
            }
        }
 
        /// <summary>
        /// Gets table Id.
        /// </summary>
        /// <returns>
        /// The Id of the table in the application.
        /// </returns>
        public override System.Int32 __tablehandle()
        {
            return __k_RALRANORAllLeaveNaturesTmpId;
        }
 
        /// <summary>
        ///The <c>orig</c> method returns a <see cref="RALRANORAllLeaveNaturesTmp"/> object with the original record contents 
        ///of the actual record. This method is typically used if the record has been changed.
        /// </summary>
        /// <returns>
        /// A<see cref="RALRANORAllLeaveNaturesTmp"/> type object.
        /// </returns>
        public RALRANORAllLeaveNaturesTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common retVal = base.orig();
            RALRANORAllLeaveNaturesTmp retObj;
 
            if (retVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retObj = (RALRANORAllLeaveNaturesTmp) retVal.GetMapTable();
            }
            else
            {
                retObj = new RALRANORAllLeaveNaturesTmp();
                retObj.SetNullCursor();
            }
 
            return retObj;
        }
 
        /// <summary>
        ///The <c>data</c> method  returns a <see cref="RALRANORAllLeaveNaturesTmp"/> object containing explicit data values. 
        /// The method is typically used to transfer values to a Microsoft .NET Framework array.
        /// </summary>
        /// <returns>
        /// A<see cref="RALRANORAllLeaveNaturesTmp"/> type object.
        /// </returns>
        public RALRANORAllLeaveNaturesTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common retVal = base.data();
            RALRANORAllLeaveNaturesTmp retObj;
 
            if(retVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retObj = (RALRANORAllLeaveNaturesTmp) retVal.GetMapTable();
            }
            else
            {
                retObj = new RALRANORAllLeaveNaturesTmp();
                retObj.SetNullCursor();
            }
 
            return retObj;
        }
 
        /// <summary>
        ///The <c>data</c> method copies a record into the buffer 
        ///(the first record of a <see cref="Microsoft.Dynamics.Ax.Xpp.Common"/> type). 
        /// </summary>
        /// <params name="origRec">
        /// Container with data.
        /// </params>
        /// <returns>
        /// A<see cref="RALRANORAllLeaveNaturesTmp"/> type object.
        /// </returns>
        public RALRANORAllLeaveNaturesTmp data(Microsoft.Dynamics.Ax.Xpp.Common origRec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common retVal = base.data(origRec);
            RALRANORAllLeaveNaturesTmp retObj;
 
            if (retVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retObj = (RALRANORAllLeaveNaturesTmp) retVal.GetMapTable();
            }
            else
            {
                retObj = new RALRANORAllLeaveNaturesTmp();
                retObj.SetNullCursor();
            }
 
            return retObj;
        }
 
 
        /// <summary>
        /// Gets the extension fields on the object.
        /// </summary>
        /// <remarks>
        /// This property is used by the debugger to display the fields added to this XPO table by another extension. 
        /// </remarks>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get 
            { 
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAllLeaveNaturesTmp), this);
            }
        }
 
        /// <summary>
        /// Class for the <see cref="RALRANORAllLeaveNaturesTmp"/> table's Chain of Command methods.
        /// </summary>
        /// <remarks>
        /// This class is empty if there are no styles of table methods that are wrapped.  It's here to support
        /// different styles of calling these methods as they are supported (i.e. both instance and non-instance based calls).
        /// </remarks>
        public class RALRANORAllLeaveNaturesTmpCoCHelper
        {
            static RALRANORAllLeaveNaturesTmpCoCHelper()
            {
            }
        }
 
        /// <summary>
        /// Class for the <see cref="RALRANORAllLeaveNaturesTmp"/> table's debugger proxy.
        /// </summary>
        /// <remarks>
        /// This class is used to define what the debugger uses to evaluate the object for presentation
        /// in the debugger watch windows, tool tips etc.
        /// </remarks>    
        public class RALRANORAllLeaveNaturesTmpDebuggerProxy
        {
            /// <summary>
            /// <see cref="RALRANORAllLeaveNaturesTmp"/> table object that the proxy is being used for.
            /// </summary>
            RALRANORAllLeaveNaturesTmp debuggedObject;
 
            /// <summary>
            /// Initializes a new instance of the <see cref="RALRANORAllLeaveNaturesTmpDebuggerProxy"/> class.
            /// </summary>
            public RALRANORAllLeaveNaturesTmpDebuggerProxy(RALRANORAllLeaveNaturesTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
 
            
            /// <summary>
            /// Debugger visualization for the <see cref="RALRANORAllLeaveNaturesTmp.EnumValue"/> field.
            /// </summary>      
            public System.Nullable<System.Int32> EnumValue
            {
                get 
                { 
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("EnumValue");
                }
                set 
                { 
                    debuggedObject.SetNullableFieldValue("EnumValue", value);				
                }
            }
            /// <summary>
            /// Debugger visualization for the <see cref="RALRANORAllLeaveNaturesTmp.ValueLabel"/> field.
            /// </summary>      
            public System.String ValueLabel
            {
                get 
                { 
                    return (System.String)debuggedObject.GetDebuggerDisplay("ValueLabel");
                }
                set 
                { 
                    debuggedObject.SetNullableFieldValue("ValueLabel", value);				
                }
            }
            /// <summary>
            /// Presents base table system fields to the debugger.
            /// </summary>
            /// <remarks>
            ///Base table system fields are fields that AX tables, even empty ones, implement.  In this debugger proxy, these 
            ///fields are called "Base_Fields".  In the debugger watch windows, this property shows as "System_Fields".  In the 
            ///debugger tool tips and other contexts, this propery is called is "Base_Fields".
            /// </remarks>
            public System.Object Base_Fields
            {
                get 
                { 
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
 
                    return tableSystemFields;
                }
            }
 
            /// <summary>
            /// Presents extension fields to the debugger.
            /// </summary>
            /// <remarks>
            ///Extension fields are fields defined in X++ extension classes for AX tables.
            /// </remarks>
            public System.Object Extension_Fields
            {
                get 
                { 
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields ;
                    tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
 
                    return tableExtensionFields;
                }
            }
        }
    }
}
#pragma warning restore CS0618
