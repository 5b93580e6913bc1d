/*
 * Expands every topic tab page that the form has built for the current execution. It walks
 * topicControlsMap, which refreshData fills with one tab page per topic reference, and expands
 * each value that is a FormTabPageControl.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput
    {
        private class ExpandAllCompetencyRatingTabBtn : FormButtonControl
        {
            private MELRATORTeamTopicRatingInput form { get; set; }
            private MELRATORTeamTopicRatingInput element { get; set; }

            public ExpandAllCompetencyRatingTabBtn()
            {
            }

            public ExpandAllCompetencyRatingTabBtn(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamTopicRatingInput)_formRun;
                element = form;
            }

            public ExpandAllCompetencyRatingTabBtn(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                MapEnumerator enumerator = form.topicControlsMap.getEnumerator();
                while (enumerator.Movenext())
                {
                    // The as cast yields null for a value that is not a tab page, so such a value
                    // is skipped instead of throwing.
                    FormTabPageControl tabPage = enumerator.currentValue() as FormTabPageControl;
                    if (tabPage != null)
                    {
                        tabPage.expand();
                    }
                }
            }
        }
    }
}
