/*
 * Holds one bubble's cell size, pixel center, ARGB color, grid position and selection flag.
 * RenderView changes X/Y and Row/Column together when bubbles fall or shift left, while size and
 * color stay fixed.
 */
namespace BubbleBuster.Droid.Entities
{
    public class Bubble
    {
        public int Height { get; private set; }
        public int Width { get; private set; }

        public int X { get; set; }
        public int Y { get; set; }

        public int Color { get; private set; }

        public int Row { get; set; }
        public int Column { get; set; }

        public bool Selected { get; set; }

        public Bubble(int height, int width, int x, int y, int color, int row, int column, bool selected)
        {
            Height = height;
            Width = width;
            X = x;
            Y = y;
            Color = color;
            Row = row;
            Column = column;
            Selected = selected;
        }
    }
}
