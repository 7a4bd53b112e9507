/*
 * Wraps WinForms message boxes so every box is owned by a form and, when no caption is given,
 * takes that form's title.
 */
using System;
using System.Windows.Forms;

namespace Selly.Config
{
  class Helper
  {
    public static DialogResult MessageBox(Form owner, string text, string caption = null, MessageBoxIcon icon = MessageBoxIcon.Information, MessageBoxButtons buttons = MessageBoxButtons.OK)
    {
      if (caption == null)
        caption = owner.Text;
      return System.Windows.Forms.MessageBox.Show(owner, text, caption, buttons, icon);
    }

    public static DialogResult ErrorBox(Form owner, Exception e)
    {
      // Shows the exception's message only, with a fixed caption and the error icon.
      return MessageBox(owner, e.Message, "Błąd", MessageBoxIcon.Error, MessageBoxButtons.OK);
    }
  }
}
