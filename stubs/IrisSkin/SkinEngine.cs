// Stand-in for Sunisoft.IrisSkin's SkinEngine (IrisSkin2.dll), a skin renderer that paints the
// forms of its owner with a skin file. This stand-in keeps the values it is given and paints
// nothing, so the forms keep the default Windows Forms look.
using System.ComponentModel;

namespace Sunisoft.IrisSkin
{
    public class SkinEngine : Component
    {
        private string serialNumber = "";
        private string skinFile = "";

        public SkinEngine()
        {
        }

        public SkinEngine(Component component)
        {
        }

        public string SerialNumber
        {
            get { return serialNumber; }
            set { serialNumber = value; }
        }

        public string SkinFile
        {
            get { return skinFile; }
            set { skinFile = value; }
        }
    }
}
