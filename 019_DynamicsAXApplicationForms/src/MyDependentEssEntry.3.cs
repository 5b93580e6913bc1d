/*
 * Decides from the supplied Args whether the form may open. It stores the calling menu item name
 * and the caller's table id in fields that initCore, the MPDependentsEss data source and the write
 * logic read later. Missing Args refuse the open.
 */
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    private protected bool allowFormOpen()
    {
      bool ret;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::allowFormOpen", 84U);
        bool tmpAllowFormOpen_result = true;
        // Without Args, callingMenuItemName and callerRecordTableId keep their defaults (the null
        // string and 0) and the result is false.
        if (TrueFalseHelper.TrueFalse((XppObjectBase) this.args()))
        {
          this.callingMenuItemName = this.args().menuItemName();
          this.callerRecordTableId = this.args().dataset();
        }
        else
          tmpAllowFormOpen_result = false;
        if (tmpAllowFormOpen_result)
        {
          bool isNewMenuItem = EqualHelper.Equal((object) this.callingMenuItemName, (object) "MyDependentsEssEntryNew");
          // The edit menu item also needs a caller record from MPDependents or MPDependentsEss.
          // For example, MyDependentsEssEntryEdit with an HcmWorker dataset gives false, while
          // MyDependentsEssEntryNew passes with any dataset.
          bool isEditMenuItem = EqualHelper.Equal((object) this.callingMenuItemName, (object) "MyDependentsEssEntryEdit")
            && (this.callerRecordTableId == global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId || this.callerRecordTableId == MPDependentsEss.__k_MPDependentsEssId);
          tmpAllowFormOpen_result = isNewMenuItem || isEditMenuItem;
        }
        // initCore throws the "cannot be called directly" error when this result is false.
        ret = tmpAllowFormOpen_result;
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::allowFormOpen", 84U);
      }
      return ret;
    }
  }
}
