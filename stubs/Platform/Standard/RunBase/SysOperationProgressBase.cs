// Stand-in for the host platform: a progress indicator, headless: it only keeps its caption, text, count and total.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysOperationProgressBase : XppObjectBase
    {
        private string progressCaption = "";
        private string progressText = "";
        private long progressCount;
        private long progressTotal;

        public void setCaption(string _caption)
        {
            this.progressCaption = _caption ?? "";
        }

        /// <summary>
        /// The bar number is ignored: a single text, count and total serve every bar, where the
        /// platform keeps them per bar.
        /// </summary>
        public void setText(string _text, int _bar = 1)
        {
            this.progressText = _text ?? "";
        }

        public void setCount(long _count, int _bar = 1)
        {
            this.progressCount = _count;
        }

        public void incCount(long _incrementBy = 1, int _bar = 1)
        {
            this.progressCount += _incrementBy;
        }

        public void setTotal(long _total, int _bar = 1)
        {
            this.progressTotal = _total;
        }

        public void update(bool _forceUpdate = false)
        {
        }

        public string caption()
        {
            return this.progressCaption;
        }

        public string text()
        {
            return this.progressText;
        }

        public long count()
        {
            return this.progressCount;
        }

        public long total()
        {
            return this.progressTotal;
        }
    }
}
