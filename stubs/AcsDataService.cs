// Stand-in for the ACS data service (IACSDataService), another company's server that cannot be had
// here. It serves the files of a folder, one subfolder a practice, in order of name, to callers with
// the configured secret; reported files are kept in memory, and the folder is only read.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Evmeria.API.ACS.ACSDataService;

namespace Evmeria.Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class AcsDataService : IACSDataService
    {
        private readonly string folder;
        private readonly string secret;
        private readonly HashSet<string> reported = new HashSet<string>();

        public AcsDataService(string folder, string secret)
        {
            this.folder = folder;
            this.secret = secret;
        }

        private string[] Pending(object practice, object secret)
        {
            string practiceFolder = Path.Combine(folder, Convert.ToString(practice));
            if (Convert.ToString(secret) != this.secret || !Directory.Exists(practiceFolder))
            {
                return new string[0];
            }
            return Directory.GetFiles(practiceFolder).Select(Path.GetFileName).OrderBy(name => name, StringComparer.Ordinal)
                .Where(name => !reported.Contains(Path.Combine(Convert.ToString(practice), name))).ToArray();
        }

        public byte[] GetNextFileData(object practice, object secret)
        {
            string next = Pending(practice, secret).FirstOrDefault();
            return next == null ? null : File.ReadAllBytes(Path.Combine(folder, Convert.ToString(practice), next));
        }

        private bool Report(string outcome, object practice, object secret, object file)
        {
            bool pending = Pending(practice, secret).Contains(Convert.ToString(file));
            if (pending)
            {
                reported.Add(Path.Combine(Convert.ToString(practice), Convert.ToString(file)));
            }
            Console.WriteLine("acs: " + outcome + " " + practice + " " + file + (pending ? string.Empty : " (not pending)"));
            return pending;
        }

        public bool Success(object practice, object secret, object file)
        {
            return Report("Success", practice, secret, file);
        }

        public bool Failure(object practice, object secret, object file)
        {
            return Report("Failure", practice, secret, file);
        }
    }
}
