/*
 * Maps a point to a button region and draws that region.
 */
using System.Drawing;

namespace Ptz.Interaction
{
	internal interface IPtzButtonRenderer
	{
		PtzProviderControl.ButtonRegion HitTest(Point p);

		void Draw(Graphics g, PtzProviderControl.ButtonRegion region);
	}
}
