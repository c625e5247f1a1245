/*
 * Declares what a pan-tilt-zoom control can do and how it looks: separate flags for pan, tilt,
 * zoom-in and zoom-out support, plus default, hover and symbol colors and a size. Each member is a
 * read-write property, and most carry Description text.
 */
using System.Drawing;
using System.ComponentModel;

namespace Ptz.Capabilities
{
	internal interface IPtzFeatures
	{
		[Description("Gets or sets a value indicating whether or not the control supports the pan actions")]
		bool SupportsPan { get; set; }

		[Description("Gets or sets a value indicating whether or not the control supports the tilt actions")]
		bool SupportsTilt { get; set; }

		[Description("Gets or sets the default color of the control.")]
		Color DefaultColor { get; set; }

		[Description("Gets or sets the color of the hovered state of the control.")]
		Color HoverColor { get; set; }

		[Description("Gets or sets the color of the symbol of the control.")]
		Color SymbolColor { get; set; }

		/// <summary>
		/// Zoom support is split into independent in and out flags, so either direction can be
		/// enabled alone.
		/// </summary>
		bool SupportsZoomIn { get; set; }

		bool SupportsZoomOut { get; set; }

		[Description("Gets or sets the Size representing the size of the control in the particular mode.")]
		Size Size { get; set; }
	}
}
