/*
 * Turns a DRABETROPeriodicRequestTrans record into a DRABETROIncent_Educ_RequestDC object, and
 * exposes that object's values through DataMember-tagged properties that forward to its parm
 * methods. newTableFromRecord either calls newTableFromRecordCore directly or, when
 * chain-of-command entries exist, tracks its nesting depth on a per-session stack and hands off to
 * the helper chain. The Core methods for the attachment count and for building from a record
 * follow one sequence: write an entry trace, enter a publisher scope, let a static pre handler
 * rewrite the input, do the work, let a static post handler rewrite the result, then trace the
 * exit and leave the scope in a finally block. The handler fields are static, so one assignment
 * affects every instance.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

    public partial class DRABETROIncent_Educ_RequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores the attachment count and returns it, with optional pre and post handlers around
        /// the store. Example: called with 3, if cpm rewrites the argument to 5 the field becomes
        /// 5; if cpn then sets the return value to 7, the method returns 7 while the field still
        /// holds 5. With both handlers null, no argument object is built and the call only stores
        /// and returns the value.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNoOfAttachmentCore([In] int _noOfAttachment, [In, DefaultParameterValue(true)] bool _generated)
        {
            // Stays null unless at least one handler is set, and the combined check below creates
            // it whenever cpn is non-null, so the post branch can use it.
            XppPrePostArgs args = null;
            // Records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only when it was entered; an exception thrown before that call leaves the flag
            // false.
            bool flag = false;
            int num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmNoOfAttachment", 0xf9);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestDC.parmNoOfAttachment", 1, "Brivanor");
                if ((cpm != null) || (cpn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cpm != null)
                    {
                        // The pre handler sees the argument under the name _noOfAttachment and may
                        // replace it; the replacement is read back through CastHelper.ObjectToInt.
                        args.addArg("_noOfAttachment", _noOfAttachment);
                        cpm(args);
                        _noOfAttachment = CastHelper.ObjectToInt(args.getArg("_noOfAttachment"));
                    }
                }
                // The field takes the argument after any pre-handler change; the post handler can
                // change only the returned value, not the field.
                this.noOfAttachment = _noOfAttachment;
                num2 = this.noOfAttachment;
                if (cpn != null)
                {
                    // The post handler receives the argument after any pre-handler change, is told
                    // it runs after the work, and sees the stored count as the proposed return
                    // value.
                    args.setArg("_noOfAttachment", _noOfAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num2);
                    cpn(args);
                    // Whatever the handler leaves as the return value replaces the stored count as
                    // the method's result.
                    num2 = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Because it sits in finally, the exit trace is written on both normal return and
                // exception, pairing with the entry trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmNoOfAttachment", 0xf9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }
            return num2;
        }

        /// <summary>
        /// Private factory that newTableFromRecordCore uses to get a new instance, with entry and
        /// exit tracing around the constructor call.
        /// </summary>
        private static DRABETROIncent_Educ_RequestDC construct()
        {
            DRABETROIncent_Educ_RequestDC sdsincent_Educ_RequestDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::construct", 0xfe);
                sdsincent_Educ_RequestDC = new DRABETROIncent_Educ_RequestDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::construct", 0xfe);
            }
            return sdsincent_Educ_RequestDC;
        }

        /// <summary>
        /// Public entry point for building from a record. With an empty newTableFromRecordList it
        /// calls newTableFromRecordCore and touches no session state. Otherwise it pushes a marker
        /// onto the session call stack and delegates to the helper's nextNewTableFromRecord,
        /// passing null as the instance because the method is static.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROIncent_Educ_RequestDC newTableFromRecord([In] DRABETROPeriodicRequestTrans _periodicRequestTrans)
        {
            if (DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordCore(_periodicRequestTrans);
            }
            try
            {
                // The stack is created on the first call in a session; nested calls reuse it, so
                // its depth equals the number of newTableFromRecord calls in progress.
                if (getNewTableFromRecordCallStack() == null)
                {
                    setNewTableFromRecordCallStack(new Stack<int>());
                }
                getNewTableFromRecordCallStack().Push(0);
                return DRABETROIncent_Educ_RequestDC.DRABETROIncent_Educ_RequestDCCoCHelper.nextNewTableFromRecord(null, _periodicRequestTrans);
            }
            finally
            {
                // The pop runs even if the chain throws, which keeps pushes and pops paired.
                getNewTableFromRecordCallStack().Pop();
                // The stack is removed from the session once the outermost call ends, so the next
                // top-level call starts fresh. Example: outer push gives depth 1, nested push 2,
                // nested pop 1, outer pop 0 and the slot is set to null.
                if (getNewTableFromRecordCallStack().Count <= 0)
                {
                    setNewTableFromRecordCallStack(null);
                }
            }
        }

        /// <summary>
        /// Builds the object by reading each field of the record and passing it to the matching
        /// parm setter. cpo may swap the input record first, and cpp may swap the returned object
        /// afterwards. The record's fields are read directly, so the method needs a record
        /// reference.
        /// </summary>
        public static DRABETROIncent_Educ_RequestDC newTableFromRecordCore([In] DRABETROPeriodicRequestTrans _periodicRequestTrans)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROIncent_Educ_RequestDC sdsincent_Educ_RequestDC2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::newTableFromRecord", 0x121);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestDC.newTableFromRecord", 1, "Brivanor");
                if ((cpo != null) || (cpp != null))
                {
                    // Null is passed as the owner because a static method has no instance.
                    args = new XppPrePostArgs(null);
                    if (cpo != null)
                    {
                        args.addArg("_periodicRequestTrans", _periodicRequestTrans);
                        cpo(args);
                        // The pre handler's replacement comes back as a Common. A null, or an
                        // object whose runtime type is exactly Common, is not used; a new
                        // DRABETROPeriodicRequestTrans with a null cursor takes its place, so the
                        // reads below still have an object to work on. Otherwise GetMapTable
                        // supplies the concrete table, and the cast requires it to be a
                        // DRABETROPeriodicRequestTrans.
                        Common common = CastHelper.ObjectToCommon(args.getArg("_periodicRequestTrans"));
                        DRABETROPeriodicRequestTrans table;
                        if ((common != null) && !(common.GetType() == typeof(Common)))
                        {
                            table = (DRABETROPeriodicRequestTrans) common.GetMapTable();
                        }
                        else
                        {
                            table = new DRABETROPeriodicRequestTrans();
                            table.SetNullCursor();
                        }
                        _periodicRequestTrans = table;
                    }
                }
                DRABETROIncent_Educ_RequestDC sdsincent_Educ_RequestDC = construct();
                sdsincent_Educ_RequestDC.parmRequestId(_periodicRequestTrans.RequestId);
                sdsincent_Educ_RequestDC.parmTransactionId(_periodicRequestTrans.TransactionId);
                sdsincent_Educ_RequestDC.parmRequestDate(_periodicRequestTrans.RequestDate);
                // PeriodicNature is stored as the enum's text from Enum2Str, not as its numeric
                // value.
                sdsincent_Educ_RequestDC.parmPeriodicNature(PredefinedFunctions.Enum2Str(_periodicRequestTrans.PeriodicNature));
                sdsincent_Educ_RequestDC.parmReasonCode(_periodicRequestTrans.ReasonCode);
                sdsincent_Educ_RequestDC.parmAmountTotal(_periodicRequestTrans.AmountTotal);
                sdsincent_Educ_RequestDC.parmApproved(_periodicRequestTrans.Approved);
                sdsincent_Educ_RequestDC.parmComments(_periodicRequestTrans.Comments);
                sdsincent_Educ_RequestDC.parmConverted(_periodicRequestTrans.Converted);
                sdsincent_Educ_RequestDC.parmOnBehalfOf(_periodicRequestTrans.OnBehalfOf);
                sdsincent_Educ_RequestDC.parmRequestCreatedBy(_periodicRequestTrans.RequestCreatedBy);
                sdsincent_Educ_RequestDC.parmThirdPartyGroupTransId(_periodicRequestTrans.ThirdPartyGroupTransId);
                sdsincent_Educ_RequestDC.parmThirdPartyIsGrpTrans(_periodicRequestTrans.ThirdPartyIsGrpTrans);
                sdsincent_Educ_RequestDC.parmThirdPartyTransId(_periodicRequestTrans.ThirdPartyTransId);
                sdsincent_Educ_RequestDC.parmThirdPartyTransRefRecId(_periodicRequestTrans.ThirdPartyTransRefRecId);
                // The record's TotalLines field feeds parmTotalLine.
                sdsincent_Educ_RequestDC.parmTotalLine(_periodicRequestTrans.TotalLines);
                sdsincent_Educ_RequestDC.parmWorker(_periodicRequestTrans.Worker);
                sdsincent_Educ_RequestDC.parmWorkflowState(_periodicRequestTrans.WorkflowState);
                sdsincent_Educ_RequestDC.parmRecid(_periodicRequestTrans.RecId);
                // The table id comes from the table's constant rather than from the record, so it
                // is set the same way even for a null-cursor buffer.
                sdsincent_Educ_RequestDC.parmTableId(DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId);
                // AssignedTo is filled only for records in the Pending workflow state; for any
                // other state parmAssignedTo is not called here. The lookup passes the record id,
                // the table id and the current company from curext.
                if (_periodicRequestTrans.WorkflowState == DRABETROWorkflowState.Pending)
                {
                    sdsincent_Educ_RequestDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_periodicRequestTrans.RecId, DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId, PredefinedFunctions.curext()));
                }
                // The boolean from hasAttachment is mapped to NoYes.Yes or NoYes.No.
                sdsincent_Educ_RequestDC.parmHasAttachment(_periodicRequestTrans.hasAttachment() ? NoYes.Yes : NoYes.No);
                sdsincent_Educ_RequestDC.parmNoOfAttachment(_periodicRequestTrans.noOfAttachments());
                // Source is mapped through DRABETROGlobal.getSourceRequestType rather than copied
                // as is.
                sdsincent_Educ_RequestDC.parmSourceType(DRABETROGlobal.getSourceRequestType(_periodicRequestTrans.Source));
                sdsincent_Educ_RequestDC2 = sdsincent_Educ_RequestDC;
                if (cpp != null)
                {
                    // args is non-null here because the earlier check created it whenever cpp was
                    // set. The handler sees the record after any pre-handler swap, and the built
                    // object as the proposed return value.
                    args.setArg("_periodicRequestTrans", _periodicRequestTrans);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(sdsincent_Educ_RequestDC2);
                    cpp(args);
                    // The handler's return value replaces the result through a direct cast: null
                    // comes back as null, and an object of an unrelated type throws
                    // InvalidCastException.
                    sdsincent_Educ_RequestDC2 = (DRABETROIncent_Educ_RequestDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncent_Educ_RequestDC.xpp", "Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::newTableFromRecord", 0x121);
                // The scope is left only when EnterPublisherScope returned true earlier in this
                // call.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return sdsincent_Educ_RequestDC2;
        }

        /// <summary>
        /// Returns the depth stack kept for one method name in the instance's cpq dictionary. It
        /// creates the dictionary on first use and an empty stack the first time a name is seen;
        /// later calls with the same name get the same stack object.
        /// </summary>
        private Stack<int> cqt(string methodName)
        {
            if (cpq == null)
            {
                cpq = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cpq.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cpq.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops a method's stack once its outermost call ends; this assumes cqt has
        /// already created the dictionary.
        /// </summary>
        private void cqu(string methodName)
        {
            // Dictionary.Remove returns false and changes nothing when the name is absent, so a
            // second call for the same name has no further effect.
            cpq.Remove(methodName);
        }

        /// <summary>
        /// Reads the newTableFromRecord depth stack from session storage, keyed by this class's
        /// type handle and slot 1, so each session has its own stack rather than one per process.
        /// newTableFromRecord treats a null result as meaning no stack exists yet.
        /// </summary>
        [SpecialName]
        public static Stack<int> getNewTableFromRecordCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROIncent_Educ_RequestDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores a stack in the same session slot, or clears it when given null; the key is built
        /// exactly as in the getter so the two reach the same entry.
        /// </summary>
        [SpecialName]
        public static void setNewTableFromRecordCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROIncent_Educ_RequestDC).TypeHandle.Value, 1), stack);
        }

        /// <summary>
        /// Used only for debugging: RootHidden makes the debugger list the extension objects
        /// attached to this instance in place of the property itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROIncent_Educ_RequestDC), this);
            }
        }

        /// <summary>
        /// Runs before deserialized members are assigned and calls __InitFields, because a
        /// serializer that honors OnDeserializing may create the object without running its
        /// constructor.
        /// </summary>
        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// Each __k_ property wraps one parm method as a get/set pair under a DataMember name and
        /// is hidden from debugger views. The name carried by the attribute can differ from the
        /// property name.
        /// </summary>
        [DataMember(Name="RequestId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRequestId
        {
            get
            {
                return this.parmRequestId();
            }
            set
            {
                this.parmRequestId(value);
            }
        }

        [DataMember(Name="TransactionId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTransactionId
        {
            get
            {
                return this.parmTransactionId();
            }
            set
            {
                this.parmTransactionId(value);
            }
        }

        [DataMember(Name="Comments"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComments
        {
            get
            {
                return this.parmComments();
            }
            set
            {
                this.parmComments(value);
            }
        }

        [DataMember(Name="SourceType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROSourceRequest __k_parmSourceType
        {
            get
            {
                return this.parmSourceType();
            }
            set
            {
                this.parmSourceType(value);
            }
        }

        /// <summary>
        /// The parm method works with the Date type, while this property exposes DateTime: the
        /// getter returns DateValue, and the setter wraps the incoming DateTime in a new Date
        /// before calling parmRequestDate.
        /// </summary>
        [DataMember(Name="RequestDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmRequestDate
        {
            get
            {
                return this.parmRequestDate().DateValue;
            }
            set
            {
                Date date = new Date();
                date.DateValue = value;
                this.parmRequestDate(date);
            }
        }

        /// <summary>
        /// The DataMember name is Reasoncode, with a lower-case c, unlike the property and the parm
        /// method.
        /// </summary>
        [DataMember(Name="Reasoncode"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReasonCode
        {
            get
            {
                return this.parmReasonCode();
            }
            set
            {
                this.parmReasonCode(value);
            }
        }

        [DataMember(Name="WorkflowState"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROWorkflowState __k_parmWorkflowState
        {
            get
            {
                return this.parmWorkflowState();
            }
            set
            {
                this.parmWorkflowState(value);
            }
        }

        [DataMember(Name="PeriodicNature"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPeriodicNature
        {
            get
            {
                return this.parmPeriodicNature();
            }
            set
            {
                this.parmPeriodicNature(value);
            }
        }

        [DataMember(Name="TotalLine"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTotalLine
        {
            get
            {
                return this.parmTotalLine();
            }
            set
            {
                this.parmTotalLine(value);
            }
        }

        /// <summary>
        /// The DataMember name starts with a lower-case c.
        /// </summary>
        [DataMember(Name="converted"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmConverted
        {
            get
            {
                return this.parmConverted();
            }
            set
            {
                this.parmConverted(value);
            }
        }

        [DataMember(Name="ThirdPartyTransId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmThirdPartyTransId
        {
            get
            {
                return this.parmThirdPartyTransId();
            }
            set
            {
                this.parmThirdPartyTransId(value);
            }
        }

        /// <summary>
        /// The DataMember name starts with a lower-case t, unlike ThirdPartyTransId above.
        /// </summary>
        [DataMember(Name="thirdPartyGroupTransId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmThirdPartyGroupTransId
        {
            get
            {
                return this.parmThirdPartyGroupTransId();
            }
            set
            {
                this.parmThirdPartyGroupTransId(value);
            }
        }

        [DataMember(Name="ThirdPartyTransRefRecId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmThirdPartyTransRefRecId
        {
            get
            {
                return this.parmThirdPartyTransRefRecId();
            }
            set
            {
                this.parmThirdPartyTransRefRecId(value);
            }
        }

        [DataMember(Name="ThirdPartyIsGrpTrans"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmThirdPartyIsGrpTrans
        {
            get
            {
                return this.parmThirdPartyIsGrpTrans();
            }
            set
            {
                this.parmThirdPartyIsGrpTrans(value);
            }
        }

        [DataMember(Name="Worker"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get
            {
                return this.parmWorker();
            }
            set
            {
                this.parmWorker(value);
            }
        }

        [DataMember(Name="OnBehalfOf"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmOnBehalfOf
        {
            get
            {
                return this.parmOnBehalfOf();
            }
            set
            {
                this.parmOnBehalfOf(value);
            }
        }

        [DataMember(Name="RequestCreatedBy"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRequestCreatedBy
        {
            get
            {
                return this.parmRequestCreatedBy();
            }
            set
            {
                this.parmRequestCreatedBy(value);
            }
        }

        [DataMember(Name="AmountTotal"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmountTotal
        {
            get
            {
                return this.parmAmountTotal();
            }
            set
            {
                this.parmAmountTotal(value);
            }
        }

        [DataMember(Name="AssignedTo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get
            {
                return this.parmAssignedTo();
            }
            set
            {
                this.parmAssignedTo(value);
            }
        }

        [DataMember(Name="Approved"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmApproved
        {
            get
            {
                return this.parmApproved();
            }
            set
            {
                this.parmApproved(value);
            }
        }

        /// <summary>
        /// newTableFromRecordCore fills this from the record's RecId.
        /// </summary>
        [DataMember(Name="Recid"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return this.parmRecid();
            }
            set
            {
                this.parmRecid(value);
            }
        }

        /// <summary>
        /// The DataMember name is WorkflowItem, while the wrapped method is parmWorkItemInstanceId;
        /// searches by either name will not find the other.
        /// </summary>
        [DataMember(Name="WorkflowItem"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Guid __k_parmWorkItemInstanceId
        {
            get
            {
                return this.parmWorkItemInstanceId();
            }
            set
            {
                this.parmWorkItemInstanceId(value);
            }
        }

        /// <summary>
        /// newTableFromRecordCore sets this from the table constant, not from record data.
        /// </summary>
        [DataMember(Name="TableID"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get
            {
                return this.parmTableId();
            }
            set
            {
                this.parmTableId(value);
            }
        }

        /// <summary>
        /// The DataMember name, SDSincentiveRequestLineListDC, does not match the
        /// DRABETROIncentiveRequestLineListDC type it carries.
        /// </summary>
        [DataMember(Name="SDSincentiveRequestLineListDC"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROIncentiveRequestLineListDC __k_parmIncentiveRequestLineListDC
        {
            get
            {
                return this.parmIncentiveRequestLineListDC();
            }
            set
            {
                this.parmIncentiveRequestLineListDC(value);
            }
        }

        /// <summary>
        /// The DataMember name uses the DRABETRO prefix, while the carried type uses SDS; the
        /// reverse of the pairing above.
        /// </summary>
        [DataMember(Name="DRABETROEducationRequestLineListDC"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSEducationRequestLineListDC __k_parmEducationRequestLineListDC
        {
            get
            {
                return this.parmEducationRequestLineListDC();
            }
            set
            {
                this.parmEducationRequestLineListDC(value);
            }
        }

        [DataMember(Name="HasAttachment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get
            {
                return this.parmHasAttachment();
            }
            set
            {
                this.parmHasAttachment(value);
            }
        }

        /// <summary>
        /// Values set from serialized data go through parmNoOfAttachment, just as values copied
        /// from a record do in newTableFromRecordCore.
        /// </summary>
        [DataMember(Name="NoOfAttachment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return this.parmNoOfAttachment();
            }
            set
            {
                this.parmNoOfAttachment(value);
            }
        }


       /// <summary>
       /// cpm and cpn are the pre and post handlers that parmNoOfAttachmentCore invokes; a null
       /// field skips that stage.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpm;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpn;
        /// <summary>
        /// cpo and cpp are the pre and post handlers that newTableFromRecordCore invokes; the
        /// argument object is built only when at least one of them is set.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpp;
    }
}
