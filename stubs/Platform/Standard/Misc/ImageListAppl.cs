// Stand-in for the host platform: the standard ImageListAppl class, a list of images by position; headless an image is the number of its resource.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ImageListAppl : XppObjectBase
    {
        private readonly List<int> resources = new List<int>();

        // Adds the image of the resource and answers its position.
        protected int add(int _resource)
        {
            this.resources.Add(_resource);
            return this.resources.Count - 1;
        }

        // The image at the position; 0 (none) past the end.
        public int image(int _position)
        {
            return _position >= 0 && _position < this.resources.Count ? this.resources[_position] : 0;
        }
    }
}
