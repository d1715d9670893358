/*
 * Contract for fetching a practice's next file as bytes and reporting success or failure for a
 * named file.
 */
namespace Evmeria.API.ACS.Core
{
    public interface IAcsDataRetrieval
    {
        byte[] GetNextFile(string practiceCode, string secret);

        bool ReportSuccess(string practiceCode, string secret, string file);

        bool ReportFailure(string practiceCode, string secret, string file);
    }
}
