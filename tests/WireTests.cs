/*
 * Checks that the data contracts match the wire format. An appointment list is read from a JSON
 * literal and written back with the same member names and value forms. An attendance record makes
 * a round trip through the XML DataContractSerializer.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Renmera.Office.DataTransferObjects;
using Xunit;

namespace Renmera.Office.DataTransferObjects.Tests
{
    public class WireTests
    {
        [Fact]
        public void AppointmentListReadsAndWritesTheWireNames()
        {
            // The keys must be spelled exactly as the contract members, Subarb and
            // MedicareNumberExpirity included, because the JSON serializer matches member names
            // exactly.
            string json = "{\"Result\":0,\"ErrorMessage\":null,\"Details\":{\"Appointments\":[" +
                "{\"AppointmentId\":7,\"PatientGivenName\":\"Ann\",\"Subarb\":\"Glebe\"," +
                "\"MailingSubarb\":\"Ultimo\",\"MedicareNumberExpirity\":\"2027-05\",\"Status\":4," +
                "\"Gender\":\"F\"}]}}";
            var serializer = new DataContractJsonSerializer(typeof(RestResponse<GetAppointmentListDetails>));

            var response = (RestResponse<GetAppointmentListDetails>)serializer.ReadObject(
                new MemoryStream(Encoding.UTF8.GetBytes(json)));

            AppointmentDetails appointment = Assert.Single(response.Details.Appointments);
            Assert.Equal(7, appointment.AppointmentId);
            Assert.Equal("Ann", appointment.PatientGivenName);
            Assert.Equal("Glebe", appointment.Subarb);
            Assert.Equal("Ultimo", appointment.MailingSubarb);
            Assert.Equal("2027-05", appointment.MedicareNumberExpirity);
            Assert.Equal(AppointmentStatus.Attended, appointment.Status);
            // A char member travels as a one-character JSON string, here "F".
            Assert.Equal('F', appointment.Gender);

            var output = new MemoryStream();
            serializer.WriteObject(output, response);
            string written = Encoding.UTF8.GetString(output.ToArray());
            // Output is checked by substring because member order and the written null members are
            // not pinned here.
            Assert.Contains("\"Subarb\":\"Glebe\"", written);
            Assert.Contains("\"MedicareNumberExpirity\":\"2027-05\"", written);
            Assert.Contains("\"Status\":4", written);
            Assert.Contains("\"Gender\":\"F\"", written);
        }

        [Fact]
        public void AttendanceStatusRoundTripsThroughTheXmlDataContractSerializer()
        {
            var serializer = new DataContractSerializer(typeof(AttendanceDetails));
            var output = new MemoryStream();

            serializer.WriteObject(output,
                new AttendanceDetails { AttendanceId = 3, Status = AppointmentStatus.Attended });
            // Rewinds to the start of what was just written; without this, ReadObject would begin
            // at the end and find no data.
            output.Position = 0;
            var attendance = (AttendanceDetails)serializer.ReadObject(output);

            Assert.Equal(3, attendance.AttendanceId);
            // The enum member also survives the XML contract, not only JSON.
            Assert.Equal(AppointmentStatus.Attended, attendance.Status);
        }
    }
}
