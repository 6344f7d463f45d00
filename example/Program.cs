using System;
using System.IO;
using System.Linq;
using Fenvato.SpanishResidenceValidation.DataModel;
using Fenvato.SpanishResidenceValidation.Stubs;

// A caller of the data model: saves a small graph in a new store, then reads it back from a second container.
static class Program
{
    static void Main()
    {
        // Must run before the first container opens, since it sets up the provider the containers
        // use; a repeated call returns at once.
        SQLiteStandIn.Register();
        // Removes a file left by an earlier run; File.Delete raises no error when the file is
        // absent.
        File.Delete("example.db");

        using (var container = new DataModelContainer())
        {
            // One query and one report are shared by both tickets, so both ticket rows refer to
            // the same query and report.
            var query = new ResidenceQuery { Origin = "MAD", Destination = "TFN", SaraRecordLocator = "ABC123", QueryReceived = new DateTime(2026, 12, 1) };
            var report = new Report();
            var old = new Ticket { TicketNumber = "0751111111111", TicketNumberReceived = new DateTime(2026, 12, 1), TicketNumberResponded = new DateTime(2026, 12, 1),
                AirlineAccountCode = "075", StatusCode = "000", Ticketed = true, BaseAmount = 99.5, ResidenceQuery = query, Report = report,
                Passenger = Person.CreatePerson(0, "Ana Pérez", "12345678Z", "DNI"), ThirdPerson = Person.CreatePerson(0, "Luis Gómez", "87654321X", "DNI") };
            // OldTicket links the reissue to the first ticket, which is never added on its own.
            var reissued = new Ticket { TicketNumber = "0752222222222", TicketNumberReceived = new DateTime(2026, 12, 2), TicketNumberResponded = new DateTime(2026, 12, 2),
                AirlineAccountCode = "075", StatusCode = "001", ResidenceQuery = query, Report = report, OldTicket = old };
            // Adding the reissued ticket also brings in the old ticket, query, report and both
            // people it references, because Entity Framework adds an entity's unattached related
            // objects along with it.
            container.AddToTicketSet(reissued);
            container.AddToVoidSet(new Fenvato.SpanishResidenceValidation.DataModel.Void { Voided = true, VoidReceived = new DateTime(2026, 12, 3), VoidResponded = new DateTime(2026, 12, 3), ResidenceQueries = query });
            container.AddToPortSet(new Port { Code = "ALG", Name = "Algeciras", PortType = PortType.CreatePortType("Puerto", 1) });
            container.AddToAirports(Airports.CreateAirports("MAD", "Madrid-Barajas"));
            container.AddToSeaports(Seaports.CreateSeaports("ALG", "Algeciras"));
            container.AddToAccountPrefixesSet(AccountPrefixesSet.CreateAccountPrefixesSet("IB", "075", false));
            container.AddToAccountPrefixesSet(AccountPrefixesSet.CreateAccountPrefixesSet("XX", "999", true));
            container.AddToTraceLogSet(TraceLog.CreateTraceLog(0, "Info", new DateTime(2026, 12, 3), "Example saved", "Example"));
            // Nothing reaches the store before this single SaveChanges.
            container.SaveChanges();
        }

        // A fresh container holds none of the objects above, so everything printed comes from the
        // store.
        using (var container = new DataModelContainer())
        {
            // ToList reads all rows before the loop; a missing Passenger, ThirdPerson, OldTicket
            // or ReIssuedTicket prints as a dash.
            foreach (var ticket in container.TicketSet.OrderBy(t => t.Id).ToList())
                Console.WriteLine("Ticket {0}: query {1}-{2}, passenger {3}, third person {4}, report {5}, old ticket {6}, reissued as {7}",
                    ticket.TicketNumber, ticket.ResidenceQuery.Origin, ticket.ResidenceQuery.Destination, ticket.Passenger == null ? "-" : ticket.Passenger.Name,
                    ticket.ThirdPerson == null ? "-" : ticket.ThirdPerson.Name, ticket.Report.Id, ticket.OldTicket == null ? "-" : ticket.OldTicket.TicketNumber,
                    ticket.ReIssuedTicket == null ? "-" : ticket.ReIssuedTicket.TicketNumber);
            foreach (var voided in container.VoidSet.ToList())
                Console.WriteLine("Void {0} of query {1}", voided.Id, voided.ResidenceQueries.SaraRecordLocator);
            foreach (var port in container.PortSet.ToList())
                Console.WriteLine("Port {0} ({1}), type {2}", port.Code, port.Name, port.PortType.Description);
            Console.WriteLine("Airports: {0}; seaports: {1}", string.Join(", ", container.Airports.Select(a => a.Name)), string.Join(", ", container.Seaports.Select(s => s.Name)));
            // Both prefixes appear in the first list; the second shows only those
            // GetBlackListedCarriers returns.
            Console.WriteLine("Carriers: {0}; blacklisted: {1}", string.Join(", ", container.AccountPrefixesSet.Select(c => c.IataCode)), string.Join(", ", container.GetBlackListedCarriers().Select(c => c.IataCode)));
            foreach (var trace in container.TraceLogSet.ToList())
                Console.WriteLine("Trace {0}: {1}", trace.LogType, trace.Message);
            foreach (var row in container.TicketReportSet.OrderBy(r => r.TicketId).ToList())
                Console.WriteLine("TicketReport {0}: {1}-{2} VOIDED {3} REISSUED {4}", row.NumeroTicket, row.Origin, row.Destination, row.VOIDED, row.REISSUED);
            foreach (var row in container.TicketReport1Set.OrderBy(r => r.TicketId).ToList())
                Console.WriteLine("TicketReport1 {0}: base amount {1} VOIDED {2} REISSUED {3}", row.NumeroTicket, row.BaseAmount, row.VOIDED, row.REISSUED);
            // The range from December 1 to December 31 covers every date set above.
            foreach (var row in container.Statistiques(new DateTime(2026, 12, 1), new DateTime(2026, 12, 31)))
                Console.WriteLine("Statistiques {0} ({1}): {2} queries, {3} ticketed, 000: {4}, 001: {5}", row.IataCode, row.AirlineAccountCode, row.Consultas, row.Subvencionados, row.Respond000, row.Respond001);
        }
    }
}
