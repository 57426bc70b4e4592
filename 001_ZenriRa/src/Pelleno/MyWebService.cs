/*
 * A SOAP web method reads myHeader and sends it back. It marks each unknown header as understood
 * only when its element is named MyKnownHeader, then returns a fixed string.
 */
using System.Web.Services;
using System.Web.Services.Protocols;

namespace ZenriRa.Pelleno
{
	public class MyWebService
	{
		public MyHeader myHeader;

		public SoapUnknownHeader[] unknownHeaders;

		[SoapHeader("myHeader", Direction = SoapHeaderDirection.InOut)]
		[SoapHeader("unknownHeaders", Required = false)]
		[WebMethod]
		public string MyWebMethod()
		{
			foreach (SoapUnknownHeader mUnknownHeader in this.unknownHeaders)
			{
				if (mUnknownHeader.Element.Name == "MyKnownHeader")
				{
					mUnknownHeader.DidUnderstand = true;
				}
				else
				{
					mUnknownHeader.DidUnderstand = false;
				}
			}
			return "Hello";
		}
	}
}
