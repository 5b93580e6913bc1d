// Supporting methods for CoC publisher implementation
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Forms;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPWPSSetup
    {
        /// <summary>
        /// Each delegate takes the form instance and stands for one link in the extension chain of
        /// the matching method; the filePathLookupTitle delegate returns the title string.
        /// </summary>
        public delegate string filePathLookupTitleCoCDelegate(MPWPSSetup instance);
        public delegate void initCoCDelegate(MPWPSSetup instance);
        public delegate void updateDesCoCDelegate(MPWPSSetup instance);

        /// <summary>
        /// For each routed method it holds a list of delegates and a list of types read in
        /// parallel: entry i of the type list is the form type that delegate i applies to.
        /// </summary>
        public class MPWPSSetupCoCHelper
        {
            /// <summary>
            /// Both kinds of list are static, so their registrations are shared by every instance
            /// of the form.
            /// </summary>
            public static List<MPWPSSetup.filePathLookupTitleCoCDelegate> filePathLookupTitleList  = new List<MPWPSSetup.filePathLookupTitleCoCDelegate>(4);
            public static List<System.Type> filePathLookupTitleTypeList  = new List<System.Type>(4);
            public static List<MPWPSSetup.initCoCDelegate> initList  = new List<MPWPSSetup.initCoCDelegate>(4);
            public static List<System.Type> initTypeList  = new List<System.Type>(4);
            public static List<MPWPSSetup.updateDesCoCDelegate> updateDesList  = new List<MPWPSSetup.updateDesCoCDelegate>(4);
            public static List<System.Type> updateDesTypeList  = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string filePathLookupTitle(MPWPSSetup instance)
            {
                var cocInformation = instance.getCoCCallStack(@"filePathLookupTitle");
                var typeStack      = cocInformation;
                if (cocInformation != null && filePathLookupTitleList != null && typeStack.Count != 0)
                {
                    // The top of the stack is the index at which this call resumes. The routed
                    // method pushes 0, so a new call starts at the first delegate.
                    int ci = typeStack.Peek();
                    if (ci < filePathLookupTitleList.Count)
                    {
                        // Skips delegates whose type is neither the instance's own type nor a base
                        // of it. For example, with two entries where only entry 1 matches, ci goes
                        // from 0 to 1, delegate 1 runs and the top becomes 2. A later helper call
                        // on that frame then sees 2, which is not below the count of 2, and falls
                        // through to filePathLookupTitle_MPWPSSetup.
                        while (ci < filePathLookupTitleTypeList.Count
                            && !(instance.GetType().Equals(filePathLookupTitleTypeList[ci]) || instance.GetType().IsSubclassOf(filePathLookupTitleTypeList[ci])))
                        {
                            ci++;
                        }

                        if (ci < filePathLookupTitleList.Count)
                        {
                            var cocdelegateInvoker = filePathLookupTitleList[ci];
                            // The top is replaced with ci + 1 before the delegate is invoked, so a
                            // call back into the helper from inside the delegate continues with
                            // the following entry rather than repeating this one.
                            typeStack.Pop();
                            typeStack.Push(ci + 1);
                            return cocdelegateInvoker(instance);
                        }

                        // No matching delegate remains. Storing the advanced index means later
                        // calls on this frame start past the entries already scanned.
                        typeStack.Pop();
                        typeStack.Push(ci);
                    }
                }
                // Reached when the stack is empty, the index has passed every delegate, or no
                // remaining type matches.
                return instance.filePathLookupTitle_MPWPSSetup();
            }

            /// <summary>
            /// Walks initList and initTypeList the same way, but returns nothing and ends in
            /// init_MPWPSSetup.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void init(MPWPSSetup instance)
            {
                var cocInformation = instance.getCoCCallStack(@"init");
                var typeStack      = cocInformation;
                if (cocInformation != null && initList != null && typeStack.Count != 0)
                {
                    int ci = typeStack.Peek();
                    if (ci < initList.Count)
                    {
                        while (ci < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[ci]) || instance.GetType().IsSubclassOf(initTypeList[ci])))
                        {
                            ci++;
                        }

                        if (ci < initList.Count)
                        {
                            var cocdelegateInvoker = initList[ci];
                            typeStack.Pop();
                            typeStack.Push(ci + 1);
                            cocdelegateInvoker(instance);
                            return;
                        }

                        typeStack.Pop();
                        typeStack.Push(ci);
                    }
                }
                instance.init_MPWPSSetup();
            }

            /// <summary>
            /// Same walk over updateDesList, ending in updateDes_MPWPSSetup, which every active,
            /// create and most modified events reach through updateDes.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateDes(MPWPSSetup instance)
            {
                var cocInformation = instance.getCoCCallStack(@"updateDes");
                var typeStack      = cocInformation;
                if (cocInformation != null && updateDesList != null && typeStack.Count != 0)
                {
                    int ci = typeStack.Peek();
                    if (ci < updateDesList.Count)
                    {
                        while (ci < updateDesTypeList.Count
                            && !(instance.GetType().Equals(updateDesTypeList[ci]) || instance.GetType().IsSubclassOf(updateDesTypeList[ci])))
                        {
                            ci++;
                        }

                        if (ci < updateDesList.Count)
                        {
                            var cocdelegateInvoker = updateDesList[ci];
                            typeStack.Pop();
                            typeStack.Push(ci + 1);
                            cocdelegateInvoker(instance);
                            return;
                        }

                        typeStack.Pop();
                        typeStack.Push(ci);
                    }
                }
                instance.updateDes_MPWPSSetup();
            }
        }
    }
}
