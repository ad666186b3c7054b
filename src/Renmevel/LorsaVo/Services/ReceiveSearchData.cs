using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Serialization;

namespace Renmevel.LorsaVo.Services
{
	#region ReceiveSearchData Helpers

	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ReceiveSearchDataChainOfTitle", Namespace = "http://schemas.datacontract.org/2004/07/Renmevel.LorsaVo.Services")]
	public class ReceiveSearchDataChainOfTitle : IExtensibleDataObject
	{
		[XmlIgnore]
		public ExtensionDataObject ExtensionData { get; set; }

		[DataMember]
		public ReceiveSearchDataBookPage[] BookPages { get; set; }

		[DataMember]
		public BookPageDataRow[] ChainOfTitleBookPages { get; set; }

		[DataMember]
		public int? ChainOfTitleID { get; set; }

		[DataMember]
		public decimal? Consideration { get; set; }

		[DataMember]
		public DateTime? Dated { get; set; }

		[DataMember]
		public string DeedBookVolumePage { get; set; }

		[DataMember]
		public string DeedType { get; set; }

		[DataMember]
		public string Grantees { get; set; }

		[DataMember]
		public string Grantors { get; set; }

		[DataMember]
		public string Instrument { get; set; }

		[DataMember]
		public string Notes { get; set; }

		[DataMember]
		public DateTime? Recorded { get; set; }
	}

	[DataContract]
	public abstract class ReceiveSearchDataLienRequirementBase : IExtensibleDataObject
	{
		[XmlIgnore]
		public ExtensionDataObject ExtensionData { get; set; }
	}

	[DataContract]
	public abstract class ReceiveSearchDataEasementRestrictionBase : ReceiveSearchDataLienRequirementBase
	{
	}


	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ReceiveSearchDataEasement", Namespace = "http://schemas.datacontract.org/2004/07/Renmevel.LorsaVo.Services")]
	public class ReceiveSearchDataEasement : ReceiveSearchDataEasementRestrictionBase
	{
		[DataMember]
		public BookPageDataRow[] EasementBookPages { get; set; }

		[DataMember]
		public int? EasementID { get; set; }

		[DataMember]
		public int? EasementTypeID { get; set; }

		[DataMember]
		public string EasementTypeName { get; set; }
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ReceiveSearchDataLien", Namespace = "http://schemas.datacontract.org/2004/07/Renmevel.LorsaVo.Services")]
	public class ReceiveSearchDataLien : ReceiveSearchDataLienRequirementBase
	{
		[DataMember]
		public BookPageDataRow[] LienBookPages { get; set; }

		[DataMember]
		public int? LienID { get; set; }

		[DataMember]
		public int? LienTypeID { get; set; }

		[DataMember]
		public string LienTypeName { get; set; }
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ReceiveSearchDataRequirement", Namespace = "http://schemas.datacontract.org/2004/07/Renmevel.LorsaVo.Services")]
	public class ReceiveSearchDataRequirement : ReceiveSearchDataLienRequirementBase
	{
		[DataMember]
		public BookPageDataRow[] LienBookPages { get; set; }

		[DataMember]
		public int? RequirementID { get; set; }

		[DataMember]
		public int? RequirementTypeID { get; set; }
		[DataMember]
		public string RequirementTypeName { get; set; }	
	}
	
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ReceiveSearchDataRestriction", Namespace = "http://schemas.datacontract.org/2004/07/Renmevel.LorsaVo.Services")]
	public class ReceiveSearchDataRestriction : ReceiveSearchDataEasementRestrictionBase
	{
		[DataMember]
		public BookPageDataRow[] EasementBookPages { get; set; }

		[DataMember]
		public int? RestrictionID { get; set; }

		[DataMember]
		public int? RestrictionTypeID { get; set; }

		[DataMember]
		public string RestrictionTypeName { get; set; }
	}

	#endregion
}
