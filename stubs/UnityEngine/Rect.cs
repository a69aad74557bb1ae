// Stands in for the Unity engine's Rect: a rectangle in pixels, equal to another with the same values.
namespace UnityEngine
{
	public struct Rect
	{
		private readonly float _x;
		private readonly float _y;
		private readonly float _width;
		private readonly float _height;

		public Rect(float x, float y, float width, float height)
		{
			_x = x;
			_y = y;
			_width = width;
			_height = height;
		}
	}
}
