using System.CodeDom.Compiler;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace LorriVik.lorridor.webservices {

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeePayHistory {
        private string calendarIdField;
        private System.DateTime checkDateField;
        private int processField;
        private string transField;
        private string voidedTransField;
        private System.DateTime beginDateField;
        private System.DateTime endDateField;
        private string batchField;
        private string cC1Field;
        private string cC2Field;
        private string cC3Field;
        private string cC4Field;
        private string cC5Field;
        private string jobCodeField;
        private int checkNumberField;
        private int voucherNumberField;
        private int checkVoucherNumberField;
        private EmployeePayCheckVoucherTypeOptions checkVoucherTypeField;
        private string checkAttributesField;
        private double netField;
        private double dirDepAmountField;
        private double netCheckField;
        private string accountIdField;
        private string dirDepAccountIdField;
        private string checkStubMemoField;
        private int calcOrderField;
        private double hoursField;
        private double regHoursField;
        private double oTHoursField;
        private double grossField;
        private double regDollarsField;
        private double oTDollarsField;
        private string wCCField;
        private YesNoOptions isVoidField;
        private double subjectWagesField;
        private double taxableWagesField;
        private EmployeePayHistoryDetail[] employeePayHistoryDetailsField;

        public string CalendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }
        
        public System.DateTime CheckDate {
            get {
                return this.checkDateField;
            }
            set {
                this.checkDateField = value;
            }
        }
        
        public int Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
        
        public string Trans {
            get {
                return this.transField;
            }
            set {
                this.transField = value;
            }
        }
        
        public string VoidedTrans {
            get {
                return this.voidedTransField;
            }
            set {
                this.voidedTransField = value;
            }
        }
        
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public string Batch {
            get {
                return this.batchField;
            }
            set {
                this.batchField = value;
            }
        }
        
        public string CC1 {
            get {
                return this.cC1Field;
            }
            set {
                this.cC1Field = value;
            }
        }
        
        public string CC2 {
            get {
                return this.cC2Field;
            }
            set {
                this.cC2Field = value;
            }
        }
        
        public string CC3 {
            get {
                return this.cC3Field;
            }
            set {
                this.cC3Field = value;
            }
        }
        
        public string CC4 {
            get {
                return this.cC4Field;
            }
            set {
                this.cC4Field = value;
            }
        }
        
        public string CC5 {
            get {
                return this.cC5Field;
            }
            set {
                this.cC5Field = value;
            }
        }
        
        public string JobCode {
            get {
                return this.jobCodeField;
            }
            set {
                this.jobCodeField = value;
            }
        }
        
        public int CheckNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }
        
        public int VoucherNumber {
            get {
                return this.voucherNumberField;
            }
            set {
                this.voucherNumberField = value;
            }
        }
        
        public int CheckVoucherNumber {
            get {
                return this.checkVoucherNumberField;
            }
            set {
                this.checkVoucherNumberField = value;
            }
        }
        
        public EmployeePayCheckVoucherTypeOptions CheckVoucherType {
            get {
                return this.checkVoucherTypeField;
            }
            set {
                this.checkVoucherTypeField = value;
            }
        }
        
        public string CheckAttributes {
            get {
                return this.checkAttributesField;
            }
            set {
                this.checkAttributesField = value;
            }
        }
        
        public double Net {
            get {
                return this.netField;
            }
            set {
                this.netField = value;
            }
        }
        
        public double DirDepAmount {
            get {
                return this.dirDepAmountField;
            }
            set {
                this.dirDepAmountField = value;
            }
        }
        
        public double NetCheck {
            get {
                return this.netCheckField;
            }
            set {
                this.netCheckField = value;
            }
        }
        
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }
        
        public string DirDepAccountId {
            get {
                return this.dirDepAccountIdField;
            }
            set {
                this.dirDepAccountIdField = value;
            }
        }
        
        public string CheckStubMemo {
            get {
                return this.checkStubMemoField;
            }
            set {
                this.checkStubMemoField = value;
            }
        }
        
        public int CalcOrder {
            get {
                return this.calcOrderField;
            }
            set {
                this.calcOrderField = value;
            }
        }
        
        public double Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
        
        public double RegHours {
            get {
                return this.regHoursField;
            }
            set {
                this.regHoursField = value;
            }
        }
        
        public double OTHours {
            get {
                return this.oTHoursField;
            }
            set {
                this.oTHoursField = value;
            }
        }
        
        public double Gross {
            get {
                return this.grossField;
            }
            set {
                this.grossField = value;
            }
        }
        
        public double RegDollars {
            get {
                return this.regDollarsField;
            }
            set {
                this.regDollarsField = value;
            }
        }
        
        public double OTDollars {
            get {
                return this.oTDollarsField;
            }
            set {
                this.oTDollarsField = value;
            }
        }
        
        public string WCC {
            get {
                return this.wCCField;
            }
            set {
                this.wCCField = value;
            }
        }
        
        public YesNoOptions IsVoid {
            get {
                return this.isVoidField;
            }
            set {
                this.isVoidField = value;
            }
        }
        
        public double SubjectWages {
            get {
                return this.subjectWagesField;
            }
            set {
                this.subjectWagesField = value;
            }
        }
        
        public double TaxableWages {
            get {
                return this.taxableWagesField;
            }
            set {
                this.taxableWagesField = value;
            }
        }
        
        public EmployeePayHistoryDetail[] EmployeePayHistoryDetails {
            get {
                return this.employeePayHistoryDetailsField;
            }
            set {
                this.employeePayHistoryDetailsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeePayHistoryDetail {
        private string transField;
        private int subTransField;
        private string transTypeField;
        private EmployeePayItemTypeOptions detField;
        private string detCodeField;
        private double hoursField;
        private double rateField;
        private double amountField;
        private string rateCodeField;
        private System.DateTime beginDateField;
        private System.DateTime endDateField;
        private string shiftField;
        private string cC1Field;
        private string cC2Field;
        private string cC3Field;
        private string cC4Field;
        private string cC5Field;
        private string wCCField;
        private string jobCodeField;
        private string dirDepTransitField;
        private string accountField;
        private string commentField;
        private string detAndCodeField;
        private string descriptionField;

        public string Trans {
            get {
                return this.transField;
            }
            set {
                this.transField = value;
            }
        }
        
        public int SubTrans {
            get {
                return this.subTransField;
            }
            set {
                this.subTransField = value;
            }
        }
        
        public string TransType {
            get {
                return this.transTypeField;
            }
            set {
                this.transTypeField = value;
            }
        }
        
        public EmployeePayItemTypeOptions Det {
            get {
                return this.detField;
            }
            set {
                this.detField = value;
            }
        }
        
        public string DetCode {
            get {
                return this.detCodeField;
            }
            set {
                this.detCodeField = value;
            }
        }
        
        public double Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
        
        public double Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public string RateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
            }
        }
        
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public string Shift {
            get {
                return this.shiftField;
            }
            set {
                this.shiftField = value;
            }
        }
        
        public string CC1 {
            get {
                return this.cC1Field;
            }
            set {
                this.cC1Field = value;
            }
        }
        
        public string CC2 {
            get {
                return this.cC2Field;
            }
            set {
                this.cC2Field = value;
            }
        }
        
        public string CC3 {
            get {
                return this.cC3Field;
            }
            set {
                this.cC3Field = value;
            }
        }
        
        public string CC4 {
            get {
                return this.cC4Field;
            }
            set {
                this.cC4Field = value;
            }
        }
        
        public string CC5 {
            get {
                return this.cC5Field;
            }
            set {
                this.cC5Field = value;
            }
        }
        
        public string WCC {
            get {
                return this.wCCField;
            }
            set {
                this.wCCField = value;
            }
        }
        
        public string JobCode {
            get {
                return this.jobCodeField;
            }
            set {
                this.jobCodeField = value;
            }
        }
        
        public string DirDepTransit {
            get {
                return this.dirDepTransitField;
            }
            set {
                this.dirDepTransitField = value;
            }
        }
        
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public string DetAndCode {
            get {
                return this.detAndCodeField;
            }
            set {
                this.detAndCodeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
