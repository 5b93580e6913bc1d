namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [DebuggerTypeProxyAttribute(typeof(MPTrainingEligibility.MPTrainingEligibilityDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.SerializableAttribute()]
    public class MPTrainingEligibility : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Constructs a new buffer at runtime.
        /// </summary>
        public MPTrainingEligibility() : 
                base(__k_MPTrainingEligibilityId)
        {
        }
        
        /// <summary>
        /// Runs the static initializer for the class <c>MPTrainingEligibility</c>.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Class constructor required to get field IDs.")]
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTrainingEligibility()
        {
            try
            {
                __k_MPTrainingEligibilityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPTrainingEligibility");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTrainingEligibility");
                __k_Frequency_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingEligibilityId, "Frequency");
                __k_IsMandatory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingEligibilityId, "IsMandatory");
                __k_JobId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingEligibilityId, "JobId");
                __k_RefrecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingEligibilityId, "RefrecId");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingEligibilityId, "SysRowVersionNumber");
                __k_EligibilityIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPTrainingEligibilityId, "EligibilityIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Int32 ID of table MPTrainingEligibility obtained using <c>Tablename2id</c> method
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTrainingEligibilityId;
        
        /// <summary>
        /// Int32 ID of field Frequency obtained using <c>Fieldname2id</c> method
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Frequency_ID;
        
        /// <summary>
        /// Int32 ID of field IsMandatory obtained using <c>Fieldname2id</c> method
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsMandatory_ID;
        
        /// <summary>
        /// Int32 ID of field JobId obtained using <c>Fieldname2id</c> method
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobId_ID;
        
        /// <summary>
        /// Int32 ID of field RefrecId obtained using <c>Fieldname2id</c> method
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefrecId_ID;
        
        /// <summary>
        /// Int32 ID of field SysRowVersionNumber obtained using <c>Fieldname2id</c> method
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        /// <summary>
        /// Int32 ID of index EligibilityIdx obtained using <c>Indexname2id</c> method
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EligibilityIdx_Idx_ID;
        
        /// <summary>
        /// Constructs an instance of <c>MPTrainingEligibility</c> record using the record ID specified.
        /// </summary>
        /// <param name="_id">
        /// The ID of the record to create the buffer for.
        /// </param>
        public MPTrainingEligibility(int _id) : 
                base(_id)
        {
        }
        
        /// <summary>
        /// Constructs an instance of <c>MPTrainingEligibility</c> class using the cursor specified.
        /// </summary>
        /// <param name="_c">
        /// The <c>ICursor</c> instance to set the cursor from.
        /// </param>
        public MPTrainingEligibility(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c) : 
                base(_c)
        {
        }
        
        /// <summary>
        /// Creates a new instance of <c>MPTrainingEligibility</c>.
        /// </summary>
        /// <returns>
        /// The created <c>Common</c> instance.
        /// </returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            Microsoft.Dynamics.Ax.Xpp.Common buffer = new Dynamics.AX.Application.MPTrainingEligibility();
            return buffer;
        }
        
        /// <summary>
        /// Reads/Writes the field Frequency.
        /// </summary>
        public Dynamics.AX.Application.MPTrainingFrequency Frequency
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Generated code.")]
            get
            {
                return ((Dynamics.AX.Application.MPTrainingFrequency)(this.Field(Dynamics.AX.Application.MPTrainingEligibility.__k_Frequency_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTrainingEligibility.__k_Frequency_ID);
            }
        }
        
        /// <summary>
        /// Reads/Writes the field IsMandatory.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsMandatory
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Generated code.")]
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.MPTrainingEligibility.__k_IsMandatory_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTrainingEligibility.__k_IsMandatory_ID);
            }
        }
        
        /// <summary>
        /// Reads/Writes the field JobId.
        /// </summary>
        public string JobId
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Generated code.")]
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.MPTrainingEligibility.__k_JobId_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTrainingEligibility.__k_JobId_ID);
            }
        }
        
        /// <summary>
        /// Reads/Writes the field RefrecId.
        /// </summary>
        /// <exception cref="System.InvalidCastException">
        /// The value to set cannot be converted to type <c>Int64</c>.
        /// </exception>
        public long RefrecId
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Generated code.")]
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.MPTrainingEligibility.__k_RefrecId_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTrainingEligibility.__k_RefrecId_ID);
            }
        }
        
        /// <summary>
        /// Reads/Writes the field SysRowVersionNumber.
        /// </summary>
        /// <exception cref="System.InvalidCastException">
        /// The value to set cannot be converted to type <c>Int64</c>.
        /// </exception>
        public long SysRowVersionNumber
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification="Generated code.")]
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.MPTrainingEligibility.__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPTrainingEligibility.__k_SysRowVersionNumber_ID);
            }
        }
        
        /// <summary>
        /// Gets the table ID of the <c>MPTrainingEligibility</c> table.
        /// </summary>
        /// <returns>
        /// The ID of the table.
        /// </returns>
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPTrainingEligibility.__k_MPTrainingEligibilityId;
        }
        
        /// <summary>
        /// Retrieves the original record after an update.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">
        /// The record buffer is not in the correct state to perform the requested operation.
        /// </exception>
        /// <returns>
        /// A buffer containing the original record.
        /// </returns>
        public new Dynamics.AX.Application.MPTrainingEligibility orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common buffer = base.orig();
            Dynamics.AX.Application.MPTrainingEligibility returnBuffer;
            if ((!object.ReferenceEquals(buffer.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                returnBuffer = ((Dynamics.AX.Application.MPTrainingEligibility)(buffer.GetMapTable()));
            }
            else
            {
                returnBuffer = new Dynamics.AX.Application.MPTrainingEligibility();
                returnBuffer.SetNullCursor();
            }
            return returnBuffer;
        }
        
        /// <summary>
        /// Returns an empty buffer of the same table as the current one. 
        /// </summary>
        /// <exception cref="System.InvalidOperationException">
        /// The record buffer is not in the correct state to perform the requested operation.
        /// </exception>
        /// <returns>
        /// The new record buffer returned as <c>MPTrainingEligibility</c>.
        /// </returns>
        public new Dynamics.AX.Application.MPTrainingEligibility data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common buffer = base.data();
            Dynamics.AX.Application.MPTrainingEligibility returnBuffer;
            if ((!object.ReferenceEquals(buffer.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                returnBuffer = ((Dynamics.AX.Application.MPTrainingEligibility)(buffer.GetMapTable()));
            }
            else
            {
                returnBuffer = new Dynamics.AX.Application.MPTrainingEligibility();
                returnBuffer.SetNullCursor();
            }
            return returnBuffer;
        }
        
        /// <summary>
        /// Returns an empty buffer of the same table, linked to the cursor of the given buffer.
        /// </summary>
        /// <param name="_c">
        /// The <c>Common</c> buffer.
        /// </param>
        /// <exception cref="System.InvalidOperationException">
        /// The record buffer is not in the correct state to perform the requested operation.
        /// </exception>
        /// <returns>
        /// The new record buffer returned as <c>MPTrainingEligibility</c>.
        /// </returns>
        public new Dynamics.AX.Application.MPTrainingEligibility data(Microsoft.Dynamics.Ax.Xpp.Common _c)
        {
            Microsoft.Dynamics.Ax.Xpp.Common buffer = base.data(_c);
            Dynamics.AX.Application.MPTrainingEligibility returnBuffer;
            if ((!object.ReferenceEquals(buffer.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                returnBuffer = ((Dynamics.AX.Application.MPTrainingEligibility)(buffer.GetMapTable()));
            }
            else
            {
                returnBuffer = new Dynamics.AX.Application.MPTrainingEligibility();
                returnBuffer.SetNullCursor();
            }
            return returnBuffer;
        }
        
        /// <remarks>
        /// Not intended for general use.
        /// </remarks>
        /// <summary>
        /// Exposes some debugging information about the underlying record to debugger.
        /// </summary>
        /// <value>
        /// The object to help debugger expose its debug information. 
        /// </value>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPTrainingEligibility), this);
            }
        }

        #region CoC Related
        /// <summary>
        /// CoC helper class.
        /// </summary>
        public class MPTrainingEligibilityCoCHelper
        {
            static MPTrainingEligibilityCoCHelper()
            {
            }
        }
        #endregion
        
        /// <summary>
        /// Debugger proxy for <c>MPTrainingEligibility</c> class. It provides access to table fields for
        /// Visual Studio debugger. Use static methods from ExtensionClassDebugSupport to work with proxies.
        /// </summary>
        /// <remarks>
        /// Class is not intended for direct use. An instance proxy corresponding to each
        /// debugged object of this type is instantiated automatically by the debugger.
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Debugger usage.")]
        public class MPTrainingEligibilityDebuggerProxy
        {
            private MPTrainingEligibility debuggedObject;

            public MPTrainingEligibilityDebuggerProxy(MPTrainingEligibility debuggedObject)
            {
                this.debuggedObject = debuggedObject; 
            }
            
            /// <summary>
            /// Accesses 'Frequency' table field for debugger.
            /// </summary>
            public Dynamics.AX.Application.MPTrainingFrequency? Frequency
            {
                get
                {
                    return ((Dynamics.AX.Application.MPTrainingFrequency?)(this.debuggedObject.GetDebuggerDisplay("Frequency")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Frequency", value);
                }
            }
            
            /// <summary>
            /// Accesses 'IsMandatory' table field for debugger.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsMandatory
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("IsMandatory");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)value)) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsMandatory", value);
                }
            }
            
            /// <summary>
            /// Accesses 'JobId' table field for debugger.
            /// </summary>
            public string JobId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("JobId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobId", value);
                }
            }
            
            /// <summary>
            /// Accesses 'RefrecId' table field for debugger.
            /// </summary>
            public object RefrecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefrecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefrecId", value);
                }
            }
            
            /// <summary>
            /// Accesses 'SysRowVersionNumber' table field for debugger.
            /// </summary>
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

            [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Debugger usage.")]
            public object Base_Fields
            {
                get
                {
                    TableSystemFields returnFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return returnFields;
                }
            }

            [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Debugger usage.")]
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields returnFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return returnFields;
                }
            }
        }
    }
}
