/*
 * Tests the job management client with DeviceState answers. The first test chains count,
 * enumeration, list, search by id and cancel, feeding a value from each parsed answer into the
 * next request. The second checks that cancelling an unknown job comes back as a NOT_EXIST_ERROR
 * result code. Answer wraps bodies in the job namespace, and Jobs builds a client with a per-test
 * token.
 */
using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
using Fenvevo.Core.Services.Soap.JobOperation.JobStatusManagement;
using Xunit;

namespace Tests
{
    public class JobManagementTests
    {
        /// <summary>
        /// Answers are wrapped in this namespace and requests are read under it. The client must
        /// use the same namespace, or the lookups return null.
        /// </summary>
        private const string Ns = "http://www.cydalio.com/ws/km-wsdl/job/job_management";

        private static void Answer(DeviceState device, string operation, string body)
        {
            device.Answer("job_management", operation, "<" + operation + "Response xmlns='" + Ns + "'>" + body + "</" + operation + "Response>");
        }

        /// <summary>
        /// Each test gets its own client and token, so the token found in an envelope belongs to
        /// that test.
        /// </summary>
        private static IJobManagementService Jobs(DeviceState device, string token)
        {
            return new JobManagementService { Url = device.Url("job/job_management"), UserToken = new USERTOKEN_ENTRY { token = token } };
        }

        [Fact]
        public void PrintJobsAreCountedListedFoundAndCancelled()
        {
            using (var device = new DeviceState())
            {
                // Format template for one job entry: {0} is the id, {1} the name and {2} the
                // status. User and copies are the same for every entry.
                const string job = "<job_id>{0}</job_id><job_name>{1}</job_name><user_name>ann</user_name><status>{2}</status><copies>2</copies>";
                Answer(device, "get_print_job_status_count", "<result>SUCCESS</result><count>2</count>");
                Answer(device, "create_print_job_status_enumeration", "<result>SUCCESS</result><enumeration>e-7</enumeration>");
                // Two entries, ids 41 and 42. The second is the one searched for and cancelled.
                Answer(device, "get_print_job_status_list", "<result>SUCCESS</result><job_status_information>"
                    + string.Format(job, 41, "report", "PROCESSING") + "</job_status_information><job_status_information>"
                    + string.Format(job, 42, "slides", "WAITING") + "</job_status_information>");
                Answer(device, "search_print_job_status_information_by_job_id", "<result>SUCCESS</result><job_status_information>"
                    + string.Format(job, 42, "slides", "WAITING") + "</job_status_information>");
                Answer(device, "cancel_job", "<result>SUCCESS</result>");
                IJobManagementService jobs = Jobs(device, "t-8");

                var count = jobs.get_print_job_status_count(new get_print_job_status_countRequest());
                // The count 2 from the answer becomes the enumeration request's number, which the
                // first assert reads back as "2".
                var enumeration = jobs.create_print_job_status_enumeration(new create_print_job_status_enumerationRequest { number = count.count });
                var list = jobs.get_print_job_status_list(new get_print_job_status_listRequest { enumeration = enumeration.enumeration });
                // Takes the second listed job's id, 42, so the search request carries a value that
                // came from a parsed answer.
                var found = jobs.search_print_job_status_information_by_job_id(new search_print_job_status_information_by_job_idRequest { job_id = list.job_status_information[1].job_id });
                // Cancels the job the search returned. Here job_status_information is a single
                // entry, not an array.
                var cancelled = jobs.cancel_job(new cancel_jobRequest { job_id = found.job_status_information.job_id });

                Assert.Equal("2", device.Request("job_management", "create_print_job_status_enumeration")["number", Ns].InnerText);
                Assert.Equal("e-7", device.Request("job_management", "get_print_job_status_list")["enumeration", Ns].InnerText);
                Assert.Equal("42", device.Request("job_management", "search_print_job_status_information_by_job_id")["job_id", Ns].InnerText);
                var cancel = device.Request("job_management", "cancel_job");
                Assert.Equal("42", cancel["job_id", Ns].InnerText);
                Assert.Equal("t-8", cancel.OwnerDocument.GetElementsByTagName("token", "*")[0].InnerText);
                // The ids must come back in answer order, 41 then 42, with the first job's status
                // PROCESSING.
                Assert.Equal(new uint[] { 41, 42 }, System.Array.ConvertAll(list.job_status_information, j => j.job_id));
                Assert.Equal(JOB_STATUS_TYPE.PROCESSING, list.job_status_information[0].status);
                Assert.Equal("slides", found.job_status_information.job_name);
                Assert.Equal(2u, found.job_status_information.copies);
                Assert.Equal(RESULT_CODE_TYPE.SUCCESS, cancelled.result);
            }
        }

        [Fact]
        public void CancellingAJobTheDeviceHasNotComesBackAsNotExist()
        {
            using (var device = new DeviceState())
            {
                // Only an error code is answered, so the response carries a result and nothing
                // else.
                Answer(device, "cancel_job", "<result>NOT_EXIST_ERROR</result>");

                var response = Jobs(device, "t-9").cancel_job(new cancel_jobRequest { job_id = 99 });

                Assert.Equal("99", device.Request("job_management", "cancel_job")["job_id", Ns].InnerText);
                Assert.Equal(RESULT_CODE_TYPE.NOT_EXIST_ERROR, response.result);
            }
        }
    }
}
