/*
 * Runs one step of an ordered handler walk for each of twenty settings of DRABETROPermissionDC,
 * with one static method per setting, and falls back to a method on the instance when no handler
 * is chosen. Each method reads a saved index from the top of the int stack that instance.jvu
 * returns for the setting's name string. It then scans a paired static type list for the first
 * entry that is the instance's runtime type or a base class of it. It rewrites the stack top with
 * the next index and calls either that handler from the static handler list or the instance
 * fallback. The saved index on the stack is what carries the walk's progress between calls that
 * share the stack. Handlers get only the instance and the value, while the bool flag goes only to
 * the fallback.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROPermissionDC : XppObjectBase
    {
        public partial class DRABETROPermissionDCCoCHelper
        {
            /// <summary>
            /// Produces the NoYes result for the "parmAutoCheckIn" walk by taking at most one step
            /// of it: either one delegate from parmAutoCheckInList or instance.jud, never both, and
            /// returns that result unchanged. DebuggerHidden keeps the debugger from stepping into
            /// or stopping inside this method.
            /// </summary>
            [DebuggerHidden]
            public static NoYes oem(Dynamics.AX.Application.DRABETROPermissionDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack;
                // Both locals refer to the one stack that jvu returns for this name string, and
                // the name decides which saved index this setting reads and advances.
                Stack<int> stack2 = stack = instance.jvu("parmAutoCheckIn");
                // A null stack, a null handler list or an empty stack each go straight to the
                // fallback at the end, so Peek below never runs on an empty stack.
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAutoCheckInList != null)) && (stack2.Count != 0))
                {
                    int num;
                    // The top is the index of the next handler to try. With two handlers and a top
                    // of 2 the list counts as used up, the block is skipped and the stack is left
                    // untouched.
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAutoCheckInList.Count)
                    {
                        // The scan starts at the saved index rather than at zero, so handlers
                        // before it are not reconsidered, and it stops at the end of the type
                        // list.
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAutoCheckInTypeList.Count)
                        {
                            // An entry matches when it is the instance's runtime type or any base
                            // class of it. With types [A, B] and an instance of a class derived
                            // from B, index 0 fails and index 1 matches.
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAutoCheckInTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAutoCheckInTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        // Reached when no entry matched before the handler count. Types [A, B], an
                        // unrelated instance type and a top of 0 leave num at 2, which equals a
                        // handler count of 2.
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAutoCheckInList.Count)
                        {
                            // The top is replaced with the final index rather than kept, so a
                            // later call sharing this stack finds it at or past the handler count
                            // and goes to the fallback without scanning again.
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.jud(arg0, a);
                        }
                        // Replacing the top with num + 1 marks handler num as taken before it
                        // runs. If this method is entered again with the same stack while that
                        // handler executes, the walk resumes at num + 1 instead of repeating it.
                        stack2.Pop();
                        stack2.Push(num + 1);
                        // Only the instance and arg0 reach the handler, and the flag a is not
                        // passed on this path.
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAutoCheckInList[num](instance, arg0);
                    }
                }
                return instance.jud(arg0, a);
            }

            /// <summary>
            /// Runs the same one-step walk for the int value under "parmMaxCheckInPerDay". The
            /// handlers are parmMaxCheckInPerDayList, their types are parmMaxCheckInPerDayTypeList,
            /// and instance.jue is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int oen(Dynamics.AX.Application.DRABETROPermissionDC instance, int arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmMaxCheckInPerDay");
                // The conditions short-circuit from left to right, so stack2.Count is read only
                // once the stack is known not to be null.
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMaxCheckInPerDayList != null)) && (stack2.Count != 0))
                {
                    int num;
                    // An empty handler list never passes this test for a top of 0 or more, so in
                    // that case the result always comes from the jue call at the end.
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMaxCheckInPerDayList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMaxCheckInPerDayTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMaxCheckInPerDayTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMaxCheckInPerDayTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        // Example: three handlers, types [T0, T1, T2], an instance of exactly T2
                        // and a top of 1. Index 1 fails and index 2 matches by Equals, and since 2
                        // is below 3 this branch is skipped.
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMaxCheckInPerDayList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.jue(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        // Continuing that example, the top becomes 3 before handler 2 runs and its
                        // int is returned as is, so a later call that finds the top at 3 goes
                        // straight to jue.
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMaxCheckInPerDayList[num](instance, arg0);
                    }
                }
                return instance.jue(arg0, a);
            }

            /// <summary>
            /// Same walk for the string value under "parmDefaultThemesColorApp", with juf as the
            /// fallback, which receives the flag a along with arg0.
            /// </summary>
            [DebuggerHidden]
            public static string oeo(Dynamics.AX.Application.DRABETROPermissionDC instance, string arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmDefaultThemesColorApp");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmDefaultThemesColorAppList != null)) && (stack2.Count != 0))
                {
                    int num;
                    // Peek reads the saved index without removing it, and the stack changes only
                    // in one of the two branches below.
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmDefaultThemesColorAppList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmDefaultThemesColorAppTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmDefaultThemesColorAppTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmDefaultThemesColorAppTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmDefaultThemesColorAppList.Count)
                        {
                            // Pop followed by Push leaves the stack's Count unchanged. Only the
                            // top value is rewritten, and entries beneath it are never read or
                            // altered by this method.
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.juf(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        // The handler's string, including null if it returns null, goes back to
                        // the caller with no further check.
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmDefaultThemesColorAppList[num](instance, arg0);
                    }
                }
                return instance.juf(arg0, a);
            }

            /// <summary>
            /// This uses the same chain walk for the theme colour setting, with a
            /// DRABETROPermission value.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission oep(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool a)
            {
                Stack<int> stack;
                // The index for this walk is kept under "parmThemesColor", the handler and type
                // lists are the parmThemesColor pair, and jug is the fallback.
                Stack<int> stack2 = stack = instance.jvu("parmThemesColor");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmThemesColorList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmThemesColorList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmThemesColorTypeList.Count)
                        {
                            // The check uses GetType, so a registered type also matches instances
                            // of its subclasses. An entry for DRABETROPermissionDC itself matches
                            // every instance, through Equals or through IsSubclassOf.
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmThemesColorTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmThemesColorTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmThemesColorList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            // On this path jug gets the caller's own arg0 and flag a, so no
                            // handler has changed the value beforehand.
                            return instance.jug(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmThemesColorList[num](instance, arg0);
                    }
                }
                // Also reached when instance.jvu returns null for this name, in which case no
                // stack is updated at all.
                return instance.jug(arg0, a);
            }

            /// <summary>
            /// Same walk for the DRABETROPermission value under "parmHideApplicationPrivacy", with
            /// juh as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission oeq(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmHideApplicationPrivacy");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideApplicationPrivacyList != null)) && (stack2.Count != 0))
                {
                    int num;
                    // Example: one handler and a top of 1. Since 1 is not below 1, the whole block
                    // is skipped, juh runs and the top stays 1 for any later call.
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideApplicationPrivacyList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideApplicationPrivacyTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideApplicationPrivacyTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideApplicationPrivacyTypeList[num])))
                            {
                                // The break keeps num at the matching index. Without it num would
                                // run on to the end of the type list and the matching handler
                                // would be passed over.
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideApplicationPrivacyList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.juh(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        // The first matching index wins even if a later entry names a type nearer
                        // to the instance's runtime type, so list order decides and not closeness.
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideApplicationPrivacyList[num](instance, arg0);
                    }
                }
                return instance.juh(arg0, a);
            }

            /// <summary>
            /// Same walk for the DRABETROPermission value under "parmStories", with jui as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission oer(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmStories");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStoriesList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStoriesList.Count)
                    {
                        // Each pass checks one entry of parmStoriesTypeList. For types [A, A], an
                        // instance of A and a top of 0, the loop stops at 0, and entry 1 stays
                        // available to a later call that starts from the advanced top of 1.
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStoriesTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStoriesTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStoriesTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStoriesList.Count)
                        {
                            // The num saved here can exceed the handler count when the type list
                            // is longer. Any value at or above that count sends later calls
                            // straight to the fallback all the same.
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.jui(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        // The handler receives arg0 as given, and whatever it returns becomes this
                        // method's result.
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStoriesList[num](instance, arg0);
                    }
                }
                return instance.jui(arg0, a);
            }

            /// <summary>
            /// Same walk for the DRABETROPermission value under "parmQRInfo", falling back to juj.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission oes(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmQRInfo");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmQRInfoList != null)) && (stack2.Count != 0))
                {
                    int num;
                    // A top of 0 lets the scan start at the first registered handler, while a top
                    // of 1 leaves the first one out of consideration.
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmQRInfoList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmQRInfoTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmQRInfoTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmQRInfoTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmQRInfoList.Count)
                        {
                            // Example: two handlers, types [A, B], an instance of an unrelated
                            // type C and a top of 0. num reaches 2, the top is set to 2 and juj
                            // decides the result.
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.juj(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        // Nothing resets the top after the handler returns, so the advanced index
                        // stays on the stack once this call finishes.
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmQRInfoList[num](instance, arg0);
                    }
                }
                return instance.juj(arg0, a);
            }

            /// <summary>
            /// Same walk for the NoYes value under "parmMandatoryTermsCondition", with juk as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes oet(Dynamics.AX.Application.DRABETROPermissionDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmMandatoryTermsCondition");
                // If instance.jvu yields an empty stack for this name there is no saved index to
                // read, and juk is called directly.
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMandatoryTermsConditionList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMandatoryTermsConditionList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMandatoryTermsConditionTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMandatoryTermsConditionTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMandatoryTermsConditionTypeList[num])))
                            {
                                break;
                            }
                            // num only grows inside this loop, so the walk never moves back to an
                            // earlier handler during a call.
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMandatoryTermsConditionList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.juk(arg0, a);
                        }
                        // Example: handlers [h0, h1, h2], types [A, B, C], an instance derived
                        // from A and a top of 0. Index 0 matches at once, the top becomes 1 and h0
                        // returns the NoYes.
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMandatoryTermsConditionList[num](instance, arg0);
                    }
                }
                return instance.juk(arg0, a);
            }

            /// <summary>
            /// Same walk for the NoYes value under "parmApplicationTermsConditionUser", falling
            /// back to jul.
            /// </summary>
            [DebuggerHidden]
            public static NoYes oeu(Dynamics.AX.Application.DRABETROPermissionDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmApplicationTermsConditionUser");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmApplicationTermsConditionUserList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmApplicationTermsConditionUserList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmApplicationTermsConditionUserTypeList.Count)
                        {
                            // IsSubclassOf is false when both types are the same, which is why
                            // Equals is tested first. Together the two checks cover the type
                            // itself and every class derived from it.
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmApplicationTermsConditionUserTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmApplicationTermsConditionUserTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        // Example: types [A, B, C], three handlers, an instance derived only from
                        // A and a top of 1. B and C both fail, num ends at 3, and this branch runs
                        // jul.
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmApplicationTermsConditionUserList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.jul(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmApplicationTermsConditionUserList[num](instance, arg0);
                    }
                }
                return instance.jul(arg0, a);
            }

            /// <summary>
            /// Same walk for the NoYes value under "parmMicrosoftDefenderAzureBlob", with jum as
            /// the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes oev(Dynamics.AX.Application.DRABETROPermissionDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmMicrosoftDefenderAzureBlob");
                // The handler list checked here is a static field shared by every instance, while
                // the stack comes from the particular instance passed in.
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMicrosoftDefenderAzureBlobList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMicrosoftDefenderAzureBlobList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMicrosoftDefenderAzureBlobTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMicrosoftDefenderAzureBlobTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMicrosoftDefenderAzureBlobTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        // This branch needs a top below the handler count and a scan that then
                        // ended at or past it. A top already past the count never gets here
                        // because the earlier test fails.
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMicrosoftDefenderAzureBlobList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.jum(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMicrosoftDefenderAzureBlobList[num](instance, arg0);
                    }
                }
                return instance.jum(arg0, a);
            }

            /// <summary>
            /// Same walk for the DRABETROPermission value under "parmHomeCheckInGroup", with jun as
            /// the fallback.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission oew(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmHomeCheckInGroup");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHomeCheckInGroupList != null)) && (stack2.Count != 0))
                {
                    int num;
                    // Example: four handlers and a top of 3 leave only the last entry to consider.
                    // If its type does not match, num becomes 4 and jun runs.
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHomeCheckInGroupList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHomeCheckInGroupTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHomeCheckInGroupTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHomeCheckInGroupTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHomeCheckInGroupList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.jun(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        // The delegate is picked by index alone, so parmHomeCheckInGroupList and
                        // parmHomeCheckInGroupTypeList must stay in the same order for a type to
                        // select its own handler.
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHomeCheckInGroupList[num](instance, arg0);
                    }
                }
                return instance.jun(arg0, a);
            }

            /// <summary>
            /// This uses the same chain walk for the home attendance source value, typed as
            /// DRABETROAttendanceSource.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROAttendanceSource oex(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROAttendanceSource arg0, bool a)
            {
                Stack<int> stack;
                // The walk index is kept under the name "parmHome_AttendanceSourceGroupp" exactly
                // as spelled, with the matching handler and type lists and juo as the fallback.
                Stack<int> stack2 = stack = instance.jvu("parmHome_AttendanceSourceGroupp");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHome_AttendanceSourceGrouppList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHome_AttendanceSourceGrouppList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHome_AttendanceSourceGrouppTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHome_AttendanceSourceGrouppTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHome_AttendanceSourceGrouppTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        // Example: handlers [h0, h1], types [A, B], an instance of B and a top of
                        // 0. Index 0 fails and index 1 matches, and since 1 is below 2 this branch
                        // is skipped, so h1 runs with the top set to 2.
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHome_AttendanceSourceGrouppList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.juo(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHome_AttendanceSourceGrouppList[num](instance, arg0);
                    }
                }
                // Reached directly when the stack for this name is null or empty, or when its top
                // is already at or past the handler count.
                return instance.juo(arg0, a);
            }

            /// <summary>
            /// Same walk for the DRABETROPermission value under "parmTravelTrip", falling back to
            /// jup.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission oey(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmTravelTrip");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTripList != null)) && (stack2.Count != 0))
                {
                    int num;
                    // The condition stores the top in num and compares it in one step, and num is
                    // then reused as the scan cursor.
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTripList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTripTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTripTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTripTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTripList.Count)
                        {
                            // The top is rewritten before jup is called, so if jup throws, the
                            // exception propagates with the new index already on the stack.
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.jup(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTripList[num](instance, arg0);
                    }
                }
                return instance.jup(arg0, a);
            }

            /// <summary>
            /// Same walk for the DRABETROPermission value under "parmTravelCalim", as spelled in
            /// the code, with juq as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission oez(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmTravelCalim");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelCalimList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelCalimList.Count)
                    {
                        // Example: handlers [h0, h1], types [A, B], an instance of A and a top of
                        // 1. Index 1 fails, num reaches 2 and juq is called, even though h0 would
                        // match, because the scan never looks back.
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelCalimTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelCalimTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelCalimTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelCalimList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.juq(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelCalimList[num](instance, arg0);
                    }
                }
                return instance.juq(arg0, a);
            }

            /// <summary>
            /// Same walk for the DRABETROPermission value under "parmTravelTraining", with jur as
            /// the fallback.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission ofa(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmTravelTraining");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTrainingList != null)) && (stack2.Count != 0))
                {
                    int num;
                    // Example: three handlers, a top of 0 and an instance matching only entry 2.
                    // Entries 0 and 1 are passed over, and the top becomes 3, so none of the three
                    // is chosen again from this stack.
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTrainingList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTrainingTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTrainingTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTrainingTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTrainingList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.jur(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        // Handlers skipped during the scan are neither called nor recorded, and
                        // only the index after the chosen one is saved.
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTravelTrainingList[num](instance, arg0);
                    }
                }
                return instance.jur(arg0, a);
            }

            /// <summary>
            /// Same walk for the NoYes value under "parmHideEosBalance", with jus as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ofb(Dynamics.AX.Application.DRABETROPermissionDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmHideEosBalance");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideEosBalanceList != null)) && (stack2.Count != 0))
                {
                    int num;
                    // Example: handlers [h0], types [A], an instance of A and a top of 0. h0 runs
                    // and the top becomes 1, and a second call on the same stack then fails this
                    // test and calls jus, as long as that top remains.
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideEosBalanceList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideEosBalanceTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideEosBalanceTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideEosBalanceTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideEosBalanceList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.jus(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideEosBalanceList[num](instance, arg0);
                    }
                }
                return instance.jus(arg0, a);
            }

            /// <summary>
            /// Same walk for the string value under "parmShowMRNNumber", with jut as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string ofc(Dynamics.AX.Application.DRABETROPermissionDC instance, string arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmShowMRNNumber");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowMRNNumberList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowMRNNumberList.Count)
                    {
                        // With the loop bounded by the type list's count, an index that passes
                        // every entry ends equal to that count, and the next test compares it with
                        // the handler count.
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowMRNNumberTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowMRNNumberTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowMRNNumberTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowMRNNumberList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            // jut receives both arg0 and the flag a, and the string it returns is
                            // passed back unchanged.
                            return instance.jut(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmShowMRNNumberList[num](instance, arg0);
                    }
                }
                return instance.jut(arg0, a);
            }

            /// <summary>
            /// Same walk for the DRABETROPermission value under "parmHideImageProfile", with juu as
            /// the fallback.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission ofd(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmHideImageProfile");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageProfileList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageProfileList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageProfileTypeList.Count)
                        {
                            // Example: types [A, B] and an instance of a class derived from A with
                            // a top of 0. IsSubclassOf matches at index 0, so a handler registered
                            // for a base class serves derived instances too.
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageProfileTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageProfileTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageProfileList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.juu(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        // The delegate is invoked with the instance typed as DRABETROPermissionDC,
                        // whatever subclass it actually is.
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageProfileList[num](instance, arg0);
                    }
                }
                return instance.juu(arg0, a);
            }

            /// <summary>
            /// Same walk for the DRABETROPermission value under "parmHideImageSignature", with juv
            /// as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission ofe(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool a)
            {
                Stack<int> stack;
                // This stack is looked up by its own name, so advancing it leaves the indexes
                // saved under the other setting names untouched.
                Stack<int> stack2 = stack = instance.jvu("parmHideImageSignature");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageSignatureList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageSignatureList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageSignatureTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageSignatureTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageSignatureTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        // Example: handlers [h0, h1], types [A, B], an instance of C and a top of
                        // 1. B fails, num becomes 2, the top is set to 2 and juv returns the
                        // result.
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageSignatureList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.juv(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmHideImageSignatureList[num](instance, arg0);
                    }
                }
                return instance.juv(arg0, a);
            }

            /// <summary>
            /// Same walk for an SDSLabelSetupListDC object under "parmlabelSetupListDc", with juw
            /// as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSLabelSetupListDC off(Dynamics.AX.Application.DRABETROPermissionDC instance, SDSLabelSetupListDC arg0, bool a)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = instance.jvu("parmlabelSetupListDc");
                if (((stack != null) && (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmlabelSetupListDcList != null)) && (stack2.Count != 0))
                {
                    int num;
                    // Example: handlers [h0, h1, h2], types [A, B, C] and a top of 2 for an
                    // instance derived from C. Index 2 matches, the top becomes 3 and h2 returns
                    // the object.
                    if ((num = stack2.Peek()) < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmlabelSetupListDcList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmlabelSetupListDcTypeList.Count)
                        {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmlabelSetupListDcTypeList[num]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmlabelSetupListDcTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmlabelSetupListDcList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                            return instance.juw(arg0, a);
                        }
                        stack2.Pop();
                        stack2.Push(num + 1);
                        // The object reference from the chosen handler becomes the result
                        // directly, with no null check or wrapping in this method.
                        return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmlabelSetupListDcList[num](instance, arg0);
                    }
                }
                // Fallback for a missing stack, a missing handler list, an empty stack or a
                // used-up index, with both arg0 and the flag a passed to juw.
                return instance.juw(arg0, a);
            }
        }
    }
}
