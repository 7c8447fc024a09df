/*
 * Derives from GroupBox and adds no members, keeping all inherited behavior.
 */
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    public class IKGroupBox : GroupBox
    {
    }
}
