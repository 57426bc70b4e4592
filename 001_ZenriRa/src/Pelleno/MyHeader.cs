using System;

using System.Web.Services.Protocols;
namespace ZenriRa.Pelleno
{
    [Serializable]

    [System.Xml.Serialization.XmlRootAttribute("MyHeader", Namespace = "http://203.0.113.60/SwitchPlatform", IsNullable = false)]

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://203.0.113.60/SwitchPlatform")]
    public class MyHeader : SoapHeader
    {
        /// <summary>
        /// Both members are written as XML child elements of the header element in the declared
        /// namespace, so the receiving service must expect them there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]

        public Token token = new Token();
        [System.Xml.Serialization.XmlElementAttribute()]

        public Ws ws = new Ws();
    }
}
