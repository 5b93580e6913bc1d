/*
 * Extends the partial class DRABETROPersonCertificateDC in two ways. Two DataMember properties
 * expose the parmAllowCancel and parmCountESSPending accessor methods under the serialized names
 * AllowCancel and CountESSPending, and forward every get and set to those methods. The nested
 * helper holds static registries shared across the process: for most parm accessors, a list of
 * handlers paired index by index with a list of Types. Each static dispatch method reads a
 * per-accessor Stack<int> from the instance through cbc and scans forward from the position on top
 * of it for the first handler whose Type fits the instance's runtime type. If it finds one, it
 * advances that position and invokes the handler; otherwise it calls the instance's own method,
 * passing the extra bool as well.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Runtime.Serialization;

    public partial class DRABETROPersonCertificateDC : XppObjectBase
    {
        /// <summary>
        /// Serialized under the member name AllowCancel rather than the property name, so a
        /// DataContract payload carries AllowCancel; the debugger attribute keeps this wrapper from
        /// showing up as an extra member when the object is inspected.
        /// </summary>
        [DataMember(Name="AllowCancel")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowCancel
        {
            // Reading calls parmAllowCancel with no argument, so serialization sees whatever that
            // method returns, along with any logic it runs.
            get
            {
                return this.parmAllowCancel();
            }
            set
            {
                // Deserialization writes through parmAllowCancel(value) rather than a backing
                // field, so the stored value is whatever that method keeps.
                this.parmAllowCancel(value);
            }
        }

        /// <summary>
        /// Uses the same wrapper pattern for parmCountESSPending, serialized as CountESSPending
        /// with an int value; because the property is virtual, a subclass can change how the
        /// serialized value is produced.
        /// </summary>
        [DataMember(Name="CountESSPending")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmCountESSPending
        {
            get
            {
                // The get accessor has no cache of its own; each serialization pass calls
                // parmCountESSPending again.
                return this.parmCountESSPending();
            }
            set
            {
                // Setting goes through parmCountESSPending(value), so any check inside that method
                // also applies to deserialized input.
                this.parmCountESSPending(value);
            }
        }

        public partial class DRABETROPersonCertificateDCCoCHelper
        {
            /// <summary>
            /// These lists are static, so one registry is shared by every
            /// DRABETROPersonCertificateDC instance. Each handler list starts with capacity 4 and
            /// grows as entries are added. The Type list beside it must hold, at the same index,
            /// the type that handler applies to, because the dispatch methods test
            /// instance.GetType() against parm...TypeList[i] to decide whether parm...List[i] may
            /// run.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.v> parmCommentsList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.v>(4);
            /// <summary>
            /// parmCommentsTypeList[i] names the class for which parmCommentsList[i] is chosen: the
            /// instance's runtime type must equal it or derive from it.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.w> parmWorkerList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.w>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.x> parmSourceTypeList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.x>(4);
            public static System.Collections.Generic.List<System.Type> parmSourceTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.y> parmCertificateTypeIdList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.y>(4);
            public static System.Collections.Generic.List<System.Type> parmCertificateTypeIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.z> parmExpirateDateList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.z>(4);
            public static System.Collections.Generic.List<System.Type> parmExpirateDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.aa> parmIssueDateList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.aa>(4);
            public static System.Collections.Generic.List<System.Type> parmIssueDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ab> parmNoteList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ab>(4);
            public static System.Collections.Generic.List<System.Type> parmNoteTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ac> parmHcmWorkerList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ac>(4);
            public static System.Collections.Generic.List<System.Type> parmHcmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ad> parmPersonList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ad>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ae> parmDescriptionList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ae>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.af> parmRecIdList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.af>(4);
            public static System.Collections.Generic.List<System.Type> parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ag> parmRecVersionList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ag>(4);
            public static System.Collections.Generic.List<System.Type> parmRecVersionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ah> parmTableIdList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ah>(4);
            public static System.Collections.Generic.List<System.Type> parmTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ai> parmPersonCertificateRecIdList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ai>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonCertificateRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.aj> parmPersonCertificateRecVersionList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.aj>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonCertificateRecVersionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ak> parmHasAttachmentList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ak>(4);
            public static System.Collections.Generic.List<System.Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.al> parmNoOfAttachmentList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.al>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.am> parmAssignedToList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.am>(4);
            public static System.Collections.Generic.List<System.Type> parmAssignedToTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.an> parmCompletedList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.an>(4);
            public static System.Collections.Generic.List<System.Type> parmCompletedTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// constructList, newTableFromRecordList and newTableFromEssRecordList have no Type
            /// list beside them, so nothing in this file pairs their entries with a runtime type
            /// check.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ao> constructList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ao>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ap> newTableFromRecordList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ap>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.aq> newTableFromEssRecordList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.aq>(4);
            /// <summary>
            /// From parmWorkItemInstanceId through parmCountESSPending, the lists follow the same
            /// handler-plus-Type pairing as the ones above.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ar> parmWorkItemInstanceIdList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ar>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkItemInstanceIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.at> parmApprovalStatusList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.at>(4);
            public static System.Collections.Generic.List<System.Type> parmApprovalStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.au> parmAllowDeleteList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.au>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.av> parmAllowEditList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.av>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowEditTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.aw> parmAttachmentfileList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.aw>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentfileTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ax> parmAttachmentWebList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ax>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Registry pair for parmAllowCancel, the accessor behind the AllowCancel data member
            /// at the top of this class.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.ay> parmAllowCancelList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.ay>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowCancelTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonCertificateDC.az> parmCountESSPendingList = new System.Collections.Generic.List<DRABETROPersonCertificateDC.az>(4);
            public static System.Collections.Generic.List<System.Type> parmCountESSPendingTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Dispatch for parmComments. arg0 is the value passed to the accessor, and a is passed
            /// only to the fallback bzy, never to a registered handler. Example with
            /// parmCommentsTypeList [A, B], two handlers, an instance of a class derived from B,
            /// and a stack top of 0: index 0 fails both tests, index 1 passes IsSubclassOf(B), the
            /// top becomes 2 and handler 1 runs. A later call peeking 2 finds that 2 is not below
            /// Count 2 and goes straight to bzy.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string lzs(DRABETROPersonCertificateDC instance, string arg0, bool a)
            {
                // The stack is looked up by the string "parmComments", so the position it holds is
                // kept per accessor name on this instance; its top is the index from which this
                // call starts scanning.
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmComments");
                // With no stack, an empty stack or a null handler list, no handler is considered
                // and control drops to the bzy call at the end.
                if (extensionState != null && parmCommentsList != null && extensionState.Count != 0)
                {
                    // Peek leaves the entry in place; it is replaced below only once the scan has
                    // an outcome.
                    int index = extensionState.Peek();
                    // A start position at or past the handler count means no handler is left to
                    // try, so the stack is left as it is and bzy runs.
                    if (index < parmCommentsList.Count)
                    {
                        // Skips entries whose registered Type is neither the instance's exact
                        // runtime type nor a base class of it. IsSubclassOf follows class
                        // derivation only, so a registered interface type never matches. The loop
                        // is bounded by the Type list's count, so with equal-length lists it stops
                        // either on a matching index or at Count.
                        while (index < parmCommentsTypeList.Count
                            && !(instance.GetType().Equals(parmCommentsTypeList[index]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[index])))
                        {
                            index++;
                        }

                        // Reaching Count means no remaining handler fits this type. The top of the
                        // stack is replaced with that index so a later read starts past the
                        // scanned entries, and execution falls through to bzy.
                        if (index >= parmCommentsList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            // The top is replaced with index + 1 before the handler runs, so any
                            // read of this stack made while the handler executes already points
                            // past the chosen entry and cannot select it again.
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            // The handler receives only the instance and arg0, and its result is
                            // returned unchanged without bzy being called here.
                            return parmCommentsList[index](instance, arg0);
                        }
                    }
                }

                // Fallback reached when no handler was picked: bzy gets both arg0 and the flag a.
                return instance.bzy(arg0, a);
            }

            /// <summary>
            /// Uses the same scan-and-advance dispatch for parmWorker with a long argument. The
            /// stack named "parmWorker" sets the starting index, and the first handler whose
            /// registered Type fits the instance runs with (instance, arg0); otherwise bzz receives
            /// arg0 and a.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long lzt(DRABETROPersonCertificateDC instance, long arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmWorker");
                if (extensionState != null && parmWorkerList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    if (index < parmWorkerList.Count)
                    {
                        while (index < parmWorkerTypeList.Count
                            && !(instance.GetType().Equals(parmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmWorkerList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            // This branch is reached only after a fitting Type was found. Example:
                            // one handler of matching type and a top of 0 make the top 1, and the
                            // handler's long result is returned.
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmWorkerList[index](instance, arg0);
                        }
                    }
                }

                return instance.bzz(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmSourceType carrying a DRABETROSourceRequest value. Apart from the
            /// argument type and the caa fallback, it follows the parmComments routine step for
            /// step.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROSourceRequest lzu(DRABETROPersonCertificateDC instance, DRABETROSourceRequest arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmSourceType");
                if (extensionState != null && parmSourceTypeList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    if (index < parmSourceTypeList.Count)
                    {
                        while (index < parmSourceTypeTypeList.Count
                            && !(instance.GetType().Equals(parmSourceTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[index])))
                        {
                            index++;
                        }

                        // Example where every remaining Type misses: with parmSourceTypeTypeList
                        // [A], an instance unrelated to A and a start of 0, index ends at 1, the
                        // top is set to 1 and caa handles the call.
                        if (index >= parmSourceTypeList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmSourceTypeList[index](instance, arg0);
                        }
                    }
                }

                return instance.caa(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmCertificateTypeId with a string value, falling back to cab.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string lzv(DRABETROPersonCertificateDC instance, string arg0, bool a)
            {
                // Each accessor uses its own stack name, so positions reached for parmComments or
                // parmNote do not affect where this scan starts.
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmCertificateTypeId");
                if (extensionState != null && parmCertificateTypeIdList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    if (index < parmCertificateTypeIdList.Count)
                    {
                        while (index < parmCertificateTypeIdTypeList.Count
                            && !(instance.GetType().Equals(parmCertificateTypeIdTypeList[index]) || instance.GetType().IsSubclassOf(parmCertificateTypeIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmCertificateTypeIdList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmCertificateTypeIdList[index](instance, arg0);
                        }
                    }
                }

                // cab gets the original arg0 together with a; a handler's result never reaches
                // this line because the handler branch returns first.
                return instance.cab(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmExpirateDate with an AxShared.Date argument; the fallback is cac.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date lzw(DRABETROPersonCertificateDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmExpirateDate");
                if (extensionState != null && parmExpirateDateList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    // This test uses parmExpirateDateList while the scan below is bounded by
                    // parmExpirateDateTypeList, so the two lists need the same length for every
                    // chosen handler to have passed the type test.
                    if (index < parmExpirateDateList.Count)
                    {
                        while (index < parmExpirateDateTypeList.Count
                            && !(instance.GetType().Equals(parmExpirateDateTypeList[index]) || instance.GetType().IsSubclassOf(parmExpirateDateTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmExpirateDateList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmExpirateDateList[index](instance, arg0);
                        }
                    }
                }

                return instance.cac(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmIssueDate. It has the same shape as the expiration date routine but
            /// is keyed by the name "parmIssueDate" and falls back to cad.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date lzx(DRABETROPersonCertificateDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmIssueDate");
                if (extensionState != null && parmIssueDateList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    if (index < parmIssueDateList.Count)
                    {
                        while (index < parmIssueDateTypeList.Count
                            && !(instance.GetType().Equals(parmIssueDateTypeList[index]) || instance.GetType().IsSubclassOf(parmIssueDateTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmIssueDateList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            // Example: a top of 1, three handlers with Types [A, B, C], and an
                            // instance of exactly C, unrelated to B. Index 1 fails B, index 2
                            // matches C, the top becomes 3 and handler 2 runs; entry 0 is never
                            // examined because the scan starts at the peeked value.
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmIssueDateList[index](instance, arg0);
                        }
                    }
                }

                return instance.cad(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmNote with a string argument and the cae fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string lzy(DRABETROPersonCertificateDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmNote");
                if (extensionState != null && parmNoteList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    if (index < parmNoteList.Count)
                    {
                        // An exact-type match and a base-class match are treated alike, so a
                        // handler registered for a base type also runs for every derived instance
                        // that reaches its index first.
                        while (index < parmNoteTypeList.Count
                            && !(instance.GetType().Equals(parmNoteTypeList[index]) || instance.GetType().IsSubclassOf(parmNoteTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmNoteList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmNoteList[index](instance, arg0);
                        }
                    }
                }

                return instance.cae(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmHcmWorker taking a long, keyed by "parmHcmWorker" and falling back
            /// to caf.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long lzz(DRABETROPersonCertificateDC instance, long arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmHcmWorker");
                if (extensionState != null && parmHcmWorkerList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    if (index < parmHcmWorkerList.Count)
                    {
                        while (index < parmHcmWorkerTypeList.Count
                            && !(instance.GetType().Equals(parmHcmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmHcmWorkerTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmHcmWorkerList.Count)
                        {
                            // Writing back index instead of the old top means the next read of
                            // this stack starts at the handler count and goes directly to the
                            // fallback without rescanning.
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmHcmWorkerList[index](instance, arg0);
                        }
                    }
                }

                return instance.caf(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmPerson taking a long, keyed by "parmPerson", with cag as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long maa(DRABETROPersonCertificateDC instance, long arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmPerson");
                // The null and empty checks on the stack come first, so an instance with no stack
                // for parmPerson behaves as if no handler were registered.
                if (extensionState != null && parmPersonList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    if (index < parmPersonList.Count)
                    {
                        while (index < parmPersonTypeList.Count
                            && !(instance.GetType().Equals(parmPersonTypeList[index]) || instance.GetType().IsSubclassOf(parmPersonTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmPersonList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmPersonList[index](instance, arg0);
                        }
                    }
                }

                return instance.cag(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmDescription with a string argument; the fallback is cah.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mab(DRABETROPersonCertificateDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmDescription");
                if (extensionState != null && parmDescriptionList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    if (index < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count
                            && !(instance.GetType().Equals(parmDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmDescriptionList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            // Pop followed by Push replaces only the top entry; any deeper entries
                            // in the stack stay unchanged.
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmDescriptionList[index](instance, arg0);
                        }
                    }
                }

                return instance.cah(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmRecId with a long argument; the fallback is cai.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long mac(DRABETROPersonCertificateDC instance, long arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmRecId");
                if (extensionState != null && parmRecIdList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    if (index < parmRecIdList.Count)
                    {
                        while (index < parmRecIdTypeList.Count
                            && !(instance.GetType().Equals(parmRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmRecIdList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            // The handler's long result is returned as is; for example, a handler
                            // returning 5 makes this call return 5 whatever arg0 was.
                            return parmRecIdList[index](instance, arg0);
                        }
                    }
                }

                return instance.cai(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmRecVersion with an int argument; the fallback is caj.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int mad(DRABETROPersonCertificateDC instance, int arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmRecVersion");
                if (extensionState != null && parmRecVersionList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    // With an empty parmRecVersionList, every non-negative top fails this test, so
                    // the scan is skipped and caj runs without the stack being changed.
                    if (index < parmRecVersionList.Count)
                    {
                        while (index < parmRecVersionTypeList.Count
                            && !(instance.GetType().Equals(parmRecVersionTypeList[index]) || instance.GetType().IsSubclassOf(parmRecVersionTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmRecVersionList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmRecVersionList[index](instance, arg0);
                        }
                    }
                }

                return instance.caj(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmTableId with an int argument; the fallback is cak.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int mae(DRABETROPersonCertificateDC instance, int arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmTableId");
                if (extensionState != null && parmTableIdList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    if (index < parmTableIdList.Count)
                    {
                        // instance.GetType() gives the runtime class, so a handler registered for
                        // DRABETROPersonCertificateDC itself matches every instance, including
                        // instances of subclasses.
                        while (index < parmTableIdTypeList.Count
                            && !(instance.GetType().Equals(parmTableIdTypeList[index]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmTableIdList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmTableIdList[index](instance, arg0);
                        }
                    }
                }

                return instance.cak(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmPersonCertificateRecId with a long argument; the fallback is cal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long maf(DRABETROPersonCertificateDC instance, long arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmPersonCertificateRecId");
                if (extensionState != null && parmPersonCertificateRecIdList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    if (index < parmPersonCertificateRecIdList.Count)
                    {
                        while (index < parmPersonCertificateRecIdTypeList.Count
                            && !(instance.GetType().Equals(parmPersonCertificateRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmPersonCertificateRecIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmPersonCertificateRecIdList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            // The advanced position is stored before the call below, so if the
                            // handler throws, the stack still points past it.
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmPersonCertificateRecIdList[index](instance, arg0);
                        }
                    }
                }

                return instance.cal(arg0, a);
            }

            /// <summary>
            /// Dispatch for parmPersonCertificateRecVersion with an int argument, the last dispatch
            /// routine in this helper; the fallback is cam.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int mag(DRABETROPersonCertificateDC instance, int arg0, bool a)
            {
                System.Collections.Generic.Stack<int> extensionState = instance.cbc("parmPersonCertificateRecVersion");
                if (extensionState != null && parmPersonCertificateRecVersionList != null && extensionState.Count != 0)
                {
                    int index = extensionState.Peek();
                    if (index < parmPersonCertificateRecVersionList.Count)
                    {
                        while (index < parmPersonCertificateRecVersionTypeList.Count
                            && !(instance.GetType().Equals(parmPersonCertificateRecVersionTypeList[index]) || instance.GetType().IsSubclassOf(parmPersonCertificateRecVersionTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmPersonCertificateRecVersionList.Count)
                        {
                            extensionState.Pop();
                            extensionState.Push(index);
                        }
                        else
                        {
                            extensionState.Pop();
                            extensionState.Push(index + 1);
                            return parmPersonCertificateRecVersionList[index](instance, arg0);
                        }
                    }
                }

                // Reached on a null or empty stack, a null handler list, a top at or past the
                // handler count, or a scan that found no fitting Type; in each case cam receives
                // arg0 and a.
                return instance.cam(arg0, a);
            }
        }
    }
}
