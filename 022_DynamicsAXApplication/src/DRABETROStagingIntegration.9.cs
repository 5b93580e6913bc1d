/*
 * Dispatches calls through ordered lists of handler delegates, one list per operation, and falls
 * back to a static method on DRABETROStagingIntegration or SDSStagingIntegration once no handler
 * is due. Every helper follows the same steps. It fetches a Stack<int> from its own static
 * accessor and reads the top as the index of the next handler. It then replaces that top with the
 * index plus one and invokes the handler with the caller's arguments unchanged. The stacks and
 * handler lists are shared static state, so successive calls against the same stack walk a list in
 * order, one handler per call. The delegate types at the end fix the signature each list's
 * handlers must have.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;

    public partial class DRABETROStagingIntegration : XppObjectBase
    {
        public partial class DRABETROStagingIntegrationCoCHelper
        {
            /// <summary>
            /// Steps through dependentInfo_Version2List using the stack returned by fwt(). With a
            /// null stack, a null list, an empty stack or an index at or past the list's end, it
            /// calls dependentInfo_Version2() instead.
            /// </summary>
            [DebuggerHidden]
            public static void nbx(DRABETROStagingIntegration instance)
            {
                // Each helper reads its position stack from a different static accessor; this one
                // uses fwt().
                Stack<int> chain = DRABETROStagingIntegration.fwt();
                
                Stack<int> positions = chain;
                
                // The null checks come first and short-circuit, so Count is never read on a null
                // stack. Count != 0 keeps Peek from throwing InvalidOperationException on an empty
                // stack.
                if ((chain != null) && (dependentInfo_Version2List != null) && (positions.Count != 0))
                {
                    int position;
                    
                    // The top of the stack is the index of the next handler to run. Example: with
                    // two handlers and top 0, this call runs handler 0 and leaves 1; the next call
                    // runs handler 1 and leaves 2; the third sees 2, which is not below Count 2,
                    // and falls through to the default.
                    if ((position = positions.Peek()) < dependentInfo_Version2List.Count)
                    {
                        acj next = dependentInfo_Version2List[position];
                        
                        Stack<int> current = positions;
                        
                        // The top is replaced before the handler runs, so any call from inside the
                        // handler that reaches this helper again with the same stack gets the
                        // following index instead of re-running this handler. If the handler
                        // throws, the top stays advanced.
                        current.Pop();
                        current.Push(position + 1);
                        // Running a handler ends this call; the default below runs only when no
                        // handler is due.
                        next.Invoke();
                        return;
                    }
                }
                
                // Default when the list is absent or exhausted; like the handler, it takes no
                // arguments.
                DRABETROStagingIntegration.dependentInfo_Version2();
            }
            
            /// <summary>
            /// Same stepping as nbx, over dependentInfo_Version3List with the stack from fwv(),
            /// defaulting to dependentInfo_Version3().
            /// </summary>
            [DebuggerHidden]
            public static void nby(DRABETROStagingIntegration instance)
            {
                Stack<int> chain = DRABETROStagingIntegration.fwv();
                
                Stack<int> positions = chain;
                
                if ((chain != null) && (dependentInfo_Version3List != null) && (positions.Count != 0))
                {
                    int position;
                    
                    if ((position = positions.Peek()) < dependentInfo_Version3List.Count)
                    {
                        ack next = dependentInfo_Version3List[position];
                        
                        Stack<int> current = positions;
                        
                        current.Pop();
                        current.Push(position + 1);
                        next.Invoke();
                        return;
                    }
                }
                
                DRABETROStagingIntegration.dependentInfo_Version3();
            }
            
            /// <summary>
            /// Same stepping over identificationList with the stack from fwx(); the default here is
            /// SDSStagingIntegration.identification(), not a method of this class.
            /// </summary>
            [DebuggerHidden]
            public static void nbz(DRABETROStagingIntegration instance)
            {
                Stack<int> chain = DRABETROStagingIntegration.fwx();
                
                Stack<int> positions = chain;
                
                if ((chain != null) && (identificationList != null) && (positions.Count != 0))
                {
                    int position;
                    
                    if ((position = positions.Peek()) < identificationList.Count)
                    {
                        acl next = identificationList[position];
                        
                        Stack<int> current = positions;
                        
                        current.Pop();
                        current.Push(position + 1);
                        next.Invoke();
                        return;
                    }
                }
                
                SDSStagingIntegration.identification();
            }
            
            /// <summary>
            /// Returns a TalteLorListDC from the handler at the current index of
            /// inquiry_eosBalanceList, using the stack from fxz(). Otherwise it returns
            /// SDSStagingIntegration.fvc with the same two arguments.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC nca(DRABETROStagingIntegration instance, long arg0, Date arg1)
            {
                Stack<int> chain = DRABETROStagingIntegration.fwz();
                
                Stack<int> positions = chain;
                
                if ((chain != null) && (inquiry_eosBalanceList != null) && (positions.Count != 0))
                {
                    int position;
                    
                    if ((position = positions.Peek()) < inquiry_eosBalanceList.Count)
                    {
                        acm next = inquiry_eosBalanceList[position];
                        
                        // Arguments keep their order, so the acm handler receives the long first
                        // and the Date second.
                        long first = arg0;
                        
                        Date second = arg1;
                        
                        Stack<int> current = positions;
                        
                        current.Pop();
                        current.Push(position + 1);
                        // The handler's result is returned as is; a null from a handler reaches
                        // the caller without the default being tried.
                        return next.Invoke(first, second);
                    }
                }
                
                return SDSStagingIntegration.fvc(arg0, arg1);
            }
            
            /// <summary>
            /// One-argument variant over Inquiry_LoanList with the stack from fxb(); the default is
            /// SDSStagingIntegration.Inquiry_Loan_Original.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC ncb(DRABETROStagingIntegration instance, long arg0)
            {
                Stack<int> chain = DRABETROStagingIntegration.fxb();
                
                Stack<int> positions = chain;
                
                if ((chain != null) && (Inquiry_LoanList != null) && (positions.Count != 0))
                {
                    int position;
                    
                    if ((position = positions.Peek()) < Inquiry_LoanList.Count)
                    {
                        acn next = Inquiry_LoanList[position];
                        
                        long first = arg0;
                        
                        Stack<int> current = positions;
                        
                        current.Pop();
                        current.Push(position + 1);
                        return next.Invoke(first);
                    }
                }
                
                return SDSStagingIntegration.Inquiry_Loan_Original(arg0);
            }
            
            /// <summary>
            /// Over payrollInquiry_LoanList with the stack from fxd(); when no handler is due it
            /// returns SDSStagingIntegration.fve with the same long.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLoanInquiryDCList ncc(DRABETROStagingIntegration instance, long arg0)
            {
                Stack<int> chain = DRABETROStagingIntegration.fxd();
                
                Stack<int> positions = chain;
                
                if ((chain != null) && (payrollInquiry_LoanList != null) && (positions.Count != 0))
                {
                    int position;
                    
                    if ((position = positions.Peek()) < payrollInquiry_LoanList.Count)
                    {
                        aco next = payrollInquiry_LoanList[position];
                        
                        long first = arg0;
                        
                        Stack<int> current = positions;
                        
                        current.Pop();
                        current.Push(position + 1);
                        // The result type here is DRABETROLoanInquiryDCList, not
                        // TalteLorListDC. Handlers in this list must match the aco
                        // signature.
                        return next.Invoke(first);
                    }
                }
                
                return SDSStagingIntegration.fve(arg0);
            }
            
            /// <summary>
            /// Over Inquiry_TransactionList with the stack from fxf(). The long and the
            /// TalteLorTransType go to the acp handler in that order, and the default is this
            /// class's static fvf.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC ncd(DRABETROStagingIntegration instance, long arg0, TalteLorTransType arg1)
            {
                Stack<int> chain = DRABETROStagingIntegration.fxf();
                
                Stack<int> positions = chain;
                
                if ((chain != null) && (Inquiry_TransactionList != null) && (positions.Count != 0))
                {
                    int position;
                    
                    if ((position = positions.Peek()) < Inquiry_TransactionList.Count)
                    {
                        acp next = Inquiry_TransactionList[position];
                        
                        long first = arg0;
                        
                        TalteLorTransType second = arg1;
                        
                        Stack<int> current = positions;
                        
                        current.Pop();
                        current.Push(position + 1);
                        return next.Invoke(first, second);
                    }
                }
                
                return DRABETROStagingIntegration.fvf(arg0, arg1);
            }
            
            /// <summary>
            /// Four-argument variant over InquiryBalanceList with the stack from fxh(), defaulting
            /// to fvg on this class. Both NoYes values are passed by position, so a handler must
            /// keep the third and fourth parameters in the same order.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC nce(DRABETROStagingIntegration instance, long arg0, Date arg1, NoYes arg2, NoYes arg3)
            {
                Stack<int> chain = DRABETROStagingIntegration.fxh();
                
                Stack<int> positions = chain;
                
                if ((chain != null) && (InquiryBalanceList != null) && (positions.Count != 0))
                {
                    int position;
                    
                    if ((position = positions.Peek()) < InquiryBalanceList.Count)
                    {
                        acq next = InquiryBalanceList[position];
                        
                        long first = arg0;
                        
                        Date second = arg1;
                        
                        NoYes third = arg2;
                        
                        NoYes fourth = arg3;
                        
                        Stack<int> current = positions;
                        
                        current.Pop();
                        current.Push(position + 1);
                        return next.Invoke(first, second, third, fourth);
                    }
                }
                
                return DRABETROStagingIntegration.fvg(arg0, arg1, arg2, arg3);
            }
            
            /// <summary>
            /// Over payslipList with the stack from fxj(); the default is this class's fvh().
            /// </summary>
            [DebuggerHidden]
            public static void ncf(DRABETROStagingIntegration instance)
            {
                Stack<int> chain = DRABETROStagingIntegration.fxj();
                
                Stack<int> positions = chain;
                
                if ((chain != null) && (payslipList != null) && (positions.Count != 0))
                {
                    int position;
                    
                    if ((position = positions.Peek()) < payslipList.Count)
                    {
                        acr next = payslipList[position];
                        
                        Stack<int> current = positions;
                        
                        current.Pop();
                        current.Push(position + 1);
                        next.Invoke();
                        return;
                    }
                }
                
                DRABETROStagingIntegration.fvh();
            }
            
            /// <summary>
            /// Over payslip_NewList with the stack from fxl(); the default is
            /// SDSStagingIntegration.payslip_New().
            /// </summary>
            [DebuggerHidden]
            public static void ncg(DRABETROStagingIntegration instance)
            {
                Stack<int> chain = DRABETROStagingIntegration.fxl();
                
                Stack<int> positions = chain;
                
                if ((chain != null) && (payslip_NewList != null) && (positions.Count != 0))
                {
                    int position;
                    
                    if ((position = positions.Peek()) < payslip_NewList.Count)
                    {
                        acs next = payslip_NewList[position];
                        
                        Stack<int> current = positions;
                        
                        current.Pop();
                        current.Push(position + 1);
                        next.Invoke();
                        return;
                    }
                }
                
                SDSStagingIntegration.payslip_New();
            }
            
            /// <summary>
            /// Over personalInfoList with the stack from fxn(); the default is
            /// SDSStagingIntegration.fvj().
            /// </summary>
            [DebuggerHidden]
            public static void nch(DRABETROStagingIntegration instance)
            {
                Stack<int> chain = DRABETROStagingIntegration.fxn();
                
                Stack<int> positions = chain;
                
                if ((chain != null) && (personalInfoList != null) && (positions.Count != 0))
                {
                    int position;
                    
                    if ((position = positions.Peek()) < personalInfoList.Count)
                    {
                        act next = personalInfoList[position];
                        
                        Stack<int> current = positions;
                        
                        current.Pop();
                        current.Push(position + 1);
                        next.Invoke();
                        return;
                    }
                }
                
                SDSStagingIntegration.fvj();
            }
            
            /// <summary>
            /// Over postTransactionGroupList with the stack from fxp(). The Common argument goes to
            /// the acu handler or, when none is due, to SDSStagingIntegration.fvk.
            /// </summary>
            [DebuggerHidden]
            public static void nci(DRABETROStagingIntegration instance, Common arg0)
            {
                Stack<int> chain = DRABETROStagingIntegration.fxp();
                
                Stack<int> positions = chain;
                
                if ((chain != null) && (postTransactionGroupList != null) && (positions.Count != 0))
                {
                    int position;
                    
                    if ((position = positions.Peek()) < postTransactionGroupList.Count)
                    {
                        acu next = postTransactionGroupList[position];
                        
                        Common record = arg0;
                        
                        Stack<int> current = positions;
                        
                        current.Pop();
                        current.Push(position + 1);
                        next.Invoke(record);
                        return;
                    }
                }
                
                SDSStagingIntegration.fvk(arg0);
            }
        }
        
        /// <summary>
        /// Handler signatures for the lists read above; each must match the helper that invokes it.
        /// For example, acq takes nce's four arguments in order and returns its TalteLorListDC.
        /// </summary>
        public delegate TalteLorListDC acq(long p0, Date p1, NoYes p2, NoYes p3);
        
        /// <summary>
        /// acn is the one-argument handler type that ncb reads from Inquiry_LoanList.
        /// </summary>
        public delegate TalteLorListDC acn(long p0);
        
        /// <summary>
        /// acp is the handler type that ncd reads from Inquiry_TransactionList, taking the long and
        /// the TalteLorTransType.
        /// </summary>
        public delegate TalteLorListDC acp(long p0, TalteLorTransType p1);
        
        public delegate void abt();
        
        public delegate void abu();
        
        public delegate void abv(long p0);
        
        public delegate void aby(long p0);
        
        public delegate void abw(long p0);
        
        public delegate void acb(long p0);
        
        public delegate void acd(long p0);
        
        /// <summary>
        /// ace is the only handler type here whose parameter is a DRABETROLeaveRequest.
        /// </summary>
        public delegate void ace(DRABETROLeaveRequest p0);
        
        public delegate void acf(long p0);
        
        public delegate void ach(long p0);
        
        public delegate void acg(long p0);
        
        public delegate void abx(long p0);
        
        public delegate void acc(long p0);
        
        public delegate void aci();
        
        /// <summary>
        /// acj, ack and acl are the no-argument handler types read by nbx, nby and nbz
        /// respectively.
        /// </summary>
        public delegate void acj();
        
        public delegate void ack();
        
        /// <summary>
        /// aca is the only delegate here that returns int; it takes a long and two Dates.
        /// </summary>
        public delegate int aca(long p0, Date p1, Date p2);
        
        public delegate void acl();
        
        /// <summary>
        /// acm carries nca's long and Date and returns a TalteLorListDC.
        /// </summary>
        public delegate TalteLorListDC acm(long p0, Date p1);
        
        /// <summary>
        /// aco is read by ncc from payrollInquiry_LoanList.
        /// </summary>
        public delegate DRABETROLoanInquiryDCList aco(long p0);
        
        /// <summary>
        /// acr, acs and act are the no-argument handler types read by ncf, ncg and nch.
        /// </summary>
        public delegate void acr();
        
        public delegate void acs();
        
        public delegate void act();
        
        /// <summary>
        /// abz has the same Common parameter as acu, but C# delegate types with equal signatures
        /// are distinct types and are not implicitly convertible to each other.
        /// </summary>
        public delegate void abz(Common p0);
        
        /// <summary>
        /// acu is the handler type that nci reads from postTransactionGroupList.
        /// </summary>
        public delegate void acu(Common p0);
    }
}
