namespace Renmevel.LorsaVo.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveSearchDataTax", Namespace="http://schemas.datacontract.org/2004/07/Renmevel.LorsaVo.Services")]
    public class ReceiveSearchDataTax : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<bool> EstimatedField;
        
        private System.Nullable<decimal> ExemptionAdditionalField;
        
        private System.Nullable<decimal> ExemptionHomeownersField;
        
        private System.Nullable<decimal> ExemptionHomesteadSupplementalField;
        
        private System.Nullable<decimal> ExemptionMortgageField;
        
        private System.Nullable<bool> FirstDelinquentField;
        
        private System.Nullable<System.DateTime> FirstDelinquentDateField;
        
        private System.Nullable<System.DateTime> FirstDiscountDateField;
        
        private System.Nullable<bool> FirstDueField;
        
        private System.Nullable<System.DateTime> FirstDueDateField;
        
        private System.Nullable<bool> FirstEstimatedField;
        
        private System.Nullable<System.DateTime> FirstGoodThroughDateField;
        
        private System.Nullable<decimal> FirstInstallmentField;
        
        private System.Nullable<bool> FirstPaidField;
        
        private System.Nullable<System.DateTime> FirstPaidDateField;
        
        private System.Nullable<bool> FirstPartiallyPaidField;
        
        private System.Nullable<decimal> FirstPartiallyPaidAmountField;
        
        private System.Nullable<System.DateTime> FirstTaxesOutDateField;
        
        private System.Nullable<bool> FourthDelinquentField;
        
        private System.Nullable<System.DateTime> FourthDelinquentDateField;
        
        private System.Nullable<System.DateTime> FourthDiscountDateField;
        
        private System.Nullable<bool> FourthDueField;
        
        private System.Nullable<System.DateTime> FourthDueDateField;
        
        private System.Nullable<bool> FourthEstimatedField;
        
        private System.Nullable<System.DateTime> FourthGoodThroughDateField;
        
        private System.Nullable<decimal> FourthInstallmentField;
        
        private System.Nullable<bool> FourthPaidField;
        
        private System.Nullable<System.DateTime> FourthPaidDateField;
        
        private System.Nullable<bool> FourthPartiallyPaidField;
        
        private System.Nullable<decimal> FourthPartiallyPaidAmountField;
        
        private System.Nullable<System.DateTime> FourthTaxesOutDateField;
        
        private System.Nullable<decimal> ImprovementsField;
        
        private System.Nullable<decimal> LandField;
        
        private string NotesField;
        
        private System.Nullable<decimal> OtherField;
        
        private System.Nullable<int> PaymentFrequencyTypeIDField;
        
        private string PaymentFrequencyTypeNameField;
        
        private System.Nullable<bool> SecondDelinquentField;
        
        private System.Nullable<System.DateTime> SecondDelinquentDateField;
        
        private System.Nullable<System.DateTime> SecondDiscountDateField;
        
        private System.Nullable<bool> SecondDueField;
        
        private System.Nullable<System.DateTime> SecondDueDateField;
        
        private System.Nullable<bool> SecondEstimatedField;
        
        private System.Nullable<System.DateTime> SecondGoodThroughDateField;
        
        private System.Nullable<decimal> SecondInstallmentField;
        
        private System.Nullable<bool> SecondPaidField;
        
        private System.Nullable<System.DateTime> SecondPaidDateField;
        
        private System.Nullable<bool> SecondPartiallyPaidField;
        
        private System.Nullable<decimal> SecondPartiallyPaidAmountField;
        
        private System.Nullable<System.DateTime> SecondTaxesOutDateField;
        
        private string StateIDNumberField;
        
        private System.Nullable<int> TaxIDField;
        
        private string TaxIDNumberField;
        
        private string TaxIDNumberFurtherDescribedField;
        
        private System.Nullable<int> TaxTypeIDField;
        
        private string TaxTypeNameField;
        
        private string TaxingEntityField;
        
        private string TaxingEntityCityField;
        
        private string TaxingEntityPhoneField;
        
        private string TaxingEntityStateField;
        
        private string TaxingEntityStreet1Field;
        
        private string TaxingEntityStreet2Field;
        
        private string TaxingEntityZipCodeField;
        
        private System.Nullable<bool> ThirdDelinquentField;
        
        private System.Nullable<System.DateTime> ThirdDelinquentDateField;
        
        private System.Nullable<System.DateTime> ThirdDiscountDateField;
        
        private System.Nullable<bool> ThirdDueField;
        
        private System.Nullable<System.DateTime> ThirdDueDateField;
        
        private System.Nullable<bool> ThirdEstimatedField;
        
        private System.Nullable<System.DateTime> ThirdGoodThroughDateField;
        
        private System.Nullable<decimal> ThirdInstallmentField;
        
        private System.Nullable<bool> ThirdPaidField;
        
        private System.Nullable<System.DateTime> ThirdPaidDateField;
        
        private System.Nullable<bool> ThirdPartiallyPaidField;
        
        private System.Nullable<decimal> ThirdPartiallyPaidAmountField;
        
        private System.Nullable<System.DateTime> ThirdTaxesOutDateField;
        
        private System.Nullable<decimal> TotalAnnualTaxField;
        
        private System.Nullable<int> YearField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Estimated {
            get {
                return this.EstimatedField;
            }
            set {
                this.EstimatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExemptionAdditional {
            get {
                return this.ExemptionAdditionalField;
            }
            set {
                this.ExemptionAdditionalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExemptionHomeowners {
            get {
                return this.ExemptionHomeownersField;
            }
            set {
                this.ExemptionHomeownersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExemptionHomesteadSupplemental {
            get {
                return this.ExemptionHomesteadSupplementalField;
            }
            set {
                this.ExemptionHomesteadSupplementalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExemptionMortgage {
            get {
                return this.ExemptionMortgageField;
            }
            set {
                this.ExemptionMortgageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirstDelinquent {
            get {
                return this.FirstDelinquentField;
            }
            set {
                this.FirstDelinquentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstDelinquentDate {
            get {
                return this.FirstDelinquentDateField;
            }
            set {
                this.FirstDelinquentDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstDiscountDate {
            get {
                return this.FirstDiscountDateField;
            }
            set {
                this.FirstDiscountDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirstDue {
            get {
                return this.FirstDueField;
            }
            set {
                this.FirstDueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstDueDate {
            get {
                return this.FirstDueDateField;
            }
            set {
                this.FirstDueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirstEstimated {
            get {
                return this.FirstEstimatedField;
            }
            set {
                this.FirstEstimatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstGoodThroughDate {
            get {
                return this.FirstGoodThroughDateField;
            }
            set {
                this.FirstGoodThroughDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FirstInstallment {
            get {
                return this.FirstInstallmentField;
            }
            set {
                this.FirstInstallmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirstPaid {
            get {
                return this.FirstPaidField;
            }
            set {
                this.FirstPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstPaidDate {
            get {
                return this.FirstPaidDateField;
            }
            set {
                this.FirstPaidDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirstPartiallyPaid {
            get {
                return this.FirstPartiallyPaidField;
            }
            set {
                this.FirstPartiallyPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FirstPartiallyPaidAmount {
            get {
                return this.FirstPartiallyPaidAmountField;
            }
            set {
                this.FirstPartiallyPaidAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstTaxesOutDate {
            get {
                return this.FirstTaxesOutDateField;
            }
            set {
                this.FirstTaxesOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FourthDelinquent {
            get {
                return this.FourthDelinquentField;
            }
            set {
                this.FourthDelinquentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FourthDelinquentDate {
            get {
                return this.FourthDelinquentDateField;
            }
            set {
                this.FourthDelinquentDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FourthDiscountDate {
            get {
                return this.FourthDiscountDateField;
            }
            set {
                this.FourthDiscountDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FourthDue {
            get {
                return this.FourthDueField;
            }
            set {
                this.FourthDueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FourthDueDate {
            get {
                return this.FourthDueDateField;
            }
            set {
                this.FourthDueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FourthEstimated {
            get {
                return this.FourthEstimatedField;
            }
            set {
                this.FourthEstimatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FourthGoodThroughDate {
            get {
                return this.FourthGoodThroughDateField;
            }
            set {
                this.FourthGoodThroughDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FourthInstallment {
            get {
                return this.FourthInstallmentField;
            }
            set {
                this.FourthInstallmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FourthPaid {
            get {
                return this.FourthPaidField;
            }
            set {
                this.FourthPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FourthPaidDate {
            get {
                return this.FourthPaidDateField;
            }
            set {
                this.FourthPaidDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FourthPartiallyPaid {
            get {
                return this.FourthPartiallyPaidField;
            }
            set {
                this.FourthPartiallyPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FourthPartiallyPaidAmount {
            get {
                return this.FourthPartiallyPaidAmountField;
            }
            set {
                this.FourthPartiallyPaidAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FourthTaxesOutDate {
            get {
                return this.FourthTaxesOutDateField;
            }
            set {
                this.FourthTaxesOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Improvements {
            get {
                return this.ImprovementsField;
            }
            set {
                this.ImprovementsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Land {
            get {
                return this.LandField;
            }
            set {
                this.LandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Other {
            get {
                return this.OtherField;
            }
            set {
                this.OtherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PaymentFrequencyTypeID {
            get {
                return this.PaymentFrequencyTypeIDField;
            }
            set {
                this.PaymentFrequencyTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentFrequencyTypeName {
            get {
                return this.PaymentFrequencyTypeNameField;
            }
            set {
                this.PaymentFrequencyTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SecondDelinquent {
            get {
                return this.SecondDelinquentField;
            }
            set {
                this.SecondDelinquentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SecondDelinquentDate {
            get {
                return this.SecondDelinquentDateField;
            }
            set {
                this.SecondDelinquentDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SecondDiscountDate {
            get {
                return this.SecondDiscountDateField;
            }
            set {
                this.SecondDiscountDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SecondDue {
            get {
                return this.SecondDueField;
            }
            set {
                this.SecondDueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SecondDueDate {
            get {
                return this.SecondDueDateField;
            }
            set {
                this.SecondDueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SecondEstimated {
            get {
                return this.SecondEstimatedField;
            }
            set {
                this.SecondEstimatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SecondGoodThroughDate {
            get {
                return this.SecondGoodThroughDateField;
            }
            set {
                this.SecondGoodThroughDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SecondInstallment {
            get {
                return this.SecondInstallmentField;
            }
            set {
                this.SecondInstallmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SecondPaid {
            get {
                return this.SecondPaidField;
            }
            set {
                this.SecondPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SecondPaidDate {
            get {
                return this.SecondPaidDateField;
            }
            set {
                this.SecondPaidDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SecondPartiallyPaid {
            get {
                return this.SecondPartiallyPaidField;
            }
            set {
                this.SecondPartiallyPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SecondPartiallyPaidAmount {
            get {
                return this.SecondPartiallyPaidAmountField;
            }
            set {
                this.SecondPartiallyPaidAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SecondTaxesOutDate {
            get {
                return this.SecondTaxesOutDateField;
            }
            set {
                this.SecondTaxesOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateIDNumber {
            get {
                return this.StateIDNumberField;
            }
            set {
                this.StateIDNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaxID {
            get {
                return this.TaxIDField;
            }
            set {
                this.TaxIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxIDNumber {
            get {
                return this.TaxIDNumberField;
            }
            set {
                this.TaxIDNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxIDNumberFurtherDescribed {
            get {
                return this.TaxIDNumberFurtherDescribedField;
            }
            set {
                this.TaxIDNumberFurtherDescribedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaxTypeID {
            get {
                return this.TaxTypeIDField;
            }
            set {
                this.TaxTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxTypeName {
            get {
                return this.TaxTypeNameField;
            }
            set {
                this.TaxTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntity {
            get {
                return this.TaxingEntityField;
            }
            set {
                this.TaxingEntityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntityCity {
            get {
                return this.TaxingEntityCityField;
            }
            set {
                this.TaxingEntityCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntityPhone {
            get {
                return this.TaxingEntityPhoneField;
            }
            set {
                this.TaxingEntityPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntityState {
            get {
                return this.TaxingEntityStateField;
            }
            set {
                this.TaxingEntityStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntityStreet1 {
            get {
                return this.TaxingEntityStreet1Field;
            }
            set {
                this.TaxingEntityStreet1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntityStreet2 {
            get {
                return this.TaxingEntityStreet2Field;
            }
            set {
                this.TaxingEntityStreet2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntityZipCode {
            get {
                return this.TaxingEntityZipCodeField;
            }
            set {
                this.TaxingEntityZipCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ThirdDelinquent {
            get {
                return this.ThirdDelinquentField;
            }
            set {
                this.ThirdDelinquentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThirdDelinquentDate {
            get {
                return this.ThirdDelinquentDateField;
            }
            set {
                this.ThirdDelinquentDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThirdDiscountDate {
            get {
                return this.ThirdDiscountDateField;
            }
            set {
                this.ThirdDiscountDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ThirdDue {
            get {
                return this.ThirdDueField;
            }
            set {
                this.ThirdDueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThirdDueDate {
            get {
                return this.ThirdDueDateField;
            }
            set {
                this.ThirdDueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ThirdEstimated {
            get {
                return this.ThirdEstimatedField;
            }
            set {
                this.ThirdEstimatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThirdGoodThroughDate {
            get {
                return this.ThirdGoodThroughDateField;
            }
            set {
                this.ThirdGoodThroughDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ThirdInstallment {
            get {
                return this.ThirdInstallmentField;
            }
            set {
                this.ThirdInstallmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ThirdPaid {
            get {
                return this.ThirdPaidField;
            }
            set {
                this.ThirdPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThirdPaidDate {
            get {
                return this.ThirdPaidDateField;
            }
            set {
                this.ThirdPaidDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ThirdPartiallyPaid {
            get {
                return this.ThirdPartiallyPaidField;
            }
            set {
                this.ThirdPartiallyPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ThirdPartiallyPaidAmount {
            get {
                return this.ThirdPartiallyPaidAmountField;
            }
            set {
                this.ThirdPartiallyPaidAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThirdTaxesOutDate {
            get {
                return this.ThirdTaxesOutDateField;
            }
            set {
                this.ThirdTaxesOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TotalAnnualTax {
            get {
                return this.TotalAnnualTaxField;
            }
            set {
                this.TotalAnnualTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Year {
            get {
                return this.YearField;
            }
            set {
                this.YearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveSearchDataBookPage", Namespace="http://schemas.datacontract.org/2004/07/Renmevel.LorsaVo.Services")]
    public class ReceiveSearchDataBookPage : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BookField;
        
        private int BookPageIDField;
        
        private int BookPageSourceTypeIDField;
        
        private string PageField;
        
        private int ReferenceIDField;
        
        private int SortOrderField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Book {
            get {
                return this.BookField;
            }
            set {
                this.BookField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BookPageID {
            get {
                return this.BookPageIDField;
            }
            set {
                this.BookPageIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BookPageSourceTypeID {
            get {
                return this.BookPageSourceTypeIDField;
            }
            set {
                this.BookPageSourceTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Page {
            get {
                return this.PageField;
            }
            set {
                this.PageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferenceID {
            get {
                return this.ReferenceIDField;
            }
            set {
                this.ReferenceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BookPageDataRow", Namespace="http://schemas.datacontract.org/2004/07/Renmevel.LorsaVo.Services")]
    public class BookPageDataRow : ReceiveSearchDataLienRequirementBase {
        
        private int BookPageIDField;
        
        private int BookPageSourceTypeIDField;
        
        private int ReferenceIDField;
        
        private int SortOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BookPageID {
            get {
                return this.BookPageIDField;
            }
            set {
                this.BookPageIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BookPageSourceTypeID {
            get {
                return this.BookPageSourceTypeIDField;
            }
            set {
                this.BookPageSourceTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferenceID {
            get {
                return this.ReferenceIDField;
            }
            set {
                this.ReferenceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
    }
}
