/*
 * Fetches a practice's next data file from the ACS data service and reports back whether it was
 * handled, opening a new service client for every request. GetNextFile retries failed requests
 * once a minute, while ReportSuccess and ReportFailure make one attempt and pass any error to the
 * caller. The class has no fields, so calls share no state.
 */
using System;
using System.Threading;
using Evmeria.API.ACS.ACSDataService;
using Evmeria.API.ACS.Core;
using Evmeria.PrivoFen.Logging;

namespace Evmeria.API.ACS
{
    public class ACSAccess : IAcsDataRetrieval
    {
        public byte[] GetNextFile(string practiceCode, string secret)
        {
            bool succeeded = false;

            byte[] result = null;
            Exception exception = null;

            // Repeats until a request returns without throwing; each failure sleeps 60 seconds, so
            // an unreachable service blocks the caller indefinitely. Setting succeeded ends the
            // loop.
            while (!succeeded)
            {
                try
                {
                    Logger.LogInfo(ToString(), "Requesting next file for practice: " + practiceCode);

                    // The parameterless constructor reads its endpoint from the application's
                    // service configuration, and a new client is built on each attempt.
                    var client = new ACSDataServiceClient();
                    try
                    {
                        result = client.GetNextFileData(practiceCode, secret);
                        client.Close();
                    }
                    catch
                    {
                        // Abort releases a client whose call threw, because closing a faulted
                        // channel would throw again. The rethrow hands the error to the outer
                        // handler.
                        client.Abort();
                        throw;
                    }

                    succeeded = true;
                }
                catch (Exception ex)
                {
                    Logger.LogError("WebServiceAccess", "Error in GetApiTimeout:" + ex.Message);
                    // Only the first error is kept. Once it is set, the break below no longer
                    // fires, so the loop ends only through succeeded.
                    if (exception == null)
                    {
                        exception = ex;
                    }

                    Thread.Sleep(60 * 1000);
                }

                if (exception == null)
                    break;
            }

            return result;
        }

        public bool ReportSuccess(string practiceCode, string secret, string file)
        {
            bool succeeded = false;

            bool result = false;
            // The loop body runs once: success sets succeeded, and any exception leaves the method
            // after the abort.
            while (!succeeded)
            {

                var client = new ACSDataServiceClient();
                try
                {
                    result = client.Success(practiceCode, secret, file);
                    client.Close();
                }
                catch
                {
                    client.Abort();
                    throw;
                }

                succeeded = true;
            }

            return result;
        }

        public bool ReportFailure(string practiceCode, string secret, string file)
        {
            bool succeeded = false;

            bool result = false;
            while (!succeeded)
            {
                var client = new ACSDataServiceClient();
                try
                {
                    result = client.Failure(practiceCode, secret, file);
                    client.Close();
                    // Returns from inside the try on success, and a failed call is aborted and
                    // rethrown, so there is only one attempt.
                    return result;
                }
                catch
                {
                    client.Abort();
                    throw;
                }
            }

            return result;
        }
    }
}
