// Stand-in for the host platform: the standard EssPersonIdentificationNumberDocumentLifeCycle class, which runs the self-service identification number entry's document lifecycle step from its menu item; its main goes through the model's chain-of-command extensions.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class EssPersonIdentificationNumberDocumentLifeCycle : XppObjectBase
    {
        public delegate void __n4bb13a9484bf781828068fe2(Args _args);

        // The extensions of main (added at start by the model's registrations) and the "next" call they make.
        public partial class EssPersonIdentificationNumberDocumentLifeCycleCoCHelper
        {
            public static List<__n4bb13a9484bf781828068fe2> mainList = new List<__n4bb13a9484bf781828068fe2>();

            [ThreadStatic]
            private static Stack<int> mainPositions;

            internal static void StartMain(Args args)
            {
                if (mainPositions == null)
                {
                    mainPositions = new Stack<int>();
                }
                mainPositions.Push(0);
                try
                {
                    __n67a0e1e78ea82aebe6150d1f(null, args);
                }
                finally
                {
                    mainPositions.Pop();
                }
            }

            public static void __n67a0e1e78ea82aebe6150d1f(object instance, Args args)
            {
                if (mainPositions != null && mainPositions.Count > 0)
                {
                    int position = mainPositions.Pop();
                    mainPositions.Push(position + 1);
                    if (position < mainList.Count)
                    {
                        mainList[position](args);
                        return;
                    }
                }
                // The standard step itself: the stand-in keeps no self-service lifecycle states, so the entry stays as the extensions left it.
            }
        }

        public static void main(Args _args)
        {
            EssPersonIdentificationNumberDocumentLifeCycleCoCHelper.StartMain(_args);
        }
    }
}
