/*
 * Runs the registered delegates for refreshData, populateTempTable and init on a form instance
 * before falling back to the form's own stub method. Each method keeps a delegate list and a
 * parallel type list, where index i of one belongs to index i of the other. The form's wrapper
 * method pushes 0 onto a per-instance stack for the method name. The matching static method here
 * then reads the top value as the next index to try, skips delegates whose type does not match the
 * instance, stores the next index and calls the chosen delegate. When no delegate remains, the
 * stub runs.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;

    public partial class RALRANOREmployeeWeightedRatingAndBonusInquiry
    {
        public class RALRANOREmployeeWeightedRatingAndBonusInquiryCoCHelper
        {
            /// <summary>
            /// The delegate and type lists are filled in matching order; the loop indexes the type
            /// list with the same i it uses for the delegate list.
            /// </summary>
            public static System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusInquiry.RefreshDataDelegate> refreshDataList = new System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusInquiry.RefreshDataDelegate>(4);
            public static System.Collections.Generic.List<System.Type> refreshDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusInquiry.PopulateTempTableDelegate> populateTempTableList = new System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusInquiry.PopulateTempTableDelegate>(4);
            public static System.Collections.Generic.List<System.Type> populateTempTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusInquiry.InitDelegate> initList = new System.Collections.Generic.List<RALRANOREmployeeWeightedRatingAndBonusInquiry.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Picks the next matching delegate from refreshDataList or falls through to
            /// refreshData_stub. Example: two entries with types [another form, this form] and a
            /// top value of 0. The scan moves to 1, the top becomes 2, and delegate 1 runs. A
            /// nested call then sees 2, which is not below Count, and runs the stub.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void refreshData(RALRANOREmployeeWeightedRatingAndBonusInquiry instance)
            {
                var localMagicCallFrequency = instance.magicCallFrequency("refreshData");

                if (localMagicCallFrequency != null && refreshDataList != null)
                {
                    // An empty stack, meaning no frame was pushed by the wrapper, goes straight to
                    // the stub.
                    if (localMagicCallFrequency.Count > 0)
                    {
                        var i = localMagicCallFrequency.Peek();

                        if (i < refreshDataList.Count)
                        {
                            // A delegate matches when the instance's type equals its registered
                            // type or derives from it.
                            while (i < refreshDataTypeList.Count 
                                    && !(instance.GetType().Equals(refreshDataTypeList[i]) || instance.GetType().IsSubclassOf(refreshDataTypeList[i])))
                            {
                                ++i;
                            }

                            // No match was left, so the scanned index is written back and control
                            // falls to the stub below.
                            if (i >= refreshDataList.Count)
                            {
                                localMagicCallFrequency.Pop();
                                localMagicCallFrequency.Push(i);
                            }
                            else
                            {
                                var coCRefreshDataDelegate = refreshDataList[i];
                                var cocInstance = instance;
                                var localCallFrequency = localMagicCallFrequency;

                                // The top is replaced with i + 1 before the call, so a nested call
                                // from inside the delegate resumes after this one instead of
                                // repeating it.
                                localCallFrequency.Pop();
                                localCallFrequency.Push(++i);

                                coCRefreshDataDelegate(cocInstance);

                                return;
                            }
                        }
                    }
                }

                instance.refreshData_stub();

                return;
            }

            /// <summary>
            /// Same scan as refreshData. The delegate receives only the four value arguments; the
            /// four IsDefault flags are passed only to populateTempTable_stub.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static RALRANOREmployeeWeightedRatingAndBonusLineTmp populateTempTable(RALRANOREmployeeWeightedRatingAndBonusInquiry instance, System.Int64 arg0, System.Boolean arg1, System.Boolean arg2, System.Boolean arg3, System.Boolean dimAttributeRecIdIsDefault, System.Boolean showPayDimensionIsDefault, System.Boolean showDimensionDetailsIsDefault, System.Boolean reportInContractCurrencyIsDefault)
            {
                var localMagicCallFrequency = instance.magicCallFrequency("populateTempTable");

                if (localMagicCallFrequency != null && populateTempTableList != null)
                {
                    if (localMagicCallFrequency.Count > 0)
                    {
                        var i = localMagicCallFrequency.Peek();

                        if (i < populateTempTableList.Count)
                        {
                            while (i < populateTempTableTypeList.Count 
                                    && !(instance.GetType().Equals(populateTempTableTypeList[i]) || instance.GetType().IsSubclassOf(populateTempTableTypeList[i])))
                            {
                                ++i;
                            }

                            if (i >= populateTempTableList.Count)
                            {
                                localMagicCallFrequency.Pop();
                                localMagicCallFrequency.Push(i);
                            }
                            else
                            {
                                var coCPopulateTempTableDelegate = populateTempTableList[i];
                                var cocInstance = instance;
                                var localCallFrequency = localMagicCallFrequency;

                                localCallFrequency.Pop();
                                localCallFrequency.Push(++i);

                                // The delegate's returned table is the method's result; the stub
                                // is not called on this path.
                                return coCPopulateTempTableDelegate(cocInstance, arg0, arg1, arg2, arg3);
                            }
                        }
                    }
                }

                // Reached with an empty stack, an index at or past the list end, or no matching
                // type.
                return instance.populateTempTable_stub(arg0, arg1, arg2, arg3, dimAttributeRecIdIsDefault, showPayDimensionIsDefault, showDimensionDetailsIsDefault, reportInContractCurrencyIsDefault);
            }

            /// <summary>
            /// Same scan as refreshData, applied to initList and initTypeList, ending in init_stub
            /// when nothing matches.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void init(RALRANOREmployeeWeightedRatingAndBonusInquiry instance)
            {
                var localMagicCallFrequency = instance.magicCallFrequency("init");

                if (localMagicCallFrequency != null && initList != null)
                {
                    if (localMagicCallFrequency.Count > 0)
                    {
                        var i = localMagicCallFrequency.Peek();

                        if (i < initList.Count)
                        {
                            while (i < initTypeList.Count 
                                    && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                            {
                                ++i;
                            }

                            if (i >= initList.Count)
                            {
                                localMagicCallFrequency.Pop();
                                localMagicCallFrequency.Push(i);
                            }
                            else
                            {
                                var coCInitDelegate = initList[i];
                                var cocInstance = instance;
                                var localCallFrequency = localMagicCallFrequency;

                                localCallFrequency.Pop();
                                localCallFrequency.Push(++i);

                                coCInitDelegate(cocInstance);

                                return;
                            }
                        }
                    }
                }

                instance.init_stub();

                // The return is explicit so both paths end here only after init_stub or a delegate
                // has run.
                return;
            }
        }

        public delegate void InitDelegate(RALRANOREmployeeWeightedRatingAndBonusInquiry _instance);
        /// <summary>
        /// Unlike populateTempTable itself, this signature has no IsDefault flags.
        /// </summary>
        public delegate RALRANOREmployeeWeightedRatingAndBonusLineTmp PopulateTempTableDelegate(RALRANOREmployeeWeightedRatingAndBonusInquiry _instance, System.Int64 arg0, System.Boolean arg1, System.Boolean arg2, System.Boolean arg3);
        public delegate void RefreshDataDelegate(RALRANOREmployeeWeightedRatingAndBonusInquiry _instance);
    }
}
