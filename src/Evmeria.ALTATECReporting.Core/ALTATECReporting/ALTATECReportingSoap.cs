using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Evmeria.ALTATECReporting.Core.ALTATECReporting {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting", ConfigurationName="ALTATECReporting.ALTATECReportingSoap")]
    public interface ALTATECReportingSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/LogError", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        LogErrorResponse LogError(LogErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/LogInfo", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        LogInfoResponse LogInfo(LogInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/LogHeartbeat", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        LogHeartbeatResponse LogHeartbeat(LogHeartbeatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/SuccessLogHeartbeat", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        SuccessLogHeartbeatResponse SuccessLogHeartbeat(SuccessLogHeartbeatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/GetAccessDetails", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        GetAccessDetailsResponse GetAccessDetails(GetAccessDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/GetAccessDetails2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        GetAccessDetails2Response GetAccessDetails2(GetAccessDetails2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/LogSuccessfulRun", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        LogSuccessfulRunResponse LogSuccessfulRun(LogSuccessfulRunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/LogDriveStatistics", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        LogDriveStatisticsResponse LogDriveStatistics(LogDriveStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/LogPatientCount", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        LogPatientCountResponse LogPatientCount(LogPatientCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/LogEntry", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        LogEntryResponse LogEntry(LogEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/GetLastSuccessfulRunDate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        GetLastSuccessfulRunDateResponse GetLastSuccessfulRunDate(GetLastSuccessfulRunDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/GetPollInterval", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        GetPollIntervalResponse GetPollInterval(GetPollIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/GetRunWindow", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        GetRunWindowResponse GetRunWindow(GetRunWindowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/GetAppointmentRequirements", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        GetAppointmentRequirementsResponse GetAppointmentRequirements(GetAppointmentRequirementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/GetApiTimeout", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        GetApiTimeoutResponse GetApiTimeout(GetApiTimeoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/SetupSite", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        SetupSiteResponse SetupSite(SetupSiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/CheckSiteExists", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        CheckSiteExistsResponse CheckSiteExists(CheckSiteExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/GetPracticeCode", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        GetPracticeCodeResponse GetPracticeCode(GetPracticeCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://reporting-vendor.example/ALTATECReporting/CreateSite", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyValuePairOfObjectObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SerializableException))]
        CreateSiteResponse CreateSite(CreateSiteRequest request);
    }
}
