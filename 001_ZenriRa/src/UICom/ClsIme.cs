/*
 * Hooks the Enter event of every text box and combo box on a form, recursing into containers. When
 * one of them gains focus while an IME is open in full-width mode, the handler switches that input
 * context to half-width. The public entry point does nothing outside Windows NT, where imm32 is
 * unavailable, and the handler releases every context it obtains.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ZenriRa.UICom
{
    /// <summary>
    /// 输入法设置：输入框得到焦点时，把打开着的中文输入法从全角切换为半角，
    /// 以免数字、字母和标点以全角字符录入。
    /// </summary>
    public class ClsIme
    {
        private const int IME_CMODE_FULLSHAPE = 0x0008;

        [DllImport("imm32.dll")]
        private static extern IntPtr ImmGetContext(IntPtr hWnd);

        [DllImport("imm32.dll")]
        private static extern bool ImmReleaseContext(IntPtr hWnd, IntPtr hIMC);

        [DllImport("imm32.dll")]
        private static extern bool ImmGetOpenStatus(IntPtr hIMC);

        [DllImport("imm32.dll")]
        private static extern bool ImmGetConversionStatus(IntPtr hIMC, ref int conversion, ref int sentence);

        [DllImport("imm32.dll")]
        private static extern bool ImmSetConversionStatus(IntPtr hIMC, int conversion, int sentence);

        /// <summary>
        /// 为窗体上所有输入框（含容器中的）设置半角输入
        /// </summary>
        public static void SetIme(Form frm)
        {
            //输入法管理器 imm32 只在 Windows 上有
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                return;
            }
            SetIme((Control)frm);
        }

        private static void SetIme(Control parent)
        {
            // Only controls already on the form when SetIme runs get the handler; controls added
            // later are not covered.
            foreach (Control ctl in parent.Controls)
            {
                if (ctl is TextBoxBase || ctl is ComboBox)
                {
                    ctl.Enter += new EventHandler(Control_Enter);
                }
                if (ctl.HasChildren)
                {
                    SetIme(ctl);
                }
            }
        }

        private static void Control_Enter(object sender, EventArgs e)
        {
            // Reading Handle creates the window handle if it doesn't exist yet. A zero input
            // context, such as one for a control with no IME attached, means there is nothing to
            // change.
            IntPtr handle = ((Control)sender).Handle;
            IntPtr hIMC = ImmGetContext(handle);
            if (hIMC == IntPtr.Zero)
            {
                return;
            }
            try
            {
                int conversion = 0;
                int sentence = 0;
                if (ImmGetOpenStatus(hIMC) && ImmGetConversionStatus(hIMC, ref conversion, ref sentence)
                    && (conversion & IME_CMODE_FULLSHAPE) != 0)
                {
                    // Only the full-width bit is cleared and the other mode bits are kept: 0x0009
                    // becomes 0x0001.
                    ImmSetConversionStatus(hIMC, conversion & ~IME_CMODE_FULLSHAPE, sentence);
                }
            }
            finally
            {
                // The context from ImmGetContext is released here even when a call above throws.
                ImmReleaseContext(handle, hIMC);
            }
        }
    }
}
