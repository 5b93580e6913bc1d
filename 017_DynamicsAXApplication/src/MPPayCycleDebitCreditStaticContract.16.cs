/*
 * Declares the data contract class, which holds three things: its backing fields, a static pre and
 * post handler slot for each wrappable method, and a per-instance dictionary of call stacks for
 * the delegate chain. The constructor and the deserialization hook both reset the string and date
 * fields through __InitFields. The static constructor registers the type and caches its class id,
 * which handle returns. getCallStack and removeCallStack are the only code that touches the
 * dictionary. The wrapper methods fetch a stack by method name, push and pop around the helper
 * call, and remove the entry once the stack empties.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [DataContractAttribute()]
    [SysOperationGroupAttribute("@MPL:ReportSetup", "@MPL:ReportSetup", "1", FormArrangeMethod.Vertical)]
    [SysOperationGroupAttribute("@MPL:JobFilter", "@MPL:JobFilter", "2", FormArrangeMethod.Vertical)]
    [SysOperationGroupAttribute("@MPL:EmployeeDetails", "@MPL:EmployeeDetails", "4", FormArrangeMethod.Vertical)]
    [SysOperationGroupAttribute("@MPL:DimensionsFilter", "Dimension", "5", FormArrangeMethod.Vertical)]
    [SysOperationGroupAttribute("@MPL:GroupTotal", "@MPL:GroupTotal", "3", FormArrangeMethod.Vertical)]
    [SysOperationContractProcessingAttribute("MPPayCycleDebitCreditStaticUIBuilder", SysOperationDataContractProcessingMode.CreateSeparateUIBuilderForEachContract)]
    public partial class MPPayCycleDebitCreditStaticContract : XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        
        /// <summary>
        /// This id is set once by the static constructor. If that fails, the error is wrapped in
        /// ApplicationException and, as with any throwing static constructor, every later use of
        /// the type fails.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleDebitCreditStaticContractId;
        
        /// <summary>
        /// The backing fields are public and validateCore reads them directly. Writing them
        /// directly skips truncation, the delegate chain and the event handlers.
        /// </summary>
        public string reportSetup;
        
        public string payCycle;
        
        /// <summary>
        /// The flag fields hold NoYes and are not set by __InitFields, so they start at the enum's
        /// default value.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes showEmplDet;
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes showBankDet;
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes showZeroCol;
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes groupByDimension;
        
        public string hcmJobId;
        
        public string dimensionAttribute;
        
        public string groupTotal;
        
        public string fromDimensionValue;
        
        public string toDimensionValue;
        
        /// <summary>
        /// The date fields start as the null date from GetNullDate, both after construction and
        /// before deserialization.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate;
        
        /// <summary>
        /// The handler slots are static, so a subscribed handler fires for every instance. Each
        /// core method checks its own pair for null before doing any handler work.
        /// </summary>
        public static XppPrePostDelegate parmpayCyclePreHandler;
        
        public static XppPrePostDelegate parmpayCyclePostHandler;
        
        public static XppPrePostDelegate parmreportSetupPreHandler;
        
        public static XppPrePostDelegate parmreportSetupPostHandler;
        
        public static XppPrePostDelegate parmshowBankDetPreHandler;
        
        public static XppPrePostDelegate parmshowBankDetPostHandler;
        
        public static XppPrePostDelegate parmShowEmplDetPreHandler;
        
        public static XppPrePostDelegate parmShowEmplDetPostHandler;
        
        public static XppPrePostDelegate parmGroupByDimensionPreHandler;
        
        public static XppPrePostDelegate parmGroupByDimensionPostHandler;
        
        public static XppPrePostDelegate validatePreHandler;
        
        public static XppPrePostDelegate validatePostHandler;
        
        public static XppPrePostDelegate parmHcmJobIdPreHandler;
        
        public static XppPrePostDelegate parmHcmJobIdPostHandler;
        
        public static XppPrePostDelegate parmDimensionAttributePreHandler;
        
        public static XppPrePostDelegate parmDimensionAttributePostHandler;
        
        public static XppPrePostDelegate parmFromDimensionValuePreHandler;
        
        public static XppPrePostDelegate parmFromDimensionValuePostHandler;
        
        public static XppPrePostDelegate parmToDimensionValuePreHandler;
        
        public static XppPrePostDelegate parmToDimensionValuePostHandler;
        
        public static XppPrePostDelegate parmShowColZeroPreHandler;
        
        public static XppPrePostDelegate parmShowColZeroPostHandler;
        
        public static XppPrePostDelegate parmGroupTotalPreHandler;
        
        public static XppPrePostDelegate parmGroupTotalPostHandler;
        
        public static XppPrePostDelegate parmFromDatePreHandler;
        
        public static XppPrePostDelegate parmFromDatePostHandler;
        
        public static XppPrePostDelegate parmToDatePreHandler;
        
        public static XppPrePostDelegate parmToDatePostHandler;
        
        public static XppPrePostDelegate initializePreHandler;
        
        public static XppPrePostDelegate initializePostHandler;
        
        /// <summary>
        /// Maps a method name to the stack of chain positions for calls in progress on this
        /// instance. It is created lazily, so it stays null until the first call that goes through
        /// the helper.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        
        [DebuggerHidden()]
        public MPPayCycleDebitCreditStaticContract()
        {
            this.__InitFields();
        }
        
        static MPPayCycleDebitCreditStaticContract()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayCycleDebitCreditStaticContract");
                __k_MPPayCycleDebitCreditStaticContractId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPayCycleDebitCreditStaticContract");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Sets the string fields to GetNullString and the date fields to GetNullDate. The NoYes
        /// fields and callStacks are left as they are.
        /// </summary>
        private void __InitFields()
        {
            this.reportSetup = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.payCycle = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.hcmJobId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.dimensionAttribute = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.groupTotal = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.fromDimensionValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.toDimensionValue = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.fromDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.ToDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }
        
        /// <summary>
        /// Returns the id cached by the static constructor, so every instance of this exact class
        /// reports the same value.
        /// </summary>
        public override int handle()
        {
            return MPPayCycleDebitCreditStaticContract.__k_MPPayCycleDebitCreditStaticContractId;
        }
        
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            // Lazy creation also covers deserialized instances, whose constructor does not run and
            // whose dictionary therefore starts out null.
            if ((this.callStacks == null))
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            // Returning the stored stack is what lets a nested call on the same method push onto
            // the outer call's stack instead of replacing it.
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }
        
        /// <summary>
        /// This is only called after getCallStack in the same method, so the dictionary exists.
        /// Dictionary.Remove does nothing for a missing key.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
    }
}
