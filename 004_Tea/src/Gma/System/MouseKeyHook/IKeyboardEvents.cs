/*
 * Declares the key down, key press and key up events that a keyboard event source raises, using
 * the Windows Forms handler types.
 */
using System.Windows.Forms;

namespace Gma.System.MouseKeyHook
{
    public interface IKeyboardEvents
    {
        event KeyEventHandler KeyDown;
        event KeyPressEventHandler KeyPress;
        event KeyEventHandler KeyUp;
    }
}
