/*
 * Exposes bank-detail accessors of DRABETROPersonBankDC as serializable properties. It also routes
 * calls of many parm methods through lists of registered delegates before they reach the class's
 * own implementation. Each __k_ property forwards to its matching parm method, so a serializer
 * sees a plain property while reads and writes go through that method. The nested helper keeps two
 * static lists per parm method, shared by every instance: a list of delegates and a list of Types
 * read at the same index. Each dispatch method takes a per-instance Stack<int> from fqx for its
 * method name and uses the top as the next position to try. It skips entries whose Type is neither
 * the instance's type nor a base of it, moves the top past the chosen entry and invokes it; when
 * no entry is left, it calls the instance's own fallback method with the original arguments.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

    public partial class DRABETROPersonBankDC : XppObjectBase
    {
        /// <summary>
        /// The serialized member name "Bank Name" contains a space, unlike the other names here, so
        /// anything reading this member must use that exact string. DebuggerBrowsable Never keeps
        /// this wrapper out of debugger variable windows.
        /// </summary>
        [DataMember(Name="Bank Name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmBankName
        {
            // The getter calls parmBankName with no argument, and the setter passes the new value
            // to the same method name. Reads and writes therefore both run through parmBankName
            // rather than touching a backing field.
            get{return this.parmBankName();}
            set{this.parmBankName(value);}
        }

        /// <summary>
        /// Uses the same forwarding pattern as the property above, published under the member name
        /// BankNameAr.
        /// </summary>
        [DataMember(Name="BankNameAr"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmBankNameAr
        {
            get{return this.parmBankNameAr();}
            set{this.parmBankNameAr(value);}
        }

        /// <summary>
        /// Typed as the DRABETROSourceRequest enum rather than a string, so the value crosses this
        /// property as that enum type.
        /// </summary>
        [DataMember(Name="SourceType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROSourceRequest __k_parmSourceType
        {
            get{return this.parmSourceType();}
            set{this.parmSourceType(value);}
        }

        /// <summary>
        /// Forwards to parmAssignedTo in both directions; the property holds no value of its own.
        /// </summary>
        [DataMember(Name="AssignedTo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get{return this.parmAssignedTo();}
            set{this.parmAssignedTo(value);}
        }

        /// <summary>
        /// NoYes is the platform's two-valued enum, used here for a flag instead of bool, and
        /// forwarded to parmCompleted.
        /// </summary>
        [DataMember(Name="Completed"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmCompleted
        {
            get{return this.parmCompleted();}
            set{this.parmCompleted(value);}
        }

        /// <summary>
        /// Another NoYes flag, forwarded to parmBankLoan and serialized as BankLoan.
        /// </summary>
        [DataMember(Name="BankLoan"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmBankLoan
        {
            get{return this.parmBankLoan();}
            set{this.parmBankLoan(value);}
        }

        /// <summary>
        /// NoYes flag forwarded to parmBankClearance; no conversion happens between the property
        /// and the method.
        /// </summary>
        [DataMember(Name="BankClearance"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmBankClearance
        {
            get{return this.parmBankClearance();}
            set{this.parmBankClearance(value);}
        }

        /// <summary>
        /// Integer count forwarded to parmCountESSPending; any range rule would have to live in
        /// that method, since this property applies none.
        /// </summary>
        [DataMember(Name="CountESSPending"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmCountESSPending
        {
            get{return this.parmCountESSPending();}
            set{this.parmCountESSPending(value);}
        }

        public partial class DRABETROPersonBankDCCoCHelper
        {
            /// <summary>
            /// Delegates registered for parmAccountId, which mzp tries in list order. Entry i pairs
            /// with entry i of parmAccountIdTypeList. The 4 is only an initial capacity, so more
            /// entries simply grow the list.
            /// </summary>
            public static List<aab> parmAccountIdList = new List<aab>(4);
            /// <summary>
            /// mzp skips entry i of the delegate list when the instance's runtime type neither
            /// equals the Type at index i nor derives from it.
            /// </summary>
            public static List<Type> parmAccountIdTypeList = new List<Type>(4);

            public static List<aac> parmAccountNumList = new List<aac>(4);
            public static List<Type> parmAccountNumTypeList = new List<Type>(4);

            /// <summary>
            /// These delegates return and accept BankAccountType; mzr reads this pair.
            /// </summary>
            public static List<aad> parmAccountTypeList = new List<aad>(4);
            public static List<Type> parmAccountTypeTypeList = new List<Type>(4);

            public static List<aae> parmBankCodeTypeList = new List<aae>(4);
            public static List<Type> parmBankCodeTypeTypeList = new List<Type>(4);

            public static List<aaf> parmBankIBANList = new List<aaf>(4);
            public static List<Type> parmBankIBANTypeList = new List<Type>(4);

            public static List<aag> parmSWIFTNoList = new List<aag>(4);
            public static List<Type> parmSWIFTNoTypeList = new List<Type>(4);

            public static List<aah> parmBranchNumberList = new List<aah>(4);
            public static List<Type> parmBranchNumberTypeList = new List<Type>(4);

            public static List<aai> parmBranchNameList = new List<aai>(4);
            public static List<Type> parmBranchNameTypeList = new List<Type>(4);

            /// <summary>
            /// The HcmApprovalStatus delegates, read by mzx together with the Type list below.
            /// </summary>
            public static List<aaj> parmApprovalStatusList = new List<aaj>(4);
            public static List<Type> parmApprovalStatusTypeList = new List<Type>(4);

            public static List<aak> parmBankGroupIdList = new List<aak>(4);
            public static List<Type> parmBankGroupIdTypeList = new List<Type>(4);

            /// <summary>
            /// NoYes delegates, read by mzz, the last dispatch method in this helper.
            /// </summary>
            public static List<aal> parmisPayrollAccountList = new List<aal>(4);
            public static List<Type> parmisPayrollAccountTypeList = new List<Type>(4);

            public static List<aam> parmPaymentCardList = new List<aam>(4);
            public static List<Type> parmPaymentCardTypeList = new List<Type>(4);

            public static List<aan> parmMPBankIdList = new List<aan>(4);
            public static List<Type> parmMPBankIdTypeList = new List<Type>(4);

            public static List<aao> parmWorkerList = new List<aao>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);

            public static List<aap> parmTableIdList = new List<aap>(4);
            public static List<Type> parmTableIdTypeList = new List<Type>(4);

            public static List<aaq> parmRecIdList = new List<aaq>(4);
            public static List<Type> parmRecIdTypeList = new List<Type>(4);

            public static List<aar> parmWorkItemInstanceIdList = new List<aar>(4);
            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);

            public static List<aas> parmAllowDeleteList = new List<aas>(4);
            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);

            public static List<aat> parmAllowEditList = new List<aat>(4);
            public static List<Type> parmAllowEditTypeList = new List<Type>(4);

            public static List<aau> parmAccountHolderList = new List<aau>(4);
            public static List<Type> parmAccountHolderTypeList = new List<Type>(4);

            public static List<aav> parmBankRegNumList = new List<aav>(4);
            public static List<Type> parmBankRegNumTypeList = new List<Type>(4);

            public static List<aaw> parmLocationCodeList = new List<aaw>(4);
            public static List<Type> parmLocationCodeTypeList = new List<Type>(4);

            public static List<aax> parmAttachmentfileList = new List<aax>(4);
            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);

            public static List<aay> parmAttachmentWebList = new List<aay>(4);
            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);

            public static List<aaz> parmHasAttachmentList = new List<aaz>(4);
            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);

            public static List<aba> parmNoOfAttachmentList = new List<aba>(4);
            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);

            /// <summary>
            /// This pair belongs to parmBankName, the method behind __k_parmBankName above, and
            /// follows the same index pairing as every other pair.
            /// </summary>
            public static List<abb> parmBankNameList = new List<abb>(4);
            public static List<Type> parmBankNameTypeList = new List<Type>(4);

            public static List<abc> parmBankNameArList = new List<abc>(4);
            public static List<Type> parmBankNameArTypeList = new List<Type>(4);

            public static List<abd> parmSourceTypeList = new List<abd>(4);
            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);

            public static List<abe> parmAssignedToList = new List<abe>(4);
            public static List<Type> parmAssignedToTypeList = new List<Type>(4);

            public static List<abf> parmCompletedList = new List<abf>(4);
            public static List<Type> parmCompletedTypeList = new List<Type>(4);

            public static List<abg> parmBankLoanList = new List<abg>(4);
            public static List<Type> parmBankLoanTypeList = new List<Type>(4);

            public static List<abh> parmBankClearanceList = new List<abh>(4);
            public static List<Type> parmBankClearanceTypeList = new List<Type>(4);

            public static List<abi> parmCountESSPendingList = new List<abi>(4);
            public static List<Type> parmCountESSPendingTypeList = new List<Type>(4);

            /// <summary>
            /// The construct list and the two newFromTable lists below it have no companion Type
            /// list, unlike the parm pairs, so nothing here ties their entries to a runtime type.
            /// </summary>
            public static List<abj> constructList = new List<abj>(4);
            public static List<abk> newFromTableEssRecordList = new List<abk>(4);
            public static List<abl> newFromTableRecordList = new List<abl>(4);
            /// <summary>
            /// Dispatches parmAccountId. arg0 is handed to the next applicable delegate, while a
            /// goes only to the fallback fpm, since the delegate signature takes just the instance
            /// and arg0. The result is whatever that delegate or fpm returns. DebuggerHidden keeps
            /// the debugger from stopping inside this routing code.
            /// </summary>
            [DebuggerHidden]
            public static string mzp(DRABETROPersonBankDC instance, string arg0, bool a)
            {
                // The string is the key passed to fqx. The top of the returned stack is the
                // position in parmAccountIdList to try next.
                Stack<int> idx = instance.fqx("parmAccountId");
                Stack<int> stack = idx;
                // A null stack, a null delegate list or an empty stack each send the call straight
                // to fpm, so no delegate runs and no index changes.
                if (idx != null && (parmAccountIdList != null) && (stack.Count != 0))
                {
                    int tmpTypeIndexAsNum;

                    // Peek rather than Pop, so the top stays in place until it is rewritten below.
                    // A top already at or past the list count, such as 3 with three delegates,
                    // means the chain is spent, and control drops to fpm without scanning.
                    if ((tmpTypeIndexAsNum = stack.Peek()) < (parmAccountIdList.Count))
                    {
                        // The type scan starts only when the index also lies inside
                        // parmAccountIdTypeList; otherwise the entry at that index is taken
                        // without a type test.
                        if (tmpTypeIndexAsNum < parmAccountIdTypeList.Count)
                        {
                            // Advances past entries whose Type neither equals the instance's
                            // runtime type nor is a base class of it. Equals is needed because
                            // IsSubclassOf returns false for a type compared with itself. Example:
                            // Types [T, DRABETROPersonBankDC] with T unrelated, top 0 and a plain
                            // DRABETROPersonBankDC instance: index 0 fails both tests, index 1
                            // matches, so entry 1 is chosen.
                            while (!((object)instance).GetType().Equals(parmAccountIdTypeList[tmpTypeIndexAsNum]) && !((object)instance).GetType().IsSubclassOf(parmAccountIdTypeList[tmpTypeIndexAsNum]))
                            {
                                // Leaving the loop by break puts the index at
                                // parmAccountIdTypeList.Count, for example 2 for a two-entry Type
                                // list in which no Type fits.
                                tmpTypeIndexAsNum++; if (!(tmpTypeIndexAsNum < parmAccountIdTypeList.Count))
                                {
                                    break;
                                }
                            }
                        }

                        // When the scan ran off the end, the top is overwritten with that index.
                        // The next call on this stack then fails the Peek test at once instead of
                        // scanning again.
                        if (tmpTypeIndexAsNum >= parmAccountIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(tmpTypeIndexAsNum);
                        }

                        // Reached only when an index inside the delegate list survived the scan;
                        // this is the only path that runs a delegate.
                        if (tmpTypeIndexAsNum < (parmAccountIdList.Count))
                        {
                            aab tmpFuncName11; // holds ref to delegate function that will be invoked.

                            DRABETROPersonBankDC on; // instance to call function on.
                            string arg01; // Arg0 value to pass to function.

                            Stack<int> tmpIndex;

                            // Call the COC function referenced in the delegate defined in the delegates list.
                            tmpFuncName11 = parmAccountIdList[tmpTypeIndexAsNum];
                            on = instance;
                            arg01 = arg0;
                            (tmpIndex = stack).Pop();
                            // The top becomes the chosen index plus one before the delegate runs,
                            // so if that delegate calls back into mzp on the same instance, the
                            // scan resumes after it. Continuing the example: entry 1 runs with top
                            // 2, and a nested call peeks 2, which is not below the count of 2, so
                            // it goes to fpm.
                            tmpIndex.Push(tmpTypeIndexAsNum + 1);
                            // The delegate's result is returned directly; this method does not
                            // reset the stack top after the delegate returns.
                            return tmpFuncName11(on, arg01);
                        }
                    }
                }

                // The fallback receives both the original arg0 and a, unchanged by any delegate.
                return instance.fpm(arg0, a);
            }

            /// <summary>
            /// Dispatches parmAccountNum using the same routine as mzp, over parmAccountNumList and
            /// parmAccountNumTypeList, falling back to fpn.
            /// </summary>
            [DebuggerHidden]
            public static string mzq(DRABETROPersonBankDC instance, string arg0, bool a)
            {
                Stack<int> idx = instance.fqx("parmAccountNum");
                Stack<int> stack = idx;
                if (idx != null && (parmAccountNumList != null) && (stack.Count != 0))
                {
                    int tmpTypeIndexAsNum;

                    // With two delegates and a top of 2, this test fails, and fpn runs without the
                    // stack being touched.
                    if ((tmpTypeIndexAsNum = stack.Peek()) < (parmAccountNumList.Count))
                    {
                        if (tmpTypeIndexAsNum < parmAccountNumTypeList.Count)
                        {
                            // A subclass instance passes the IsSubclassOf test against an entry
                            // whose Type is DRABETROPersonBankDC, so entries tied to the base
                            // class also run for derived instances.
                            while (!((object)instance).GetType().Equals(parmAccountNumTypeList[tmpTypeIndexAsNum]) && !((object)instance).GetType().IsSubclassOf(parmAccountNumTypeList[tmpTypeIndexAsNum]))
                            {
                                tmpTypeIndexAsNum++; if (!(tmpTypeIndexAsNum < parmAccountNumTypeList.Count))
                                {
                                    break;
                                }
                            }
                        }

                        // The write-back happens only on the exhausted path; a found match is
                        // written as index plus one further down instead.
                        if (tmpTypeIndexAsNum >= parmAccountNumList.Count)
                        {
                            stack.Pop();
                            stack.Push(tmpTypeIndexAsNum);
                        }

                        if (tmpTypeIndexAsNum < (parmAccountNumList.Count))
                        {
                            aac tmpFuncName11; // holds ref to delegate function that will be invoked.

                            DRABETROPersonBankDC on; // instance to call function on.
                            string arg01; // Arg0 value to pass to function.

                            Stack<int> tmpIndex;

                            // Call the COC function referenced in the delegate defined in the delegates list.
                            tmpFuncName11 = parmAccountNumList[tmpTypeIndexAsNum];
                            on = instance;
                            arg01 = arg0;
                            (tmpIndex = stack).Pop();
                            // Storing index plus one before the call is what keeps a re-entrant
                            // call from choosing the same delegate twice.
                            tmpIndex.Push(tmpTypeIndexAsNum + 1);
                            return tmpFuncName11(on, arg01);
                        }
                    }
                }

                // Also reached when fqx returns null, so an instance with no stack for this name
                // always uses fpn.
                return instance.fpn(arg0, a);
            }

            /// <summary>
            /// Dispatches parmAccountType with BankAccountType values. The enum arg0 passes
            /// unchanged to the delegate or to fpo.
            /// </summary>
            [DebuggerHidden]
            public static BankAccountType mzr(DRABETROPersonBankDC instance, BankAccountType arg0, bool a)
            {
                Stack<int> idx = instance.fqx("parmAccountType");
                Stack<int> stack = idx;
                if (idx != null && (parmAccountTypeList != null) && (stack.Count != 0))
                {
                    int tmpTypeIndexAsNum;

                    // The peeked top is compared against the delegate list, not the Type list, so
                    // the delegate count caps the chain.
                    if ((tmpTypeIndexAsNum = stack.Peek()) < (parmAccountTypeList.Count))
                    {
                        if (tmpTypeIndexAsNum < parmAccountTypeTypeList.Count)
                        {
                            // If the instance already fits the Type at the peeked index, the loop
                            // body never runs and the index stays at the peeked value.
                            while (!((object)instance).GetType().Equals(parmAccountTypeTypeList[tmpTypeIndexAsNum]) && !((object)instance).GetType().IsSubclassOf(parmAccountTypeTypeList[tmpTypeIndexAsNum]))
                            {
                                tmpTypeIndexAsNum++; if (!(tmpTypeIndexAsNum < parmAccountTypeTypeList.Count))
                                {
                                    break;
                                }
                            }
                        }

                        // Replacing the top with the spent index, rather than leaving it, makes
                        // later calls on this stack fall straight to fpo.
                        if (tmpTypeIndexAsNum >= parmAccountTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(tmpTypeIndexAsNum);
                        }

                        if (tmpTypeIndexAsNum < (parmAccountTypeList.Count))
                        {
                            aad tmpFuncName11; // holds ref to delegate function that will be invoked.

                            DRABETROPersonBankDC on; // instance to call function on.
                            BankAccountType arg01; // Arg0 value to pass to function.

                            Stack<int> tmpIndex;

                            // Call the COC function referenced in the delegate defined in the delegates list.
                            tmpFuncName11 = parmAccountTypeList[tmpTypeIndexAsNum];
                            on = instance;
                            arg01 = arg0;
                            (tmpIndex = stack).Pop();
                            // Example: top 0 and a match at index 0 leave a top of 1 while that
                            // delegate runs.
                            tmpIndex.Push(tmpTypeIndexAsNum + 1);
                            return tmpFuncName11(on, arg01);
                        }
                    }
                }

                // fpo receives the flag a, which no delegate sees.
                return instance.fpo(arg0, a);
            }

            /// <summary>
            /// Dispatches parmBankCodeType over string values, falling back to fpp.
            /// </summary>
            [DebuggerHidden]
            public static string mzs(DRABETROPersonBankDC instance, string arg0, bool a)
            {
                Stack<int> idx = instance.fqx("parmBankCodeType");
                Stack<int> stack = idx;
                if (idx != null && (parmBankCodeTypeList != null) && (stack.Count != 0))
                {
                    int tmpTypeIndexAsNum;

                    // The stack is only peeked here; whether the top changes depends on the scan
                    // result below.
                    if ((tmpTypeIndexAsNum = stack.Peek()) < (parmBankCodeTypeList.Count))
                    {
                        if (tmpTypeIndexAsNum < parmBankCodeTypeTypeList.Count)
                        {
                            // Example: Types [A, B, C], top 1, and an instance that only fits C:
                            // index 1 fails, index 2 matches, entry 2 runs, and the top becomes 3.
                            while (!((object)instance).GetType().Equals(parmBankCodeTypeTypeList[tmpTypeIndexAsNum]) && !((object)instance).GetType().IsSubclassOf(parmBankCodeTypeTypeList[tmpTypeIndexAsNum]))
                            {
                                tmpTypeIndexAsNum++; if (!(tmpTypeIndexAsNum < parmBankCodeTypeTypeList.Count))
                                {
                                    break;
                                }
                            }
                        }

                        // Only reachable when every Type from the peeked index onward failed, or
                        // the indexes reached the end of the delegate list.
                        if (tmpTypeIndexAsNum >= parmBankCodeTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(tmpTypeIndexAsNum);
                        }

                        if (tmpTypeIndexAsNum < (parmBankCodeTypeList.Count))
                        {
                            aae tmpFuncName11; // holds ref to delegate function that will be invoked.

                            DRABETROPersonBankDC on; // instance to call function on.
                            string arg01; // Arg0 value to pass to function.

                            Stack<int> tmpIndex;

                            // Call the COC function referenced in the delegate defined in the delegates list.
                            tmpFuncName11 = parmBankCodeTypeList[tmpTypeIndexAsNum];
                            on = instance;
                            arg01 = arg0;
                            (tmpIndex = stack).Pop();
                            // In the example above, this pushes 3, so with three delegates a
                            // nested call lands in fpp.
                            tmpIndex.Push(tmpTypeIndexAsNum + 1);
                            return tmpFuncName11(on, arg01);
                        }
                    }
                }

                // When no delegate applies, the result is whatever fpp returns for arg0 and a.
                return instance.fpp(arg0, a);
            }

            /// <summary>
            /// Dispatches parmBankIBAN through parmBankIBANList and parmBankIBANTypeList, falling
            /// back to fpq.
            /// </summary>
            [DebuggerHidden]
            public static string mzt(DRABETROPersonBankDC instance, string arg0, bool a)
            {
                Stack<int> idx = instance.fqx("parmBankIBAN");
                Stack<int> stack = idx;
                if (idx != null && (parmBankIBANList != null) && (stack.Count != 0))
                {
                    int tmpTypeIndexAsNum;

                    // An empty delegate list makes this test fail for any top of 0 or more, so fpq
                    // runs directly.
                    if ((tmpTypeIndexAsNum = stack.Peek()) < (parmBankIBANList.Count))
                    {
                        if (tmpTypeIndexAsNum < parmBankIBANTypeList.Count)
                        {
                            // The instance type is read again on each pass; the object does not
                            // change, so each pass only moves the index forward.
                            while (!((object)instance).GetType().Equals(parmBankIBANTypeList[tmpTypeIndexAsNum]) && !((object)instance).GetType().IsSubclassOf(parmBankIBANTypeList[tmpTypeIndexAsNum]))
                            {
                                // Each pass raises the index by one and stops at the Type list
                                // count, so the loop cannot run more times than there are Types
                                // left.
                                tmpTypeIndexAsNum++; if (!(tmpTypeIndexAsNum < parmBankIBANTypeList.Count))
                                {
                                    break;
                                }
                            }
                        }

                        // Example: three entries, top 1 and no fitting Type: the index runs to 3,
                        // the top is set to 3, and the call continues to fpq.
                        if (tmpTypeIndexAsNum >= parmBankIBANList.Count)
                        {
                            stack.Pop();
                            stack.Push(tmpTypeIndexAsNum);
                        }

                        if (tmpTypeIndexAsNum < (parmBankIBANList.Count))
                        {
                            aaf tmpFuncName11; // holds ref to delegate function that will be invoked.

                            DRABETROPersonBankDC on; // instance to call function on.
                            string arg01; // Arg0 value to pass to function.

                            Stack<int> tmpIndex;

                            // Call the COC function referenced in the delegate defined in the delegates list.
                            tmpFuncName11 = parmBankIBANList[tmpTypeIndexAsNum];
                            on = instance;
                            arg01 = arg0;
                            (tmpIndex = stack).Pop();
                            // Pop then Push replaces the top in place, so the stack depth stays
                            // the same after a dispatch.
                            tmpIndex.Push(tmpTypeIndexAsNum + 1);
                            return tmpFuncName11(on, arg01);
                        }
                    }
                }

                // arg0 reaches fpq unchanged, even when earlier delegates in the chain ran for the
                // same call.
                return instance.fpq(arg0, a);
            }

            /// <summary>
            /// Dispatches parmSWIFTNo, falling back to fpr.
            /// </summary>
            [DebuggerHidden]
            public static string mzu(DRABETROPersonBankDC instance, string arg0, bool a)
            {
                // The returned stack and its alias refer to the same object, so changes through
                // either are seen by later calls using this key.
                Stack<int> idx = instance.fqx("parmSWIFTNo");
                Stack<int> stack = idx;
                if (idx != null && (parmSWIFTNoList != null) && (stack.Count != 0))
                {
                    int tmpTypeIndexAsNum;

                    // A negative top would pass this test; the code does not guard against one.
                    if ((tmpTypeIndexAsNum = stack.Peek()) < (parmSWIFTNoList.Count))
                    {
                        if (tmpTypeIndexAsNum < parmSWIFTNoTypeList.Count)
                        {
                            // Ordering in the Type list matters: the first fitting entry from the
                            // top onward wins, even if a later entry names a more specific type.
                            while (!((object)instance).GetType().Equals(parmSWIFTNoTypeList[tmpTypeIndexAsNum]) && !((object)instance).GetType().IsSubclassOf(parmSWIFTNoTypeList[tmpTypeIndexAsNum]))
                            {
                                // The break exits on the first index equal to the Type list count,
                                // before that index is used to read the Type list.
                                tmpTypeIndexAsNum++; if (!(tmpTypeIndexAsNum < parmSWIFTNoTypeList.Count))
                                {
                                    break;
                                }
                            }
                        }

                        // After this write-back the top equals the delegate count or more, which
                        // is exactly what the Peek test rejects.
                        if (tmpTypeIndexAsNum >= parmSWIFTNoList.Count)
                        {
                            stack.Pop();
                            stack.Push(tmpTypeIndexAsNum);
                        }

                        if (tmpTypeIndexAsNum < (parmSWIFTNoList.Count))
                        {
                            aag tmpFuncName11; // holds ref to delegate function that will be invoked.

                            DRABETROPersonBankDC on; // instance to call function on.
                            string arg01; // Arg0 value to pass to function.

                            Stack<int> tmpIndex;

                            // Call the COC function referenced in the delegate defined in the delegates list.
                            tmpFuncName11 = parmSWIFTNoList[tmpTypeIndexAsNum];
                            on = instance;
                            arg01 = arg0;
                            (tmpIndex = stack).Pop();
                            // The next position is recorded before the delegate runs, so if the
                            // delegate throws, the top already points past it.
                            tmpIndex.Push(tmpTypeIndexAsNum + 1);
                            return tmpFuncName11(on, arg01);
                        }
                    }
                }

                // fpr handles every case in which no delegate was chosen, including a null
                // delegate list.
                return instance.fpr(arg0, a);
            }

            /// <summary>
            /// Dispatches parmBranchNumber over strings, falling back to fps.
            /// </summary>
            [DebuggerHidden]
            public static string mzv(DRABETROPersonBankDC instance, string arg0, bool a)
            {
                Stack<int> idx = instance.fqx("parmBranchNumber");
                Stack<int> stack = idx;
                // The stack must hold at least one value; an empty stack skips all delegates even
                // when parmBranchNumberList has entries.
                if (idx != null && (parmBranchNumberList != null) && (stack.Count != 0))
                {
                    int tmpTypeIndexAsNum;

                    if ((tmpTypeIndexAsNum = stack.Peek()) < (parmBranchNumberList.Count))
                    {
                        if (tmpTypeIndexAsNum < parmBranchNumberTypeList.Count)
                        {
                            // Example: a single entry whose Type is DRABETROPersonBankDC and an
                            // instance of a derived class: IsSubclassOf is true, so entry 0 runs
                            // at once.
                            while (!((object)instance).GetType().Equals(parmBranchNumberTypeList[tmpTypeIndexAsNum]) && !((object)instance).GetType().IsSubclassOf(parmBranchNumberTypeList[tmpTypeIndexAsNum]))
                            {
                                tmpTypeIndexAsNum++; if (!(tmpTypeIndexAsNum < parmBranchNumberTypeList.Count))
                                {
                                    break;
                                }
                            }
                        }

                        // The index here is at least the delegate count, so recording it marks
                        // this chain as finished for the stack.
                        if (tmpTypeIndexAsNum >= parmBranchNumberList.Count)
                        {
                            stack.Pop();
                            stack.Push(tmpTypeIndexAsNum);
                        }

                        if (tmpTypeIndexAsNum < (parmBranchNumberList.Count))
                        {
                            aah tmpFuncName11; // holds ref to delegate function that will be invoked.

                            DRABETROPersonBankDC on; // instance to call function on.
                            string arg01; // Arg0 value to pass to function.

                            Stack<int> tmpIndex;

                            // Call the COC function referenced in the delegate defined in the delegates list.
                            tmpFuncName11 = parmBranchNumberList[tmpTypeIndexAsNum];
                            on = instance;
                            arg01 = arg0;
                            (tmpIndex = stack).Pop();
                            // In the single-entry example, the top becomes 1, and any nested call
                            // for this method then goes to fps.
                            tmpIndex.Push(tmpTypeIndexAsNum + 1);
                            return tmpFuncName11(on, arg01);
                        }
                    }
                }

                // Both arguments reach fps as the caller passed them.
                return instance.fps(arg0, a);
            }

            /// <summary>
            /// Dispatches parmBranchName, falling back to fpt.
            /// </summary>
            [DebuggerHidden]
            public static string mzw(DRABETROPersonBankDC instance, string arg0, bool a)
            {
                Stack<int> idx = instance.fqx("parmBranchName");
                Stack<int> stack = idx;
                if (idx != null && (parmBranchNameList != null) && (stack.Count != 0))
                {
                    int tmpTypeIndexAsNum;

                    // Entries below the peeked top are never looked at again through this stack,
                    // so earlier delegates are not revisited.
                    if ((tmpTypeIndexAsNum = stack.Peek()) < (parmBranchNameList.Count))
                    {
                        if (tmpTypeIndexAsNum < parmBranchNameTypeList.Count)
                        {
                            // Runs only while the index is inside the Type list; the check above
                            // guarantees the first read is in range.
                            while (!((object)instance).GetType().Equals(parmBranchNameTypeList[tmpTypeIndexAsNum]) && !((object)instance).GetType().IsSubclassOf(parmBranchNameTypeList[tmpTypeIndexAsNum]))
                            {
                                tmpTypeIndexAsNum++; if (!(tmpTypeIndexAsNum < parmBranchNameTypeList.Count))
                                {
                                    break;
                                }
                            }
                        }

                        // If the scan stopped on a match, the index is below the count and this
                        // block is skipped.
                        if (tmpTypeIndexAsNum >= parmBranchNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(tmpTypeIndexAsNum);
                        }

                        if (tmpTypeIndexAsNum < (parmBranchNameList.Count))
                        {
                            aai tmpFuncName11; // holds ref to delegate function that will be invoked.

                            DRABETROPersonBankDC on; // instance to call function on.
                            string arg01; // Arg0 value to pass to function.

                            Stack<int> tmpIndex;

                            // Call the COC function referenced in the delegate defined in the delegates list.
                            tmpFuncName11 = parmBranchNameList[tmpTypeIndexAsNum];
                            on = instance;
                            arg01 = arg0;
                            (tmpIndex = stack).Pop();
                            // The chosen index plus one is the resume point for any nested call
                            // using the same stack.
                            tmpIndex.Push(tmpTypeIndexAsNum + 1);
                            return tmpFuncName11(on, arg01);
                        }
                    }
                }

                // Also reached when the peeked top is already past the delegate list, so a spent
                // chain ends in fpt.
                return instance.fpt(arg0, a);
            }

            /// <summary>
            /// Dispatches parmApprovalStatus with HcmApprovalStatus enum values, falling back to
            /// fpu.
            /// </summary>
            [DebuggerHidden]
            public static HcmApprovalStatus mzx(DRABETROPersonBankDC instance, HcmApprovalStatus arg0, bool a)
            {
                Stack<int> idx = instance.fqx("parmApprovalStatus");
                Stack<int> stack = idx;
                if (idx != null && (parmApprovalStatusList != null) && (stack.Count != 0))
                {
                    int tmpTypeIndexAsNum;

                    // The index is an int read from the stack; it is used to index both lists in
                    // this method.
                    if ((tmpTypeIndexAsNum = stack.Peek()) < (parmApprovalStatusList.Count))
                    {
                        if (tmpTypeIndexAsNum < parmApprovalStatusTypeList.Count)
                        {
                            // Example: Types [DRABETROPersonBankDC, X] and top 0 on a base-class
                            // instance: the Equals test passes at index 0, so entry 0 is used.
                            while (!((object)instance).GetType().Equals(parmApprovalStatusTypeList[tmpTypeIndexAsNum]) && !((object)instance).GetType().IsSubclassOf(parmApprovalStatusTypeList[tmpTypeIndexAsNum]))
                            {
                                tmpTypeIndexAsNum++; if (!(tmpTypeIndexAsNum < parmApprovalStatusTypeList.Count))
                                {
                                    break;
                                }
                            }
                        }

                        if (tmpTypeIndexAsNum >= parmApprovalStatusList.Count)
                        {
                            // The stack keeps its depth; only its top value changes, marking this
                            // method's chain as spent.
                            stack.Pop();
                            stack.Push(tmpTypeIndexAsNum);
                        }

                        if (tmpTypeIndexAsNum < (parmApprovalStatusList.Count))
                        {
                            aaj tmpFuncName11; // holds ref to delegate function that will be invoked.

                            DRABETROPersonBankDC on; // instance to call function on.
                            HcmApprovalStatus arg01; // Arg0 value to pass to function.

                            Stack<int> tmpIndex;

                            // Call the COC function referenced in the delegate defined in the delegates list.
                            tmpFuncName11 = parmApprovalStatusList[tmpTypeIndexAsNum];
                            on = instance;
                            arg01 = arg0;
                            (tmpIndex = stack).Pop();
                            // After this push, the chosen entry is no longer reachable through
                            // this stack until something lowers the top.
                            tmpIndex.Push(tmpTypeIndexAsNum + 1);
                            return tmpFuncName11(on, arg01);
                        }
                    }
                }

                // fpu returns the HcmApprovalStatus result when no delegate ran.
                return instance.fpu(arg0, a);
            }

            /// <summary>
            /// Dispatches parmBankGroupId over strings, falling back to fpv.
            /// </summary>
            [DebuggerHidden]
            public static string mzy(DRABETROPersonBankDC instance, string arg0, bool a)
            {
                // This method reads and writes only the stack returned for "parmBankGroupId", plus
                // the static lists it indexes.
                Stack<int> idx = instance.fqx("parmBankGroupId");
                Stack<int> stack = idx;
                if (idx != null && (parmBankGroupIdList != null) && (stack.Count != 0))
                {
                    int tmpTypeIndexAsNum;

                    if ((tmpTypeIndexAsNum = stack.Peek()) < (parmBankGroupIdList.Count))
                    {
                        if (tmpTypeIndexAsNum < parmBankGroupIdTypeList.Count)
                        {
                            // Skipped entries are passed over for this call only, because the top
                            // is written to either the match plus one or the exhausted index,
                            // never to a skipped position.
                            while (!((object)instance).GetType().Equals(parmBankGroupIdTypeList[tmpTypeIndexAsNum]) && !((object)instance).GetType().IsSubclassOf(parmBankGroupIdTypeList[tmpTypeIndexAsNum]))
                            {
                                tmpTypeIndexAsNum++; if (!(tmpTypeIndexAsNum < parmBankGroupIdTypeList.Count))
                                {
                                    break;
                                }
                            }
                        }

                        // Example: two entries, top 0, and no fitting Type: the index becomes 2,
                        // the top is set to 2, and fpv runs.
                        if (tmpTypeIndexAsNum >= parmBankGroupIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(tmpTypeIndexAsNum);
                        }

                        if (tmpTypeIndexAsNum < (parmBankGroupIdList.Count))
                        {
                            aak tmpFuncName11; // holds ref to delegate function that will be invoked.

                            DRABETROPersonBankDC on; // instance to call function on.
                            string arg01; // Arg0 value to pass to function.

                            Stack<int> tmpIndex;

                            // Call the COC function referenced in the delegate defined in the delegates list.
                            tmpFuncName11 = parmBankGroupIdList[tmpTypeIndexAsNum];
                            on = instance;
                            arg01 = arg0;
                            (tmpIndex = stack).Pop();
                            // The delegate receives the same instance and arg0 that this method
                            // received.
                            tmpIndex.Push(tmpTypeIndexAsNum + 1);
                            return tmpFuncName11(on, arg01);
                        }
                    }
                }

                // No delegate result is combined with fpv; a call returns one or the other.
                return instance.fpv(arg0, a);
            }

            /// <summary>
            /// Dispatches parmisPayrollAccount with NoYes values, falling back to fpw, and follows
            /// the same steps as the other dispatchers.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mzz(DRABETROPersonBankDC instance, NoYes arg0, bool a)
            {
                // A null from fqx skips every delegate here, as in the other dispatch methods.
                Stack<int> idx = instance.fqx("parmisPayrollAccount");
                Stack<int> stack = idx;
                if (idx != null && (parmisPayrollAccountList != null) && (stack.Count != 0))
                {
                    int tmpTypeIndexAsNum;

                    if ((tmpTypeIndexAsNum = stack.Peek()) < (parmisPayrollAccountList.Count))
                    {
                        if (tmpTypeIndexAsNum < parmisPayrollAccountTypeList.Count)
                        {
                            // The Type test is the same for each dispatch method: exact type, or a
                            // class the instance derives from.
                            while (!((object)instance).GetType().Equals(parmisPayrollAccountTypeList[tmpTypeIndexAsNum]) && !((object)instance).GetType().IsSubclassOf(parmisPayrollAccountTypeList[tmpTypeIndexAsNum]))
                            {
                                tmpTypeIndexAsNum++; if (!(tmpTypeIndexAsNum < parmisPayrollAccountTypeList.Count))
                                {
                                    break;
                                }
                            }
                        }

                        // Overwriting the top here prevents repeated scans for later calls on this
                        // stack.
                        if (tmpTypeIndexAsNum >= parmisPayrollAccountList.Count)
                        {
                            stack.Pop();
                            stack.Push(tmpTypeIndexAsNum);
                        }

                        if (tmpTypeIndexAsNum < (parmisPayrollAccountList.Count))
                        {
                            aal tmpFuncName11; // holds ref to delegate function that will be invoked.

                            DRABETROPersonBankDC on; // instance to call function on.
                            NoYes arg01; // Arg0 value to pass to function.

                            Stack<int> tmpIndex;

                            // Call the COC function referenced in the delegate defined in the delegates list.
                            tmpFuncName11 = parmisPayrollAccountList[tmpTypeIndexAsNum];
                            on = instance;
                            arg01 = arg0;
                            (tmpIndex = stack).Pop();
                            // Example: a match at index 1 sets the top to 2 while that delegate
                            // runs.
                            tmpIndex.Push(tmpTypeIndexAsNum + 1);
                            return tmpFuncName11(on, arg01);
                        }
                    }
                }

                // fpw returns the NoYes result when no delegate was chosen.
                return instance.fpw(arg0, a);
            }
        }
    }
}
