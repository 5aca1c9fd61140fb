/*
 * Prints, as JSON on standard output, a response whose appointment list has one entry per
 * command-line argument, numbered from 1 and given the status StatusByCode returns for that
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using Renmera.Office.DataTransferObjects;

namespace Renmera.Office.DataTransferObjects.Example
{
    /// <summary>
    /// Answers as the web service would: one appointment for each status code on the command line.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var response = new RestResponse<GetAppointmentListDetails>();
            // With no arguments the list stays empty but present, so the JSON carries an empty
            // Appointments array.
            response.Details.Appointments = new List<AppointmentDetails>();
            for (int i = 0; i < args.Length; i++)
            {
                response.Details.Appointments.Add(new AppointmentDetails
                {
                    AppointmentId = i + 1,
                    Status = AppointmentDetails.StatusByCode(args[i])
                });
            }
            using (var output = Console.OpenStandardOutput())
            {
                new DataContractJsonSerializer(response.GetType()).WriteObject(output, response);
            }
            // The serializer writes no trailing newline, so this ends the line.
            Console.WriteLine();
        }
    }
}
