// Stand-in for the host platform: how a grid row is shown (colours, bold, which controls it applies to); headless it only holds what code sets.
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormRowDisplayOption : XppObjectBase
    {
        private int back;
        private int textColour;
        private int bold;
        private readonly List<int> affectedControls = new List<int>();

        public virtual int backColor(int _color)
        {
            back = _color;
            return back;
        }

        public virtual int backColor()
        {
            return back;
        }

        public virtual int textColor(int _color)
        {
            textColour = _color;
            return textColour;
        }

        public virtual int textColor()
        {
            return textColour;
        }

        public virtual int fontBold(int _bold)
        {
            bold = _bold;
            return bold;
        }

        public virtual int fontBold(bool _bold)
        {
            bold = _bold ? 1 : 0;
            return bold;
        }

        public virtual void affectedElementsByControl(params object[] _controlIds)
        {
            foreach (object id in _controlIds)
            {
                if (id is int)
                {
                    affectedControls.Add((int)id);
                }
                else if (id is object[])
                {
                    affectedElementsByControl((object[])id);
                }
            }
        }
    }
}
