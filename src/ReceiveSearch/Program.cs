/*
 * Hosts Service as a web endpoint at the URL in the first argument, or at a default localhost
 * address, behind HTTP Basic authentication. The endpoint and credentials behavior are both added
 * before Open, and the main thread then blocks.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using System.ServiceModel.Web;
using System.Threading;
using Renmevel.LorsaVo.Services;

namespace ReceiveSearch
{
	public class Program
	{
		public static void Main(string[] args)
		{
			Uri address = new Uri(args.Length > 0 ? args[0] : "http://localhost:8080/ReceiveSearch/");
			WebServiceHost host = new WebServiceHost(typeof(Service), address);

			//Every call carries HTTP Basic credentials, checked by UserNameValidator.
			CustomBinding binding = new CustomBinding(new WebHttpBinding());
			// WebHttpBinding is wrapped in a CustomBinding so that its HTTP transport element can
			// be reached and switched to Basic.
			binding.Elements.Find<HttpTransportBindingElement>().AuthenticationScheme = AuthenticationSchemes.Basic;
			host.AddServiceEndpoint(typeof(IReceiveSearchDataService), binding, "");

			ServiceCredentials credentials = new ServiceCredentials();
			credentials.UserNameAuthentication.UserNamePasswordValidationMode = UserNamePasswordValidationMode.Custom;
			credentials.UserNameAuthentication.CustomUserNamePasswordValidator = new UserNameValidator();
			host.Description.Behaviors.Add(credentials);

			host.Open();
			Console.WriteLine("ReceiveSearch listening on " + address);
			// Main never returns, so the process serves until it is killed, which is how the tests
			// stop it.
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
