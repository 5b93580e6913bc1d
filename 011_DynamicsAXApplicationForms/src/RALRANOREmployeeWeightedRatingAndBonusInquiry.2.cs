/*
 * Routes the form's init through the delegates registered in the helper's initList when there are
 * any, and otherwise runs init_stub directly.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class RALRANOREmployeeWeightedRatingAndBonusInquiry
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void init()
        {
            if (RALRANOREmployeeWeightedRatingAndBonusInquiry.RALRANOREmployeeWeightedRatingAndBonusInquiryCoCHelper.initList.Count > 0)
            {
                Stack<int> localMagicCallFrequency = this.magicCallFrequency("init");
                try
                {
                    // Pushing 0 opens a new frame, so the helper starts its scan at the first
                    // registered delegate; nested init calls get frames of their own.
                    localMagicCallFrequency.Push(0);
                    
                    RALRANOREmployeeWeightedRatingAndBonusInquiry.RALRANOREmployeeWeightedRatingAndBonusInquiryCoCHelper.init(this);
                    
                }
                finally
                {
                    localMagicCallFrequency.Pop();
                    // The stack is dropped once the outermost call has popped its frame.
                    if (localMagicCallFrequency.Count <= 0)
                    {
                        this.removeMagicCallFrequency("init");
                    }
                }
            }
            else
            {
                this.init_stub();
            }
        }
    }
}
