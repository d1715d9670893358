// Stand-in for the reporting web service (ALTATECReportingSoap), another company's server that
// cannot be had here. State is kept in memory and each answer is computed from what was sent.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.ServiceModel;
using Evmeria.ALTATECReporting.Core.ALTATECReporting;

namespace Evmeria.Stubs
{
    // One instance serves every call, and WCF runs its calls one at a time.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ReportingService : ALTATECReportingSoap
    {
        public readonly Dictionary<string, string> Secrets = new Dictionary<string, string>();
        public readonly Dictionary<string, SetupSiteRequestBody> Settings = new Dictionary<string, SetupSiteRequestBody>();
        public readonly Dictionary<string, DateTime> SuccessfulRuns = new Dictionary<string, DateTime>();
        public readonly Dictionary<string, DateTime> Heartbeats = new Dictionary<string, DateTime>();
        public readonly List<string> Received = new List<string>();
        public readonly List<SerializableException> Errors = new List<SerializableException>();

        private static string Text(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private void Keep(string line)
        {
            Received.Add(line);
            Console.WriteLine("reporting: " + line);
        }

        private SetupSiteRequestBody Site(object practice)
        {
            SetupSiteRequestBody site;
            if (!Settings.TryGetValue(Text(practice), out site))
            {
                throw new FaultException("No site set up for practice " + Text(practice));
            }
            return site;
        }

        private AccessDetails Access(object practice)
        {
            SetupSiteRequestBody site = Site(practice);
            return new AccessDetails { CdbNumber = Text(site.cdbNumber), UserId = Text(site.userId), Password = Text(site.password), ProductId = Text(site.productId), Ip = Text(site.ip) };
        }

        public CreateSiteResponse CreateSite(CreateSiteRequest request)
        {
            string practice = Text(request.Body.practice);
            Secrets[practice] = Text(request.Body.secret);
            Keep("CreateSite " + practice);
            return new CreateSiteResponse(new CreateSiteResponseBody(practice));
        }

        public CheckSiteExistsResponse CheckSiteExists(CheckSiteExistsRequest request)
        {
            return new CheckSiteExistsResponse(new CheckSiteExistsResponseBody(Secrets.ContainsKey(Text(request.Body.practice))));
        }

        public GetPracticeCodeResponse GetPracticeCode(GetPracticeCodeRequest request)
        {
            string practice = Text(request.Body.practice);
            string secret;
            bool known = Secrets.TryGetValue(practice, out secret) && secret == Text(request.Body.secret);
            return new GetPracticeCodeResponse(new GetPracticeCodeResponseBody(known ? practice : string.Empty));
        }

        public SetupSiteResponse SetupSite(SetupSiteRequest request)
        {
            string practiceCode = Text(request.Body.practiceCode);
            Settings[practiceCode] = request.Body;
            Keep("SetupSite " + practiceCode);
            return new SetupSiteResponse(new SetupSiteResponseBody(practiceCode));
        }

        public GetAccessDetailsResponse GetAccessDetails(GetAccessDetailsRequest request)
        {
            return new GetAccessDetailsResponse(new GetAccessDetailsResponseBody(Access(request.Body.practice)));
        }

        public GetAccessDetails2Response GetAccessDetails2(GetAccessDetails2Request request)
        {
            return new GetAccessDetails2Response(new GetAccessDetails2ResponseBody(Access(request.Body.practice)));
        }

        public GetPollIntervalResponse GetPollInterval(GetPollIntervalRequest request)
        {
            return new GetPollIntervalResponse(new GetPollIntervalResponseBody(Convert.ToInt32(Site(request.Body.practice).pollInterval)));
        }

        public GetApiTimeoutResponse GetApiTimeout(GetApiTimeoutRequest request)
        {
            return new GetApiTimeoutResponse(new GetApiTimeoutResponseBody(Convert.ToInt32(Site(request.Body.practice).apiTimeout)));
        }

        public GetAppointmentRequirementsResponse GetAppointmentRequirements(GetAppointmentRequirementsRequest request)
        {
            return new GetAppointmentRequirementsResponse(new GetAppointmentRequirementsResponseBody(Convert.ToInt32(Site(request.Body.practice).appointmentMonths)));
        }

        public GetRunWindowResponse GetRunWindow(GetRunWindowRequest request)
        {
            SetupSiteRequestBody site = Site(request.Body.practice);
            TimeSpan start = TimeSpan.ParseExact(Text(site.windowStartTime), "hh\\:mm", CultureInfo.InvariantCulture);
            TimeSpan finish = TimeSpan.ParseExact(Text(site.windowFinishTime), "hh\\:mm", CultureInfo.InvariantCulture);
            TimeSpan now = DateTime.Now.TimeOfDay;
            bool inWindow = start <= finish ? now >= start && now <= finish : now >= start || now <= finish;
            return new GetRunWindowResponse(new GetRunWindowResponseBody(inWindow));
        }

        public LogSuccessfulRunResponse LogSuccessfulRun(LogSuccessfulRunRequest request)
        {
            SuccessfulRuns[Text(request.Body.practice)] = DateTime.Now;
            Keep("LogSuccessfulRun " + Text(request.Body.practice) + " " + Text(request.Body.logInfo));
            return new LogSuccessfulRunResponse(new LogSuccessfulRunResponseBody());
        }

        public GetLastSuccessfulRunDateResponse GetLastSuccessfulRunDate(GetLastSuccessfulRunDateRequest request)
        {
            DateTime last;
            SuccessfulRuns.TryGetValue(Text(request.Body.practice), out last);
            return new GetLastSuccessfulRunDateResponse(new GetLastSuccessfulRunDateResponseBody(last));
        }

        public SuccessLogHeartbeatResponse SuccessLogHeartbeat(SuccessLogHeartbeatRequest request)
        {
            Heartbeats[Text(request.Body.source)] = DateTime.Now;
            return new SuccessLogHeartbeatResponse(new SuccessLogHeartbeatResponseBody(true));
        }

        public LogHeartbeatResponse LogHeartbeat(LogHeartbeatRequest request)
        {
            Heartbeats[Text(request.Body.source)] = DateTime.Now;
            return new LogHeartbeatResponse(new LogHeartbeatResponseBody());
        }

        public LogEntryResponse LogEntry(LogEntryRequest request)
        {
            Keep("LogEntry " + Text(request.Body.practice) + " " + Text(request.Body.logInfo) + " " + Text(request.Body.message));
            return new LogEntryResponse(new LogEntryResponseBody());
        }

        public LogDriveStatisticsResponse LogDriveStatistics(LogDriveStatisticsRequest request)
        {
            LogDriveStatisticsRequestBody body = request.Body;
            Keep("LogDriveStatistics " + string.Join(" ", Text(body.practiceCode), Text(body.driveLetter), Text(body.totalSize), Text(body.freeSpace), Text(body.usedSpace), Text(body.letoGdbSize)));
            return new LogDriveStatisticsResponse(new LogDriveStatisticsResponseBody());
        }

        public LogPatientCountResponse LogPatientCount(LogPatientCountRequest request)
        {
            Keep("LogPatientCount " + Text(request.Body.practiceCode) + " " + Text(request.Body.patientCount));
            return new LogPatientCountResponse(new LogPatientCountResponseBody());
        }

        public LogInfoResponse LogInfo(LogInfoRequest request)
        {
            Keep("LogInfo " + Text(request.Body.source) + " " + request.Body.message);
            return new LogInfoResponse(new LogInfoResponseBody());
        }

        public LogErrorResponse LogError(LogErrorRequest request)
        {
            SerializableException exception = request.Body.exception;
            Errors.Add(exception);
            Keep("LogError " + Text(request.Body.source) + " " + (exception == null ? string.Empty : exception.Message));
            return new LogErrorResponse(new LogErrorResponseBody(true));
        }
    }
}
