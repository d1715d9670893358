namespace Evmeria.ALTATECReporting.Core.ALTATECReporting {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ALTATECReportingSoapClient : System.ServiceModel.ClientBase<ALTATECReportingSoap>, ALTATECReportingSoap {
        
        public ALTATECReportingSoapClient() {
        }
        
        public ALTATECReportingSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ALTATECReportingSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ALTATECReportingSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ALTATECReportingSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.LogErrorResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.LogError(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogErrorRequest request) {
            return base.Channel.LogError(request);
        }
        
        public bool LogError(Evmeria.ALTATECReporting.Core.ALTATECReporting.SerializableException exception, object source) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.LogErrorRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogErrorRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogErrorRequestBody();
            inValue.Body.exception = exception;
            inValue.Body.source = source;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.LogErrorResponse retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).LogError(inValue);
            return retVal.Body.LogErrorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.LogInfoResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.LogInfo(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogInfoRequest request) {
            return base.Channel.LogInfo(request);
        }
        
        public void LogInfo(string message, object source) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.LogInfoRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogInfoRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogInfoRequestBody();
            inValue.Body.message = message;
            inValue.Body.source = source;
            ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).LogInfo(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.LogHeartbeatResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.LogHeartbeat(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogHeartbeatRequest request) {
            return base.Channel.LogHeartbeat(request);
        }
        
        public void LogHeartbeat(object source) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.LogHeartbeatRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogHeartbeatRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogHeartbeatRequestBody();
            inValue.Body.source = source;
            ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).LogHeartbeat(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.SuccessLogHeartbeatResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.SuccessLogHeartbeat(Evmeria.ALTATECReporting.Core.ALTATECReporting.SuccessLogHeartbeatRequest request) {
            return base.Channel.SuccessLogHeartbeat(request);
        }
        
        public bool SuccessLogHeartbeat(object source) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.SuccessLogHeartbeatRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.SuccessLogHeartbeatRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.SuccessLogHeartbeatRequestBody();
            inValue.Body.source = source;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.SuccessLogHeartbeatResponse retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).SuccessLogHeartbeat(inValue);
            return retVal.Body.SuccessLogHeartbeatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetailsResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.GetAccessDetails(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetailsRequest request) {
            return base.Channel.GetAccessDetails(request);
        }
        
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.AccessDetails GetAccessDetails(object practice) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetailsRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetailsRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetailsRequestBody();
            inValue.Body.practice = practice;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetailsResponse retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).GetAccessDetails(inValue);
            return retVal.Body.GetAccessDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetails2Response Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.GetAccessDetails2(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetails2Request request) {
            return base.Channel.GetAccessDetails2(request);
        }
        
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.AccessDetails GetAccessDetails2(object practice) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetails2Request inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetails2Request();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetails2RequestBody();
            inValue.Body.practice = practice;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetails2Response retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).GetAccessDetails2(inValue);
            return retVal.Body.GetAccessDetails2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.LogSuccessfulRunResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.LogSuccessfulRun(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogSuccessfulRunRequest request) {
            return base.Channel.LogSuccessfulRun(request);
        }
        
        public void LogSuccessfulRun(object practice, object logInfo) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.LogSuccessfulRunRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogSuccessfulRunRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogSuccessfulRunRequestBody();
            inValue.Body.practice = practice;
            inValue.Body.logInfo = logInfo;
            ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).LogSuccessfulRun(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.LogDriveStatisticsResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.LogDriveStatistics(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogDriveStatisticsRequest request) {
            return base.Channel.LogDriveStatistics(request);
        }
        
        public void LogDriveStatistics(object practiceCode, object driveLetter, object totalSize, object freeSpace, object usedSpace, object letoGdbSize) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.LogDriveStatisticsRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogDriveStatisticsRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogDriveStatisticsRequestBody();
            inValue.Body.practiceCode = practiceCode;
            inValue.Body.driveLetter = driveLetter;
            inValue.Body.totalSize = totalSize;
            inValue.Body.freeSpace = freeSpace;
            inValue.Body.usedSpace = usedSpace;
            inValue.Body.letoGdbSize = letoGdbSize;
            ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).LogDriveStatistics(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.LogPatientCountResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.LogPatientCount(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogPatientCountRequest request) {
            return base.Channel.LogPatientCount(request);
        }
        
        public void LogPatientCount(object practiceCode, object patientCount) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.LogPatientCountRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogPatientCountRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogPatientCountRequestBody();
            inValue.Body.practiceCode = practiceCode;
            inValue.Body.patientCount = patientCount;
            ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).LogPatientCount(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.LogEntryResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.LogEntry(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogEntryRequest request) {
            return base.Channel.LogEntry(request);
        }
        
        public void LogEntry(object practice, object logInfo, object message) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.LogEntryRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogEntryRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.LogEntryRequestBody();
            inValue.Body.practice = practice;
            inValue.Body.logInfo = logInfo;
            inValue.Body.message = message;
            ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).LogEntry(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.GetLastSuccessfulRunDateResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.GetLastSuccessfulRunDate(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetLastSuccessfulRunDateRequest request) {
            return base.Channel.GetLastSuccessfulRunDate(request);
        }
        
        public System.DateTime GetLastSuccessfulRunDate(object practice) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetLastSuccessfulRunDateRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetLastSuccessfulRunDateRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetLastSuccessfulRunDateRequestBody();
            inValue.Body.practice = practice;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetLastSuccessfulRunDateResponse retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).GetLastSuccessfulRunDate(inValue);
            return retVal.Body.GetLastSuccessfulRunDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPollIntervalResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.GetPollInterval(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPollIntervalRequest request) {
            return base.Channel.GetPollInterval(request);
        }
        
        public int GetPollInterval(object practice) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPollIntervalRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPollIntervalRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPollIntervalRequestBody();
            inValue.Body.practice = practice;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPollIntervalResponse retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).GetPollInterval(inValue);
            return retVal.Body.GetPollIntervalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.GetRunWindowResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.GetRunWindow(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetRunWindowRequest request) {
            return base.Channel.GetRunWindow(request);
        }
        
        public bool GetRunWindow(object practice) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetRunWindowRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetRunWindowRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetRunWindowRequestBody();
            inValue.Body.practice = practice;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetRunWindowResponse retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).GetRunWindow(inValue);
            return retVal.Body.GetRunWindowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAppointmentRequirementsResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.GetAppointmentRequirements(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAppointmentRequirementsRequest request) {
            return base.Channel.GetAppointmentRequirements(request);
        }
        
        public int GetAppointmentRequirements(object practice) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAppointmentRequirementsRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAppointmentRequirementsRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAppointmentRequirementsRequestBody();
            inValue.Body.practice = practice;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAppointmentRequirementsResponse retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).GetAppointmentRequirements(inValue);
            return retVal.Body.GetAppointmentRequirementsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.GetApiTimeoutResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.GetApiTimeout(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetApiTimeoutRequest request) {
            return base.Channel.GetApiTimeout(request);
        }
        
        public int GetApiTimeout(object practice) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetApiTimeoutRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetApiTimeoutRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetApiTimeoutRequestBody();
            inValue.Body.practice = practice;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetApiTimeoutResponse retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).GetApiTimeout(inValue);
            return retVal.Body.GetApiTimeoutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.SetupSiteResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.SetupSite(Evmeria.ALTATECReporting.Core.ALTATECReporting.SetupSiteRequest request) {
            return base.Channel.SetupSite(request);
        }
        
        public string SetupSite(object practiceCode, object cdbNumber, object apiTimeout, object pollInterval, object userId, object password, object windowStartTime, object windowFinishTime, object retryAttmepts, object retryDelay, object clinicalSystem, object appointmentMonths, object uci, object vol, object productId, object ip) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.SetupSiteRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.SetupSiteRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.SetupSiteRequestBody();
            inValue.Body.practiceCode = practiceCode;
            inValue.Body.cdbNumber = cdbNumber;
            inValue.Body.apiTimeout = apiTimeout;
            inValue.Body.pollInterval = pollInterval;
            inValue.Body.userId = userId;
            inValue.Body.password = password;
            inValue.Body.windowStartTime = windowStartTime;
            inValue.Body.windowFinishTime = windowFinishTime;
            inValue.Body.retryAttmepts = retryAttmepts;
            inValue.Body.retryDelay = retryDelay;
            inValue.Body.clinicalSystem = clinicalSystem;
            inValue.Body.appointmentMonths = appointmentMonths;
            inValue.Body.uci = uci;
            inValue.Body.vol = vol;
            inValue.Body.productId = productId;
            inValue.Body.ip = ip;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.SetupSiteResponse retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).SetupSite(inValue);
            return retVal.Body.SetupSiteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.CheckSiteExistsResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.CheckSiteExists(Evmeria.ALTATECReporting.Core.ALTATECReporting.CheckSiteExistsRequest request) {
            return base.Channel.CheckSiteExists(request);
        }
        
        public bool CheckSiteExists(object practice) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.CheckSiteExistsRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.CheckSiteExistsRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.CheckSiteExistsRequestBody();
            inValue.Body.practice = practice;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.CheckSiteExistsResponse retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).CheckSiteExists(inValue);
            return retVal.Body.CheckSiteExistsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPracticeCodeResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.GetPracticeCode(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPracticeCodeRequest request) {
            return base.Channel.GetPracticeCode(request);
        }
        
        public string GetPracticeCode(object practice, object secret) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPracticeCodeRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPracticeCodeRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPracticeCodeRequestBody();
            inValue.Body.practice = practice;
            inValue.Body.secret = secret;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPracticeCodeResponse retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).GetPracticeCode(inValue);
            return retVal.Body.GetPracticeCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Evmeria.ALTATECReporting.Core.ALTATECReporting.CreateSiteResponse Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap.CreateSite(Evmeria.ALTATECReporting.Core.ALTATECReporting.CreateSiteRequest request) {
            return base.Channel.CreateSite(request);
        }
        
        public string CreateSite(object practice, object secret) {
            Evmeria.ALTATECReporting.Core.ALTATECReporting.CreateSiteRequest inValue = new Evmeria.ALTATECReporting.Core.ALTATECReporting.CreateSiteRequest();
            inValue.Body = new Evmeria.ALTATECReporting.Core.ALTATECReporting.CreateSiteRequestBody();
            inValue.Body.practice = practice;
            inValue.Body.secret = secret;
            Evmeria.ALTATECReporting.Core.ALTATECReporting.CreateSiteResponse retVal = ((Evmeria.ALTATECReporting.Core.ALTATECReporting.ALTATECReportingSoap)(this)).CreateSite(inValue);
            return retVal.Body.CreateSiteResult;
        }
    }
}
