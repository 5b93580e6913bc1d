/*
 * Recomputes which parts of the form can be created, edited or seen. It works from the current
 * setup record's file format, the current header's field choice, and the current column's field
 * and length choices. It is the common refresh point: data source active and create events and
 * several modified events call updateDes, which passes through any extension delegates before
 * reaching this method. Pre and post handlers run around the rules and share one args object.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPWPSSetup
    {
        public void updateDes_MPWPSSetup()
        {
            bool                                                                managedSsFlag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs                            preHandlerXppArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup::updateDes", 51u);
                managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.updateDes", 1, "Brivanor");
                
                // pre event handling section.
                if (preUpdateDes != null || postUpdateDes != null)
                {
                    preHandlerXppArgs = new XppPrePostArgs(this);
                    if (preUpdateDes != null)
                    {
                        preUpdateDes.Invoke(preHandlerXppArgs);
                    }
                }
                
                // Header and column lines can be added only under a setup record with a nonzero
                // RecId, so with no saved setup record current, both child data sources refuse new
                // records.
                MPWPSColumns_ds.allowCreate(MPWPSSetupRecord.RecId != 0);
                MPWPSHeader_ds.allowCreate(MPWPSSetupRecord.RecId != 0);
                // When MPFileFormat is WPStext, the Header tab, the pad character, pad direction
                // and Name columns, and the end-of-file symbol are shown, while MPLength and
                // HeaderText are hidden. Any other format reverses each of these.
                Header.visible(MPWPSSetupRecord.MPFileFormat == Dynamics.AX.Application.MPFileFormat.WPStext);
                MPWPSHeader_ds.@object(Dynamics.AX.Application.MPWPSHeader.__k_StrText_ID).allowEdit(MPWPSHeader.WPSHeaderFields == MPWPSHeaderFields.BlanckText || MPWPSHeader.WPSHeaderFields == MPWPSHeaderFields.WPStext);
                MPWPSColumns_ds.@object(Dynamics.AX.Application.MPWPSColumns.__k_PadCharacter_ID).visible(MPWPSSetupRecord.MPFileFormat == Dynamics.AX.Application.MPFileFormat.WPStext);
                MPWPSColumns_ds.@object(Dynamics.AX.Application.MPWPSColumns.__k_PadDirection_ID).visible(MPWPSSetupRecord.MPFileFormat == Dynamics.AX.Application.MPFileFormat.WPStext);
                MPWPSColumns_ds.@object(Dynamics.AX.Application.MPWPSColumns.__k_MPLength_ID).visible(MPWPSSetupRecord.MPFileFormat != Dynamics.AX.Application.MPFileFormat.WPStext);
                MPWPSColumns_ds.@object(Dynamics.AX.Application.MPWPSColumns.__k_HeaderText_ID).visible(MPWPSSetupRecord.MPFileFormat != Dynamics.AX.Application.MPFileFormat.WPStext);
                MPWPSColumns_ds.@object(Dynamics.AX.Application.MPWPSColumns.__k_Name_ID).visible(MPWPSSetupRecord.MPFileFormat == Dynamics.AX.Application.MPFileFormat.WPStext);
                // StrSize stays editable for WPStext whatever the length; for other formats it is
                // editable only when MPLength is MPLength0.
                MPWPSColumns_ds.@object(Dynamics.AX.Application.MPWPSColumns.__k_StrSize_ID).allowEdit(MPWPSSetupRecord.MPFileFormat == Dynamics.AX.Application.MPFileFormat.WPStext || MPWPSColumns.MPLength == Dynamics.AX.Application.MPLength.MPLength0);
                MPWPSColumns_ds.@object(Dynamics.AX.Application.MPWPSColumns.__k_UseNumberSequence_ID).allowEdit(MPWPSColumns.MPWPSFields == Dynamics.AX.Application.MPWPSFields.MPWPSid);
                MPWPSHeader_ds.@object(Dynamics.AX.Application.MPWPSHeader.__k_UseNumberSequence_ID).allowEdit(MPWPSHeader.WPSHeaderFields == MPWPSHeaderFields.BlanckText);
                // The output format is shown only for formats other than WPStext and XML. The two
                // separator fields are shown for exactly those two formats, because the ternary
                // gives true for WPStext and the XML test otherwise. For example, MPFileFormat XML
                // hides MPFileOutputFormat and shows both separators.
                MPWPSSetup_ds.@object(Dynamics.AX.Application.MPWPSSetup.__k_MPFileOutputFormat_ID).visible(MPWPSSetupRecord.MPFileFormat != Dynamics.AX.Application.MPFileFormat.WPStext && MPWPSSetupRecord.MPFileFormat != Dynamics.AX.Application.MPFileFormat.XML);
                MPWPSSetup_ds.@object(Dynamics.AX.Application.MPWPSSetup.__k_WPSDecimalSeperator_ID).visible(MPWPSSetupRecord.MPFileFormat != Dynamics.AX.Application.MPFileFormat.WPStext ? MPWPSSetupRecord.MPFileFormat == Dynamics.AX.Application.MPFileFormat.XML : true);
                MPWPSSetup_ds.@object(Dynamics.AX.Application.MPWPSSetup.__k_WPSThousandSeperator_ID).visible(MPWPSSetupRecord.MPFileFormat != Dynamics.AX.Application.MPFileFormat.WPStext ? MPWPSSetupRecord.MPFileFormat == Dynamics.AX.Application.MPFileFormat.XML : true);
                MPWPSSetup_ds.@object(Dynamics.AX.Application.MPWPSSetup.__k_EndOfFileSymbol_ID).visible(MPWPSSetupRecord.MPFileFormat == Dynamics.AX.Application.MPFileFormat.WPStext);
                
                // post event handling section.
                if (postUpdateDes != null)
                {
                    // preHandlerXppArgs is set whenever postUpdateDes is set, because the pre
                    // section builds it in that case too.
                    preHandlerXppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdateDes.Invoke(preHandlerXppArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup::updateDes", 51u);
                if (managedSsFlag) ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.updateDes", 1, "Brivanor");
            }
        }
    }
}
