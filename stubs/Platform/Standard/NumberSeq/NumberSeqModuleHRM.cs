// Stand-in for the host platform: the human resources number sequence module; its loadModule goes through the chain-of-command extensions the model registers on it, which register their data types.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqModuleHRM : NumberSeqApplicationModule
    {
        public delegate void __nd3075fbcb0260085f67c97b4(NumberSeqModuleHRM _this);

        /// <summary>The extensions of loadModule (added at start by the model's registrations), the classes each applies to, and the "next" call they make.</summary>
        public partial class NumberSeqModuleHRMCoCHelper
        {
            public static List<__nd3075fbcb0260085f67c97b4> loadModuleList = new List<__nd3075fbcb0260085f67c97b4>();
            public static List<System.Type> loadModuleTypeList = new List<System.Type>();

            [ThreadStatic]
            private static List<KeyValuePair<NumberSeqModuleHRM, int[]>> frames;

            internal static void Start(NumberSeqModuleHRM instance)
            {
                if (frames == null)
                {
                    frames = new List<KeyValuePair<NumberSeqModuleHRM, int[]>>();
                }
                KeyValuePair<NumberSeqModuleHRM, int[]> frame = new KeyValuePair<NumberSeqModuleHRM, int[]>(instance, new int[1]);
                frames.Add(frame);
                try
                {
                    __n14831bd498dc7786b0c5f019(instance);
                }
                finally
                {
                    frames.Remove(frame);
                }
            }

            // The next extension of loadModule, else the module's own loadModule.
            public static void __n14831bd498dc7786b0c5f019(NumberSeqModuleHRM instance)
            {
                int[] index = null;
                for (int f = (frames == null ? 0 : frames.Count) - 1; f >= 0; f--)
                {
                    if (ReferenceEquals(frames[f].Key, instance))
                    {
                        index = frames[f].Value;
                        break;
                    }
                }
                if (index != null)
                {
                    for (int i = index[0]; i < loadModuleList.Count; i++)
                    {
                        System.Type applies = i < loadModuleTypeList.Count ? loadModuleTypeList[i] : null;
                        if (applies == null || applies.IsInstanceOfType(instance))
                        {
                            index[0] = i + 1;
                            loadModuleList[i](instance);
                            return;
                        }
                    }
                    index[0] = loadModuleList.Count;
                }
                instance.loadModuleCore();
            }
        }

        protected override void loadModule()
        {
            if (NumberSeqModuleHRMCoCHelper.loadModuleList.Count == 0)
            {
                this.loadModuleCore();
                return;
            }
            NumberSeqModuleHRMCoCHelper.Start(this);
        }

        // The module's own data types: none that the model uses.
        internal void loadModuleCore()
        {
        }
    }
}
