using System;
using System.ServiceModel;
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
			host.AddServiceEndpoint(typeof(IReceiveSearchDataService), new WebHttpBinding(), "");
			host.Open();
			Console.WriteLine("ReceiveSearch listening on " + address);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
