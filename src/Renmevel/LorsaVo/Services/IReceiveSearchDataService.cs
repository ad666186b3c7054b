using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Runtime.Serialization;

namespace Renmevel.LorsaVo.Services
{
	[ServiceContract]
	//Tells WCF that method signatures should go in here. 
	public interface IReceiveSearchDataService
	{
		[OperationContract]
		[WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
		ReceiveSearchDataResponse ReceiveSearchData(ReceiveSearchDataData SearchData);
	}
	
	//Classes that define the datatypes that WCF is going to use

	#region Request

	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ReceiveSearchDataData", Namespace = "http://schemas.datacontract.org/2004/07/Renmevel.LorsaVo.Services")]
	//This class will indicate the request data being sent to the ReceiveSearchData method.
	public class ReceiveSearchDataData : IExtensibleDataObject
	{
		[System.Xml.Serialization.XmlIgnore]
		public ExtensionDataObject ExtensionData { get; set; }

		[DataMember]
		public decimal? AssessedImprovementValue { get; set; }

		[DataMember]
		public decimal? AssessedLandValue { get; set; }

		[DataMember]
		public ReceiveSearchDataChainOfTitle[] ChainOfTitle { get; set; }

		[DataMember]
		public DateTime? CommitmentEffectiveDate { get; set; }

		[DataMember]
		public int? CommitmentInterestID { get; set; }

		[DataMember]
		public ReceiveSearchDataEasement[] Easements { get; set; }

		[DataMember(IsRequired=true)]
		public string FileNumber { get; set; }

		[DataMember]
		public string Leasehold { get; set; }

		[DataMember]
		public string Legal { get; set; }

		[DataMember]
		public ReceiveSearchDataLien[] Liens { get; set; }

		[DataMember]
		public string ParcelID { get; set; }

		[DataMember]
		public string ProposedInsured { get; set; }

		[DataMember]
		public ReceiveSearchDataRequirement[] Requirements { get; set; }

		[DataMember]
		public ReceiveSearchDataRestriction[] Restrictions { get; set; }

		[DataMember]
		public int ServiceVersion { get; set; }

		[DataMember]
		public ReceiveSearchDataTax[] Taxes { get; set; }

		[DataMember]
		public string Vesting { get; set; }

		[DataMember]
		public int? YearAcquired { get; set; }
	}
	#endregion

	#region Response

	//This class will indicate the response being sent to the ReceiveSearchData method.
	[DataContract]
	public class ReceiveSearchDataResponse
	{
		[DataMember]
		public ReceiveSearchDataResponseCode ResponseCode { get; set; }

		[DataMember]
		public string Message { get; set; }
	}

	[DataContract]
	public enum ReceiveSearchDataResponseCode
	{
		[EnumMember]
		SUCCESS,

		[EnumMember]
		FAILURE
	}

	#endregion
}
