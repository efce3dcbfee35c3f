namespace AttendanceApplication.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WebAttendanceServiceSoapClient : System.ServiceModel.ClientBase<AttendanceApplication.ServiceReference1.WebAttendanceServiceSoap>, AttendanceApplication.ServiceReference1.WebAttendanceServiceSoap {
        
        public WebAttendanceServiceSoapClient() {
        }
        
        public WebAttendanceServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebAttendanceServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebAttendanceServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebAttendanceServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Data.DataSet GetEmployeeCardNo() {
            return base.Channel.GetEmployeeCardNo();
        }
        
        public string GetErpWorkOnTime(string weekName) {
            return base.Channel.GetErpWorkOnTime(weekName);
        }
        
        public string GetErpAMWorkOffTime(string weekName) {
            return base.Channel.GetErpAMWorkOffTime(weekName);
        }
        
        public string GetErpPMWorkOnTime(string weekName) {
            return base.Channel.GetErpPMWorkOnTime(weekName);
        }
        
        public string GetErpWorkOffTime(string weekName) {
            return base.Channel.GetErpWorkOffTime(weekName);
        }
        
        public bool IsHoliday(string strToday) {
            return base.Channel.IsHoliday(strToday);
        }
        
        public bool GETAttendanceSpecialDateFlag(string attDate) {
            return base.Channel.GETAttendanceSpecialDateFlag(attDate);
        }
        
        public string GETAttendanceSpecialDateAMWorkOnTime(string attDate) {
            return base.Channel.GETAttendanceSpecialDateAMWorkOnTime(attDate);
        }
        
        public string GETAttendanceSpecialDateAMWorkOffTime(string attDate) {
            return base.Channel.GETAttendanceSpecialDateAMWorkOffTime(attDate);
        }
        
        public string GETAttendanceSpecialDatePMWorkOnTime(string attDate) {
            return base.Channel.GETAttendanceSpecialDatePMWorkOnTime(attDate);
        }
        
        public string GETAttendanceSpecialDatePMWorkOffTime(string attDate) {
            return base.Channel.GETAttendanceSpecialDatePMWorkOffTime(attDate);
        }
        
        public void UpdateErpAttendance4(string CardNo, string attDate, string AMdksbTime, string PMdkxbTime, string AM_dkxbsj, string PM_dksbsj, int AttResult) {
            base.Channel.UpdateErpAttendance4(CardNo, attDate, AMdksbTime, PMdkxbTime, AM_dkxbsj, PM_dksbsj, AttResult);
        }
        
        public void UpdateErpAttendance4_ChangeCardNo(string CardNo, string attDate, string AMdksbTime, string PMdkxbTime, string AM_dkxbsj, string PM_dksbsj, int empId) {
            base.Channel.UpdateErpAttendance4_ChangeCardNo(CardNo, attDate, AMdksbTime, PMdkxbTime, AM_dkxbsj, PM_dksbsj, empId);
        }
        
        public void UpdateErpAttendanceDetail(string CardNo, string attDate) {
            base.Channel.UpdateErpAttendanceDetail(CardNo, attDate);
        }
        
        public void DeleteBefore15DaysAttendanceDetail() {
            base.Channel.DeleteBefore15DaysAttendanceDetail();
        }
        
        public void DeleteAttendanceDetailByBeforeDays(int empid, string idays) {
            base.Channel.DeleteAttendanceDetailByBeforeDays(empid, idays);
        }
        
        public bool GetEmpIsNoClickCard(int empid) {
            return base.Channel.GetEmpIsNoClickCard(empid);
        }
        
        public void DeleteCurrentMonthAttendanceDetailByEmpID(int empid, string idays) {
            base.Channel.DeleteCurrentMonthAttendanceDetailByEmpID(empid, idays);
        }
        
        public void DeleteLastMonthAttendanceDetailByEmpID(int empid, int idays) {
            base.Channel.DeleteLastMonthAttendanceDetailByEmpID(empid, idays);
        }
        
        public int GetEmpIDByCard(string CardNo) {
            return base.Channel.GetEmpIDByCard(CardNo);
        }
        
        public System.DateTime GetEmpEntryDateByEmpid(int empid) {
            return base.Channel.GetEmpEntryDateByEmpid(empid);
        }
        
        public System.DateTime GetLeavedDate(int empid) {
            return base.Channel.GetLeavedDate(empid);
        }
        
        public void UpdateErpAttendance(string CardNo, string attDate, string AMdksbTime, string PMdkxbTime, int AttResult) {
            base.Channel.UpdateErpAttendance(CardNo, attDate, AMdksbTime, PMdkxbTime, AttResult);
        }
    }
}
namespace AttendanceApplication.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
    }
}
namespace AttendanceApplication.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://attendance.example/", ConfigurationName="ServiceReference1.WebAttendanceServiceSoap")]
    public interface WebAttendanceServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GetEmployeeCardNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet GetEmployeeCardNo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GetErpWorkOnTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetErpWorkOnTime(string weekName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GetErpAMWorkOffTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetErpAMWorkOffTime(string weekName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GetErpPMWorkOnTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetErpPMWorkOnTime(string weekName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GetErpWorkOffTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetErpWorkOffTime(string weekName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/IsHoliday", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool IsHoliday(string strToday);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GETAttendanceSpecialDateFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool GETAttendanceSpecialDateFlag(string attDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GETAttendanceSpecialDateAMWorkOnTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GETAttendanceSpecialDateAMWorkOnTime(string attDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GETAttendanceSpecialDateAMWorkOffTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GETAttendanceSpecialDateAMWorkOffTime(string attDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GETAttendanceSpecialDatePMWorkOnTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GETAttendanceSpecialDatePMWorkOnTime(string attDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GETAttendanceSpecialDatePMWorkOffTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GETAttendanceSpecialDatePMWorkOffTime(string attDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/UpdateErpAttendance4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateErpAttendance4(string CardNo, string attDate, string AMdksbTime, string PMdkxbTime, string AM_dkxbsj, string PM_dksbsj, int AttResult);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/UpdateErpAttendance4_ChangeCardNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateErpAttendance4_ChangeCardNo(string CardNo, string attDate, string AMdksbTime, string PMdkxbTime, string AM_dkxbsj, string PM_dksbsj, int empId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/UpdateErpAttendanceDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateErpAttendanceDetail(string CardNo, string attDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/DeleteBefore15DaysAttendanceDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteBefore15DaysAttendanceDetail();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/DeleteAttendanceDetailByBeforeDays", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteAttendanceDetailByBeforeDays(int empid, string idays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GetEmpIsNoClickCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool GetEmpIsNoClickCard(int empid);

        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/DeleteCurrentMonthAttendanceDetailByEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteCurrentMonthAttendanceDetailByEmpID(int empid, string idays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/DeleteLastMonthAttendanceDetailByEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteLastMonthAttendanceDetailByEmpID(int empid, int idays);

        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GetEmpIDByCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetEmpIDByCard(string CardNo);

        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GetEmpEntryDateByEmpid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.DateTime GetEmpEntryDateByEmpid(int empid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/GetLeavedDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.DateTime GetLeavedDate(int empid);

        [System.ServiceModel.OperationContractAttribute(Action="http://attendance.example/UpdateErpAttendance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateErpAttendance(string CardNo, string attDate, string AMdksbTime, string PMdkxbTime, int AttResult);
    }
}
