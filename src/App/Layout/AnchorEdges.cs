/*
 * Names two anchor edges with distinct power-of-two values.
 */
using System.Windows.Forms;

namespace App.Layout
{
    internal enum AnchorEdges
    {
        /// <summary>
        /// No member equals zero, so default(AnchorEdges) matches no named edge.
        /// </summary>
        Top = 2,
        Left = 4
    }
}
