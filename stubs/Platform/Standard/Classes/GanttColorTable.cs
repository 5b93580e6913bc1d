// Stand-in for the host platform: the standard table GanttColorTable's default Gantt chart colours, by colour number.
namespace Dynamics.AX.Application
{
    public partial class GanttColorTable
    {
        // Red, green and blue of the default colours 1, 2, ...; a number outside the list wraps round it.
        private static readonly int[][] defaultColors = new int[][]
        {
            new[] { 0, 0, 255 }, new[] { 255, 0, 0 }, new[] { 0, 128, 0 }, new[] { 255, 255, 0 },
            new[] { 128, 0, 128 }, new[] { 255, 128, 0 }, new[] { 0, 128, 128 }, new[] { 128, 128, 128 },
        };

        public static int getDefaultGanttColor(int _colorNum)
        {
            int[] rgb = defaultColors[((_colorNum - 1) % defaultColors.Length + defaultColors.Length) % defaultColors.Length];
            return WinAPI.RGB2int(rgb[0], rgb[1], rgb[2]);
        }
    }
}
