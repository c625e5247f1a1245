/*
 * Names one docking side, Left, which implicitly takes the value zero, the enum's default.
 */
using System.Windows.Forms;

namespace App.Docking
{
    internal enum DockSide
    {
        Left
    }
}
