using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace ReceiveSearch.Tests
{
	//Starts the built ReceiveSearch.exe under mono on a port of its own, in a temporary working directory.
	public class RunningService : IDisposable
	{
		public readonly string WorkingDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		public readonly string Address;
		private readonly Process process;

		//Where appConfig is given, a copy of the service runs with it as its configuration file.
		public RunningService(string appConfig = null)
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			Address = "http://localhost:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/ReceiveSearch/";
			listener.Stop();

			Directory.CreateDirectory(WorkingDirectory);
			string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReceiveSearch.exe");
			if (appConfig != null)
			{
				File.Copy(exe, Path.Combine(WorkingDirectory, "ReceiveSearch.exe"));
				exe = Path.Combine(WorkingDirectory, "ReceiveSearch.exe");
				File.WriteAllText(exe + ".config", appConfig);
			}
			process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + Address)
			{
				WorkingDirectory = WorkingDirectory, UseShellExecute = false, RedirectStandardOutput = true
			});
			//The host prints its address once it listens.
			process.StandardOutput.ReadLine();
		}

		//The code's Windows path names a file of that name in the working directory on Linux.
		public string SavedXmlPath
		{
			get { return Path.Combine(WorkingDirectory, "C:\\XMLReceived\\SearchData.xml"); }
		}

		//Posts with HTTP Basic credentials "user:password", or none where credentials is null.
		public HttpStatusCode Post(string json, string credentials, out string body)
		{
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Address + "ReceiveSearchData");
			request.Method = "POST";
			request.ContentType = "application/json";
			if (credentials != null)
				request.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials));
			byte[] data = Encoding.UTF8.GetBytes(json);
			using (Stream stream = request.GetRequestStream())
				stream.Write(data, 0, data.Length);

			HttpWebResponse response;
			try
			{
				response = (HttpWebResponse)request.GetResponse();
			}
			catch (WebException ex) when (ex.Response != null)
			{
				response = (HttpWebResponse)ex.Response;
			}

			using (response)
			using (StreamReader reader = new StreamReader(response.GetResponseStream()))
			{
				body = reader.ReadToEnd();
				return response.StatusCode;
			}
		}

		public void Dispose()
		{
			process.Kill();
			process.WaitForExit();
			Directory.Delete(WorkingDirectory, true);
		}
	}
}
