using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.Xml;
using System.Xml.Serialization; //Tool to save the import as an XML file
using Renmevel.LorsaVo.Services;


// NOTE: If you change the class name "Service" here, you must also update the reference to "Service" in Web.config.
namespace ReceiveSearch
{
	public class Service : IReceiveSearchDataService
	{
		// Calls run at the same time, and all of them write the same file.
		private static readonly object SaveLock = new object();

		public ReceiveSearchDataResponse ReceiveSearchData(ReceiveSearchDataData SearchData)
		{
			//Test to see if you can serialize the input and save to a path on the server.
			StringWriter outputinXML = new StringWriter();
			XmlTextWriter xmlWriter = null;

			try
			{
				// The serializer is built from the runtime type of the request, so its public
				// properties decide the XML layout.
				XmlSerializer xmlSerializer = new XmlSerializer(SearchData.GetType());
				xmlWriter = new XmlTextWriter(outputinXML);
				xmlSerializer.Serialize(xmlWriter, SearchData);
				// Every call writes to the same fixed path, so the file on disk only ever holds
				// the most recently received search.
				lock (SaveLock)
				{
					File.WriteAllText("C:\\XMLReceived\\SearchData.xml", outputinXML.ToString());
				}
			}

			catch (Exception ex)
			{
				throw ex;
			}

			finally
			{
				// The XML text has already been copied to the file by this point, so closing the
				// string buffer first loses nothing.
				outputinXML.Close();

				if (xmlWriter != null)
				{
					xmlWriter.Close();
				}
			}

			//Test to see if you can return a success response to the caller

			return new ReceiveSearchDataResponse
			{
				Message ="(Test) Your Search Data was Recieved", ResponseCode=ReceiveSearchDataResponseCode.SUCCESS
			};
		}
	}

	//This will serve as the authentication for the user to gain access
	public class UserNameValidator : UserNamePasswordValidator
	{
		public override void Validate(string userName, string password)
		{
			// A null or empty user name or password is rejected before any comparison takes place.
			if (string.IsNullOrEmpty(userName))
				throw new ArgumentNullException("userName");

			if (string.IsNullOrEmpty(password))
				throw new ArgumentNullException("password");

			// The one account's user name and password are the UserName and Password settings of App.config.
			if (userName != ConfigurationManager.AppSettings["UserName"] || password != ConfigurationManager.AppSettings["Password"])
				throw new SecurityTokenException("Unknown username or password");
		}
	}
}
