// Stand-in for the host platform: an image (its bytes, as code sets them).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Image : XppObjectBase
    {
        private object imageData;

        public Image()
        {
        }

        public Image(object _data)
        {
            imageData = _data;
        }

        public virtual void setData(object _data)
        {
            imageData = _data;
        }

        public virtual object getData()
        {
            return imageData;
        }
    }
}
