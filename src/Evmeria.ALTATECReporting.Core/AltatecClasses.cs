/*
 * Wraps one shared SOAP client for a reporting web service, and declares the interfaces that the
 * rest of the program uses to read, hold and prepare clinical data. Every WebServiceAccess method
 * except LogError passes its arguments to the matching client call. When that call throws, the
 * method logs the message and calls again, so it returns only after the service answers.
 * Exceptions given to LogError are first turned into the service's own serializable type, inner
 * exceptions included. The interfaces below hold no code, and the record interfaces among them
 * expose only string properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Web;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Threading;
using Evmeria.PrivoFen.Logging; 
using System.Xml.XPath; 


namespace Evmeria.ALTATECReporting.Core
{
    /// <summary>
    /// Static gateway to the reporting service. Almost every method follows one retry pattern: call
    /// the client, and on success clear keeptrying so the loop ends. On an exception, log it and
    /// usually sleep before looping again. There is no retry limit. A method can block its calling
    /// thread for as long as the service keeps failing, and the caller never sees the exception.
    /// </summary>
    public static class WebServiceAccess
    {
        /// <summary>
        /// One client instance, built when the class is first used and shared by every method and
        /// every caller of this static class.
        /// </summary>
        private static ALTATECReporting.ALTATECReportingSoapClient m_client = new ALTATECReporting.ALTATECReportingSoapClient();

        /// <summary>
        /// Sends an exception report to the service with a single attempt. Unlike the other
        /// methods, it has no retry loop and catches nothing, so any exception from the client call
        /// reaches the caller. The return value is whatever the service reports.
        /// </summary>
        public static bool LogError(Exception ex, object source)
        {
            return m_client.LogError(BuildSerializableException(ex), source);

        }

        /// <summary>
        /// Recursively copies an exception chain into the service's serializable type. A null
        /// exception gives null, which also ends the recursion at the innermost exception.
        /// </summary>
        private static ALTATECReporting.SerializableException BuildSerializableException(Exception ex)
        {
            ALTATECReporting.SerializableException SrlEx = null;
            
            if (ex != null)
            {
                SrlEx = new ALTATECReporting.SerializableException();
                // Null string properties become empty strings, so the serialized object never
                // carries nulls in these four fields.
                SrlEx.HelpLink = (ex.HelpLink == null ? string.Empty : ex.HelpLink);
                SrlEx.Message = (ex.Message == null ? string.Empty : ex.Message);
                SrlEx.Source = (ex.Source == null ? string.Empty : ex.Source);
                SrlEx.StackTrace = (ex.StackTrace == null ? string.Empty : ex.StackTrace);
                // Starts with an empty array so that Data is never null, even if ex.Data is null.
                SrlEx.Data = new ALTATECReporting.KeyValuePairOfObjectObject[] { };

                if (ex.Data != null)
                {
                    // Each IDictionary entry is read as a DictionaryEntry, and its key and value
                    // are copied as they are into a key/value pair. A dictionary with 3 entries
                    // gives a 3-element array.
                    SrlEx.Data = ex.Data.Cast<System.Collections.DictionaryEntry>().Select(entry => new ALTATECReporting.KeyValuePairOfObjectObject { Key = entry.Key, Value = entry.Value }).ToArray();
                }

                // Recurses down the inner exception chain. An exception with one inner exception
                // gives a two-level object whose innermost InnerException is null. The depth of
                // the result equals the length of the chain.
                SrlEx.InnerException = BuildSerializableException(ex.InnerException);
            }
            return SrlEx;
        }

        /// <summary>
        /// Reports a heartbeat and returns the service's boolean answer. This method is the pattern
        /// that most of the others repeat.
        /// </summary>
        public static bool SendHeartbeat(object practice)
        {
            bool ret = false;
            Exception lasterr = null;
            bool keeptrying = true;
            // The loop only leaves through the success path. Each failure keeps keeptrying true,
            // and the next pass calls the service again.
            while (keeptrying)
            {
                try
                {
                    ret = m_client.SuccessLogHeartbeat(practice);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess",  "Error in SendHeartbeat:" + x.Message, false);
                    // This false is overwritten by the next successful call, because the loop
                    // cannot exit while the call keeps failing.
                    ret = false;
                    // Only the first exception is kept. Later failures are logged but do not
                    // replace it.
                    if (lasterr == null)
                    {
                        lasterr = x;
                    }
                    // Waits 300000 ms, which is five minutes, before the next attempt. This blocks
                    // the calling thread.
                    Thread.Sleep(300000);
                }

                // Once a failure has set lasterr, it stays non-null for the rest of the call, so
                // this check never ends the loop after a failure. On success, keeptrying is
                // already false.
                if (lasterr == null)
                {
                    keeptrying = false;
                }
            }
            return ret;
        }

        /// <summary>
        /// Fetches access details for the practice with the same retry-until-success pattern. The
        /// freshly constructed AccessDetails is replaced by the service result before the method
        /// returns.
        /// </summary>
        public static ALTATECReporting.AccessDetails GetALTATECAccessDetails(object practice)
        {
            ALTATECReporting.AccessDetails ret = new ALTATECReporting.AccessDetails();

            Exception lasterr = null;
            bool keeptrying = true;
            while (keeptrying)
            {
                try
                {
                    ret = m_client.GetAccessDetails(practice);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess", "Error in GetALTATECAccessDetails:" + x.Message, false);
                    if (lasterr == null)
                    {
                        lasterr = x;
                    }
                    Thread.Sleep(300000);

                }
                if (lasterr == null)
                {
                    keeptrying = false;
                }
            }
            return ret;
        }

        /// <summary>
        /// Same as GetALTATECAccessDetails, but calls the client's GetAccessDetails2 operation. Its
        /// log text names this method, so the two can be told apart in the log.
        /// </summary>
        public static ALTATECReporting.AccessDetails GetALTATECAccessDetails2(object practice)
        {
            ALTATECReporting.AccessDetails ret = new ALTATECReporting.AccessDetails();

            Exception lasterr = null;
            bool keeptrying = true;
            while (keeptrying)
            {
                try
                {
                    ret = m_client.GetAccessDetails2(practice);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess", "Error in GetALTATECAccessDetails2:" + x.Message, false);
                    if (lasterr == null)
                    {
                        lasterr = x;
                    }
                    Thread.Sleep(300000);

                }
                if (lasterr == null)
                {
                    keeptrying = false;
                }
            }
            return ret;
        }

        /// <summary>
        /// Reports a successful run for the practice. It returns nothing, and it returns only after
        /// the service has accepted the call.
        /// </summary>
        public static void LogSuccessfulRun(object practice, object logInfo)
        {
            Exception lasterr = null;
            bool keeptrying = true;
            while (keeptrying)
            {
                try
                {
                    m_client.LogSuccessfulRun(practice, logInfo);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess", "Error in LogSuccessfulRun:" + x.Message, false);
 
                    if (lasterr == null)
                    {
                        lasterr = x;
                    }

                    Thread.Sleep(300000);

                }
                if (lasterr == null)
                {
                    keeptrying = false;
                }
            }
        }

        /// <summary>
        /// Forwards disk figures for one drive to the service, retrying every five minutes on
        /// failure. The arguments are passed through untouched, with no unit conversion here.
        /// </summary>
        public static void LogDriveStatistics(object practiceCode, object driveLetter, object totalSize, object freeSpace, object usedSpace, object letoGdbSize)
        {
            Exception lasterr = null;
            bool keeptrying = true;
            while (keeptrying)
            {
                try
                {
                    m_client.LogDriveStatistics(practiceCode, driveLetter, totalSize, freeSpace, usedSpace, letoGdbSize);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess", "Error in LogDriveStatistics:" + x.Message, false);

                    if (lasterr == null)
                    {
                        lasterr = x;
                    }

                    Thread.Sleep(300000);

                }
                if (lasterr == null)
                {
                    keeptrying = false;
                }
            }
        }
         /// <summary>
         /// Forwards a patient count to the service with the same retry pattern. The count is not
         /// checked or converted here.
         /// </summary>
         public static void LogPatientCount(object practiceCode, object patientCount)
        {
            Exception lasterr = null;
            bool keeptrying = true;
            while (keeptrying)
            {
                try
                {
                    m_client.LogPatientCount(practiceCode, patientCount);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess", "Error in LogPatientCount:" + x.Message, false);

                    if (lasterr == null)
                    {
                        lasterr = x;
                    }

                    Thread.Sleep(300000);

                }
                if (lasterr == null)
                {
                    keeptrying = false;
                }
            }
        }
   
        /// <summary>
        /// Writes a log entry to the service. Failures are logged locally through Logger and
        /// retried every five minutes until the service accepts the entry.
        /// </summary>
        public static void LogEntry(object practice, object logInfo, object message)
        {
            Exception lasterr = null;
            bool keeptrying = true;
           
            while (keeptrying)
            {
                try
                {
                    m_client.LogEntry(practice, logInfo, message);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess", "Error in LogEntry:" + x.Message, false);

                    if (lasterr == null)
                    {
                        lasterr = x;
                    }

                    Thread.Sleep(300000);

                }
                if (lasterr == null)
                {
                    keeptrying = false;
                }
            }
        }

        /// <summary>
        /// Returns the service's last successful run date. The DateTime.Now default is overwritten
        /// before any return, since the loop exits only after a successful call.
        /// </summary>
        public static DateTime GetLastSuccessfulRunDate(object practice)
        {
            DateTime ret = DateTime.Now;

            Exception lasterr = null;
            bool keeptrying = true;
            while (keeptrying)
            {
                try
                {
                    ret = m_client.GetLastSuccessfulRunDate(practice);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess", "Error in GetLastSuccessfulRunDate:" + x.Message, false);

                    if (lasterr == null)
                    {
                        lasterr = x;
                    }

                    Thread.Sleep(300000);

                }
                if (lasterr == null)
                {
                    keeptrying = false;
                }
            }
            return ret;
        }

        public static int GetPollInterval(object practice)
        {
            // 86400000 ms equals 24 × 60 × 60 × 1000, which is one day.
            int ret = 86400000; //1 day in ms

            Exception lasterr = null;
            bool keeptrying = true;

            // This loop has no lasterr check after the catch. It ends only when the client call
            // succeeds, so the result always comes from the service.
            while (keeptrying)
            {
                try
                {
                    ret = m_client.GetPollInterval(practice);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess", "Error in GetPollInterval(setting to 1 day):" + x.Message, false);

                    if (lasterr == null)
                    {
                        lasterr = x;
                    }

                    Thread.Sleep(300000);

                    // Resets the value to one day after each failure. Because the loop then
                    // repeats the call, a successful result still overwrites it before the method
                    // returns.
                    ret = 86400000;

                }

            }
            return ret;
        }
          /// <summary>
          /// Fetches the API timeout for the practice. The 1500 default is replaced by the service
          /// value on the only path that leaves the loop.
          /// </summary>
          public static int GetApiTimout(object practice)
        {
            int ret = 1500;

            Exception lasterr = null;
            bool keeptrying = true;
            while (keeptrying)
            {
                try
                {
                    ret = m_client.GetApiTimeout(practice);
                    keeptrying = false;
                }
                catch (Exception x)
                {   
                    Logger.LogError("WebServiceAccess", "Error in GetApiTimeout:" + x.Message, false);

                    if (lasterr == null)
                    {
                        lasterr = x;
                    }

                    Thread.Sleep(300000);

                }
                if (lasterr == null)
                {
                    keeptrying = false; 
                }

            }
            return ret;
        }
        /// <summary>
        /// Fetches the run-window flag for the practice. Unlike the other methods, the catch here
        /// has no sleep, so a failing call is repeated at once, again and again, until it succeeds.
        /// The log text mentions false, but the loop still waits for a service answer.
        /// </summary>
        public static bool GetRunWindow(object practice)
        {
            bool ret = false;

            Exception lasterr = null;
           bool keeptrying = true;
            while (keeptrying)
            {
                try
                {
                    ret = m_client.GetRunWindow(practice);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess", "Error in GetRunWindow(setting to false):" + x.Message, false);

                    if (lasterr == null)
                    {
                        lasterr = x;
                    }
                }
                if (lasterr == null)
                {
                    keeptrying = false; 
                }
            }
            return ret;
        }
         /// <summary>
         /// Sends the full site configuration to the service in one call and returns the string the
         /// service gives back. All sixteen arguments are passed through in the same order as the
         /// client's SetupSite parameters, so adding or reordering a parameter must be matched on
         /// both sides.
         /// </summary>
         public static string SetupSite(object practiceCode, object cdbNumber, object apiTimeout, object pollInterval, object userId, object password, object windowStartTime, object windowFinishTime, 
                                         object retryAttmepts, object retryDelay, object clinicalSystem, object appointmentMonths, object uci, object vol, object productId, object ip)
        {
            string ret = string.Empty;

            Exception lasterr = null;
            bool keeptrying = true;
            while (keeptrying)
            {
                try
                {
                    ret = m_client.SetupSite( practiceCode,  cdbNumber,  apiTimeout,  pollInterval,  userId,  password,  windowStartTime,  windowFinishTime,
                                                retryAttmepts,  retryDelay,  clinicalSystem,  appointmentMonths,  uci,  vol,  productId ,  ip);
                    keeptrying = false;

                    // These two info lines are written only after the service call has returned
                    // without an exception. A failed attempt logs only the error. The password and
                    // other arguments are not logged.
                    Logger.LogInfo( "Evmeria.AltatecReporting.Core.WebServiceAccess", "practiceCode(" + practiceCode + ")", false);
                    Logger.LogInfo( "Evmeria.AltatecReporting.Core.WebServiceAccess", "cdbNumber(" + cdbNumber + ")", false);
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess", "Error while trying to set site up via web service: " + x.Message, false);

                    if (lasterr == null)
                    {
                        lasterr = x;
                    }

                    Thread.Sleep(300000);

                }
                if (lasterr == null)
                {
                    keeptrying = false;
                }
            }
            return ret;
        }

        /// <summary>
        /// Asks the service whether a site exists for the practice, retrying every five minutes
        /// until it gets an answer.
        /// </summary>
        public static bool CheckSiteExists(object practice)
        {
            bool ret = false;

            Exception lasterr = null;
            bool keeptrying = true;
            while (keeptrying)
            {
                try
                {
                   ret = m_client.CheckSiteExists(practice);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess", "Error in CheckSiteExists " + x.Message, false);

                    if (lasterr == null)
                    {
                        lasterr = x;
                    }

                    Thread.Sleep(300000);

                }
                if (lasterr == null)
                {
                    keeptrying = false;
                }
            }
            return ret;
        }

         /// <summary>
         /// Asks the service to create a site from the practice and secret values, and returns the
         /// service's string reply. A failure is retried after five minutes with the same
         /// arguments, so the service may receive the same create request more than once if an
         /// earlier attempt reached it before failing.
         /// </summary>
         public static string CreateSite(object practice, object secret)
        {
            string ret = string.Empty;

            Exception lasterr = null;
            bool keeptrying = true;
            while (keeptrying)
            {
                try
                {
                    ret = m_client.CreateSite( practice, secret);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError( "WebServiceAccess", "Error in CreateSite: " + x.Message, false);

                    if (lasterr == null)
                    {
                        lasterr = x;
                    }

                    Thread.Sleep(300000);

                }
                if (lasterr == null)
                {
                    keeptrying = false;
                }
            }
            return ret;
        }

        
         /// <summary>
         /// Asks the service for a practice code from the given practice value and secret, and
         /// returns its string reply. The empty-string default is replaced once a call succeeds.
         /// </summary>
         public static string GetPracticeCode(object prac, object secret)
        {
            string ret = string.Empty;

            Exception lasterr = null;
            bool keeptrying = true;
            while (keeptrying)
            {
                try
                {
                   ret = m_client.GetPracticeCode(prac, secret);
                    keeptrying = false;
                }
                catch (Exception x)
                {
                    Logger.LogError("WebServiceAccess", "Error in GetPracticeCode: " + x.Message, false);

                    if (lasterr == null)
                    {
                        lasterr = x;
                    }

                    Thread.Sleep(300000);

                }
                if (lasterr == null)
                {
                    keeptrying = false;
                }
            }
            return ret;
        }

         /// <summary>
         /// Fetches an integer appointment setting for the practice with the same retry pattern.
         /// The 0 default is replaced once a call succeeds.
         /// </summary>
         public static int GetAppointmentRequirements(object prac)
         {
             int ret = 0;

             Exception lasterr = null;
             bool keeptrying = true;
             while (keeptrying)
             {
                 try
                 {
                     ret = m_client.GetAppointmentRequirements(prac);
                     keeptrying = false;
                 }
                 catch (Exception x)
                 {
                     Logger.LogError("WebServiceAccess", "Error in GetPracticeCode: " + x.Message, false);

                     if (lasterr == null)
                     {
                         lasterr = x;
                     }

                     Thread.Sleep(300000);

                 }
                 if (lasterr == null)
                 {
                     keeptrying = false;
                 }
             }
             return ret;
         }
    }
    
    /// <summary>
    /// Contract for a clinical data source. Every query returns its result as an XmlDocument.
    /// Login, LoginInteractive and Logout define the session around those queries.
    /// GetPatientSequence returns plain objects for a run of patients, starting at startId and
    /// covering numberOfPatients.
    /// </summary>
    public interface IAccess
    {
        XmlDocument GetMedicalRecord( int patNumber);
        XmlDocument GetChangedPatients(DateTime since);
        XmlDocument GetChangedPatientMedical(DateTime since);
        XmlDocument GetPatientDemographics( int patNumber);
        XmlDocument GetCodedRecord( int patNumber);
        XmlDocument GetEvents( int patNumber);
        XmlDocument GetMedicationIssues( int patNumber);
        XmlDocument GetOrganisationDetails();
        bool Login();
        bool LoginInteractive(string cdb, string password, string userid, string productId, string clinicalIp);
        void Logout();
         /// <summary>
         /// Takes two DateTime values and a patient number. The contract itself does not say how
         /// the two dates bound the result.
         /// </summary>
         XmlDocument GetPatientAppointments(DateTime dateTime,  DateTime  dt,   int patNumber);
          object[] GetPatientSequence(int startId, int numberOfPatients);
   }

    /// <summary>
    /// Shape of one appointment record. Every field is a string, so dates, times and durations stay
    /// in whatever text form the producer writes. ToString is redeclared so that implementers must
    /// supply it.
    /// </summary>
    public interface IAppointment
    {
         string SlotID { get; set; }
		    string SiteID { get; set; }
		    string Date { get; set; }
		    string StartTime { get; set; }
		    string Duration { get; set; }
		    string Notes { get; set; }
		    string Reason { get; set; }
		    string SessionName { get; set; }
		    string SessionDBID { get; set; }
		    string Status { get; set; }
		    string HolderDBID { get; set; }
		    string HolderRefID { get; set; }
		    string HolderTitle { get; set; }
		    string HolderFirstNames { get; set; }
		    string HolderLastName { get; set; }
        string ToString();
  }

    /// <summary>
    /// Shape of one consultation record. All fields are strings, and ToString is required of
    /// implementers.
    /// </summary>
    public interface IConsultation
    {   string AccompanyingHCPID { get; set; }
	    string AppointmentSlotID { get; set; }
	    string AssignedDate { get; set; }
	    string ConsultationElementDBID { get; set; }
	    string ConsultationType { get; set; }
	    string DataSource { get; set; }
	    string DatePart { get; set; }
	    string DBID { get; set; }
	    string Duration { get; set; }
	    string EventDBID { get; set; }
	    string FileStatus { get; set; }
	    string GUID { get; set; }
	    string HeaderScheme { get; set; }
	    string HeaderTerm { get; set; }
	    string HeaderValue { get; set; }
	    string LocationID { get; set; }
	    string LocationTypeID { get; set; }
	    string OriginalAuthorDBID { get; set; }
	    string OriginalAuthorSystemDate { get; set; }
	    string PatientID { get; set; }
	    string PolicyID { get; set; }
	    string RefID { get; set; }
        string ToString();
        string TravelTime { get; set; }
	    string UserID { get; set; }
   }

    /// <summary>
    /// Shape of one coded event record. Code, term and value fields are kept as separate strings
    /// for each scheme.
    /// </summary>
    public interface IEvent
    {
        string Abnormal { get; set; }
		    string AssignedDate { get; set; }
		    string AssignedTime { get; set; }
		    string AuthorID { get; set; }
		    string CodeScheme { get; set; }
		    string CodeTerm { get; set; }
		    string CodeValue { get; set; }
		    string DataSource { get; set; }
		    string DatePart { get; set; }
		    string DBID { get; set; }
		    string DisplayTerm { get; set; }
		    string Episodicity { get; set; }
		    string EventType { get; set; }
		    string FileStatus { get; set; }
		    string GMS { get; set; }
		    string GroupID { get; set; }
		    string GUID { get; set; }
		    string OriginalAuthor { get; set; }
		    string PatientId { get; set; }
		    string PolicyID { get; set; }
		    string RefID { get; set; }
		    string TemplateID { get; set; }
		    string TemplateInstanceID { get; set; }
		    string TermScheme { get; set; }
		    string TermTerm { get; set; }
		    string TermValue { get; set; }
        string ToString();
    }

    /// <summary>
    /// Shape of one medication issue record. Quantities, costs, counts and dates are all strings,
    /// so numeric handling is up to consumers.
    /// </summary>
    public interface IIssue
    {
       string AssignedDate { get; set; }
		   string AuthorisedIssue { get; set; }
		   string AuthorisedUserID { get; set; }
		   string DateLastIssue { get; set; }
		   string DateRxExpire { get; set; }
		   string DBID { get; set; }
		   string DispenserID { get; set; }
		   string Dosage { get; set; }
		   string DrugPreparationID { get; set; }
		   string DrugPreparationMapCode { get; set; }
		   string DrugPreparationMapScheme { get; set; }
		   string DrugPreparationOldCode { get; set; }
		   string DrugPreparationScheme { get; set; }
		   string DrugPreparationTerm { get; set; }
		   string DrugPreparationValue { get; set; }
		   string DrugSource { get; set; }
		   string Duration { get; set; }
		   string EstimatedCost { get; set; }
		   string FileStatus { get; set; }
		   string GUID { get; set; }
		   string IssueCount { get; set; }
		   string IssueMethod { get; set; }
		   string IssuerID { get; set; }
		   string MedicationOrIssue { get; set; }
		   string MixtureIndicator { get; set; }
		   string OldGUID { get; set; }
		   string OriginalAuthor { get; set; }
		   string PatientId { get; set; }
		   string PrescriptionType { get; set; }
		   string Quantity { get; set; }
		   string QuantityRepresentation { get; set; }
		   string QuantityUnits { get; set; }
		   string RefID { get; set; }
		   string RxReviewDate { get; set; }
		   string Status { get; set; }
       string ToString();
    }

    /// <summary>
    /// Single-step loading contract. Load takes no arguments and returns nothing, so implementers
    /// must carry their own inputs and report results elsewhere.
    /// </summary>
    public interface ILoader
    {
        void Load();
    }

    /// <summary>
    /// Shape of one location record. It holds address and telephone fields as strings, and ToString
    /// is required.
    /// </summary>
    public interface ILocation
    {
        string County { get; set; }
		    string DBID { get; set; }
		    string FileStatus { get; set; }
		    string GUID { get; set; }
		    string HouseNameFlat { get; set; }
		    string LocationName { get; set; }
		    string LocationTypeID { get; set; }
		    string PostCode { get; set; }
		    string RefID { get; set; }
		    string Street { get; set; }
		    string Telephone1 { get; set; }
		    string Telephone2 { get; set; }
        string ToString();
		    string Town { get; set; }
		    string Village { get; set; }
   }

    /// <summary>
    /// Shape of one location type record, which ILocation refers to through its string
    /// LocationTypeID.
    /// </summary>
    public interface ILocationType
    {
        string DBID { get; set; }
        string Description { get; set; }
        string FileStatus { get; set; }
        string GUID { get; set; }
        string RefID { get; set; }
        string ToString();
   }

    /// <summary>
    /// Shape of one patient record. All identifying and address fields are strings, including
    /// DateOfBirth.
    /// </summary>
    public interface IPatient
    {
       string AddressCounty { get; set; }
		   string AddressHouseNameFlat { get; set; }
		   string AddressPostCode { get; set; }
		   string AddressStreet { get; set; }
		   string AddressTown { get; set; }
		   string AddressVillage { get; set; }
		   string CallingName { get; set; }
		   string DateOfBirth { get; set; }
		   string DBID { get; set; }
		   string FamilyName { get; set; }
		   string FirstNames { get; set; }
		   string HomeTelephone { get; set; }
		   string MobilePhone { get; set; }
		   string NHSNumber { get; set; }
		   string PreviousNames { get; set; }
		   string Sex { get; set; }
		   string Title { get; set; }
       string ToString();
    }

    /// <summary>
    /// Shape of one patient status record. It is the only record interface here that does not
    /// redeclare ToString. The CodeVaule spelling is part of the contract, so implementers must use
    /// it as written.
    /// </summary>
    public interface IPatientStatus
    {
        string CodeScheme { get; set; }
		    string CodeTerm { get; set; }
		    string CodeVaule { get; set; }
		    string PatientId { get; set; }
		    string PatientTypeScheme { get; set; }
		    string PatientTypeTerm { get; set; }
		    string PatientTypeValue { get; set; }
		    string StatusDate { get; set; }
   }

    /// <summary>
    /// Shape of one staff record. Flags and dates such as ActiveALTATECUser and ContractStart are
    /// also held as strings.
    /// </summary>
    public interface IStaff
    {
       string DBID { get;set; }
       string RefID { get;set; }
       string GUID { get;set; } 
       string Mnemonic { get;set; }
       string PCSUser { get;set; }
       string ActiveALTATECUser { get;set; }
       string Title { get;set; }
       string FirstNames { get;set; }
       string LastName { get;set; }
       string CategoryDescription { get;set; }
       string NationalCode { get;set; }
       string PrescriptionCode { get;set; }
       string GmcCode { get;set; }
       string Scripts { get;set; }
       string Consulter { get;set; }
       string ContractStart { get;set; }
       string Email { get;set; }
       string RoleDBID { get;set; }
       string RoleLocationID { get;set; }
       string ToString();
    }

    /// <summary>
    /// Contract for a preparation step. PrepareData is expected to fill or transform the settable
    /// lists of patients, consultations, events, issues, locations and location types. The lists
    /// are exposed with setters, so callers can also replace them as a whole.
    /// </summary>
    public interface IDataPrepare
    {
        void PrepareData();
        List<IPatient> Patients { get; set; }
        List<IConsultation> Consultations { get; set; }
        List<IEvent> Events { get; set; }
        List<IIssue> Issues { get; set; }
        List<ILocation> Locations { get; set; }
        List<ILocationType> LocationTypes { get; set; }
    
    }
    

}
