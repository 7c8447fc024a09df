/*
 * Derives from TextBox and adds no members, so it behaves exactly as TextBox does.
 */
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    public class IKTextButton : TextBox
    {
    }
}
