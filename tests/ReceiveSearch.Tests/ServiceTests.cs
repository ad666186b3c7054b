/*
 * Runs the service end to end, with each test starting its own process through RunningService and
 * posting JSON to it. The tests check three things: that a full search gets the fixed success
 * reply and is saved as XML holding each posted value; that a search without FileNumber saves
 * nothing while a later valid one still succeeds; and that missing or wrong credentials get 401,
 * with the accepted account taken from the configuration file.
 */
using System;
using System.IO;
using System.Net;
using Xunit;

namespace ReceiveSearch.Tests
{
	public class ServiceTests
	{
		/// <summary>
		/// This is the exact body expected for an accepted search, misspelling included, because
		/// Assert.Equal compares it character for character.
		/// </summary>
		private const string Success = "{\"Message\":\"(Test) Your Search Data was Recieved\",\"ResponseCode\":0}";

		[Fact]
		public void ReceivedSearchIsSavedAsXmlAndAnswered()
		{
			using (RunningService service = new RunningService())
			{
				string body;
				HttpStatusCode status = service.Post("{\"SearchData\":{\"FileNumber\":\"2026-0042\",\"AssessedLandValue\":50000.5,"
					+ "\"Liens\":[{\"LienID\":11,\"LienTypeName\":\"Deed of Trust\",\"LienBookPages\":[{\"BookPageID\":501}]}],"
					+ "\"Easements\":[{\"EasementTypeName\":\"Utility\"}],\"Requirements\":[{\"RequirementTypeName\":\"Payoff\"}],"
					+ "\"Restrictions\":[{\"RestrictionTypeName\":\"Setback\"}],\"Taxes\":[{\"TaxingEntity\":\"Travis County\",\"TotalAnnualTax\":1234.56}],"
					+ "\"ChainOfTitle\":[{\"Grantees\":\"Jane Roe\",\"BookPages\":[{\"Book\":\"812\",\"Page\":\"77\"}]}]}}", "abc:abc", out body);

				Assert.Equal(HttpStatusCode.OK, status);
				Assert.Equal(Success, body);
				string xml = File.ReadAllText(service.SavedXmlPath);
				foreach (string value in new[] { "<FileNumber>2026-0042</FileNumber>", "<AssessedLandValue>50000.5</AssessedLandValue>",
					"<LienID>11</LienID>", "<LienTypeName>Deed of Trust</LienTypeName>", "<BookPageID>501</BookPageID>",
					"<EasementTypeName>Utility</EasementTypeName>", "<RequirementTypeName>Payoff</RequirementTypeName>",
					"<RestrictionTypeName>Setback</RestrictionTypeName>", "<TaxingEntity>Travis County</TaxingEntity>",
					"<TotalAnnualTax>1234.56</TotalAnnualTax>", "<Grantees>Jane Roe</Grantees>", "<Book>812</Book>", "<Page>77</Page>" })
					Assert.Contains(value, xml);
				// The saved XML must hold the posted values and no ExtensionData element.
				Assert.DoesNotContain("ExtensionData", xml);
			}
		}

		[Fact]
		public void SearchWithoutFileNumberIsRefusedAndServiceGoesOn()
		{
			using (RunningService service = new RunningService())
			{
				string body;
				service.Post("{\"SearchData\":{\"Legal\":\"Lot 4\"}}", "abc:abc", out body);

				Assert.DoesNotContain("Recieved", body);
				// Each test's working directory starts empty, so any file here could only come
				// from the refused search.
				Assert.False(File.Exists(service.SavedXmlPath));
				Assert.Equal(HttpStatusCode.OK, service.Post("{\"SearchData\":{\"FileNumber\":\"2026-0043\"}}", "abc:abc", out body));
				Assert.Equal(Success, body);
			}
		}

		[Fact]
		public void CallersWithoutTheRightCredentialsAreRefused()
		{
			using (RunningService service = new RunningService())
			{
				string body;
				// The three cases are no Authorization header at all, the right user with a wrong
				// password, and an empty user with the right password.
				foreach (string credentials in new[] { null, "abc:wrong", ":abc" })
					Assert.Equal(HttpStatusCode.Unauthorized, service.Post("{\"SearchData\":{\"FileNumber\":\"2026-0044\"}}", credentials, out body));

				Assert.False(File.Exists(service.SavedXmlPath));
				Assert.Equal(HttpStatusCode.OK, service.Post("{\"SearchData\":{\"FileNumber\":\"2026-0044\"}}", "abc:abc", out body));
				Assert.True(File.Exists(service.SavedXmlPath));
			}

			//The account is a setting: once it is changed, the old one is refused.
			string config = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReceiveSearch.exe.config"));
			// Every value="abc" in the copied configuration is replaced, and the login then
			// expected is changed:changed, so the user name and password both sit in such
			// attributes.
			using (RunningService service = new RunningService(config.Replace("value=\"abc\"", "value=\"changed\"")))
			{
				string body;
				Assert.Equal(HttpStatusCode.Unauthorized, service.Post("{\"SearchData\":{\"FileNumber\":\"2026-0045\"}}", "abc:abc", out body));
				Assert.Equal(HttpStatusCode.OK, service.Post("{\"SearchData\":{\"FileNumber\":\"2026-0045\"}}", "changed:changed", out body));
			}
		}
	}
}
