/*
 * A SOAP header with five string fields that identify the calling application, the user and the
 * user's post. The SoapAttribute marks set how the fields are written in SOAP-encoded XML.
 */
namespace ZenriRa.Pelleno
{
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapType(Namespace="http://192.168.60.60/SwitchPlatform"), Serializable]
    public class Token : System.Web.Services.Protocols.SoapHeader
    {
        [SoapAttribute]
        public string type = "dddFGGG"; //application_type

        [SoapAttribute]
        public string name = "Britelor";

        [SoapAttribute]
        public string uid = "0";//用户id

        [SoapAttribute]
        public string qxbm = "0";

        [SoapAttribute]
        public string pid = "0";//用户岗位

        public Token()
        {
        }

        /// <summary>
        /// Sets all five fields from the arguments, replacing the defaults that the parameterless
        /// constructor leaves in place.
        /// </summary>
        public Token(string type, string name, string uid, string qxbm, string pid)
        {
            this.type = type;
            this.name = name;
            this.uid = uid;
            this.qxbm = qxbm;
            this.pid = pid;
        }
    }
}
