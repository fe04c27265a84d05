/*
 * Holds a 2D coordinate whose X and Y are assigned only in the constructor.
 */
namespace LANRELIX.Draw
{
	public class Point
	{
		// ctor
		public Point(double pX, double pY)
		{
			this.X = pX;
			this.Y = pY;
		}

		// Props

		public double X { get; private set; }
		public double Y { get; private set; }

	}
}
