/*
 * Extends the MPPayCycles record class with three parts: a chain dispatcher for
 * checkEoSAccraulCalculation, a debugger view of the record's fields, and a set of delegate types.
 * The dispatcher jsc reads the integer stack that instance.gsm returns for that method name and
 * uses its top value as a cursor into two static lists, one of handlers and one of their types,
 * indexed together. It runs the first handler whose type matches the instance and moves the cursor
 * past it, and falls back to instance.gsl once the cursor reaches the end. The debugger proxy
 * reads and writes fields by name through the record's own accessors, and the delegate
 * declarations at the end only fix signatures.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    public partial class MPPayCycles : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// This proxy class hosts the Class extensions of class: MPPayCycles
        /// </summary>
        public partial class MPPayCyclesCoCHelper
        {
            /// <summary>
            /// This method is used to invoke the next class extension method after get the method extension.
            /// Check class method extension as class MPPayCycles, and set the current object to be instance of this class.
            /// After get the method extension, check the extended class type and current class type are the same.If same, invoke this extension method.
            /// </summary>
            /// <returns>
            /// The result of the next extension in the chain, or of the base implementation when no further extension applies
            /// </returns>
            [DebuggerHidden]
            static public bool jsc(MPPayCycles instance, bool _exitingOnPosted_, bool e)
            {
                // The top of this stack is the cursor into the handler lists. jsc only ever
                // replaces the top value with a Pop followed by a Push, so the stack's depth stays
                // as gsm handed it over.
                Stack<int> index = instance.gsm("checkEoSAccraulCalculation");
                // myIndex, and later s, are the same stack object as index, not copies, so the Pop
                // and Push below act on the stack gsm returned.
                Stack<int> myIndex = index;
                // With no stack or no handler list, nothing is dispatched and control drops
                // straight to the gsl call at the end.
                if (index != null && checkEoSAccraulCalculationList != null)
                {
                    // An empty stack has no cursor to read, so it is handled the same way as
                    // having no stack.
                    if (myIndex.Count > 0)
                    {
                        int i = myIndex.Peek();
                        // The type scan only runs while the cursor is inside the handler list. A
                        // cursor already at or past the end skips the scan and is written back
                        // unchanged below.
                        if (i < checkEoSAccraulCalculationList.Count)
                        {
                            // Moves i to the first entry whose type is the instance's own runtime
                            // type or one of its base classes, so handlers registered for
                            // unrelated classes are skipped. Example: with types [A, B] and an
                            // instance of a subclass of B, starting at 0 the loop moves i to 1 and
                            // stops there.
                            while (!instance.GetType().Equals(checkEoSAccraulCalculationTypeList[i]) && !instance.GetType().IsSubclassOf(checkEoSAccraulCalculationTypeList[i]))
                            {
                                i++;
                                // When no entry matches, i ends equal to the type list's count.
                                // Because the two lists are indexed together and expected to have
                                // equal length, the check below then treats i as the end of the
                                // chain.
                                if (i >= checkEoSAccraulCalculationTypeList.Count)
                                {
                                    break;
                                }
                            }
                        }
                        // The cursor has run past the end. It is stored as i so that later reads
                        // skip the scan, and execution falls through to gsl.
                        if (i >= checkEoSAccraulCalculationList.Count)
                        {
                            myIndex.Pop();
                            myIndex.Push(i);
                        }
                        else
                        {
                            // i now points at the first matching handler at or after the cursor.
                            anq method = checkEoSAccraulCalculationList[i];
                            MPPayCycles _param1 = instance;
                            bool _param2 = _exitingOnPosted_;
                            Stack<int> s = myIndex;
                            s.Pop();
                            // The cursor moves one past this handler before the call. If the
                            // handler re-enters this dispatcher on the same stack, the next
                            // matching handler runs rather than the same one again. Example: top 0
                            // with a match at 1 leaves top 2 and runs handler 1; a nested call
                            // then finds 2 at the end of a two-entry list and reaches gsl.
                            s.Push(i + 1); 
             
                            // Only the instance and _exitingOnPosted_ go to the handler. The e
                            // argument is passed on only along the gsl path.
                            return method(_param1, _param2);
                        }
                    }
                }
                // Reached when there is no stack, no list, an empty stack or no matching handler
                // left. The result of gsl is returned as is.
                return instance.gsl(_exitingOnPosted_, e);
            }
        }
        
        /// <summary>
        /// The proxy class used for debugging
        /// </summary>
        public class MPPayCyclesDebuggerProxy
        {
            /// <summary>
            /// The record that every property of this proxy reads from and writes to by field name.
            /// </summary>
            private MPPayCycles debuggedObject;
             
             
            public MPPayCyclesDebuggerProxy(MPPayCycles debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
         
            /// <summary>
            /// Date fields cast the boxed value directly to a nullable type, so a null comes back
            /// as null. A boxed value of any other type would throw InvalidCastException here.
            /// </summary>
            public System.Nullable<Date> CutOffFromDate
            {
                get
                {
                    return (System.Nullable<Date>)this.debuggedObject.GetDebuggerDisplay("CutOffFromDate");
                }
                set
                {
                    // The setter passes the nullable value through unchanged, so what a null does
                    // is up to SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("CutOffFromDate", value);
                }
            }
            
            public System.Nullable<Date> CutOffToDate
            {
                get
                {
                    return (System.Nullable<Date>)this.debuggedObject.GetDebuggerDisplay("CutOffToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CutOffToDate", value);
                }
            }
            
            public System.Nullable<Date> FromDate
            {
                get
                {
                    return (System.Nullable<Date>)this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            
            public System.Nullable<NoYes> IncludeRetro
            {
                get
                {
                    object res = this.debuggedObject.GetDebuggerDisplay("IncludeRetro");
                    // Enum fields need the null check first, because unboxing null directly to
                    // NoYes would throw. With the check, a missing value becomes an empty NoYes?
                    // instead.
                    System.Nullable<NoYes> ret = (res != null) ? (System.Nullable<NoYes>)(NoYes)res : default(System.Nullable<NoYes>);
                    return ret;
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IncludeRetro", value);
                }
            }
            
            /// <summary>
            /// String fields use a reference cast, so a null result passes through as null without
            /// a guard.
            /// </summary>
            public string MPPayCycleID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPPayCycleID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public string PayGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PayGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayGroup", value);
                }
            }
            
            public System.Nullable<NoYes> Posted
            {
                get
                {
                    object res = this.debuggedObject.GetDebuggerDisplay("Posted");
                    System.Nullable<NoYes> ret = (res != null) ? (System.Nullable<NoYes>)(NoYes)res : default(System.Nullable<NoYes>);
                    return ret;
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }
            
            /// <summary>
            /// ReferencePeriod is shown as the raw boxed value and written back through
            /// SetInt64FieldValue, not through the nullable setter used by the typed fields.
            /// </summary>
            public object ReferencePeriod
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReferencePeriod");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReferencePeriod", value);
                }
            }

            /// <summary>
            /// SourceDocumentHeader uses the same untyped read and SetInt64FieldValue write as
            /// ReferencePeriod.
            /// </summary>
            public object SourceDocumentHeader
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SourceDocumentHeader");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SourceDocumentHeader", value);
                }
            }

            public System.Nullable<Date> ToDate
            {
                get
                {
                    return (System.Nullable<Date>)this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            
            public System.Nullable<Date> TransDate
            {
                get
                {
                    return (System.Nullable<Date>)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            
            public System.Nullable<MPWorkflowState> WorkflowState
            {
                get
                {
                    object res = this.debuggedObject.GetDebuggerDisplay("WorkflowState");
                    // WorkflowState uses the same null guard as the NoYes fields, because unboxing
                    // null to the MPWorkflowState enum would also throw.
                    System.Nullable<MPWorkflowState> ret = (res != null) ? (System.Nullable<MPWorkflowState>)(MPWorkflowState)res : default(System.Nullable<MPWorkflowState>);
                    return ret;
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }
            
            public System.Nullable<NoYes> ProcessInBatch
            {
                get
                {
                    object res = this.debuggedObject.GetDebuggerDisplay("ProcessInBatch");
                    System.Nullable<NoYes> ret = (res != null) ? (System.Nullable<NoYes>)(NoYes)res : default(System.Nullable<NoYes>);
                    return ret;
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessInBatch", value);
                }
            }
            
            public System.Nullable<utcdatetime> LastBatchProcessTime
            {
                get
                {
                    return (System.Nullable<utcdatetime>)this.debuggedObject.GetDebuggerDisplay("LastBatchProcessTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastBatchProcessTime", value);
                }
            }
            
            public System.Nullable<NoYes> Validated
            {
                get
                {
                    object res = this.debuggedObject.GetDebuggerDisplay("Validated");
                    System.Nullable<NoYes> ret = (res != null) ? (System.Nullable<NoYes>)(NoYes)res : default(System.Nullable<NoYes>);
                    return ret;
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Validated", value);
                }
            }

            /// <summary>
            /// No guard is needed here, since unboxing null to int? yields null rather than
            /// throwing.
            /// </summary>
            public System.Nullable<int> PayGroupWorkerCount
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("PayGroupWorkerCount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayGroupWorkerCount", value);
                }
            }
            
            public System.Nullable<NoYes> BatchJobStarted
            {
                get
                {
                    object res = this.debuggedObject.GetDebuggerDisplay("BatchJobStarted");
                    System.Nullable<NoYes> ret = (res != null) ? (System.Nullable<NoYes>)(NoYes)res : default(System.Nullable<NoYes>);
                    return ret;
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BatchJobStarted", value);
                }
            }
            
            /// <summary>
            /// SysRowVersionNumber is read untyped and written through SetInt64FieldValue, like the
            /// other 64-bit fields.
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
            
            public string LastBatchRunBy
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LastBatchRunBy");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastBatchRunBy", value);
                }
            }
            
            public string LastSessionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LastSessionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastSessionId", value);
                }
            }
            
            public System.Nullable<NoYes> EmailSent
            {
                get
                {
                    object res = this.debuggedObject.GetDebuggerDisplay("EmailSent");
                    System.Nullable<NoYes> ret = (res != null) ? (System.Nullable<NoYes>)(NoYes)res : default(System.Nullable<NoYes>);
                    return ret;
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmailSent", value);
                }
            }
            
            public System.Nullable<NoYes> RunForcefully
            {
                get
                {
                    object res = this.debuggedObject.GetDebuggerDisplay("RunForcefully");
                    System.Nullable<NoYes> ret = (res != null) ? (System.Nullable<NoYes>)(NoYes)res : default(System.Nullable<NoYes>);
                    return ret;
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RunForcefully", value);
                }
            }
            
            public System.Object Base_Fields
            {
                get
                {
                    // Each read builds a new TableSystemFields wrapper over the record, so nothing
                    // is cached between reads. The property has no setter.
                    TableSystemFields fields = new TableSystemFields( debuggedObject);
                    return fields;
                }
            }
            
            public System.Object Extension_Fields
            {
                get
                {
                    // Like Base_Fields, this builds a fresh TableExtensionFields wrapper on every
                    // read and has no setter.
                    TableExtensionFields fields_ext = new TableExtensionFields( debuggedObject);
                    return fields_ext;
                }
            }
        }

        /// <summary>
        /// Delegate type declarations. Each fixes only a signature, and nothing in this file
        /// invokes them. Most take the MPPayCycles record as their first argument.
        /// </summary>
        public delegate bool actCanCreatePayCycle(MPPayCycles _mpPayCycles);
        public delegate object[] buildPayrollData(MPPayCycles _mpPayCycles);
        public delegate string createPayCycleID(MPPayCycles _mpPayCycles);
        /// <summary>
        /// findPeriodFromPaygroup takes a _cutOff flag alongside the record and returns a
        /// PayrollPayPeriod.
        /// </summary>
        public delegate PayrollPayPeriod findPeriodFromPaygroup(MPPayCycles _mpPayCycles, bool _cutOff);
        public delegate ErrorTolerance runErrorToleranceCheck(MPPayCycles _mpPayCycles);
        public delegate bool validateField(MPPayCycles _mpPayCycles);
        public delegate bool validateWriteDelegate(MPPayCycles _mpPayCycles);
        public delegate bool doPayrollHelperCalculation(MPPayCycles _mpPayCycles);
        public delegate bool checkMarketDataType(MPPayCycles _mpPayCycles, string _payrollCountry);

        public delegate void doPayroll(MPPayCycles _mpPayCycles);
        /// <summary>
        /// checkEoSAccraulCalculationDelegate has the same record-and-bool argument shape as the
        /// handler call in jsc, without jsc's extra e argument.
        /// </summary>
        public delegate bool checkEoSAccraulCalculationDelegate(MPPayCycles _mpPayCycles, bool _exitingOnPosted);
        /// <summary>
        /// doValidationCheck takes a pay cycle RecId rather than the record, plus a date and a
        /// roll-back flag.
        /// </summary>
        public delegate bool doValidationCheck(long _payCycleRecId, Date _validationDate, bool _rollBackMidmonthPayroll);

        public delegate void findDelegate(MPPayCycles _mpPayCycles);
        /// <summary>
        /// The find delegates return a record looked up by string ID, pay cycle RecId or pay period
        /// RecId, each paired with a _forUpdate flag.
        /// </summary>
        public delegate MPPayCycles findReference(string _mpPayCycleID, bool _forUpdate);
        public delegate MPPayCycles findReferenceFromPayCycleRecId(long _payCycleRecId, bool _forUpdate);
        public delegate MPPayCycles findReferenceFromPayPeriod(long _payPeriodRecId, bool _forUpdate);

        public delegate NoYes showMidmonthPaygroupSelectionForm(MPPayCycles _mpPayCycles);
        public delegate int getPaygroupSelected(MPPayCycles _mpPayCycles);
        /// <summary>
        /// generateMidmonthPayroll works from a RecId, a transaction type, a start date and an
        /// all-paygroups flag, and returns an untyped object array.
        /// </summary>
        public delegate object[] generateMidmonthPayroll(long _payCycleRecId, MPTransactionTypeAll _transTypeCheck, Date _fromDate, bool _allPaygroups);
        /// <summary>
        /// getMidmonthPaygroupMinimumHours returns a decimal from a pay type ID, a cutoff pay
        /// period RecId, a transaction type and a midmonth flag.
        /// </summary>
        public delegate decimal getMidmonthPaygroupMinimumHours(string _payTypeID, long _cutoffPayPeriodRecId, MPTransactionTypeAll _transTypeCheck, bool _isMidmonth);
        public delegate int getMidmonthPaygroupSelected(MPPayCycles _mpPayCycles);
        public delegate WorkflowWorkItemTable findWorkItemID(MPPayCycles _mpPayCycles);
        public delegate decimal moneyTotal(MPPayCycles _mpPayCycles);
        public delegate decimal totalNetMPTaskAmount(MPPayCycles _mpPayCycles);
        public delegate decimal totalGrossMPTaskAmount(MPPayCycles _mpPayCycles);
        public delegate decimal UIProgressProvider_TotalPayCycleNetPay(MPPayCycles _mpPayCycles);
        public delegate bool checkFormRecordDataLossAlert(MPPayCycles _mpPayCycles);
        public delegate void rollBackPayCycle(MPPayCycles _mpPayCycles);

        public delegate bool recallWorkflow(MPPayCycles _mpPayCycles);
        /// <summary>
        /// taskProgressed passes the percentage as a plain int, and nothing in the signature limits
        /// its range.
        /// </summary>
        public delegate void taskProgressed(MPPayCycles _mpPayCycles, int _percent);

        public delegate decimal statutoryTaxAmountsTotal(MPPayCycles _mpPayCycles);
        public delegate decimal nonstatutoryMPTaskAmountsTotal(MPPayCycles _mpPayCycles);
        public delegate int GetNoOfMPTask(MPPayCycles _mpPayCycles);
        /// <summary>
        /// checkMailNotification takes the posted flag and a current NoYes value alongside the
        /// record, and returns a NoYes.
        /// </summary>
        public delegate NoYes checkMailNotification(MPPayCycles _mpPayCycles, bool _postedField, NoYes _emailSend);
        public delegate void updateEmailedField(MPPayCycles _mpPayCycles);
        public delegate bool isRecordLastInBatchSeries(MPPayCycles _mpPayCycles);
        /// <summary>
        /// setWorkflowState takes the MPWorkflowState to apply alongside the record and returns
        /// nothing.
        /// </summary>
        public delegate void setWorkflowState(MPPayCycles _mpPayCycles, MPWorkflowState _payrollStatus);
        public delegate bool checkForWorkflow(MPPayCycles _mpPayCycles);
    }
}
