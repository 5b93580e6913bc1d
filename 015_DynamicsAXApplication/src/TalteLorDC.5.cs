/*
 * Gives callers shorter forms of newFromTable: a chain of static overloads taking from eight up to
 * twenty-one arguments, each adding one trailing parameter to the form before it. Every overload
 * makes one call to a newFromTable overload that takes twenty-one values followed by fourteen bool
 * flags. It passes its own arguments in place and fills the rest with C# defaults: 0 for int and
 * decimal, null for string, default(Date) for dates. The flags follow one fixed pattern: one false
 * (new bool()) for each argument supplied from _fromDate onward, then one true for each argument
 * left at its default. No state is kept here; each overload simply returns what that call returns.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class TalteLorDC : XppObjectBase
    {
        /// <summary>
        /// Shortest form: the caller gives only the worker record id, personnel number, transaction
        /// date, name, amount, number of units, type id and _fromDate. DebuggerHidden keeps the
        /// debugger from stopping or stepping inside this forwarder and the ones below. [In] on
        /// these by-value parameters changes nothing for ordinary C# callers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate)
        {
            // One false flag, for _fromDate, is followed by thirteen true flags for _toDate
            // through _noOfUnpostedTickets, which all arrive as defaults. Every argument is
            // positional, so the order must match the target's parameter order exactly. Swapping
            // two neighbouring decimal or Date values would still compile and quietly pass the
            // wrong figure.
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, default(Date), default(int), default(int), default(int), default(decimal), default(decimal), default(Date), default(string), default(decimal), default(decimal), default(decimal), default(decimal), default(decimal), new bool(), true, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Adds _toDate, so both ends of the date range come from the caller, while every
        /// installment count and amount still defaults to 0.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate)
        {
            // new bool() is false, so this call sends two false flags and then twelve true. The
            // number of false flags stays equal to the number of arguments supplied from _fromDate
            // onward.
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, default(int), default(int), default(int), default(decimal), default(decimal), default(Date), default(string), default(decimal), default(decimal), default(decimal), default(decimal), default(decimal), new bool(), new bool(), true, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Adds _noOfInstallment as the first of the three int counts.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate, [In] int _noOfInstallment)
        {
            // Worked example: a caller passing _noOfInstallment = 12 reaches the target with
            // _noOfPaidInstallment and _noOfRemainingInstallment both 0, every decimal 0,
            // _lastDeductionDate as default(Date) and _workerTransId null. The flags are false,
            // false, false, followed by eleven true.
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment, default(int), default(int), default(decimal), default(decimal), default(Date), default(string), default(decimal), default(decimal), default(decimal), default(decimal), default(decimal), new bool(), new bool(), new bool(), true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Adds _noOfPaidInstallment, leaving only _noOfRemainingInstallment among the int counts
        /// at its default of 0.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment)
        {
            // Four false flags cover _fromDate, _toDate and the two supplied counts, and ten true
            // flags cover the rest.
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment, _noOfPaidInstallment, default(int), default(decimal), default(decimal), default(Date), default(string), default(decimal), default(decimal), default(decimal), default(decimal), default(decimal), new bool(), new bool(), new bool(), new bool(), true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Adds _noOfRemainingInstallment, so all three int counts now come from the caller.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment)
        {
            // Nothing here relates the three counts to one another: totals of 12, 5 and 9 pass
            // through unchanged even though 5 plus 9 is not 12. Five false flags and nine true
            // flags follow.
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, default(decimal), default(decimal), default(Date), default(string), default(decimal), default(decimal), default(decimal), default(decimal), default(decimal), new bool(), new bool(), new bool(), new bool(), new bool(), true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Adds _paidLoan, the first of the decimal amounts after _amount and _noOfUnits to come
        /// from the caller.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan)
        {
            // Six false flags and eight true flags. _paidLoan is passed as given and is not
            // derived here from _amount or from any installment count.
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, default(decimal), default(Date), default(string), default(decimal), default(decimal), default(decimal), default(decimal), default(decimal), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Adds _remianingValue; seven false and seven true flags follow.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue)
        {
            // As with the counts, no arithmetic ties _remianingValue to _paidLoan or _amount here.
            // Both go straight through in their own positions.
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, default(Date), default(string), default(decimal), default(decimal), default(decimal), default(decimal), default(decimal), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Adds _lastDeductionDate. The remaining defaults are a null _workerTransId and five
        /// decimals at 0, with eight false and six true flags.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Date _lastDeductionDate)
        {
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, default(string), default(decimal), default(decimal), default(decimal), default(decimal), default(decimal), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), true, true, true, true, true, true);
        }

        /// <summary>
        /// Adds _workerTransId; nine false and five true flags follow.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Date _lastDeductionDate, [In] string _workerTransId)
        {
            // A caller of a shorter form gets null here with a true flag. Passing null explicitly
            // through this form sends the same value with a false flag, so the two calls differ
            // only in that flag.
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, default(decimal), default(decimal), default(decimal), default(decimal), default(decimal), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), true, true, true, true, true);
        }

        /// <summary>
        /// Adds _leaveAmount, giving ten false and four true flags, with _loanAmount,
        /// _ticketAmount, _ednValue and _noOfUnpostedTickets still 0.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _leaveAmount)
        {
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _leaveAmount, default(decimal), default(decimal), default(decimal), default(decimal), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), true, true, true, true);
        }

        /// <summary>
        /// Adds _loanAmount, giving eleven false and three true flags.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _leaveAmount, [In] decimal _loanAmount)
        {
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _leaveAmount, _loanAmount, default(decimal), default(decimal), default(decimal), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), true, true, true);
        }

        /// <summary>
        /// Adds _ticketAmount, giving twelve false and two true flags, with only _ednValue and
        /// _noOfUnpostedTickets left at 0.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _leaveAmount, [In] decimal _loanAmount, [In] decimal _ticketAmount)
        {
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _leaveAmount, _loanAmount, _ticketAmount, default(decimal), default(decimal), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), true, true);
        }

        /// <summary>
        /// Adds _ednValue, giving thirteen false flags and one true flag. Only _noOfUnpostedTickets
        /// is still defaulted to 0.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _leaveAmount, [In] decimal _loanAmount, [In] decimal _ticketAmount, [In] decimal _ednValue)
        {
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _leaveAmount, _loanAmount, _ticketAmount, _ednValue, default(decimal), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), true);
        }

        /// <summary>
        /// Longest of these forms: the caller supplies every value, with _noOfUnpostedTickets typed
        /// as a decimal.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        
        public static Dynamics.AX.Application.TalteLorDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Date _transDate, [In] string _name, [In] decimal _amount, [In] decimal _noOfUnits, [In] string _typeId, [In] Date _fromDate, [In] Date _toDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _leaveAmount, [In] decimal _loanAmount, [In] decimal _ticketAmount, [In] decimal _ednValue, [In] decimal _noOfUnpostedTickets)
        {
            // No value is defaulted and all fourteen flags are false, so this call differs from
            // the shorter forms only in what it passes, not in which overload it reaches.
            return Dynamics.AX.Application.TalteLorDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _leaveAmount, _loanAmount, _ticketAmount, _ednValue, _noOfUnpostedTickets, new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool(), new bool());
        }

        
    }
}
