// Declarations of DRABETROBusinessTripTypeDC that no other piece holds: its members, the per-method chain stacks its accessors push, and the extension lists its chain-of-command helper checks.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBusinessTripTypeDC
    {
        /// <summary>
        /// These fields hold the values the parm methods read and write. Until set, the NoYes and
        /// enum fields keep their type's default and the string fields are null.
        /// </summary>
        public NoYes mandatoryComment;
        public NoYes alternativeWorkers;
        public NoYes reasonCode;
        public NoYes confirmation;
        public string confirmationEnglish;
        public string confirmationArabic;
        /// <summary>
        /// Enum-typed settings. Until assigned they hold the enum's zero value.
        /// </summary>
        public DRABETROProjAllocationType projAllocationType;
        public DRABETROTrvExpType travelExpenseType;
        public Microsoft.Dynamics.Ax.Xpp.NoYes businessTripShowTravelDates;
        public Microsoft.Dynamics.Ax.Xpp.NoYes businessTripMandatoryTravelDates;
        public Microsoft.Dynamics.Ax.Xpp.NoYes excludeTrainingExpensesAmount;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showOnlineTraining;
        public string drabetroDestinationGroupId;
        /// <summary>
        /// dcc assigns this field from its argument and returns it, so this is the value dcc hands
        /// back.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes mandatoryTrainingExpense;

        /// <summary>
        /// Each delegate is the shape of one registered extension: the instance plus the single
        /// value, without the boolean flag the own bodies take. An extension therefore never sees
        /// that flag; the runners pass it only to the own body.
        /// </summary>
        public delegate NoYes parmAlternativeWorkers_Delegate(DRABETROBusinessTripTypeDC _instance, NoYes _alternativeWorkers);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDates_Delegate(DRABETROBusinessTripTypeDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripMandatoryTravelDates);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDates_Delegate(DRABETROBusinessTripTypeDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripShowTravelDates);
        public delegate string parmConfirmationArabic_Delegate(DRABETROBusinessTripTypeDC _instance, string _confirmationArabic);
        public delegate string parmConfirmationEnglish_Delegate(DRABETROBusinessTripTypeDC _instance, string _confirmationEnglish);
        public delegate string parmDefaultDestinationGroupId_Delegate(DRABETROBusinessTripTypeDC _instance, string _drabetroDestinationGroupId);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmExcludeTrainingExpensesAmount_Delegate(DRABETROBusinessTripTypeDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _excludeTrainingExpensesAmount);
        public delegate NoYes parmMandatoryComment_Delegate(DRABETROBusinessTripTypeDC _instance, NoYes _mandatoryComment);
        public delegate NoYes parmMandatoryConfirmation_Delegate(DRABETROBusinessTripTypeDC _instance, NoYes _confirmation);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryTrainingExpense_Delegate(DRABETROBusinessTripTypeDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryTRainingExpense);
        public delegate NoYes parmReasonCode_Delegate(DRABETROBusinessTripTypeDC _instance, NoYes _reasonCode);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmShowOnlineTraining_Delegate(DRABETROBusinessTripTypeDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _showOnlineTraining);
        public delegate DRABETROTrvExpType parmTravelExpenseType_Delegate(DRABETROBusinessTripTypeDC _instance, DRABETROTrvExpType _travelExpenseType);
        public delegate DRABETROProjAllocationType parmProjAllocationType_Delegate(DRABETROBusinessTripTypeDC _instance, DRABETROProjAllocationType _projAllocationType);

        /// <summary>
        /// Per instance, maps a method name to a stack of list positions that the runners read and
        /// rewrite. It is null until the first accessor call creates it.
        /// </summary>
        private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// Looks the name up and creates the dictionary and an empty stack when either is missing.
        /// It never returns null, and repeated calls for one name give the same stack object until
        /// dck or leaveCocState removes it.
        /// </summary>
        private Stack<int> dcj(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.chainStacks.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.chainStacks.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// Same steps as dcj over the same chainStacks dictionary. The Base runners call this one
        /// and the others call dcj; for any given name both hand back one shared stack.
        /// </summary>
        private Stack<int> enterCocState(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.chainStacks.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.chainStacks.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// Removes the name's whole stack, not just its top entry, so a later dcj or enterCocState
        /// call starts again from an empty stack. It does nothing when the dictionary was never
        /// created, and Remove on an absent name does not throw.
        /// </summary>
        private void dck(string _methodName)
        {
            if (this.chainStacks != null)
            {
                this.chainStacks.Remove(_methodName);
            }
        }

        /// <summary>
        /// Same behaviour as dck over the same dictionary.
        /// </summary>
        private void leaveCocState(string _methodName)
        {
            if (this.chainStacks != null)
            {
                this.chainStacks.Remove(_methodName);
            }
        }

        public partial class DRABETROBusinessTripTypeDCCoCHelper
        {
            /// <summary>
            /// Static lists, so one registration serves every instance of the class. For each
            /// method, the delegate at position i pairs with the Type at position i in that
            /// method's TypeList, and the runners read both by the same index. The capacity of 4 is
            /// only a starting size; the lists grow past it. Being nested in the class, this helper
            /// can call the outer class's private stack accessors.
            /// </summary>
            public static List<DRABETROBusinessTripTypeDC.parmAlternativeWorkers_Delegate> parmAlternativeWorkersList = new List<DRABETROBusinessTripTypeDC.parmAlternativeWorkers_Delegate>(4);
            public static List<DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDates_Delegate> parmBusinessTripMandatoryTravelDatesList = new List<DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDates_Delegate>(4);
            public static List<DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDates_Delegate> parmBusinessTripShowTravelDatesList = new List<DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDates_Delegate>(4);
            public static List<DRABETROBusinessTripTypeDC.parmConfirmationArabic_Delegate> parmConfirmationArabicList = new List<DRABETROBusinessTripTypeDC.parmConfirmationArabic_Delegate>(4);
            public static List<DRABETROBusinessTripTypeDC.parmConfirmationEnglish_Delegate> parmConfirmationEnglishList = new List<DRABETROBusinessTripTypeDC.parmConfirmationEnglish_Delegate>(4);
            public static List<DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupId_Delegate> parmDefaultDestinationGroupIdList = new List<DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupId_Delegate>(4);
            public static List<DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmount_Delegate> parmExcludeTrainingExpensesAmountList = new List<DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmount_Delegate>(4);
            public static List<DRABETROBusinessTripTypeDC.parmMandatoryComment_Delegate> parmMandatoryCommentList = new List<DRABETROBusinessTripTypeDC.parmMandatoryComment_Delegate>(4);
            public static List<DRABETROBusinessTripTypeDC.parmMandatoryConfirmation_Delegate> parmMandatoryConfirmationList = new List<DRABETROBusinessTripTypeDC.parmMandatoryConfirmation_Delegate>(4);
            /// <summary>
            /// The list lma walks. When it holds no entry for the instance's type, lma falls back
            /// to dcc.
            /// </summary>
            public static List<DRABETROBusinessTripTypeDC.parmMandatoryTrainingExpense_Delegate> parmMandatoryTrainingExpenseList = new List<DRABETROBusinessTripTypeDC.parmMandatoryTrainingExpense_Delegate>(4);
            public static List<DRABETROBusinessTripTypeDC.parmReasonCode_Delegate> parmReasonCodeList = new List<DRABETROBusinessTripTypeDC.parmReasonCode_Delegate>(4);
            public static List<DRABETROBusinessTripTypeDC.parmShowOnlineTraining_Delegate> parmShowOnlineTrainingList = new List<DRABETROBusinessTripTypeDC.parmShowOnlineTraining_Delegate>(4);
            public static List<DRABETROBusinessTripTypeDC.parmTravelExpenseType_Delegate> parmTravelExpenseTypeList = new List<DRABETROBusinessTripTypeDC.parmTravelExpenseType_Delegate>(4);
            public static List<DRABETROBusinessTripTypeDC.parmProjAllocationType_Delegate> parmProjAllocationTypeList = new List<DRABETROBusinessTripTypeDC.parmProjAllocationType_Delegate>(4);
            /// <summary>
            /// Each Type is compared with the instance's runtime type. An entry applies when the
            /// instance is exactly that class or derives from it, so one entry can cover a subclass
            /// tree.
            /// </summary>
            public static List<Type> parmTravelExpenseTypeTypeList = new List<Type>(4);
            public static List<Type> parmBusinessTripShowTravelDatesTypeList = new List<Type>(4);
            public static List<Type> parmBusinessTripMandatoryTravelDatesTypeList = new List<Type>(4);
            public static List<Type> parmExcludeTrainingExpensesAmountTypeList = new List<Type>(4);
            public static List<Type> parmShowOnlineTrainingTypeList = new List<Type>(4);
            public static List<Type> parmDefaultDestinationGroupIdTypeList = new List<Type>(4);
            public static List<Type> parmMandatoryTrainingExpenseTypeList = new List<Type>(4);
            public static List<Type> parmAlternativeWorkersTypeList = new List<Type>(4);
            public static List<Type> parmConfirmationArabicTypeList = new List<Type>(4);
            public static List<Type> parmConfirmationEnglishTypeList = new List<Type>(4);
            public static List<Type> parmMandatoryCommentTypeList = new List<Type>(4);
            public static List<Type> parmMandatoryConfirmationTypeList = new List<Type>(4);
            public static List<Type> parmProjAllocationTypeTypeList = new List<Type>(4);
            public static List<Type> parmReasonCodeTypeList = new List<Type>(4);
        }
    }
}
