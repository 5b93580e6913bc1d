// Stand-in for the host platform: the standard application's extension HcmPartList_Extension of PartList: shows or hides the form parts of a form that run a given form.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class HcmPartList_Extension
    {
        // Every running part whose form has the given name is shown or hidden.
        public static void setHcmPartControlVisibilityByFormName(PartList _partList, string _formName, bool _visible)
        {
            for (int i = 1; i <= _partList.partCount(); i++)
            {
                FormRun part = _partList.getPartById(i);
                if (part != null && part.name() == _formName)
                {
                    part.design().visible(_visible);
                }
            }
        }
    }
}
