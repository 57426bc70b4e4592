// Stand-in for AxAcroPDFLib.AxAcroPDF, the ActiveX control of Adobe Reader that shows a PDF file
// inside a form. Adobe Reader cannot run here; this plain control keeps the file it is given and
// shows its path instead of the rendered pages.
using System.IO;
using System.Windows.Forms;

namespace AxAcroPDFLib
{
    public class AxAcroPDF : Control
    {
        /// <summary>Opens the file; false when it does not exist.</summary>
        public bool LoadFile(string fileName)
        {
            Text = fileName ?? "";
            Invalidate();
            return File.Exists(Text);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor);
        }
    }
}
